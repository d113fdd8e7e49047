// Stand-in for the maker's application, service and miscellaneous interface assemblies, which can't be had:
// only the types that the viewing contracts use, without members, since the contracts call none.
namespace Zentevik.EvvaVex.Public.Types.ApplicationModels
{
	/// <summary>
	/// The model of an application.
	/// </summary>
	public class ApplicationModel
	{
	}
}

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
	/// <summary>
	/// The spatial geometry of a brick of voxels.
	/// </summary>
	public class VoxelBrick
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Services.Base
{
	/// <summary>
	/// A service contract that notifies its clients through a callback.
	/// </summary>
	public interface IApplicationServiceContractWithNotification
	{
	}

	/// <summary>
	/// The callback contract through which a service notifies its clients.
	/// </summary>
	/// <typeparam name="T">Type of the notification.</typeparam>
	public interface IApplicationServiceContractWithNotificationCallback<T>
	{
	}
}

namespace Zentevik.EvvaVex.Public.Interfaces.Miscellaneous
{
	/// <summary>
	/// A selection.
	/// </summary>
	public interface ISelection
	{
	}
}
