namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	/// <summary>
	/// Represents the method that will handle the PlaybackRateChanged event.
	/// </summary>
	public delegate void PlaybackRateChangedEventHandler(
		object sender,
		PlaybackRateChangedEventArgs args);
}
