namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using System.Collections;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Defines the behaviour of a sequence volume data view.
	/// </summary>
	public interface ISequenceVolumeDataView : IVolumeDataView, IEnumerable
	{
		/// <summary>
		/// Gets or sets the volume data view from which to create the sequence.
		/// </summary>
		IVolumeDataView SourceDataView { get; set; }

		/// <summary>
		/// Gets or sets the additional dimension tag for (partial) reslice results.
		/// </summary>
		uint AdditionalDimensionTag { get; set; }

		/// <summary>
		/// Gets or sets an array of reslice results (Presentation States).
		/// </summary>
		IDataObject[] PartialPresentationStates { get; set; }

		/// <summary>
		/// Gets or sets source Presentation State.
		/// </summary>
		IDataObject SourcePresentationState { get; set; }
	}
}
