/*
 * Encodes a scene data object into a VvcId, optionally with overlays and a volume registration
 * transform. GetSceneResources collects the volume resources a scene needs through a resource
 * manager, and EncodeScene takes a list of the same type.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using System.Collections.Generic;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
    using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;
    using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;
    
    public interface ISceneEncoder
    {
        VvcId EncodeScene(IDataObject scene, TransformationMatrix3d volumeRegistration, bool encodeOverlaid, List<IVolumeResource> resources);

        void GetSceneResources(IDataObject sceneDataObject, bool encodeOverlaid, IVolumeResourceManager resourceManager, out List<IVolumeResource> resources);
    }
}
