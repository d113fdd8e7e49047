/*
 * A composable sheet that holds sheet areas in an indexed collection and is placed by Location or
 * by X and Y, and sized by Size.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using System.Drawing;
    using System.Windows.Forms;

    public interface ISheet : ISheetCompose
    {
        Point Location { get; set; }
        int X { get; set; }
        int Y { get; set; }
        Size Size { get; set; }

        /// <summary>
        /// ISheetArea has a Parent of type ISheet, so an added area can refer back to its sheet.
        /// </summary>
        void Add(ISheetArea sh);
        void Remove(ISheetArea sh);
        ISheetArea this[int index] { get; }
        int NumberOfAreas { get; }

        void Clear();
    }
}
