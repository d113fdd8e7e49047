/*
 * Carries a UI culture and an application type string, both writable.
 */
using System.Globalization;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IUIContext
	{
		CultureInfo Culture { get; set; }
		string ApplicationType { get; set; }
	}
}
