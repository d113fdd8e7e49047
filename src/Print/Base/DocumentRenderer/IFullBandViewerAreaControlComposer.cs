/*
 * Sheet area composer that is given images, presentation states, processor data, a processor
 * cookie and a processor class id string.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentRenderer
{
    using Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// Interface used by ViewerAreaComposers using Windows processor technology.
    /// </summary>
    public interface IFullBandViewerAreaControlComposer : ISheetAreaControlComposer
    {
        IDataObject[] Images { get; set; }
        IDataObject[] PresentationStates { get; set; }

        IDataObject[] ProcessorData { get; set; }
        IDataObject ProcessorCookie { get; set; }
        string ProcessorComClsId { get; set; }
    }
}
