/*
 * Renders ROI display output for a set of node ids, a timestamp, an image, a volume and a
 * presentation state, with extra named parameters.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using System;
    using System.Collections.Generic;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
    using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;

    public interface IRoiDisplayRenderToStream
    {
        void Render(Dictionary<string, object> parameters, IList<Guid> nodeGuids, DateTime ts, IDataObject image, IVolume v, IDataObject ps);
    }
}
