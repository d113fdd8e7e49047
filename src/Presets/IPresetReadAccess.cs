/*
 * Reads the presets for a category and tocId as a dictionary keyed by string.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Presets;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Presets
{
	public interface IPresetReadAccess
	{
		IDictionary<string, IPreset> GetPresets(string category, string tocId);
	}
}
