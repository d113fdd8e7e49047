namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System.Windows.Forms;

	/// <summary>
	/// Interface to determine the orientation of an entity.
	/// </summary>
	public interface IOrientation
	{
		/// <summary>
		/// Gets or sets the orientation under consideration.
		/// </summary>
		Orientation Orientation { get; set; }
	}
}
