/*
 * A node on a page, tagged with the key of its element.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    public interface IPageArea : IPagedDocumentNode
    {
        string ElementKey { get; set; }
    }
}
