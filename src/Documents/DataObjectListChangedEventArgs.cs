namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	using System.Collections.Generic;

	using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

	/// <summary>
	/// Packs information about changes in a list of DataObjects into a single argument.
	/// </summary>
	public class DataObjectListChangedEventArgs : ListChangedEventArgs<string, DataObjectChangedEventArgs>
	{
		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Documents.DataObjectListChangedEventArgs class.
		/// </summary>
		/// <param name="added">DataObjects that are added.</param>
		/// <param name="removed">DataObjecst that are removed.</param>
		/// <param name="changed">DataObjects that are changed.</param>
		public DataObjectListChangedEventArgs(IList<string> added, IList<string> removed, IList<DataObjectChangedEventArgs> changed) : base(added, removed, changed, false)
		{
		}

		/// <summary>
		/// Initializes a new instance of the DataObjectListChangedEventArgs class.
		/// </summary>
		private DataObjectListChangedEventArgs()
		{
		}

		/// <summary>
		/// Creates a new instance that serves the purpose of being a reset argument.
		/// </summary>
		/// <returns>A reset argument.</returns>
		public static DataObjectListChangedEventArgs CreateResetArgs()
		{
			// The private constructor hands no lists to the base, so a reset argument carries no
			// added, removed or changed items to apply.
			DataObjectListChangedEventArgs resetArgs = new DataObjectListChangedEventArgs();
			// This is set after construction because no constructor here takes a reset flag. The
			// public constructor always passes false for the order change.
			resetArgs.IsReset = true;
			return resetArgs;
		}
	}
}
