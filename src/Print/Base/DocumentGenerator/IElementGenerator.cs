/*
 * Turns one print element model into a page area, with an initialization step and a Generate call
 * that builds the area through the document formatter.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models;
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.PagedDocumentModel;

    public interface IElementGenerator
    {
        IPrintElementModel ElementModel { get; set; }
        ISectionGenerator SectionGenerator { get; set; }

        void InitializeGeneration();
        /// <summary>
        /// The returned area has the type that the formatter's Add overloads take.
        /// </summary>
        IPageArea Generate(IDocumentFormatter df);
    }
}
