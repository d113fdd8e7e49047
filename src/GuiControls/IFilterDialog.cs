/*
 * Points a filter dialog to its filter element, which also holds a reference back to the dialog.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IFilterDialog
	{
		IDataGridFilterElement FilterElement { get; set; }
	}
}
