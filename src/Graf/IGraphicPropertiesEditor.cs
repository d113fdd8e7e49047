/*
 * Edits graphic properties. Values are pushed in with two flags and read back with the same two
 * flags as out parameters, and an ApplyProperties event is exposed.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IGraphicPropertiesEditor
	{
		event EventHandler ApplyProperties;

		string SelectedGraficType { get; set; }
		void SetProperties(IGraphicProperties gfxProps, bool asDefaults, bool asSelection);
		IGraphicProperties GetProperties(out bool asDefaults, out bool asSelection);
		void SelectionRetained();
	}
}
