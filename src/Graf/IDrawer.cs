namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// a drawer is special case of a grafic control that
	/// accepts drawing actions that add or modify points on the device
	/// provides these points to the grafic object upon completion
	/// </summary>
	public interface IDrawer : IGraficControl
	{
		/// <summary>
		/// Adds Draw and a boolean Done to the action handling inherited from IGraficControl.
		/// </summary>
		void Draw();
		bool Done();
	}
}
