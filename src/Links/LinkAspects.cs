/*
 * Bit-flag aspects for link claims; Spatial is the only value.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	[Flags]
	public enum LinkAspects
	{
		Spatial = 0x1,
	}
}
