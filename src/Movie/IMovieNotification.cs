/*
 * Receives a new movie factor together with its timestamp.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Movie
{
	public interface IMovieNotification
	{
		void MovieFactorChanged(DateTime timeStamp, float newMovieFactor);
	}
}
