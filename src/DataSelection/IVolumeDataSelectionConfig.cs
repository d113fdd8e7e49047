namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Declares an interface for read/write access to the load policy used for data loading.
	/// </summary>
	public interface IVolumeDataSelectionConfig
	{
		/// <summary>
		/// Gets or sets the volume data load policy.
		/// </summary>
		VolumeDataLoadPolicy VolumeDataLoadPolicy { get; set; }
	}
}
