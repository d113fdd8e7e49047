namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Passes information about the changed DataObject being irregularly changed.
	/// The change has to be passed from the client  via table IDocumentController.
	/// </summary>
	/// <remarks>
	/// Bug#21914.
	/// </remarks>
	public class DataObjectChangedEventArgs
	{
		/// <summary>
		/// Gets the change in the DataObject.
		/// </summary>
		public DataObjectListChangedEventArgs ChildrenChanged
		{
			// Set only by the constructor. It may be null, because no check is made there.
			get { return this.childrenChanged; }
		}

		/// <summary>
		/// Stores the roid.
		/// </summary>
		private string roid;

		/// <summary>
		/// Gets the roid.
		/// </summary>
		public string ROID
		{
			// There is no null check here either, and the value is never changed after
			// construction.
			get { return roid; }
		}

		/// <summary>
		/// Stores the change in children.
		/// </summary>
		private DataObjectListChangedEventArgs childrenChanged;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="roid">Roid of the DataObject that is changed.</param>
		/// <param name="childrenChanged">Changes in children.</param>
		public DataObjectChangedEventArgs(string roid, DataObjectListChangedEventArgs childrenChanged)
		{
			// Neither argument is validated.
			this.roid = roid;
			// This class does not derive from EventArgs.
			this.childrenChanged = childrenChanged;
		}
	}
}
