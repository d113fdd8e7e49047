/*
 * A pixel buffer with width, height and type, whose pixels are available as a byte array or an int
 * array.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    public interface IPixelBuffer
    {
        int Width { get; }
        int Height { get; }
        int Type { get; }

        byte[] BytePixels { get; }
        int[] IntPixels { get; }
    }
}
