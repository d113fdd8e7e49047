/*
 * Maps an array of generated pages to an array of page composers.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentComposer
{
    using PagedDocumentModel;

    public interface IPagedDocumentComposer
    {
        IPageComposer[] GetPageComposers(IPage[] pages);
    }
}
