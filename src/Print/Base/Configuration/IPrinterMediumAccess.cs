/*
 * Describes one printer medium: names, size and type, color model and photometric interpretation,
 * pixel size and resolution, bit depth, size in millimetres, DICOM film settings, correction data
 * and state flags.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration
{
	public interface IPrinterMediumAccess
	{
		string MediumName { get; }

		string MediumHumanReadableName { get; }

		string MediumSizeName { get; }

		string MediumTypeName { get; }

		string ColorModelName { get; }

		string PhotometricInterpretation { get; }

		string ResolutionClass { get; }

		/// <summary>
		/// SizeX and SizeY are integers, while SizeXInMM and SizeYInMM are doubles, so the two
		/// pairs use different units.
		/// </summary>
		int SizeX { get; }

		int SizeY { get; }

		double Resolution { get; }

		int BitsAllocated { get; }

		int BitsStored { get; }

		double SizeXInMM { get; }

		double SizeYInMM { get; }

		string DICOMConfigurationInformation { get; }

		string DICOMFilmDestination { get; }

		string DICOMFilmOrientation { get; }

		string DICOMImageDisplayFormat { get; }

		int DICOMMaxDensity { get; }

		int DICOMMinDensity { get; }

		string DICOMTrim { get; }

		string DICOMMagnificationType { get; }

		double[][] CorrectionTrafo { get; }

		bool IsConfigured { get; }

		bool IsColorMedium { get; }

		bool IsBandInterleaved { get; }

		int DICOMIllumination { get; }

		int DICOMReflectedAmbientLight { get; }

		string PresentationLutShape { get; }
	}
}
