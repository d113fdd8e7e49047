/*
 * Describes a named selection over grafics: what can be selected, what is selected, the current
 * target control and change notifications.
 */
using System;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IGraficSelector
	{
		event EventHandler SelectionChanged;
		event EventHandler SelectionRetained;

		string Name { get; set; }
		IList Selectable { get; }
		IList Selection { get; }
		IGraficControl Target { get; }
	}
}
