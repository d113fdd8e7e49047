/*
 * A page area that shows a print element, flagged when it is a decoration, and given grey level
 * correction samples as separate x and y arrays.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models;

    public interface IViewerArea : IPageArea
    {
        bool IsDecoration { get; set; }
        IPrintElementModel PrintElementModel { get; }
        void SetGreyLevelCorrectionSamples(double[] xSamples, double[] ySamples);
    }
}
