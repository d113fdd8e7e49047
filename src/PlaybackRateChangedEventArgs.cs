namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;

	/// <summary>
	/// Event arguments for the PlaybackRateChanged event.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public class PlaybackRateChangedEventArgs : EventArgs
	{
		/// <summary>
		/// The parameterless constructor leaves this at 0.
		/// </summary>
		private int playbackRate;

		/// <summary>
		/// Gets or sets the frame rate in images per second.
		/// </summary>
		public int PlaybackRate
		{
			get
			{
				return this.playbackRate;
			}

			set
			{
				// The args object is shared by all handlers, so a value set by one handler is what
				// later handlers read.
				this.playbackRate = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PlaybackRateChangedEventArgs"/> class.
		/// </summary>
		public PlaybackRateChangedEventArgs()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PlaybackRateChangedEventArgs"/> class.
		/// </summary>
		/// <param name="playbackRate">PlaybackRate.</param>
		public PlaybackRateChangedEventArgs(int playbackRate)
		{
			this.playbackRate = playbackRate;
		}
	}
}
