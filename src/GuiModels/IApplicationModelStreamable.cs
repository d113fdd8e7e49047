/*
 * Converts state to and from an ApplicationModel, with one method for each direction.
 */
using Zentevik.EvvaVex.Public.Types.ApplicationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiModels
{
	public interface IApplicationModelStreamable
	{
		void StreamFromApplicationModel(ApplicationModel basicApplicationModel);
		ApplicationModel StreamToApplicationModel();
	}
}
