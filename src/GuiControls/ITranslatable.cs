/*
 * Holds a text identifier for an element that can be translated.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	public interface ITranslatable
	{
		string TextIdent { get; set; }
	}
}
