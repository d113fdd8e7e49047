namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using System;
    using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

    /// <summary>
    /// cancel is passed by ref, so a flag the caller changes can be read inside the call; estimates
    /// are whole milliseconds.
    /// </summary>
    public interface IVolumePartialCompose
    {
        /// <summary>
        /// Polling based.
        /// </summary>
        /// <param name="box"></param>
        /// <param name="cancel"></param>
        /// <param name="pointers"></param>
        /// <returns></returns>
        bool AccessAndCompose(Box3i box, ref bool cancel, out IntPtr[] pointers);

        /// <summary>
        /// Reenables the release of memory if called.
        /// </summary>
        /// <param name="box"></param>
        void Release(Box3i box);

        /// <summary>
        /// In milliseconds.
        /// </summary>
        /// <returns></returns>
        int EstimatedComposeTime();

        /// <summary>
        /// In milliseconds.
        /// </summary>
        /// <param name="box"></param>
        /// <returns></returns>
        int EstimatedComposeTime(Box3i box);
    }
}
