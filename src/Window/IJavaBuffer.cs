/*
 * Exposes buffer graphics and the processed image, and draws part of an image at a destination
 * point.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using System.Drawing;

    public interface IJavaBuffer
    {
        Graphics BufferGraphics { get; }
        Image ProcessedImage { get; }

        void DrawImage(Image image, Rectangle area, Point dest);
    }
}
