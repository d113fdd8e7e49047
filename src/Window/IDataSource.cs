/*
 * Wraps a data object and compares itself with another data source through Equals.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Window
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    public interface IDataSource
    {
        IDataObject DataObject { get; }

        bool Equals(IDataSource ids);
    }
}
