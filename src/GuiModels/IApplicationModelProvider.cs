/*
 * Hands out an application model typed only as object, so callers must cast it.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiModels
{
	public interface IApplicationModelProvider
	{
		object Model { get; }
	}
}
