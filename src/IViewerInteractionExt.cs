namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System;

	/// <summary>
	/// Interface extedns the IViewerInteraction interface as private member.
	/// </summary>
	public interface IViewerInteractionExt
	{
		/// <summary>
		/// Method that flushes the screen.
		/// </summary>
		void Flush();

		/// <summary>
		/// Provide other viewers with change notification for the set of visible images.
		/// </summary>
		event EventHandler VisibleImagesChanged;

		/// <summary>
		/// Provide other viewers with change notification for the set of visible images.
		/// </summary>
		event EventHandler VisibleImagesChanging;

		/// <summary>
		/// Gets a value indicating whether provide other viewers with change notification for the set of visible images.
		/// </summary>
		bool ChangingVisibleImages { get; }

		/// <summary>
		/// Screen updated event handler.
		/// </summary>
		event EventHandler<IntEventArgs> ScreenUpdated;
	}
}
