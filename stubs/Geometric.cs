// Stand-in for the maker's Zentevik.EvvaVex.Public.Viewing.Foundation assembly, which can't be had:
// only the geometric types that the viewing contracts use, without members, since the contracts call none.
namespace Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric
{
	/// <summary>
	/// A point in 3D space.
	/// </summary>
	public struct Point3d
	{
	}

	/// <summary>
	/// A vector in 2D space.
	/// </summary>
	public struct Vector2d
	{
	}

	/// <summary>
	/// A box of integer extent in 3D space.
	/// </summary>
	public struct Box3i
	{
	}

	/// <summary>
	/// An integer size in 3D space.
	/// </summary>
	public struct Size3i
	{
	}

	/// <summary>
	/// A transformation (rotation and translation) in 3D space; sent in service notifications.
	/// </summary>
	public class TransformationMatrix3d
	{
	}
}
