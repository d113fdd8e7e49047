using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Base interface for all concrete graphical objects. Controlls a point-set view element
	/// on one or multiple the views (for example the control 'grip' may draw handle s on multiple views)
	/// can negotiate about the its bounding box with the grafish view (if it is interactive)
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IGraficControl
	{
		/// <summary>
		/// reference to the graphical Graf it belongs to
		/// </summary>
		IGrafic Graph { get; }

		/// <summary>
		/// the name of view element that this controller controls
		/// </summary>
		string OutputName { get; }

		/// <summary>
		/// the integer value of view element that this controller controls
		/// </summary>
		int OutputIdx { get; }

		/// <summary>
		/// Get / Set the name of the cursor this control supports
		/// </summary>
		string CursorName { get; set; }

		/// <summary>
		/// Name is settable, unlike OutputName and OutputIdx, which are read-only here.
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// ToolTip is settable at runtime, like CursorName, so both the hover text and the cursor
		/// can change per control.
		/// </summary>
		string ToolTip { get; set; }

		/// <summary>
		/// receives an action context and solicits a value from it (for example the distance of interest from the pointset)
		/// </summary>
		/// <param name="action">specifies an action that is being looked at this context of view outputs with a value</param>
		float Solicit(IGraficAction action);

		/// <summary>
		/// receives an action context and acts on it
		/// </summary>
		/// <returns>whether the action is processed</returns>
		bool OnAction(IGraficAction action);
	}
}
