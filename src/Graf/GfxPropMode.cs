using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Values are implicit: Default is 0 and the rest follow in order up to MoveOutput at 6. The
	/// int indexer on IGrafic takes these numbers, so inserting a member shifts them.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public enum GfxPropMode : int
	{
		/// <summary>Default, used for model or if no other mode specified</summary>
		Default = 0,
		/// <summary>Model</summary>
		Draw,
		/// <summary>View output</summary>
		DrawOutput,
		/// <summary>Model but selected the handler's point of view</summary>
		Select,
		/// <summary>As DrawOutput but output has been selected from the handler's point of view</summary>
		SelectOutput,
		/// <summary>Describes the model while it is being moved by a moving action</summary>
		Move,
		/// <summary>Describes an output while its model is being moved by a moving action</summary>
		MoveOutput,
	}
}
