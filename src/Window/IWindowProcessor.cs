/*
 * Base contract of the image, text and annotation processors: set transparency, background and
 * contrasting graphics, then size, compose a region, render it into a window buffer, and free the
 * result and the source.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using System.Drawing;

    public interface IWindowProcessor
    {
        bool Transparent { set; }
        int BackgroundColor { set; }
        string ContrastedGfx { set; }
        
        void SetSize(int w, int h);
        void Compose(Rectangle roi);
        void DecomposeResult();
        void DecomposeSource();
        void RenderIn(IWindowBuffer buffer, Rectangle va,Point dest);
    }
}
