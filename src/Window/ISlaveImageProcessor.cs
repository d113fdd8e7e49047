/*
 * Type of IWindowPreprocessor.NextProcessor. It is given an image, a presentation state, a hint,
 * contrasting graphics and correction tables, and it repeats IWindowProcessor's sizing, compose,
 * render and decompose calls without inheriting that interface.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using System.Drawing;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Proprietary,temporary and undefined interface.
    /// </summary>
    public interface ISlaveImageProcessor
    {
        IDataObject ImageObject { set; }
        IDataObject PresentationStateObject { set; }
        int ImageProcessingHint { set; }
        string ContrastedGfx { set; }
        double[][] GreyLevelCorrection { set; }
        double[][] PresentationTrafo { set; }

        void SetSize(int w, int h);
        void Compose(Rectangle roi);
        void DecomposeResult();
        void DecomposeSource();
        void RenderIn(IWindowBuffer buffer, Rectangle va,Point dest);
    }
}
