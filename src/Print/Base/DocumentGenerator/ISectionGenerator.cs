/*
 * Generates one print group through a document formatter, using the group model and decoration
 * generators whose SectionGenerator property has this type.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Models;

    public interface ISectionGenerator
    {
        IProtocolDocumentGenerator DocumentGenerator { get; set; }
        IDecorationGenerator[] DecorationGenerators { get; set; }
        IPrintGroupModel GroupModel { get; set; }

        void InitializeGeneration();
        void Generate(IDocumentFormatter df);
    }
}
