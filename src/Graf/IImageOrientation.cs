/*
 * Passes an image orientation, as an unsigned angle and a flip flag, to an implementer.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IImageOrientation
	{
		void SetImageOrientation(ushort angle, bool flipped);
	}
}
