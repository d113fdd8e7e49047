namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System.Drawing;

	using Zentevik.EvvaVex.Private.Interfaces.Utilities;

	/// <summary>
	/// Provides a cell with private functions.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface ICellExt
	{
		/// <summary>
		/// Gets the picked point.
		/// </summary>
		/// <param name="position">The position.</param>
		/// <param name="pin">The pin.</param>
		/// <returns>The coordinates of the picked point.</returns>
		float[] GetPickedPoint(Point position, string pin);

		/// <summary>
		/// Method that flushes the screen.
		/// </summary>
		void Flush();
	}
}
