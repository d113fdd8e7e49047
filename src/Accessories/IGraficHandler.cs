namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories
{
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf;

	/// <summary>
	/// Declaration of <see cref="Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories.IGraficHandler"/>.
	/// </summary>
	public interface IGraficHandler
	{
		/// <summary>
		/// Gets InteractionHandler.
		/// </summary>
		IGraphicInteractionHandler InteractionHandler { get; }
	}
}
