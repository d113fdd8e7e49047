/*
 * Produces a paged document from a print document model and a master page generator; the master
 * page generator's DocumentGenerator property has this type, so the two can refer to each other.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.Configuration;
    using PagedDocumentModel;
    using Models;

    public interface IProtocolDocumentGenerator
    {
        IPrintDocumentModel DocumentModel { get; set; }
        IMasterPageGenerator MasterPageGenerator { get; set; }
        IPrinterMediumAccess Medium { get; }

        IPagedDocument Generate();
    }
}
