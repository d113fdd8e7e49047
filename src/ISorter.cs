namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Makes a viewer sortable via user interaction.
	/// </summary>
	public interface ISorter
	{
		/// <summary>
		/// Sort order request by the user.
		/// </summary>
		event EventHandler SortOrderChanged;

		/// <summary>
		/// Gets or sets the sort order of the viewer.
		/// </summary>
		SortOrder SortOrder
		{
			// The value is System.Windows.Forms.SortOrder: None, Ascending or Descending.
			get;
			set;
		}
	}
}
