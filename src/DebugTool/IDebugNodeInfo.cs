namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DebugTool
{
	using System.Collections;
	using System.Windows.Forms;

	/// <summary>
	/// Interface IDebugNodeInfo to get debug node.
	/// </summary>
	public interface IDebugNodeInfo
	{
		/// <summary>
		/// Gets node information.
		/// </summary>
		string NodeName { get; }

		/// <summary>
		/// Gets node children.
		/// </summary>
		IList ChildNodes { get; }

		/// <summary>
		/// Gets control pane info.
		/// </summary>
		Control InfoPane { get; }
	}
}
