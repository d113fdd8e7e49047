namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;

	/// <summary>
	/// ICine interface.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface ICine
	{
		/// <summary>
		/// PlaybackRateChanged event.
		/// </summary>
		event PlaybackRateChangedEventHandler PlaybackRateChanged;

		/// <summary>
		/// VirtualPlaybackRateChanged event.
		/// </summary>
		event PlaybackRateChangedEventHandler VirtualPlaybackRateChanged;

		/// <summary>
		/// Gets the Playback Rate.
		/// </summary>
		int PlaybackRate
		{
			// Read-only. A rate change reaches listeners through PlaybackRateChanged rather than
			// through a setter.
			get;

			/*set value has been removed first because it is not clear what the caller pays attention to
			  (which is it, must he call another function to "stick" the set value), second because this functionality is not yet supported*/
		}

		/// <summary>
		/// Gets the Virtual Playback Rate.
		/// </summary>
		int VirtualPlaybackRate
		{
			// Read-only. Changes are reported through VirtualPlaybackRateChanged.
			get;
		}
	}
}
