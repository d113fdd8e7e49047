/*
 * Declares a contract with one Refresh operation that takes nothing and returns nothing.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents
{
	public interface IRefreshable
	{
		void Refresh();
	}
}
