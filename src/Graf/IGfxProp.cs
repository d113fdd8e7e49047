using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Viewing.Base;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Implements ICloneable and IFields. The string indexer here is read-only, so writes must go
	/// through other members. Properties returns a non-generic ICollection, so its entries need
	/// casting.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IGfxProp : System.ICloneable, IFields
	{
		/// <summary>
		/// Returns a list of all properties available
		/// </summary>
		ICollection Properties();

		/// <summary>
		/// Returns  true if a property exists
		/// </summary>
		/// <returns>if a property has a value other than null</returns>
		bool HasProperty(string propertyName);

		/// <summary>
		/// Returns true if a property has a non null value
		/// </summary>
		bool HasValue(string propertyName);

		/// <summary>
		/// merges properties, ie adds all of the other's properties, overrides the ones that have and
		/// leaves existing ones if not defined in the other
		/// </summary>
		/// <returns>reference to self</returns>
		IGfxProp Merge(IGfxProp other);

		/// <summary>
		/// direct access to a specific property by its name (propertyname)
		/// </summary>
		/// <returns>current property value</returns>
		object this[string prop] { get; }
	}
}
