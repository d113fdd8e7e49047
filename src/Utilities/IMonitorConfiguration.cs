/*
 * Describes the monitors in use. Each monitor has an id, bounds, a working area and its Windows
 * Forms screen. A monitor set groups them, with combined bounds and working area and a check
 * against a layout string, and the configuration exposes the current set.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Utilities
{
    using System.Drawing;
    using System.Windows.Forms;
    using Zentevik.EvvaVex.Private.Interfaces.Utilities;

    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IMonitor
    {
        string Id { get; }

        Rectangle Bounds { get; }
        Rectangle WorkingArea { get; }

        Screen Screen { get; }
    }

    public interface IMonitorSet
    {
        IMonitor[] Monitors { get; }
        bool MatchesLayout(string layoutToMatch);
        Rectangle CombinedBounds { get; }
        Rectangle CombinedWorkingArea { get; }
    }

    public interface IMonitorConfiguration
    {
        IMonitorSet MonitorSet { get; }
    }
}
