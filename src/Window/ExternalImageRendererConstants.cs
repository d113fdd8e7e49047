namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
#pragma warning disable 1591

	/// <summary>
	/// Provides constants to be used by clients of the Zentevik.EvvaVex.Viewing.Impl.Window.ExternalImageRenderer class.
	/// </summary>
	public sealed class ExternalImageRendererConstants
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
		/// Referes to 8 bit grey level data.
		/// </summary>
		public const int colorModel8BitsGreylevel = 1;

		/// <summary>
		/// Referes to 3 bytes per pixel RGB data.
		/// </summary>
		public const int colorModel3BytesRgb = 2;
	}
#pragma warning restore 1591
}
