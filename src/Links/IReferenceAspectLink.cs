/*
 * Adds three flags to a reference aspect link: movement, orientation coloring, and stack movements
 * only.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Links;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	public interface IReferenceAspectLink : IAspectLink
	{
		bool AllowMovement { get; set; }
		bool EnableOrientationColoring { get; set; }
		bool StackMovementsOnly { get; set; }
	}
}
