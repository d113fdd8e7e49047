namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using System;

	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Used to define the load policy of a <see cref="Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection.IVolumeDataView"/>.
	/// </summary>
	public enum VolumeDataLoadPolicy
	{
		/// <summary>
		/// Will set up event to notify when new Presentation State are created.
		/// </summary>
		Incremental,

		/// <summary>
		/// Writes the Presentation State each time the <c>ISliceDataView.Slice</c> method is called.
		/// </summary>
		Lazy,

		/// <summary>Remote.</summary>
		Remote
	}

	/// <summary>
	/// Declares an interface for notifications about created Presentation States.
	/// </summary>
	public interface IVolumeDataViewEventsExt
	{
		/// <summary>
		/// Notification of when new Presentation States are created so that <see cref="Public.Interfaces.Viewing.Volume.IVolume"/> can be notified.
		/// </summary>
		event PresentationStateCreatedEventHandler PresentationStateCreated;
	}
}
