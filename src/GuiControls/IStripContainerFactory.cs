/*
 * Creates tab strip containers typed by the public ITabContainer interface.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IStripContainerFactory
	{
		ITabContainer CreateTabStripContainer();
	}
}
