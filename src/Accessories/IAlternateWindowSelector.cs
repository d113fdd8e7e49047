namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories
{
	using System;

	using Zentevik.EvvaVex.Private.Interfaces.Utilities;

	/// <summary>
	/// Declaration of <see cref="Zentevik.EvvaVex.Private.Interfaces.Viewing.Accessories.IAlternateWindowSelector"/>.
	/// </summary>
	public interface IAlternateWindowSelector
	{
		/// <summary>
		/// Event declaration.
		/// </summary>
		event EventHandler AlternateWindowSelecting;
	}

	/// <summary>
	/// FW 5.0, Bug #18907, Added for Sticky Default Window.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IAnnotatorControlModelProvider
	{
		/// <summary>
		/// Gets or sets the image info control model.
		/// </summary>
		Public.Interfaces.DataAccess.DataObject.IDataObject ImageInfoControlModel { get; set; }

		/// <summary>
		/// Gets or sets the orientation control model.
		/// </summary>
		Public.Interfaces.DataAccess.DataObject.IDataObject OrientationControlModel { get; set; }

		/// <summary>
		/// Gets or sets the scale control model.
		/// </summary>
		Public.Interfaces.DataAccess.DataObject.IDataObject ScaleControlModel { get; set; }
	}
}
