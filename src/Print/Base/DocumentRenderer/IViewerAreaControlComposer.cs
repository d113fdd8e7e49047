/*
 * Sheet area composer for viewer content, given a data view, a row and column count with an index,
 * and grey level correction samples as x and y arrays.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Windows.Forms;
    using Public.Interfaces.Viewing.DataSelection;

    /// <summary>
    /// Interface used by ViewerAreaComposers using Windows processor technology.
    /// </summary>
    public interface IViewerAreaControlComposer : ISheetAreaControlComposer
    {
        int NumberOfRows { get; set; }
        int NumberOfColumns { get; set; }
        int Index { get; set; }
        double[] XSamples { get; set; }
        double[] YSamples { get; set; }
        IDataView DataView { get; set; }

    }
}
