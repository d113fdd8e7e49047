/*
 * Writes a string-keyed preset dictionary for a category and tocId and reports success as a bool.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Presets;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Presets
{
	public interface IPresetWriteAccess
	{
		bool SetPresets(IDictionary<string, IPreset> presetTable, string category, string tocId);
	}
}
