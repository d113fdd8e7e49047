/*
 * The generator's output: a destination and an indexed list of pages that can be added, removed or
 * cleared.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    using Models;

    public interface IPagedDocument
    {
        IPrintDestinationModel Destination { get; set; }

        int NumberOfPages { get; }
        IPage PageAt(int index);
        
        void AddPage(IPage page);
        void RemovePage(IPage page);

        bool IsEmpty { get; }

        void Clear();
    }
}
