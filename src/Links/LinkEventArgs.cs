namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	using IPDC=Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

	/// <summary>
	/// Event args that hold a reference to IInitialize.
	/// </summary>
	public sealed class LinkEventArgs : System.EventArgs
	{
		private readonly IPDC.IInitialize viewer;

		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Links.LinkEventArgs class.
		/// </summary>
		/// <param name="viewerArg"> As viewer.</param>
		public LinkEventArgs(IPDC.IInitialize viewerArg)
		{
			// Unlike CellBasedLinkEventArgs, there is no null check, so Viewer may be null.
			this.viewer = viewerArg;
		}

		/// <summary>
		/// Gets the property viewer.
		/// </summary>
		/// <value>
		/// Viewer.
		/// </value>
		public IPDC.IInitialize Viewer
		{
			get
			{
				return this.viewer;
			}
		}
	}
}
