using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// This interface defines access to a tranformation and reference context.
	/// </summary>
	public interface IGraficViewContext
	{
		/// <summary>
		/// An object to which tranformation relative to reference point should be applied.
		/// </summary>
		IScreenTransformation Viewer { get; }

		/// <summary>
		/// This image relative to which tranformation will be applied.
		/// </summary>
		IDataObject Image { get; }

		/// <summary>
		/// This volume relative to which tranformation will be applied.
		/// </summary>
		IVolume Volume { get; }

		/// <summary>
		/// This presentation relative to which tranformation will be applied.
		/// </summary>
		IDataObject PresentationState { get; }

		/// <summary>
		/// Frame of reference the context resides in.
		/// </summary>
		string FrameOfReference { get; }

		/// <summary>
		/// Layer ID the context resides on.
		/// </summary>
		string LayerID { get; }

		/// <summary>
		/// Layer order the context resides on counted from background layer.
		/// </summary>
		int LayerOrder { get; }

		/// <summary>
		/// Viewer point this context is associated with.
		/// </summary>
		IPoint Point { get; }

		/// <summary>
		/// Viewer pin context relative to which graphics is viewed.
		/// </summary>
		string Pin { get; }
	}
}
