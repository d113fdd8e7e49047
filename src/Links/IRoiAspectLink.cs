/*
 * Extends an aspect link with a writable list of linked display type names.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Links;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	public interface IRoiAspectLink : IAspectLink
	{
		IList<string> LinkedDisplayTypes { get; set; }
	}
}
