namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Defines access to a document set 
	/// </summary>
	public interface ISetDocumentSet : IGetDocumentSet
	{
		/// <summary>
		/// Gets or sets a document set supported
		/// </summary>
		new IDocumentSet DocumentSet { get; set; }
	}
}
