namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using System;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Every method returns a new object. The image, text and annotation processors share the
    /// IWindowProcessor compose contract, while the preprocessor feeds an image processor. The
    /// buffer from CreateWindowBuffer is the kind RenderIn draws into. The three CreateDataSource
    /// overloads take a Uri, a data object, or a data ROID with its repository ID.
    /// </summary>
    public interface IViewWindowFactory
    {
        /// <summary>
        /// Creates a new preprocessor that takes a single slice image and runs
        /// the given presentation state actions on it.
        /// </summary>
        /// <returns>A new preprocessor interface</returns>
        IWindowPreprocessor CreatePreprocessor();

        /// <summary>
        /// Creates a new image processor used to compose an image based
        /// on a preprocessor or fixed image data.
        /// </summary>
        /// <returns>A new image processor interface</returns>
        IImageProcessor CreateImageProcessor();

        /// <summary>
        /// Creates a new text processor.
        /// </summary>
        /// <returns></returns>
        ITextProcessor CreateTextProcessor();

        /// <summary>
        /// Creates a new annotation processor.
        /// </summary>
        /// <returns></returns>
        IAnnotationProcessor CreateAnnotationProcessor();

        /// <summary>
        /// Creates a new window buffer.
        /// </summary>
        /// <returns></returns>
        IWindowBuffer CreateWindowBuffer();

        /// <summary>
        /// Creates a DataSource object.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        IDataSource CreateDataSource(Uri url);

        /// <summary>
        /// Creates a DataSource object from a IDataObject.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        IDataSource CreateDataSource(IDataObject obj);

        /// <summary>
        /// Creates a DataSource object from a IDataObject.
        /// </summary>
        /// <param name="dataROID">ROID of image data</param>
        /// <param name="repositoryId">ID if image's repository</param>
        /// <returns></returns>
        IDataSource CreateDataSource(string dataROID, string repositoryId);
    }
}
