namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using System.Collections.Generic;
    using System.Drawing;
    using PagedDocumentModel;

    /// <summary>
    /// Backed by uint; NextPosition is zero and so is the default value of an unset field.
    /// </summary>
    public enum SectionStartAt : uint
    {
        NextPosition = 0,
        NextLine,
        NextPage
    }

    /// <summary>
    /// Backed by uint; PORTRAIT is zero and so is the default orientation of an unset field.
    /// </summary>
    public enum PageOrientation : uint
    {
        PORTRAIT = 0,
        LANDSCAPE
    }

    public interface IDocumentFormatter
    {
        IMasterPageGenerator MasterPageGenerator { set; }

        System.Drawing.Size Grid { get; }

        /// <summary>
        /// Takes the start rule and the new grid in one call; Grid reads back the grid.
        /// </summary>
        void SetSectionStart(SectionStartAt startAt, System.Drawing.Size newGrid);

        // share the page orientation to allow placement optimizations.
        PageOrientation Orientation { set; }

        bool FillOrderHorizontal { set; }


        bool PreviewMode { get; set; }
        double Resolution { get; }

        // positioning of elements interleaved between other elements
        bool PositionRepeatedElements(List<IDecorationGenerator> repeatedElements, out Point[] points);

        /// <summary>
        /// The second overload takes an explicit width and height for the area.
        /// </summary>
        void Add(IPageArea area);
        void Add(IPageArea area, int width, int height);

        IPage[] Pages { get; }

        bool AtPageStart { get; }
        // returns true if element fits into current position, otherwise
        // the current position is moved.
        bool AtPosition(Point p);
        void MoveToNextLine();
        void MoveToNextPage();

        /* query the background colour configuration */
        int BackgroundColor { get; }
        bool IsColorMedium { get; }
    }
}
