using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
    /// <summary>
    /// A predicate over single documents. True means the document passes and stays visible.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IDocumentFilter
	{
        /// <summary>
        /// Determines if document passes the filter
        /// </summary>
        /// <param name="document">The document to check.</param>
        /// <returns>True if filter passed (document visible), otherwise false.</returns>
		bool Filter(IDocument document);
	}
}
