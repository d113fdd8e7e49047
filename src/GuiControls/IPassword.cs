/*
 * Edits a password one character at a time by position, and reports its length and its changes.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IPassword
	{
		void Insert(int index, char c);
		void Remove(int index, int length);
		int Length { get; }
		event EventHandler Modified;
	}
}
