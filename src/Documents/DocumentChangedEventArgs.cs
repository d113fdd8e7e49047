namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	using System;
	using System.Collections.Generic;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

	/// <summary>
	/// Packs information about the changed Document into a single argument.
	/// </summary>
	/// <remarks>
	/// Note that this breaks SOA due to referenced class..
	/// When you need to support SOA the class has to be redefined to carry a GUID instead of a Document reference.
	/// *TQT*.
	/// </remarks>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public class DocumentChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Gets the document under change.
		/// </summary>
		/// <value>Document that is earlier send to ChildDocumentsChange of IDocumentSet.</value>
		public IDocument DocumentUnderChange { get; private set; }

		/// <summary>
		/// Gets or sets the change in data.
		/// </summary>
		/// <value>Value can be null, in this case: data has not changed.</value>
		public DataObjectListChangedEventArgs DataChanged { get; set; }

		/// <summary>
		/// Gets or sets the change in document to get ready or to be under construction.
		/// </summary>
		/// <value>Value can be null, in this case: the value UnderConstruction has not changed.</value>
		public ValueChangedEventArgs<bool> UnderConstructionChanged { get; set; }

		/// <summary>
		/// Gets or sets the change in children.
		/// </summary>
		/// <value>Value can be null, in this case: no changes in children.</value>
		public ListChangedEventArgs<IDocument, DocumentChangedEventArgs> ChildDocumentsChanged { get; set; }

		/// <summary>
		/// Gets or sets the change in properties.
		/// </summary>
		/// <value>Value can be null, in this case: not properties changed.</value>
		public ValueChangedEventArgs<IDictionary<string, object>> PropertyChanged { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentChangedEventArgs"/> class.
		/// </summary>
		/// <param name="document">Document under change.</param>
		public DocumentChangedEventArgs(IDocument document)
		{
			// Only the document is fixed here, and it is not checked for null. Every change part
			// (data, UnderConstruction, children, properties) starts as null, which means
			// "unchanged". The raiser sets just the parts that changed, so handlers must
			// null-check each one before use.
			this.DocumentUnderChange = document;
		}
	}
}
