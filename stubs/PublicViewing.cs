// Stand-in for the maker's Zentevik.EvvaVex.Public.Interfaces.Viewing assembly, which can't be had:
// only the interfaces that the private viewing contracts use, without members, since the contracts call none.
namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC
{
	/// <summary>
	/// An object that is initialized by its host.
	/// </summary>
	public interface IInitialize
	{
	}

	/// <summary>
	/// The interaction of a viewer.
	/// </summary>
	public interface IViewerInteraction
	{
	}

	/// <summary>
	/// Handles interactions.
	/// </summary>
	public interface IInteractionHandler
	{
	}

	/// <summary>
	/// The clock of a movie.
	/// </summary>
	public interface IMovieClock
	{
	}

	/// <summary>
	/// Interacts through shortcuts.
	/// </summary>
	public interface IShortcutInteractor
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities
{
	/// <summary>
	/// A point.
	/// </summary>
	public interface IPoint
	{
	}

	/// <summary>
	/// Holds attachments.
	/// </summary>
	public interface IAttachmentContainer
	{
	}

	/// <summary>
	/// A transformation to the screen.
	/// </summary>
	public interface IScreenTransformation
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection
{
	using System;

	/// <summary>
	/// An abstract view on data.
	/// </summary>
	public interface IAbstractDataView
	{
	}

	/// <summary>
	/// A view on data.
	/// </summary>
	public interface IDataView
	{
	}

	/// <summary>
	/// A view on volume data.
	/// </summary>
	public interface IVolumeDataView
	{
	}

	/// <summary>
	/// Modifies a sparse data selection.
	/// </summary>
	public interface ISparseDataSelectionModify
	{
	}

	/// <summary>
	/// Handles the creation of a presentation state.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">The event data.</param>
	public delegate void PresentationStateCreatedEventHandler(object sender, EventArgs e);
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume
{
	/// <summary>
	/// A volume.
	/// </summary>
	public interface IVolume
	{
	}

	/// <summary>
	/// The region of interest service.
	/// </summary>
	public interface IRoiService
	{
	}

	/// <summary>
	/// A resource of a volume.
	/// </summary>
	public interface IVolumeResource
	{
	}

	/// <summary>
	/// Manages volume resources.
	/// </summary>
	public interface IVolumeResourceManager
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Links
{
	/// <summary>
	/// A link between aspects.
	/// </summary>
	public interface IAspectLink
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiControls
{
	/// <summary>
	/// A context menu.
	/// </summary>
	public interface IContextMenu
	{
	}

	/// <summary>
	/// Holds a context menu.
	/// </summary>
	public interface IContextMenuContainer
	{
	}

	/// <summary>
	/// Holds tabs.
	/// </summary>
	public interface ITabContainer
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
	/// <summary>
	/// A GUI model.
	/// </summary>
	public interface IGuiModel
	{
	}

	/// <summary>
	/// Provides GUI models.
	/// </summary>
	public interface IGuiModelProvider
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Presets
{
	/// <summary>
	/// A preset.
	/// </summary>
	public interface IPreset
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.Annotation
{
	/// <summary>
	/// Annotates.
	/// </summary>
	public interface IAnnotator
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
	/// <summary>
	/// Manages actions.
	/// </summary>
	public interface IActionManager
	{
	}

	/// <summary>
	/// Manages branding.
	/// </summary>
	public interface IBrandingManager
	{
	}

	/// <summary>
	/// Manages colors.
	/// </summary>
	public interface IColorManager
	{
	}

	/// <summary>
	/// Manages cursors.
	/// </summary>
	public interface ICursorManager
	{
	}

	/// <summary>
	/// Manages fonts.
	/// </summary>
	public interface IFontManager
	{
	}

	/// <summary>
	/// Manages icons.
	/// </summary>
	public interface IIconManager
	{
	}

	/// <summary>
	/// Registers resources.
	/// </summary>
	public interface IRegisterResources
	{
	}

	/// <summary>
	/// Manages resources.
	/// </summary>
	public interface IResourceManager
	{
	}

	/// <summary>
	/// Manages shortcuts.
	/// </summary>
	public interface IShortcutManager
	{
	}

	/// <summary>
	/// Manages texts.
	/// </summary>
	public interface ITextManager
	{
	}
}
