/*
 * Editable settings of a group decoration, such as the text area or scout image of a print group:
 * visibility, repetition, placement at the start and size, with change notification and disposal.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using System.ComponentModel;
    using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

    public interface IGroupDecoratorModel : INotifyPropertyChanged, System.IDisposable
    {
        bool Visible { get; set; }
        bool Repeated { get; set; }
        bool AtBegin { get; set; }
        int Width { get; set; }
        int Height { get; set; }
    }
}
