namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models;
    /// <summary>
    /// Provides the original print description model to PageAreas.
    /// </summary>
    public interface IPrintElementContainer
    {
        /// <summary>
        /// Has a setter, so the element can be attached after the area already exists.
        /// </summary>
        IPrintElementModel PrintElement { get; set; }
    }
}
