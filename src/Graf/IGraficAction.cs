namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// An action on a grafic, offered to its controls and drawables.
	/// </summary>
	public interface IGraficAction
	{
	}
}
