namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines custom-serialization-join behaviour.
	/// </summary>
	public interface ICustomJoin : IAspectStrategy
	{
		/// <summary>
		/// Stores the specific aspect in the joined Presentation State.
		/// </summary>
		/// <param name="joinedPS">The joined Presentation State.</param>
		/// <param name="aspectTag">The aspect tag.</param>
		/// <param name="context">The aspect strategy context.</param>
		/// <param name="factory">The DataObjectFactory.</param>
		void StoreAspect(IDataObject joinedPS, uint aspectTag, object context, IDataObjectFactory factory);
	}
}
