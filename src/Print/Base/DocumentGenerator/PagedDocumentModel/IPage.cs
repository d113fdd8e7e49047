/*
 * A generated page: an indexed set of page areas with add, remove and clear, plus a flag for color
 * media.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    public interface IPage : IPagedDocumentNode 
    {
        int NumberOfAreas { get; }
        IPageArea AreaAt(int index);

        void AddArea(IPageArea area);
        void RemoveArea(IPageArea area);

        bool IsEmpty { get; }

        void Clear();

        bool ForColorMedium { get; set; }
    }
}
