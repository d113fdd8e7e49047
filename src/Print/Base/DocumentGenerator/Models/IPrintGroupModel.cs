namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;

    /// <summary>
    /// Raised with the source group and the elements that were just added or removed.
    /// </summary>
    public delegate void PrintGroupDataChangedHandler(IPrintGroupModel source, IList<IPrintElementModel> elements);

    /// <summary>
    /// Backed by uint; Before is zero and so is the default value of an unset field.
    /// </summary>
    public enum InsertionPoint : uint
    {
        Before = 0,
        After = 1
    }

    /// <summary>
    /// A group of print elements with its own grid, film orientation, start rule and two optional
    /// decorations.
    /// </summary>
    public interface IPrintGroupModel : INotifyPropertyChanged, System.IDisposable
    {
        string Key { get; set; }
        event PrintGroupDataChangedHandler DataAdded;
        event PrintGroupDataChangedHandler DataRemoved;

        int NumberOfElements { get; }

        IPrintElementModel ElementAt(int index);

        void AddElements(IList<IPrintElementModel> elements);

        void RemoveElements(IList<IPrintElementModel> elements);

        /// <summary>
        /// Inserts the elements before or after reference, an element of this group, depending on
        /// point.
        /// </summary>
        void InsertElements(IList<IPrintElementModel> elements, InsertionPoint point, IPrintElementModel reference);

        bool IsEmpty { get; }

        void ClearData();

        /// <summary>
        /// Uses the same PageOrientation enum that the document formatter and master page use.
        /// </summary>
        PageOrientation FilmOrientation { get; set; }

        /// <summary>
        /// Grid Size - number of rows and columns used by layout algorithms.
        /// </summary>
        int Rows { get; set; }
        int Columns { get; set; }
        /// <summary>
        /// Sets rows and columns in one call rather than through two separate property writes.
        /// </summary>
        void SetGrid(int rows, int columns);

        SectionStartAt StartAt { get; set; }

        /// <summary>
        /// if set then the start position of the current section is linked 
        /// to the start position of the next section.
        /// </summary>
        bool LinkPresentationAspect { get; set; }

        /// <summary>
        /// A decoration that allows annotation text to be positioned in a separate area.
        /// </summary>
        IGroupDecoratorModel TextArea { get; set; }

        /// <summary>
        /// a decoration that assigns screen area to the group scout image.
        /// </summary>
        IGroupDecoratorModel ScoutImage { get; set; }
    }
}
