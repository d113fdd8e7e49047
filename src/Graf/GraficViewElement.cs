namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Values are explicit, from None at 0 to MeasurementText at 9. IGraficView.Create takes one of
	/// them to choose the kind of element to build.
	/// </summary>
	public enum GraficViewElement
	{
		None = 0,
		/// <summary>point(x,y)</summary>
		Point = 1,
		/// <summary>(n&gt;=1=length,x[0],y[0]..n) x,y=n*double</summary>
		Polyline = 2,
		/// <summary>(n&gt;=4=length,x[0],y[0]..x[n],y[n]) angle n*double</summary>
		Angle = 3,
		/// <summary>(n&gt;=3=area,x[0],y[0]..x[n],y[n] x,y=n*double</summary>
		Polygon = 4,
		/// <summary>(x0,y0,x1,y1) top left, bottom right</summary>
		Rectangle = 5,
		/// <summary>(x,y,r) x,y,r=double</summary>
		Circle = 6,
		/// <summary>(x0,y0,x1,y1) top left, bottom right</summary>
		Ellipse = 7,
		/// <summary>(text, charset, height) text=string(maxlength 255) charset=int(0..255) height=double</summary>
		Text = 8,
		/// <summary>(text, charset, height, offset) offset=x,y</summary>
		MeasurementText = 9,
	}
}
