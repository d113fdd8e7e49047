/*
 * Builds the text for one pictorial entry from a document and an image: header, primary and
 * secondary additional information, tooltip and type lines. Each is returned as a list of strings.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PictorialIndex
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IPictorialInfoStrategy
	{
		IList<string> GetPictorialHeader(IDocument document, IDataObject image);
		IList<string> GetPrimaryAdditionalInformation(IDocument document, IDataObject image);
		IList<string> GetSecondaryAdditionalInformation(IDocument document, IDataObject image);
		IList<string> GetToolTip(IDocument document, IDataObject image);
		IList<string> GetTypes(IDocument document, IDataObject image);
	}
}
