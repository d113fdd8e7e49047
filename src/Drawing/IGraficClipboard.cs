/*
 * Defines a clipboard for grafic objects. Copying takes a viewer, a selector and a grafic, and
 * pasting returns new grafics for a pin name and a list of points. Offset holds a two-dimensional
 * vector that the clipboard keeps.
 */
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;
using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Drawing
{
	public interface IGraficClipboard
	{
		void Copy(IViewerInteraction viewer, IGraficSelector selector, IGrafic grafic);
		void CopyAdd(IViewerInteraction viewer, IGraficSelector selector, IGrafic grafic);
		/// <summary>
		/// Returns a list, so one paste can produce several grafics.
		/// </summary>
		System.Collections.Generic.IList<IGrafic> Paste(IViewerInteraction viewer, string pin, System.Collections.Generic.IList<IPoint> points);
		void Clear();
		bool IsEmpty { get; }
		Vector2d Offset { get; set; }
	}
}
