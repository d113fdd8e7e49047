namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	using System;

	using IPDC=Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

	/// <summary>
	/// Event that hold reference of the viewer and cell to link.
	/// </summary>
	public sealed class CellBasedLinkEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are readonly, so the pair stays fixed for all handlers.
		/// </summary>
		private readonly IPDC.IInitialize viewer;
		private readonly int cell;

		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Links.CellBasedLinkEventArgs class.
		/// Create a new instance of CellBasedLinkEventArgs.
		/// </summary>
		/// <param name="viewer"> An instance of viewer.</param>
		/// <param name="cell"> An instance of cell.</param>
		/// <exception cref="System.ArgumentNullException">viewer is null</exception>
		public CellBasedLinkEventArgs(IPDC.IInitialize viewer, int cell)
		{
			// The viewer is never null after construction.
			if (viewer == null)
			{
				throw new System.ArgumentNullException("viewer");
			}

			this.viewer = viewer;
			// The cell is stored as given. Negative or out-of-range values are not rejected here.
			this.cell = cell;
		}

		/// <summary>
		/// Gets the viewer
		/// </summary>
		/// <value>
		/// The viewer.
		/// </value>
		public IPDC.IInitialize Viewer
		{
			get
			{
				return this.viewer;
			}
		}

		/// <summary>
		/// Gets the cell.
		/// </summary>
		/// <value>
		/// The cell.
		/// </value>
		public int Cell
		{
			get
			{
				return this.cell;
			}
		}
	}
}
