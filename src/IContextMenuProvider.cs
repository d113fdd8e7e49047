namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System.Drawing;
	using System.Windows.Forms;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls;

	/// <summary>
	/// Interface for types that provides contextMenu's own prefered content.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IContextMenuProvider
	{
		/// <summary>
		/// Interface for types that provides contextMenu's own prefered content.
		/// </summary>
		/// <param name="point">Named point instance, Belongs to System.Drawing.</param>
		/// <returns>IContextMenu instance.</returns>
		IContextMenu GetContextMenu(Point point);
	}
}
