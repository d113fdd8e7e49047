namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
	/// <summary>
	/// Provides constants to be used by clients of the Zentevik.EvvaVex.Viewing.Impl.Window.ImageProcessor class.
	/// </summary>
	public sealed class SlaveImageProcessorConstants
	{
		/// <summary>
		/// Referes to high quality processing.
		/// </summary>
		public const int highQualityProcessingHint = 0;

		/// <summary>
		/// Refers to fast processing.
		/// </summary>
		public const int fastProcessingHint = 1;
	}
}
