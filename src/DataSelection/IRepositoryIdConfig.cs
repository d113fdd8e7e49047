namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Declares an interface for read/write access to the Repository Id used for data retrieval.
	/// </summary>
	public interface IRepositoryIdConfig
	{
		/// <summary>
		/// Gets or sets the value of the Repository Id.
		/// </summary>
		string RepositoryId { get; set; }
	}
}
