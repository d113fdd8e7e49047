using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Defines access to a document set 
	/// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IGetDocumentSet 
	{
		/// <summary>
		/// Gets a document set supported
		/// </summary>
		IDocumentSet DocumentSet { get; }
	}
}
