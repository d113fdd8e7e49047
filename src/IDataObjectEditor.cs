namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

	/// <summary>
	/// Defines an editor working on a DataObject.
	/// </summary>
	public interface IDataObjectEditor
	{
		/// <summary>
		/// Associates a DataObject as edited data.
		/// </summary>
		/// <returns>Associated DataObject.</returns>
		IDataObject GetDataObject();

		/// <summary>
		/// Sets the DataObject to be edited.
		/// </summary>
		void SetDataObject(IDataObject dataObject);

		/// <summary>
		/// Sets the DataObject to be edited together with its repository.
		/// </summary>
		void SetDataObject(IDataObject aDataObject, IDataRepository aRepository);
	}
}
