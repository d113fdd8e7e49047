using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	/// <summary>
	/// Documents nest through Children and hold their payload in Data. Both lists are settable, so
	/// code holding a reference to an earlier list keeps the old list after a replacement.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IDocument : IIdentifiable
	{
		/// <summary>
		/// Gets or sets the data.
		/// </summary>
		IList<IDataObject> Data { get; set; }

		/// <summary>
		/// Gets or sets the document children.
		/// </summary>
		IList<IDocument> Children { get; set; }

		/// <summary>
		/// Flags if document considered to be under construction (can't be transformed yet)
		/// </summary>
		bool IsUnderConstruction { get; }

		/// <summary>
		/// Get the property value.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>Returns the value of the property of an empty string if the property does not exist.</returns>
		object GetPropertyValue(string propertyName);

		/// <summary>
		/// Sets the property value.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <param name="value">The property value.</param>
		void SetPropertyValue(string propertyName, object value);
	}
}
