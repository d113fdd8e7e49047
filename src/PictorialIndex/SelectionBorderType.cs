/*
 * Selection border styles for pictorials: Normal and Latent, numbered 0 and 1 by default.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PictorialIndex
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public enum SelectionBorderType
	{
		Normal,
		Latent
	}
}
