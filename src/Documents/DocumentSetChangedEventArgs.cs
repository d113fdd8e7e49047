namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	using System.Collections.Generic;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

	/// <summary>
	/// Packs information about the changed set of documents into a single argument.
	/// </summary>
	/// <remarks>
	/// Note that this breaks SOA due to referenced class..
	/// When you need to support SOA the class has to be redefined to carry a GUID instead of a Document reference.
	/// *TQT*.
	/// </remarks>
	[Zentevik.EvvaVex.Private.Interfaces.Utilities.ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public class DocumentSetChangedEventArgs : ListChangedEventArgs<IDocument, DocumentChangedEventArgs>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentSetChangedEventArgs"/> class.
		/// </summary>
		/// <param name="added">Information that is added to collection of documents.</param>
		/// <param name="removed">Information that is removed to collection of documents.</param>
		/// <param name="changed">Information that is changed to collection of documents.</param>
		/// <param name="orderChanged">True if order has changed, false otherwise.</param>
		public DocumentSetChangedEventArgs(IList<IDocument> added, IList<IDocument> removed, IList<DocumentChangedEventArgs> changed, bool orderChanged)
			: base(added, removed, changed, orderChanged)
		{
			// This is set explicitly so that an argument built from lists is never read as a
			// reset, even when the order changed. The tests check this.
			this.IsReset = false;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentSetChangedEventArgs"/> class.
		/// </summary>
		private DocumentSetChangedEventArgs()
		{
		}

		/// <summary>
		/// Creates a new instance that serves the purpose of being a reset argument.
		/// </summary>
		/// <returns>A reset argument.</returns>
		public static DocumentSetChangedEventArgs CreateResetArgs()
		{
			// This goes through the private constructor, which takes no lists, so a reset carries
			// no added, removed or changed documents and no order flag.
			DocumentSetChangedEventArgs resetArgs = new DocumentSetChangedEventArgs();
			// Only this factory sets it true.
			resetArgs.IsReset = true;
			return resetArgs;
		}
	}
}
