using System;
using System.Drawing;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Holds one IGfxProp per GfxPropMode, reached through the mode indexer, plus a color palette
	/// and a default color for the group.
	/// </summary>
	public interface IGraphicProperties
	{
		/// <summary>
		/// the list of properties defining this graphical object
		/// </summary>
		IDataObject[] Properties { get; }

		/// <summary>
		/// a specific graphical property associate with the given mode
		/// </summary>
		IGfxProp this[GfxPropMode mode] { get; set; }

		/// <summary>
		/// a color palette indexed by color index
		/// </summary>
		Color[] ColorPalette { get; set; }

		/// <summary>
		/// the defaul colors for this group of grafics
		/// </summary>
		Color DefaultColor { get; set; }

		/// <summary>
		/// configure a specific grafic to a given gfx property
		/// </summary>
		void ApplyProperties(IConfigurable grafic);

		/// <summary>
		/// configure a specific grafic to a given gfx property
		/// save an old copy
		/// </summary>
		void ReadProperties(IConfigurable grafic);

		/// <summary>
		/// obtains an older property set (for undo operations)
		/// </summary>
		void RestoreProperties();

		/// <summary>
		/// get a specific property at given level
		/// </summary>
		Object GetProperty(GfxPropMode mode, string property);

		/// <summary>
		/// change a specific property at given level
		/// </summary>
		void SetProperty(GfxPropMode mode, string property, string newValue);

		/// <summary>
		/// SetProperty takes every value as a string, whatever the type of the property.
		/// </summary>
		void Merge(IGraphicProperties other);
	}
}
