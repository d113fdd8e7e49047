/*
 * Extends a movie clock with a start timestamp that is nullable and so optional.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Movie
{
	public interface IMovieClockExt : IMovieClock
	{
		uint? StartTimeStamp { get; set; }
	}
}
