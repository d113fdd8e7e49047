/*
 * One rectangular area on a sheet, with a background color, a contrasting graphics flag and a
 * control composer. Compose returns a control and Decompose takes it down, with Composed and
 * Decomposing events named for these steps. IsComposed and Control report the current state.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public interface ISheetArea
    {
        event EventHandler Composed;
        event EventHandler Decomposing;

        ISheet Parent { get; set; }

        Size Size { get; set; }
        Point Location { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        int X { get; set; }
        int Y { get; set; }

        Color BackgroundColor { get; set; }
        bool ContrastingGfx { get; set; }

        ISheetAreaControlComposer SheetAreaControlComposer { get; set; }

        Control Compose();
        void Decompose();
        bool IsComposed { get; }

        Control Control { get; }
    }
}
