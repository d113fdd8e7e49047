/*
 * Shared contract of sheets and page composers: read-only size, background color, printer medium,
 * and a Compose and Decompose pair whose state IsComposed reports.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Drawing;
    using System.Windows.Forms;
    using Base.Configuration;

    public interface ISheetCompose
    {
        int Width { get; }
        int Height { get; }

        Color BackgroundColor { get; set; }
        IPrinterMediumAccess Medium { get; set; }

        Control Compose();
        void Decompose();

        bool IsComposed { get; }
    }
}
