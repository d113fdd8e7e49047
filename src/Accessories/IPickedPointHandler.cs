namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories
{
	using System;

	using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

	/// <summary>
	/// Declaration of <see cref="Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories.IPickedPointHandler"/>.
	/// </summary>
	public interface IPickedPointHandler
	{
		/// <summary>
		/// Event.
		/// </summary>
		event EventHandler PickedPointChanged;

		/// <summary>
		/// Gets a value indicating whether IsPickedPointEnabled.
		/// </summary>
		bool IsPickedPointEnabled { get; }

		/// <summary>
		/// Gets or sets the property <c>PickedPoint</c>.
		/// </summary>
		Point3d PickedPoint { get; set; }
	}
}
