namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// An annotation is a fixed, non-transparent bitmap. It may not contain any
    /// alpha channel information.
    /// </summary>
    public interface IAnnotationProcessor : IWindowProcessor
    {
        /// <summary>
        /// Write-only, so the processor cannot be asked which annotation it currently holds.
        /// </summary>
        IDataObject Annotation { set; }
    }
}
