using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration
{
	/// <summary>
	/// Printer IDs and printer names convert both ways through PrinterId and PrinterName.
	/// </summary>
	public interface IPrinterConfigurationRepository
	{
		/// <summary>
		/// Returns the list of available printer IDs. May be empty if there are no printers configured.
		/// </summary>
		string[] PrinterIds { get; }

		/// <summary>
		/// Returns the list of available printer names. May be empty if there are no printers configured.
		/// </summary>
		string[] PrinterNames { get; }

		/// <summary>
		/// Returns the printer ID for a given printer name or null if name invalid
		/// </summary>
		string PrinterId(string printerName);

		/// <summary>
		/// Returns the printer name for a given printer ID or null if ID invalid
		/// </summary>
		string PrinterName(string printerId);

		/// <summary>
		/// Returns the requested printer configuration
		/// </summary>
		IPrinterConfigurationAccess GetPrinterConfiguration(string printerID);

      /// <summary>
      /// Looks up by printer ID, like GetPrinterConfiguration, not by printer name.
      /// </summary>
      IDataObject GetRelatedDICOMNode(string printerId);

		void ClearCache();
	}
}
