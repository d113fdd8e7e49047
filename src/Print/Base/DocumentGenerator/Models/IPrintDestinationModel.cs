/*
 * Where a print document goes: printer and medium identifiers, which are read-only and set
 * together through SetDestination, the number of copies, and the directory and file name used when
 * printing to a file, with change notification.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using System.ComponentModel;
    using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

    public interface IPrintDestinationModel : INotifyPropertyChanged, System.IDisposable
    {
        string PrinterId { get; }
        string MediumId { get; }
        void SetDestination(string printerId, string mediumId);

        int NumberOfCopies { get; set; }

        string PrintToFileDestinationDirectory { get; set; }

        string PrintToFileFilename { get; set; }
    }
}
