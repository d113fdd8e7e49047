/*
 * Derives a single match string from a list of data objects.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Presets
{
	public interface IMatchValueExtractor
	{
		string GetMatchValue(IList<IDataObject> dataObjects);
	}
}
