using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Each delete call has a Can query that takes the same arguments, so a caller can check a
	/// request before making it. Frames are named by string within the given repository ID.
	/// </summary>
	public interface IDocumentDataDelete
    {
        /// <summary>
        /// Deletes the documents.
        /// </summary>
        /// <param name="documents">The documents.</param>
        void DeleteDocuments(IList<IDocument> documents);

        /// <summary>
        /// Deletes the image frames.
        /// </summary>
        /// <param name="document">The selected document.</param>
        /// <param name="repositoryID">The repository ID of the selected document.</param>
        /// <param name="imageFrames">The frames those are selected for deletion in question.</param>
        void DeleteImageFrames(IDocument document, string repositoryID, IList<string> imageFrames);

        /// <summary>
        /// Determines whether this instance [can delete documents].
        /// </summary>
        /// <param name="documents">The documents.</param>
        /// <returns>True if deletion possible, otherwise false.</returns>
        bool CanDeleteDocuments(IList<IDocument> documents);

        /// <summary>
        /// Determines whether this instance [can delete image frames].
        /// </summary>
        /// <param name="document">The selected document.</param>
        /// <param name="repositoryID">The repository ID of the selected document.</param>
        /// <param name="imageFrames">The frames those are selected for deletion in question.</param>
        /// <returns>True if deletion possible, otherwise false.</returns>
        bool CanDeleteImageFrames(IDocument document, string repositoryID, IList<string> imageFrames);
    }

}
