using System;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	/// <summary>
	/// ComVisible(false) keeps this interface out of COM type exports, even when the assembly is
	/// COM-visible.
	/// </summary>
	[ComVisible(false)]
	public interface IDockableExt
	{
		/// <summary>
		/// with whom this control docked
		/// </summary>
		IList DockedControls { get; set; }

		/// <summary>
		/// change to false if this control should not be minimized
		/// </summary>
		bool CanMinimize { get; set; }
		/// <summary>
		/// Minimized can be set directly, in addition to the Minimize and Restore calls.
		/// </summary>
		bool Minimized { get; set; }

		void Minimize();
		void Restore();

		/// <summary>
		/// push this control backward in docking area
		/// </summary>
		void SendToBack();

		/// <summary>
		/// push this control front in docking stack
		/// </summary>
		void BringToFront();

		/// <summary>
		/// if true this window can be locked to a minimized ui
		/// </summary>
		bool CanAutoHide { get; set; }

		/// <summary>
		/// The caption background color when the caption is active.
		/// </summary>
		Color CaptionBackColor { get; set; }

		/// <summary>
		/// The caption foreground color when the caption is active.
		/// </summary>
		Color CaptionForeColor { get; set; }

		Control ColorMasterControl { get; set; }
		Color BackColor { get; set; }


		/// <summary>when true the control will be stretched towards the host edge</summary>
		bool FillsEdge { get; set; }

		/// <summary>when true the control has a splitter</summary>
		bool SplitterVisible { get; set; }

		/// <summary>
		/// Closed carries plain EventArgs, while DockableControlClosed carries
		/// DockableControlEventArgs.
		/// </summary>
		event EventHandler Closed;
		event EventHandler<DockableControlEventArgs> DockableControlClosed;
	}
}
