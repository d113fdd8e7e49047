/*
 * Creates the protocol document generator for a given print document model, which is where page
 * generation starts from the model side.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models;

    public interface IDocumentGeneratorFactory
    {
        IProtocolDocumentGenerator CreateDocumentGenerator(IPrintDocumentModel document);
    }
}
