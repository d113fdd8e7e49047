/*
 * Adds a skip flag and a start/stop-only synchronization flag to a movie aspect link.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Links;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	public interface IMovieAspectLink : IAspectLink
	{
		bool AllowSkip { get; set; }
		bool SynchronizeStartStopOnly { get; set; }
	}
}
