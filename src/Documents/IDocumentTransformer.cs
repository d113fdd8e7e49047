using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Statefull document transformation class with DocumentChangedEventArgs support.
	/// Can be a base class for a pipeline element (pin or node) 
	/// transforming Input document set to Output document set.
	/// </summary>
	public interface IDocumentTransformer
    {

		/// <summary>
		/// Possibly transforms, adds, modifies or deletes documents applying some custom processing algorithms.
		/// If as a result of the transformation anything has changed list of resulting previous and current documents will be returned
		/// via changedDocuments arguement. This document pairs will be cached between the calls if required and returned back
		/// via existingChangedDocuments.
		/// If as a result of the transformation nothing has changed null will be returned via changedDocuments,
		/// but existingChangedDocuments still returnes the values it previously did.
		/// Please note that the algorithm for DocumentChangedEventArgs generation and caching is not implemented here 
		/// for the sake of simplicity and memory footprint.
		/// </summary>
		/// <param name="documentsToTransform">The documents to transform.</param>
		/// <param name="changedDocuments">(out) The changed previous and current document pairs.</param>
		/// <param name="existingTransformedDocuments">The existing transformed documents if no or minor changed has occurred.</param>
		/// <param name="existingChangedDocuments">(out) The changed previous and current document pairs.</param>
		/// <returns>The resulting document set.</returns>
		IList<IDocument> Transform(IList<IDocument> documentsToTransform, IList<DocumentChangedEventArgs> changedDocuments,
			IList<IDocument> existingTransformedDocuments, out IList<DocumentChangedEventArgs> existingChangedDocuments, bool preview);
	}
}
