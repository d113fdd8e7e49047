/*
 * Converts between print document models and data objects, either as a bare data object or one
 * with data, and back again, with an option to skip the destination.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using Public.Interfaces.DataAccess.DataObject;

    public interface IPrintDocumentDataFactory
    {
        IDataObject CreateDataObject(IPrintDocumentModel printDocument);
        IDataObject CreateDataObjectWithData(IPrintDocumentModel printDocument);
        IPrintDocumentModel CreateDocument(IDataObject data, bool skipDestination, IPrintPerformerRepositoryClientCache factory);
    }
}
