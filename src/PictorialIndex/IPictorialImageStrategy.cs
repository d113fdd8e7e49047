/*
 * Supplies the image and the overlay text shown for one document; the image is typed as object.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PictorialIndex
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IPictorialImageStrategy
	{
		object GetImage(IDocument document);
		string GetOverlayText(IDocument document);
	}
}
