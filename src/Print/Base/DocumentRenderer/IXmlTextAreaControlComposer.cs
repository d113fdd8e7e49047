/*
 * Sheet area composer for text built from XML data and an XSLT style sheet, drawn in a given font
 * and color.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Drawing;
    using System.IO;

    public interface IXmlTextAreaControlComposer : ISheetAreaControlComposer
    {
        TextReader XsltStyleSheet { get; set; }
        TextReader XmlData { get; set; }
        Font Font { get; set; }
        Color Color { get; set; }
    }
}
