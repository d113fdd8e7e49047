namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using Public.Interfaces.Miscellaneous;
    
    /// <summary>
    /// Top-level print description: an ordered list of groups, plus destination, comment, shown
    /// attributes and anonymization settings.
    /// </summary>
    public interface IPrintDocumentModel : INotifyPropertyChanged, System.IDisposable
    {
        int NumberOfGroups { get; }

        /// <summary>
        /// Valid indexes run from zero to NumberOfGroups minus one.
        /// </summary>
        IPrintGroupModel GroupAt(int index);

        void AddGroup(IPrintGroupModel group);

        void RemoveGroup(IPrintGroupModel group);

        bool IsEmpty { get; }
        void ClearData();

        /// <summary>
        /// Returns a flat list of all elements
        /// </summary>
        /// <returns></returns>
        List<IPrintElementModel> GetAllElements();

        // destination info
        IPrintDestinationModel Destination { get; set; }

        string PrintComment { get; set; }

        uint[] ShowAttributes { get; set; }

        bool Anonymized { get; set; }
        /// <summary>
        /// The name to use in place of the patient name when Anonymized is set.
        /// </summary>
        string AnonymizedPatientName { get; set; }

        // the overall selection that defines what is printed.
        // the individual printable objects select their portion 
        // of the data from this parent selection.
        ISelection DocumentDataSelection { get; }
    }
}
