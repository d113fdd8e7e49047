using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Extends IGuiModelProvider with models chosen per target control, and with a Release call
	/// that coordinates selection between handlers.
	/// </summary>
	public interface IGrafHandler : IGuiModelProvider
	{
		IDictionary GetContextGuiModels(IGraficControl target);

		void UpdateModelState(bool enabled);

		/// <summary>
		/// Get attachment container instance informs the current attachments
		/// </summary>
		IAttachmentContainer Viewer { get; }

		// help to coordinate between handlers
		// pass in your selector (for checking if there is already a selection),
		// manipulate the grafish 
		// or unselect the selection if you are done.
		void Release(IGraficSelector selector);
	}
}
