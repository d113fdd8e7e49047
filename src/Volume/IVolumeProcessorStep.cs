namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    public delegate void ComposeProgressEventHandler(object sender, ComposeProgressEventArgs args);
    /// <summary>
    /// A pipeline step that is itself partially composable, so compose calls can reach earlier
    /// steps through Previous.
    /// </summary>
    public interface IVolumeProcessorStep : IVolumePartialCompose
    {
        /// <summary>
        /// Provide a way to pull data from the previous steps in the composition pipeline
        /// </summary>
        IVolumeProcessorStep Previous { get; set; }

        /// <summary>
        /// The output (result) of this step in the composition pipeline.
        /// </summary>
        IVoxelSet Output { get; }

        event ComposeProgressEventHandler ComposeProgress;
        int ProgressInterval {get; set;}
    }
}
