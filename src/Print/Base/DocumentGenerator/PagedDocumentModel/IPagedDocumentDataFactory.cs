/*
 * Converts paged documents to and from data objects. Writing can skip empty viewer areas and uses
 * the render context configuration, while reading uses the repository client cache.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    using Public.Interfaces.DataAccess.DataObject;
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.PrsConfiguration;

    public interface IPagedDocumentDataFactory
    {
        IDataObject CreateDataObject(IPagedDocument document, bool skipEmptyViewerAreas, IPrintPrsConfiguration prsConfiguration);
        IPagedDocument CreatePagedDocument(IDataObject data, IPrintPerformerRepositoryClientCache factory);
    }
}
