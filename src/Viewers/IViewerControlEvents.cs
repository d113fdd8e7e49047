/*
 * Raises an event when the viewer control is replaced.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Viewers
{
    using System;
    
    public interface IViewerControlEvents
    {
        event EventHandler<EventArgs> ViewerControlReplaced;
    }
}
