/*
 * Lets an object hand out a drawer, complete with it and receive its drawing actions.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IDrawable
	{
		string DrawOutput { get; }
		IDrawer Drawer();
		bool Complete(IDrawer drawer);
		void OnDrawAction(IDrawer drawer, IGraficAction action);
	}
}
