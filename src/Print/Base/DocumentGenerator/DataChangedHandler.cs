/*
 * Signals that a data object changed, passing the source object and an array of tags.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
	public delegate void DataChangedHandler(IDataObject source, uint[] tags);
}
