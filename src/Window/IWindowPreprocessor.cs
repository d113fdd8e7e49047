namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// The window preprocessor combines presentation state and a single image
    /// into a rendered image. This result will then be applied to an image
    /// processor that renders it.
    /// </summary>
    public interface IWindowPreprocessor
    {
        ISlaveImageProcessor NextProcessor { get; }

        /// <summary>
        /// Processor and type are passed as strings along with an opaque cookie; the result is
        /// handed on through NextProcessor.
        /// </summary>
        void AddData(
            string processor, 
            string processorType, 
            IDataObject cookie, 
            IDataSource presentation, 
            IDataSource imageOrFrame);
    }
}
