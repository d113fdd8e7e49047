namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Progression
{
    /// <summary>
    /// No explicit values are given, so RenderModeSlave is zero and the default of an unset field.
    /// </summary>
    public enum RenderModes
    {
        RenderModeSlave,
        RenderModeInteractive,
        RenderModeCorrect,
    }

    /// <summary>
    /// Provides access to the current rendering mode. See RenderingProgression for detailed information
    /// on the modes.
    /// </summary>
    public interface IRenderMode
    {
        RenderModes RenderMode { get; set; }
    }
}
