namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Declares an interface for read/write access to the load policy used for data loading.
	/// </summary>
	public interface IDataLoad
	{
		/// <summary>
		/// Gets or sets the value of the load policy.
		/// </summary>
		DataLoadPolicy Policy { get; set; }
	}
}
