/*
 * Reads print environment settings: institution, department and product names, SOP class IDs to
 * skip, the paper background flag, paths for printer definitions, spooling and print-to-file,
 * correction data, image processor identifiers, job retry count and delay, and string attributes
 * looked up by tag.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration
{
	public interface IPrintEnvironmentAccess
	{
		string InstitutionName { get; }

		string DepartmentName { get; }

		string ProductName { get; }

		string[] SkippedImageSopClassIDs { get; }

		bool BlackBackgroundOnPaper { get; }

		string PrinterDefinitionSearchPath { get; }

		string PrinterSpoolDir { get; }

		string PrintToFileDir { get; }

		double[][] PrintPresentationCorrection { get; }

		string PrintImageProcessorCOMCLSID { get; }

		ushort PrintJobRetryCount { get; }

		uint PrintJobRetryDelay { get; }

		string PrintCalibrationImageProcessorCOMCLSID { get; }

		bool HasPrintCalibrationImageProcessorCOMCLSID { get; }

		string GetStringAttribute(uint tag);
	}
}
