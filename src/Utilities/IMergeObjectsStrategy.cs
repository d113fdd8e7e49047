namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Utilities
{
    /// <summary>
    /// Generic interface to define strategies about merging objects
    /// This interface can be applied for example in the presenatation states. 
    /// When two studies are selected for merging counterparts methods can be defined to 
    /// compare/ use the values of the properties of ohe study with that of the other.
    /// </summary>
    /// <typeparam name="ObjectType">Type of the object to be merged</typeparam>
    public interface IMergeObjectsStrategy<ObjectType>
    {
        /// <summary>
        /// Merges two objectts. The resulting object replaces any or both of the objects used as source
        /// </summary>
        /// <param name="object1">object to be merged</param>
        /// <param name="object2">object to be merged</param>
        /// <returns>returns the merged object</returns>
        ObjectType MergeObjects(ObjectType object1, ObjectType object2);
    }
}
