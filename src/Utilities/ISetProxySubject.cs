/*
 * Gets and sets a subject of the given type.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Utilities
{
    public interface ISetProxySubject<SubjectType>
    {
        SubjectType Subject { get; set;}
    }
}
