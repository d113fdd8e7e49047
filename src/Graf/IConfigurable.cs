using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Properties can be read by output name or by mode, but can be written only by mode.
	/// Output-level properties therefore have no setter here.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IConfigurable
	{
		/// <summary>
		/// Gets the properties for modes other than Default
		/// </summary>
		/// <param name="outputName">the output view element name, ie view-level mode</param>
		IGfxProp GetProperties(string outputName);

		/// <summary>
		/// Gets the properties for Default mode or mode belonging to the model, ie graf-level mode 
		/// </summary>
		IGfxProp GetProperties(GfxPropMode mode);

		/// <summary>
		/// Set properties for a given mode
		/// </summary>
		void SetProperties(GfxPropMode mode, IGfxProp gfxprop);

		/// <summary>
		/// Merge properties for a given mode
		/// </summary>
		void MergeProperties(GfxPropMode mode, IGfxProp gfxprop);
	}
}
