namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using System;

    /// <summary>
    /// A value above 1.0 can appear while loading is still ongoing, so only
    /// WaitForVolumeToFullyLoad confirms completion; LoadProgressChanged arrives on the loading
    /// thread.
    /// </summary>
    public interface IVolumePartialLoad
    {
        /// <summary>
        /// Raised from the small volume loading thread.
        /// The value of the event may be queried from the LoadProgress property.
        /// 
        /// Clients need to marshal this event into their respective
        /// action threads and query the property from there.
        /// </summary>
        event EventHandler LoadProgressChanged;

        /// <summary>
        /// This property returns the current load prgoress of the volume load
        /// as a value from 0 to 1.
        /// 
        /// If the loading is finished it returns a value strictly greater than 1.0
        /// but this may also be caused when asking while loading is still ongoing.
        /// </summary>
        double LoadProgress { get; }

        /// <summary>
        /// Will wait until the volume is fully loaded..
        /// </summary>
        void WaitForVolumeToFullyLoad();
    }
}
