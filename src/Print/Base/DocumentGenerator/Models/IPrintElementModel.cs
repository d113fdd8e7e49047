namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

    /// <summary>
    /// One printable element, with its data, size, render context and the image annotations it is
    /// allowed to show.
    /// </summary>
    public interface IPrintElementModel : INotifyPropertyChanged, System.IDisposable
    {
        string Key { get; set; }

        /// <summary>
        /// List of "allowed" image annotation to display.
        /// </summary>
        IList<string> ActiveImageAnnotations { get; set; }

        /// <summary>
        /// Add annotation or choice name to the list of allowed image annotations to display.
        /// </summary>
        /// <param name="annotationName"></param>
        void ActivateImageAnnotation(string annotationName);
        /// <summary>
        /// Remove annotation or choice name from the list of allowed image annotations to display.
        /// </summary>
        /// <param name="annotationName"></param>
        void DeactivateImageAnnotation(string annotationName);

        bool IsActiveImageAnnotation(string annotationName);

        void DeactivateAllImageAnnotations();

        IPrintDataElement Data { get; set; }

        /// <summary>
        /// Width and Height are integers here, while page nodes use float positions and sizes.
        /// </summary>
        int Width { get; set; }
        int Height { get; set; }

        /// <summary>
        /// A render context name, the kind of name that IPrintPrsConfiguration registers and looks
        /// up.
        /// </summary>
        string RenderContext { get; set; }
    }
}
