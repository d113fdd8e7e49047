namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories
{
	/// <summary>
	/// Declaration of interface IImageScroller.
	/// </summary>
	public interface IImageScroller
	{
		/// <summary>
		/// Here the next image if scrolled.
		/// </summary>
		/// <returns>Boolean result of the next image scroll.</returns>
		bool ScrollNextImage();

		/// <summary>
		/// Here the previous image is scrolled.
		/// </summary>
		/// <returns>Boolean result of the previous image scroll.</returns>
		bool ScrollPreviousImage();
	}
}
