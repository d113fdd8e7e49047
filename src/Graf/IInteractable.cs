/*
 * Looks up grafic controls either one by output name or all at once.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IInteractable
	{
		IGraficControl GetGraficControl(string outputName);
		IList GetGraficControls();
	}
}
