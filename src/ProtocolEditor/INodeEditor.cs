namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.ProtocolEditor
{
    using System.Collections;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// The lists and maps are untyped collections of object entries, so callers must cast what they
    /// read.
    /// </summary>
    public interface INodeEditor
    {
        /// <summary>
        /// Set the node instance to be processed.
        /// </summary>
        object Instance {set; get;}
        
        /// <summary>
        /// List of the required data for this node.
        /// </summary>
        IList RequiredInstances { get; }
        
        bool CreateNode(IDataObject protocol);

        /// <summary>
        /// The Resource data.
        /// </summary>
        IDictionary InstanceMap { get; set; }

        IDataObject SourceProtocol { get; set; }
        IDictionary SourceInstanceMap { get; set; }

        /// <summary>
        /// Matches the allowReuse flag that IProtocolEditor.CreateProtocol takes.
        /// </summary>
        bool ReuseAllowed {get; set;}
    }
}
