/*
 * Flags whether a control may be resized; the flag can be read and written.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IResizable
	{
		bool Resizable { get; set; }
	}
}
