/*
 * Exposes a protocol builder map as an untyped Hashtable, so entries must be cast.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IGraficBuilder
	{
		Hashtable ProtocolBuilderMap { get; }
	}
}
