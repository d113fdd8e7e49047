/*
 * Flags whether a pictorial index registers with its context.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PictorialIndex
{
	public interface IPictorialIndexContextRegister
	{
		bool RegisterWithContext { get; set; }
	}
}
