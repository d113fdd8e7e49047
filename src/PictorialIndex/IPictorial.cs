/*
 * Holds what one pictorial index entry shows for a document: strategies, pipeline protocols as
 * XML, thumbnail data, overlay text, label, sizes, and flags for the selection border, label,
 * extra information and active document visualization.
 */
using System.Drawing;
using System.Xml;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Strategies;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PictorialIndex
{
	public interface IPictorial : IIdentifiable
	{
		IDocument Document { get; set; }
		/// <summary>
		/// The image and presentation state strategies are arrays, while the info strategy is a
		/// single instance.
		/// </summary>
		IPictorialImageStrategy[] PictorialImageStrategies { get; set; }
		IPictorialInfoStrategy PictorialInfoStrategy { get; set; }
		IPresentationStateStrategy[] PictorialPresentationStateStrategies { get; set; }
		XmlDocument PipelineProtocol { get; set; }
		XmlDocument RemotePipelineProtocol { get; set; }
		int LabelHeight { get; set; }
		int PrimaryAdditionalInformationHeight { get; set; }
		/// <summary>
		/// The thumbnail exists both as a data object and as a System.Drawing Image.
		/// </summary>
		IDataObject Thumbnail { get; set; }
		Image ImageThumbnail { get; set; }
		string OverlayText { get; set; }
		string Label { get; set; }
		SelectionBorderType SelectionBorderType { get; set; }
		bool SelectionBorderVisible { get; set; }
		bool LabelVisible { get; set; }
		bool PrimaryAdditionalInformationVisible { get; set; }
		bool ActiveDocumentVisualizationVisible { get; set; }
	}
}
