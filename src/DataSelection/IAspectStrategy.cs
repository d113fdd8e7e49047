namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	/// <summary>
	/// Base interface of the aspect strategies, registered per aspect tag and context.
	/// </summary>
	public interface IAspectStrategy
	{
	}
}
