namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Utilities
{
    using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;

    /// <summary>
    /// This interface allows a client to describe the lowest obejct typelevel required by this object.
    /// </summary>
    /// <remarks>
    /// This interface is preferred over <see cref="RequiredObjectTypeLevelAttribute"/>, because it
    /// also works in cases, where the otl is dependend on the instance and not a general type-value.	
    /// </remarks>
    public interface IRequiredObjectTypeLevel
    {
        /// <summary>
        /// Get-only; the level is fixed by the implementing object and cannot be set by a caller.
        /// </summary>
        ObjectTypeLevel MinimumRequiredObjectTypeLevel { get; }
    }
}
