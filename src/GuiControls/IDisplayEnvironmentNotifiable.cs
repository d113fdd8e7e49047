/*
 * Receives new color, cursor, font and text managers, four of the kinds that IDisplayEnvironment
 * exposes.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDisplayEnvironmentNotifiable
	{
		void SetColorScheme(IColorManager colorManager);
		void SetCursor(ICursorManager cursorManager);
		void SetFont(IFontManager fontManager);
		void SetText(ITextManager textManager);
	}
}
