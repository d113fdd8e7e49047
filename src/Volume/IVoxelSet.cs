namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Remoting;
    using Zentevik.EvvaVex.Private.Interfaces.Applications.Services;
    using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

    public interface IVoxelSet
    {
        /// <summary>
        /// Access to the bulk data
        /// </summary>
        ISharedBulkDataTicket this[int index] { get; }

        /// <summary>
        /// Technical properties of the bulk data
        /// </summary>
        Size3i BulkLayout { get; }
        /// <summary>
        /// Bytes per voxel; a layout of 256 by 256 by 100 at 2 bytes each spans 13,107,200 bytes.
        /// </summary>
        int BytesPerPixel { get; }

        /// <summary>
        /// Spatial properties of the bulk data
        /// </summary>
        VoxelBrick Geometry { get; }
    }
}
