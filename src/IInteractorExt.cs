namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System.Windows.Forms;

	/// <summary>
	/// IInteractorExt Interface.
	/// </summary>
	public interface IInteractorExt
	{
		/// <summary>
		/// Gets or sets the interaction trigger.
		/// </summary>
		MouseButtons InteractionTrigger { get; set; }
	}
}
