namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models;

    /// <summary>
    /// Generates one decoration of a section; the flags below are read-only here and are set
    /// through IGroupDecoratorModel.
    /// </summary>
    public interface IDecorationGenerator
    {
        ISectionGenerator SectionGenerator { get; set; }
        int Length { get; }
        int Width { get; }
        int Height { get; }
        bool Visible { get; }
        bool AtBegin { get; }
        bool Repeated { get; }

        /// <summary>
        /// Unlike the element and section generators, initialization here returns a result that the
        /// caller can act on.
        /// </summary>
        bool InitializeGeneration();
        void Generate(IDocumentFormatter df);
        void LinkElement(IPrintElementModel element, int generationCount);
    }
}
