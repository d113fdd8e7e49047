namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Data
{
	using System;

	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Represents a strategy for getiing the date and time information from a DataObject.
	/// </summary>
	///<remarks>
	/// Strategies may share the same class.
	///</remarks>
	public interface IDateTimeCalculator : IIdentifiable
	{
		/// <summary>
		/// Returns the datetime information of the dataObject.
		/// </summary>
		/// <param name="dataObject">The DataObject.</param>
		/// <returns>The datetime of the dataobject.</returns>
		DateTime GetDateTime(IDataObject dataObject);

		/// <summary>
		/// Returns the date information of the dataObject.
		/// </summary>
		/// <param name="dataObject">The DataObject.</param>
		/// <returns>The date of the dataobject.</returns>
		DateTime GetDate(IDataObject dataObject);

		/// <summary>
		/// Returns the time information of the dataObject.
		/// </summary>
		/// <param name="dataObject">The DataObject.</param>
		/// <returns>The time of the dataobject.</returns>
		DateTime GetTime(IDataObject dataObject);
	}
}
