namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Specifies the load policy of data objects.
	/// </summary>
	public enum DataLoadPolicy
	{
		/// <summary>
		/// Load the data object on demand (reading it from the actual calling thread).
		/// </summary>
		Default,
		/// <summary>
		/// Prefetch data object in parallel.
		/// </summary>
		PreLoad,

		/// <summary>
		/// Prefetch data objects in parallel in chunks.
		/// </summary>
		PreLoadChunks
	}
}
