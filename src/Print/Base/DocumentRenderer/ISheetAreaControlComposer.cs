/*
 * Builds a control for a sheet area, and takes a built control down again.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Windows.Forms;

    public interface ISheetAreaControlComposer
    {
        Control Compose(ISheetArea sheetArea);
        void Decompose(Control sheetAreaControl);
    }
}
