using System;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// This is also an IGraficSelector, so the selection events come from the same object that
	/// handles input.
	/// </summary>
	public interface IGraphicInteractionHandler : IInteractionHandler, IGraficSelector
	{
		event EventHandler<DrawEventArgs> DrawingDeactivated;
		event EventHandler<DrawEventArgs> DrawingStarted;

		event EventHandler<GrabEventArgs> TargetGrabbed;
		event EventHandler<GrabEventArgs> TargetReleased;
		event EventHandler PointSet;

		string[] Pins { get; set; }

		/// <summary>
		/// Connection to attachment containers is tracked apart from Enable and Disable, and each
		/// has its own query.
		/// </summary>
		void ConnectTo(IAttachmentContainer container);
		void DisconnectFrom(IAttachmentContainer container);
		bool IsConnected();

		void Enable();
		void Disable();
		bool IsEnabled();

		/// <summary>
		/// DrawingActive is read-only, while DrawingEnabled is settable. They are separate flags.
		/// </summary>
		bool DrawingActive { get; }
		bool DrawingEnabled { get; set; }

		/// <summary>
		/// activate drawing on connected viewers
		/// </summary>
		/// <param name="grafics">grafics that can be drawn</param>
		void ActivateDrawing(params IGrafic[] grafics);
		/// <summary>
		/// activate drawing on connected viewers 
		/// </summary>
		/// <param name="drawer">IDrawer to use for drawing</param>
		/// <param name="context">drawing context</param>
		void ActivateDrawing(IDrawer drawer, string context);
		void DeactivateDrawing();
		void ClearSelection();
	}
}
