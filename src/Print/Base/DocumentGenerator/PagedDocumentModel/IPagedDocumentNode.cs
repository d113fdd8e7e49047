/*
 * Shared placement data of pages and page areas: background color, composer alias, and a float
 * rectangle given by X, Y, Width and Height.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    public interface IPagedDocumentNode 
    {
        int BackgroundColor { get; set; }
        string ComposerAlias { get; set; }

        float X { get; set; }
        float Y { get; set; }
        float Width { get; set; }
        float Height { get; set; }
    }
}
