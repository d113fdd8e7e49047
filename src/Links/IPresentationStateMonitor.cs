namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	/// <summary>
	/// The calls come in pairs, replacing before replaced and saving before saved, so an
	/// implementation can bracket each operation.
	/// </summary>
	public interface IPresentationStateMonitor
	{
		/// <summary>
		/// External call to signal that the viewer change handler is about to replace the images.
		/// </summary>
		void PresentationStateReplacing();

		/// <summary>
		/// External call to signal that the viewer change handler has replaced the images.
		/// </summary>
		void PresentationStateReplaced();

		/// <summary>
		/// External call to signal that the viewer change handler is about to save the presentation state.
		/// </summary>
		void PresentationStateSaving();

		/// <summary>
		/// External call to signal that the viewer change handler has saved the presentation state.
		/// </summary>
		void PresentationStateSaved();
	}
}
