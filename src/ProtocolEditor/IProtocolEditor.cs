namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.ProtocolEditor
{
    using System.Collections;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    public interface IProtocolEditor
    {
        /// <summary>
        /// The list of nodes used on the root level.
        /// </summary>
        IList RootInstances {get; set;}

        /// <summary>
        /// The protocol comes back through out; the bool result reports whether creation succeeded.
        /// </summary>
        bool CreateProtocol(out IDataObject protocol, bool allowReuse);
    }
}
