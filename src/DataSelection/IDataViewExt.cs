namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using System;

	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

	/// <summary>
	/// Delegate type used by the <see cref="IDataViewExt.Join(Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities.IPoint[], Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject.IDataObject, JoinUserProgressCallback)"/> method.
	/// </summary>
	/// <param name="current">Current index value.</param>
	/// <param name="total">Total number of index values.</param>
	public delegate void JoinUserProgressCallback(int current, int total);

	/// <summary>
	/// Represents the method that will handle the <see cref="IDataViewExt.SortComparersChanging"/> event.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="eventArgs">Event data.</param>
	public delegate void SortComparersChangingEventHandler(object sender, SortComparersChangingEventArgs eventArgs);

	/// <summary>
	/// Provides a data view with private functions.
	/// </summary>
	public interface IDataViewExt
	{
		/// <summary>
		/// Performs a join of the whoole data view dataset.
		/// </summary>
		/// <param name="points">Direction of managed clinical axes.</param>
		/// <param name="callback">Callback passed to the serialization-join.</param>
		/// <returns>The joined Presentation State.</returns>
		IDataObject Join(IPoint[] points, JoinUserProgressCallback callback);

		/// <summary>
		/// Performs a join of the whole data view dataset, storing the result in the Presentation State of the joined data.
		/// </summary>
		/// <param name="points">Direction of managed clinical axes.</param>
		/// <param name="presentationState">The Presentation State in which to store the joined data.</param>
		/// <param name="callback">Callback passed to the serialization-join.</param>
		void Join(IPoint[] points, IDataObject presentationState, JoinUserProgressCallback callback);

		/// <summary>
		/// Gets the cached pixel data from the cache.
		/// </summary>
		/// <typeparam name="T">The type of pixel data to retrieve.</typeparam>
		/// <param name="sopInstanceUID">Specific image SopInstanceUID.</param>
		/// <param name="frame">Specific image frame number.</param>
		T GetData<T>(string sopInstanceUID, int frame) where T : class;

		/// <summary>
		/// Notify that at minimum one image frame got updated.
		/// </summary>
		/// <param name="points">Direction of managed clinical axes.</param>
		void OnImageFramesUpdated(IPoint[] points);

		/// <summary>
		/// Event information to all listenings subscribed that this sort comparers changing is triggered.
		/// </summary>
		event SortComparersChangingEventHandler SortComparersChanging;
	}
}
