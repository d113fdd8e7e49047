using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
    /// <summary>
    /// Interface defines a set of documents used by pipeline, selectors and renderers
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IDocumentSet
	{
		/// <summary>
		/// Gets the documents.
		/// </summary>
		IList<IDocument> Documents { get; }
	}
}
