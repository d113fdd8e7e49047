/*
 * Indexes column factories by an arbitrary object key, for both reading and writing.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDataGridColumnFactoryRegistry
	{
		IDataGridColumnFactory this[object key] { get; set; }
	}
}
