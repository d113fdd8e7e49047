/*
 * Lets a control allow or block dragging, report dragged item screen bounds as an untyped
 * ArrayList, and raise ItemDrag.
 */
using System.Collections;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDragProvider
	{
		bool AllowDrag { get; set; }
		ArrayList DraggedItemScreenBounds();
		event ItemDragEventHandler ItemDrag;
	}
}
