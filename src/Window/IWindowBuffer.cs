namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using System.Drawing;

    /// <summary>
    /// The window buffer is the surface an image is displayed on with an
    /// arbitrary rotation. It is the image that is actually drawn on the
    /// canvas (the visible window).
    /// 
    /// The n-buffer has a certain nuber of buffers that are used in rotation.
    /// One buffered version is always the currently visible window and a
    /// number of background copies are used to allow rotation in the background.
    /// </summary>
    public interface IWindowBuffer : IPixelBuffer
    {
        Size BufferSize { get; set; }
        double Resolution { get; }

        /// <summary>
        /// Sets width, height, resolution and pixel type together; Resolution reads back the value
        /// passed here.
        /// </summary>
        void Init(int aWidth, int aHeight, double aResolution,int type);

        void Clear();
        /// <summary>
        /// Clears only rectangle r to color; the overload without arguments covers the whole
        /// buffer.
        /// </summary>
        void Clear(Rectangle r, int color);

        // point rotates the image so that it fits an arbitrary target
        // area.
        void Rotate(IWindowBuffer dest);

        object ProcessedPixels { get; }

        void Decompose();
    }
}
