/*
 * Asks whether a bulk allocation of the given size may go ahead.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    public interface IVolumeMemoryTracker
    {
        bool RequestMemoryAllocation(ulong bulkSize);
    }
}
