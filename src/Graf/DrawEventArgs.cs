namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	using System;
	using System.Drawing;
	using System.Windows.Media.Media3D;

	/// <summary>
	/// Event argument for drawing-related events.
	/// </summary>
	public class DrawEventArgs : EventArgs
	{
		/// <summary>
		/// Gets the grafic that to which the drawing belongs.
		/// </summary>
		public IGrafic Grafic
		{
			// May be null, because the constructors do not check it.
			get { return this.grafic; }
		}

		/// <summary>
		/// Gets the drawer with which the grafic is being drawn.
		/// </summary>
		public IDrawer Drawer
		{
			get { return this.drawer; }
		}

		/// <summary>
		/// Gets the location where the drawing is to be done.
		/// </summary>
		public Point Location
		{
			get { return this.location; }
		}

		/// <summary>
		/// Gets the point where the drawing is to be done.
		/// </summary>
		public PointF TransformedLocation
		{
			get { return this.transformedLocation; }
		}
		/// <summary>
		/// This is set only by the Point3D constructor. Otherwise it keeps its default of (0, 0,
		/// 0).
		/// </summary>
		public Point3D TransformedLocation3D
		{
			get { return this.transformedLocation3D; }
		}

		/// <summary>
		/// Stores the grafic that is being drawn.
		/// </summary>
		private IGrafic grafic;

		/// <summary>
		/// Stores the drawer with which the grafic is being drawn.
		/// </summary>
		private IDrawer drawer;

		/// <summary>
		/// Stores the location where the drawing is to be done.
		/// </summary>
		private Point location;

		/// <summary>
		/// Stores the point where the drawing is to be done.
		/// </summary>
		private PointF transformedLocation;
		private Point3D transformedLocation3D;


		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Graf.DrawEventArgs class.
		/// </summary>
		/// <param name="grafic">Grafic to be drawn.</param>
		/// <param name="drawer">Drawer to be used for drawing.</param>
		/// <param name="location">Location where drawing is done.</param>
		public DrawEventArgs(IGrafic grafic, IDrawer drawer, Point location)
		{
			// Only Location is set here; TransformedLocation and TransformedLocation3D stay at
			// their defaults.
			this.grafic = grafic;
			this.drawer = drawer;
			this.location = location;
		}

		/// <summary>
		/// Only TransformedLocation is set here; Location keeps Point.Empty.
		/// </summary>
		public DrawEventArgs(IGrafic grafic, IDrawer drawer, PointF location)
		{
			this.grafic = grafic;
			this.drawer = drawer;
			this.transformedLocation = location;
		}


		/// <summary>
		/// Only TransformedLocation3D is set here; both 2D locations keep their default values.
		/// </summary>
		public DrawEventArgs(IGrafic grafic, IDrawer drawer, Point3D location)
		{
			this.grafic = grafic;
			this.drawer = drawer;
			this.transformedLocation3D = location;
		}
	}
}
