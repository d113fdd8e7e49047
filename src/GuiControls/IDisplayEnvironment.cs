/*
 * Groups the resource managers a display needs, such as actions, branding, colors, cursors, fonts,
 * icons, shortcuts and text, behind one object with read-only access.
 */
using Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface IDisplayEnvironment
	{
		IActionManager ActionManager { get; }
		IBrandingManager BrandingManager { get; }
		IColorManager ColorManager { get; }
		ICursorManager CursorManager { get; }
		IFontManager FontManager { get; }
		IIconManager IconManager { get; }
		IRegisterResources RegisterResources { get; }
		IResourceManager ResourceManager { get; }
		IShortcutManager ShortcutManager { get; }
		ITextManager TextManager { get; }
	}
}
