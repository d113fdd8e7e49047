using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Strategies
{
    using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Reflects the fact, that there most of the time exists a presentation state, which belongs to the image, that 
    /// might be shown in the UI. This interface is useful e.g. to differentiate a color image from a "normal" image.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IPresentationStateStrategy
    {
        /// <summary>
        /// Might return the presentation state which belongs to the indicated image.
        /// </summary>
        /// <param name="image">The image, which will have a presentation state, which also might be empty or a general 
        /// color grary states.</param>
        /// <param name="document">The image might belong to a document</param>
        /// <returns>The corresponding presentation state or null if missing.</returns>
        IDataObject GetPresentationState(IDocument document, object image);
    }
}
