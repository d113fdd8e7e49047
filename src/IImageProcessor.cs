namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Determines interface of an image procesor object。.
	/// </summary>
	public interface IImageProcessor
	{
		/// <summary>
		/// Gets the presentation state as output.
		/// </summary>
		IDataObject PresentationState { get; }

		/// <summary>
		/// Gets the image as output.
		/// </summary>
		IDataObject Image { get; }

		/// <summary>
		/// Initialize the image processor with source, presentation state and control.
		/// </summary>
		/// <param name="sourceImage">Dataobject as CtImage.</param>
		/// <param name="presentationState">Dataobject as GraficPresentationState.</param>
		/// <param name="control">Dataobject as XbSightControl.</param>
		void Init(IDataObject sourceImage, IDataObject presentationState, IDataObject control);
	}
}
