/*
 * Drop target contract: a check for each item, enter and leave signals, and the drop itself.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDropProvider
	{
		bool AllowDrop { get; set; }
		bool AllowDropItem(object item);
		void EnterDropTarget();
		void LeaveDropTarget();
		void Drop(object item);
	}

}
