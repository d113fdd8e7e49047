namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Annotation
{
	using System.Drawing;

	/// <summary>
	/// AnnotationLocation interface defination.
	/// </summary>
	public interface IAnnotationLocation
	{
		/// <summary>
		/// A single method Annotation at point.
		/// </summary>
		/// <param name="point">Return that annotation is picked from location.</param>
		/// <returns>Returns that annotation is picked from location.</returns>
		string AnnotationAtPosition(Point point);
	}
}
