namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
	/// <summary>
	/// Provides constants used by clients of the a window processor.
	/// </summary>
	public sealed class WindowProcessorConstants
	{
		/// <summary>
		/// The default resolution.
		/// </summary>
		public const double defaultResolution = 10.0;
	}
}
