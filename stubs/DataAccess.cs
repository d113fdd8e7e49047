// Stand-in for the maker's data access assemblies (public and private interfaces and types), which can't be had:
// only the types that the viewing contracts use, without members, since the contracts call none.
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
	/// <summary>
	/// A data object of the repository.
	/// </summary>
	public interface IDataObject
	{
	}

	/// <summary>
	/// Creates data objects.
	/// </summary>
	public interface IDataObjectFactory
	{
	}

	/// <summary>
	/// An object whose changes are grouped into update transactions.
	/// </summary>
	public interface IUpdateTransaction
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// A repository of data objects.
	/// </summary>
	public interface IDataRepository
	{
	}
}

namespace Zentevik.EvvaVex.Public.Types.DataAccess.DataObject
{
	/// <summary>
	/// A data object in its binary form.
	/// </summary>
	public class BinaryDataObject
	{
	}
}

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// A client of a repository.
	/// </summary>
	public interface IRepositoryClient
	{
	}

	/// <summary>
	/// The level of an object type in the repository.
	/// </summary>
	public enum ObjectTypeLevel
	{
	}
}

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Remoting
{
	/// <summary>
	/// A ticket to bulk data shared between processes.
	/// </summary>
	public interface ISharedBulkDataTicket
	{
	}
}
