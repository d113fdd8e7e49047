namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.ProtocolEngine
{
    public interface INodeProcessorExt
    {
        /// <summary>
        /// The rendering context for this node.
        /// </summary>
        string Context {get; set;}

        /// <summary>
        /// Named DisposeNode rather than implementing IDisposable, so a using statement does not
        /// apply.
        /// </summary>
        void DisposeNode();
    }
}
