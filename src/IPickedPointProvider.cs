namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

	/// <summary>
	/// Interface declaration for types capable of interprating 2D locations to 3D locations.
	/// </summary>
	public interface IPickedPointProvider
	{
		/// <summary>
		/// Set a point to the function, dimension two, to calculate a three dimensional point.
		/// </summary>
		/// <param name="x">The x coordinate.</param>
		/// <param name="y">The y coordinate.</param>
		/// <param name="point">The three dimensional point.</param>
		/// <returns>True if point could be calculated,false otherwise.</returns>
		bool PickPoint(double x, double y, out Point3d point);
	}
}
