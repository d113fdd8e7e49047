/*
 * WCF service contract for registering spatial relations: source and destination pairs with a 3D
 * transformation, referenced images per series, and volumes under a frame of reference.
 * Notifications come back through the callback contract, carrying
 * RegistrationServiceNotificationEventArgs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
    using System.ServiceModel;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
    using Zentevik.EvvaVex.Public.Interfaces.Services.Base;
    using Zentevik.EvvaVex.Public.Types.DataAccess.DataObject;
    using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;
    
    [ServiceContract(CallbackContract = typeof(IApplicationServiceContractWithNotificationCallback<RegistrationServiceNotificationEventArgs>))]
    public interface IRegistrationServiceContract : IApplicationServiceContractWithNotification
    {
        [OperationContract]
        void Register(string source, string destination, TransformationMatrix3d transformation);

        /// <summary>
        /// Takes only the source and destination pair, with no transformation.
        /// </summary>
        [OperationContract]
        void UnRegister(string source, string destination);

        [OperationContract]
        void RegisterReferencedImages(string frameOfReference, BinaryDataObject instancesPerSeriesReference);

        [OperationContract]
        void RegisterVolumes(string frameOfReference, string[] volumeIds);
    }
}
