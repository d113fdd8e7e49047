/*
 * Describes one configured printer: its names, capability flags for medium type, color model and
 * resolution class names, its media, its correction data and its DICOM settings. Media can be
 * found by name, by human-readable name, or by five matching criteria.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration
{
	public interface IPrinterConfigurationAccess
	{
		string PrinterName { get; }

		string WindowsPrinterName { get; }

		string ManufacturerName { get; }

		string DesignerName { get; }

		string ModelName { get; }

		string ProtocolName { get; }

		bool SupportsMediumTypeNames { get; }

		bool SupportsColorModelNames { get; }

		bool SupportsResolutionClassNames { get; }

		IPrinterMediumAccess[] Media { get; }

		double[][] DefaultCorrectionTrafo { get; }

		string DicomDeviceID { get; }

		bool DicomOption { get; }

		double[][] GetGreyLevelCorrection(IPrinterMediumAccess medium);

		/// <summary>
		/// Uses the same five criteria as GetMatchingMedia but returns a single medium instead of
		/// an untyped ArrayList.
		/// </summary>
		IPrinterMediumAccess GetFirstMatchingMedium(string size,
		                                           string type,
		                                           string imageFMI,
		                                           int bits,
		                                           string resolutionClass);

		System.Collections.ArrayList GetMatchingMedia(string size,
		                                              string type,
		                                              string imageFMI,
		                                              int bits,
		                                              string resolutionClass);

		IPrinterMediumAccess GetMedium(string name);

		string MediumName(string mediumHumanReadableName);
	}
}
