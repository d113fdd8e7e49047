namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
	using System;

	/// <summary>
	/// Event argument used to hold information of the progress of Volume construction.
	/// </summary>
	public class ComposeProgressEventArgs : EventArgs
	{
		/// <summary>
		/// Gets the variable to hold Compose progress  percentage.
		/// </summary>
		public int ProgressPercentage { get; private set; }

		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Volume.ComposeProgressEventArgs class
		/// Constructor.
		/// </summary>
		/// <param name="percentage">Compose progress  percentage.</param>
		public ComposeProgressEventArgs(int percentage)
		{
			// The value is stored as given; it is not clamped to the range 0 to 100.
			this.ProgressPercentage = percentage;
		}
	}
}
