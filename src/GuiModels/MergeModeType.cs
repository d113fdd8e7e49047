using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiModels
{
    /// <summary>
    /// Values are explicit and do not follow declaration order: Merge is 3 and Ignore is 2. Stored
    /// numbers must keep these values.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public enum MergeModeType
    {
        /// <summary>Default mode to merge; takes the superset of both lists</summary>
        Add = 0,
        /// <summary>Keeps the existing list; throws away input list</summary>
        Replace = 1,
        /// <summary>Inserts only those objects that are not in the list yet, but takes all the rest of the input list</summary>
        Merge = 3,
        /// <summary>Leaves the existing list as it is; ignores input list data</summary>
        Ignore = 2
    }
}
