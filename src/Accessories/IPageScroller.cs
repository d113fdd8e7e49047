namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories
{
	using System;

	/// <summary>
	/// Declaration of interface <see cref="Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories.IPageScroller"/>.
	/// </summary>
	public interface IPageScroller
	{
		/// <summary>
		/// Gets a value indicating whether observer property whether FirstPage is reached.
		/// If true then reached otherwise not.
		/// </summary>
		bool FirstPage
		{
			// Read-only. A caller can check this before scrolling back, since ScrollPreviousPage
			// returns false when no scrolling happened.
			get;
		}

		/// <summary>
		/// Gets a value indicating whether observer property whether LastPage is reached.
		/// If true then reached otherwise not.
		/// </summary>
		bool LastPage
		{
			// Read-only. It pairs with ScrollNextPage, which returns false when no scrolling
			// happened, so either can be used to stop at the end.
			get;
		}

		/// <summary>
		/// Scrolls the next page.
		/// </summary>
		/// <returns>Returns true in case of scrolling happened, false in case of not.</returns>
		bool ScrollNextPage();

		/// <summary>
		/// Scrolls the previous page.
		/// </summary>
		/// <returns>Returns true in case of scrolling happened, false in case of not.</returns>
		bool ScrollPreviousPage();

		/// <summary>
		/// Event triggered on scoll changed.
		/// </summary>
		event EventHandler ScrollChanged;
	}
}
