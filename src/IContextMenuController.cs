namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System.Drawing;

	using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls;

	/// <summary>
	/// IContextMenuController interface.
	/// </summary>
	public interface IContextMenuController
	{
		/// <summary>
		/// Adds the context menu provider.
		/// </summary>
		/// <param name="provider">The provider.</param>
		void AddContextMenuProvider(IContextMenuProvider provider);

		/// <summary>
		/// Removes the context menu provider.
		/// </summary>
		/// <param name="provider">The provider.</param>
		void RemoveContextMenuProvider(IContextMenuProvider provider);

		/// <summary>
		/// Gets the context menu.
		/// </summary>
		/// <param name="point">The point.</param>
		/// <returns>The context menu for the point.</returns>
		IContextMenu GetContextMenu(Point point);
	}
}
