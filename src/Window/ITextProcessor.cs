/*
 * Window processor for text: it takes the text, font family, bold, italic and size, horizontal and
 * vertical alignment as strings, resolution, margins and background trimming, and draws through
 * the inherited IWindowProcessor calls.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    public interface ITextProcessor : IWindowProcessor
    {
        string Text { set; }

        // Font members
        string FontFamily { set; }
        bool FontStyleBold { set; }
        bool FontStyleItalic { set; }
        double FontSize { set; }

        // Alignment
        string HorizontalTextAlignment { set; }
        string VerticalTextAlignment { set; }

        // Misc
        double Resolution { set; }
        double HorizontalMargin { set; }
        double VerticalMargin { set; }
        bool TrimBackground { set; }
    }
}
