namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Drawing;

    public interface ITextAreaControlComposer : ISheetAreaControlComposer
    {
        string Text { get; set; }
        Font Font { get; set; }
        Color Color { get; set; }
        ContentAlignment TextAlign { get; set; }
        /// <summary>
        /// AutoFontSize and WrapText are independent flags; the meanings of the margin's x and y
        /// are given at Margin.
        /// </summary>
        bool AutoFontSize { get; set; }
        bool WrapText { get; set; }
        bool TrimBackground {get; set;}

        // x expands the area
        // y applies a scale factor to the font size
        SizeF Margin { get; set; }
    }
}
