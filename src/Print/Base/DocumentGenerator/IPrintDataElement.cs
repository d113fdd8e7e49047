/*
 * Holds the data behind a printed element: a presentation state and an image frame list passed in
 * through Initialize, a data view, a change event, and a pair of methods to consolidate and
 * restore the presentation state.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    using Public.Interfaces.DataAccess.DataObject;
    using Public.Interfaces.Viewing.DataSelection;

    public interface IPrintDataElement
    {
        event DataChangedHandler DataChanged;

        void Initialize(IDataObject presentationState, IDataObject[] imageFrameList);

        IDataObject[] ImageFrameList { get; }
        IDataObject PresentationState { get; }

        IDataView DataView { get; }

        void RestoreConsolidatedPresentationState();
        void ConsolidatePresentationState();

        void Dispose();
    }
}
