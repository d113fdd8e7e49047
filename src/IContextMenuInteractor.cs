namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls;

	/// <summary>
	/// IContextMenuInteractor interface.
	/// </summary>
	public interface IContextMenuInteractor
	{
		/// <summary>
		/// Gets or sets the context menu container.
		/// </summary>
		IContextMenuContainer ContextMenuContainer { get; set; }

		/// <summary>
		/// Gets or sets the context menu.
		/// </summary>
		IContextMenu ContextMenu { get; set; }
	}
}
