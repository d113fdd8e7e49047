namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// The ImageProcessor gets a slice image and runs it through a transformation
    /// based on the given presentation state. It delivers the result as a
    /// 32 bit RGBA image that is usable in Window as an image
    /// 
    /// The compose function actually does the work.
    /// </summary>
    public interface IImageProcessor : IWindowProcessor
    {
        /// <summary>
        /// Write-only; an image is composed either from this preprocessor or from fixed image data.
        /// </summary>
        IWindowPreprocessor Preprocessor { set; }

        IDataSource Image { get; set;  }
        IDataSource PresentationState { get; set; }

        int ImageProcessingHint { set; }

        /// <summary>
        /// Identifies the wanted processing method. This must be known to the C++
        /// based processor in any case.
        /// </summary>
        string ProcessorType { get; }

        IDataObject ExternalImageProcessorCookie { get; set; }

        double[][] GreyLevelCorrection { set; }

        /// <summary>
        /// Runs a transformation matrix and a presentation state based transformation on
        /// the colors of the image. The array expects to hold an identity matrix if no additional
        /// transformation is required.
        /// </summary>
        double[][] PresentationTrafo { set; }

        /// <summary>
        /// Sets the processor class ID and its type in one call; only the ID can be read back
        /// through GetProcessorClsId.
        /// </summary>
        void SetProcessorClsId(string pid,string type);

        string GetProcessorClsId();
    }
}
