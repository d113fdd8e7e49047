/*
 * Exposes the GUI model behind a control, for reading only.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IGuiControl
	{
		IGuiModel Model { get; }
	}
}
