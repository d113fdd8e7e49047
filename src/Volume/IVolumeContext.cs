/*
 * Bundles the registration service, ROI service and volume resource manager that volume code
 * shares, each of them settable.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;

    public interface IVolumeContext
    {
        IRegistrationServiceContract RegistrationService { get; set;  }
        IRoiService RoiService { get; set; }
        IVolumeResourceManager VolumeResourceManager { get; set; }
    }
}
