namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines interface to convert an image from one photometric interpretation to another.
	/// </summary>
	public interface IPhotometricConverter
	{
		/// <summary>
		/// Initializes the converter by supplying an image to work on.
		/// </summary>
		/// <param name="aDataObject"> As a DataObject instance.</param>
		void Init(IDataObject aDataObject);

		/// <summary>
		/// Converts from current photometric interpretation to the supplied photometric interpretation.
		/// </summary>
		/// <param name="photometricInterpretation">As string.</param>
		/// <returns>True if conversion successful, false otherwise.</returns>
		bool ConvertTo(string photometricInterpretation);
	}
}
