/*
 * An object with a VvcId that offers paired lock and unlock calls for reading.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    public interface IVvcObject
    {
        VvcId VvcId { get; }
        
        void LockForReading();
        void UnlockForReading();
    }
}
