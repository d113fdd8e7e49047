/*
 * Adds or removes objects that receive display environment notifications.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDisplayEnvironmentRegistry
	{
		void Register(IDisplayEnvironmentNotifiable notifiable);
		void Unregister(IDisplayEnvironmentNotifiable notifiable);
	}
}
