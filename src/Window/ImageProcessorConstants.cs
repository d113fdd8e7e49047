namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
	/// <summary>
	/// Provides constants to be used by clients of the ImageProcessor class.
	/// </summary>
	public sealed class ImageProcessorConstants
	{
		/// <summary>
		/// Referes to high quality processing.
		/// </summary>
		public const int highQualityProcessingHint = 0;

		/// <summary>
		/// Referes to fast processing.
		/// </summary>
		public const int fastProcessingHint = 1;

		/// <summary>
		/// Name of IImageProcessor object providing "preprocessed" image.
		/// </summary>
		public const string preProcessor = "PreProcessor";

		/// <summary>
		/// Name of IImageProcessor object providing "fully processed" image.
		/// </summary>
		public const string fullProcessor = "FullProcessor";
	}
}
