/*
 * Translator turns a column style and a filter string into an object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
    public delegate object Translator(object columnStyle, string filterValue);
}
