namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Event arguments for when the sort order is about to change.
	///
	/// <remarks>
	/// The property <see cref="DimensionChanging"/> must not be set. This event may be removed, because it's not possible
	/// to change the sort order, starting in the client code at the moment.
	///
	/// The <see cref="IDataViewExt.SortComparersChanging"/> event is declared to have these event arguments.
	///
	/// <para>When implementing <see cref="IDataViewExt"/> the SortComparersChanging event should be raised
	/// when the set of sort columns changes (and the order is therefore expected to change). Subscribers of this event
	/// may prepare for the order change, i.e. if they need to handle invalidations. None of the aspect stategies
	/// provided via Zentevik Viewing currently do this. Therefore subscribers of this event should not assume, that the
	/// SortComparersChanging is not executed and expect the invalidations to be done.</para>
	///
	/// <para>Previously the Dataorientation was able to set the sort order to control the order of the datasetsin
	/// the wrap length dimension. This was done in the WindowProcessorFactory (and providers using the dataorientation)
	/// and because the order is still changed dynamically in the DataSelection some invalidations have to be done to
	/// ensure a consistent display. Because the invalidations are controlled by the stack aspect strategies and can not
	/// be controlled by dynamically setting the sort order. Therefore some aspect strategy doesn't behave correctly
	/// while the sort order is changed.</para>
	///
	/// <para>Since Zentevik Viewing 10.1.0 the DataOrienation is not used for scrolling (no mathcing datasets can be
	/// found with the dataorientation). Hence the only sort is done in the DataSelection. The sort datasets by the
	/// stack and volume aspect strategies was replaced by tags. This works perfect for stacked viewports and it
	/// simplifies the viewing (because we don't need a sort order for the display).
	/// In addition to that the SortComparersChanging event was changed from Cancelable to non Cancelable and a
	/// DimensionChanging property was added and must not be set. In addition to that the Dataorientation was removed from
	/// the providers. In the future we can try to find a better solution for
	/// using the dataorientation in the wrap length deminsion for any aspect strategy. But today this feature is
	/// not used for a stacked viewport.</para>
	/// <para>This event will not break the usage of a G-set stored on the FCS, but use the DataOrientaion as old:
	/// The dataorientation was created using the query for C-Stor. The stored G-set was set together with the
	/// dataorientation and will be loaded again to FCS. In examination the common tags query is used to find additional
	/// datasets. In the dataorientation exist only those datasets. Due to the invalidation after a new query the direction
	/// of scrolling is changed, but because the dataorientation is empty no new datasets matches the orientation.
	/// This causes that the displayed group is not changed.</para>
	/// </remarks>
	/// </summary>
	public class SortComparersChangingEventArgs : System.EventArgs
	{
		/// <summary>
		/// Gets or sets a value indicating whether the dimension that is combined with sorting is changing.
		/// </summary>
		public bool DimensionChanging { get; set; }
	}
}
