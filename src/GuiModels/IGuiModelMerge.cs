/*
 * Gives a GUI model an unsigned merge order and a MergeModeType merge mode.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiModels
{
    public interface IGuiModelMerge
	{
		uint MergeOrder { get; set; }
		MergeModeType MergeMode { get; set; }
	}
}
