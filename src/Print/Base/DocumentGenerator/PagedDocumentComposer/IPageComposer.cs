/*
 * A sheet composer for one page that also accepts a preview size.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentComposer
{
    using System.Drawing;
    using Base.DocumentRenderer;

    public interface IPageComposer : ISheetCompose
    {
        void SetPreviewSize(Size size);
    }
}
