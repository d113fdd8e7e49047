namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using System.Collections.Generic;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines the behaviour of a source data filter.
	/// </summary>
	public interface ISourceDataFilter
	{
		/// <summary>
		/// Gets or sets the source data as a list of lists of DataObjects.
		/// </summary>
		IList<IList<IDataObject>> SourceData
		{
			// Each inner list is one group of DataObjects; the outer list orders the groups.
			get;
			set;
		}
	}
}
