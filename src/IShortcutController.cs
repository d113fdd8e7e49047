namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

	/// <summary>
	/// Interface defining the member requirements for a <see cref="IShortcutInteractor"/> type.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IShortcutController
	{
		/// <summary>
		/// Gets a <see cref="IShortcutInteractor"/> member.
		/// </summary>
		IShortcutInteractor GetShortcutInteractor { get; }
	}
}
