namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Data
{
	using System;

	/// <summary>
	/// Provides events on behalf of its class implementing this interface.
	/// </summary>
	public interface IDataFilterEvents
	{
		/// <summary>
		/// Informs that the DataFilter implementation should be invlaidated.
		/// </summary>
		event EventHandler DataInvalidated;
	}
}
