namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.ProtocolEngine
{
    using System.Collections;
    using System.Collections.Generic;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Both queries take the same source collection; GetMatchingProtocols returns an untyped IList,
    /// so its entries must be cast.
    /// </summary>
    public interface IProtocolMatcher
    {
        /// <summary>
        /// Return a list of matching protocols.
        /// </summary>
        /// <param name="sourceData"></param>
        /// <returns></returns>
        IList GetMatchingProtocols(ICollection<IDataObject> sourceData);

        /// <summary>
        /// Return the "best" matching protocol.
        /// </summary>
        /// <param name="sourceData"></param>
        /// <returns></returns>
        IDataObject BestMatchingProtocol(ICollection<IDataObject> sourceData);

        /// <summary>
        /// Defines the ordered list of filters. The ".(PRS)" extensions is stripped.
        /// </summary>
        string[] PresetFilters { get; set; }
    }
}
