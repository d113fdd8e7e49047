namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Annotation
{
	using System.Drawing;

	/// <summary>
	/// An Interface for AnnotationImageInfo which allows image info to be changed on the annotatation at the given point.
	/// </summary>
	public interface IImageInfoEditor
	{
		/// <summary>
		/// An IInteractiveAnnotationView interface show Interactive annotation view.
		/// </summary>
		/// <param name="point">Point.</param>
		/// <returns>A control to show.</returns>
		IInteractiveAnnotationView ShowEditor(Point point);

		/// <summary>
		/// Initiates the showing (and generation) of the interactive annotaion view. Previews the annotation in the
		/// appropriate case.
		/// </summary>
		/// <param name="point">Point to be used as basis for getting the proper annotation to be shown.</param>
		void PreviewInteractiveAnnotation(Point point);
	}

	/// <summary>
	/// An Interface for Interactive Annotation Edition.
	/// </summary>
	public interface IInteractiveAnnotationController
	{
		/// <summary>
		/// An Interface for Interactive Annotation using IViewerInteraction.
		/// </summary>
		/// <param name="viewer">IViewerInteraction.</param>
		/// <param name="cell">Cell.</param>
		/// <param name="parameters">Parameters.</param>
		/// <param name="font">font.</param>
		/// <returns>Returns values.</returns>
		IInteractiveAnnotationView SetInteractiveAnnotation(Public.Interfaces.Viewing.IPDC.IViewerInteraction viewer, int cell, object[] parameters, Font font);

		/// <summary>
		/// An Interface to CreateEditor.
		/// </summary>
		/// <param name="initialValues">Initial Values.</param>
		/// <param name="font">font.</param>
		/// <returns>returns values.</returns>
		IInteractiveAnnotationView CreateEditor(object[] initialValues, Font font);

		/// <summary>
		/// A single method to Notify Annotation ValueChanged.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="value">value to changes.</param>
		void NotifyAnnotationValueChanged(object sender, object value);

		/// <summary>
		/// A method has Return Value.
		/// </summary>
		/// <param name="viewer">viewer.</param>
		/// <param name="cell">cell.</param>
		/// <param name="parameters">parameters.</param>
		/// <returns>returns values.</returns>
		object[] CalculateEditorAnnotationValues(Public.Interfaces.Viewing.IPDC.IViewerInteraction viewer, int cell, object[] parameters);
	}

	/// <summary>
	/// An IInteractiveAnnotationModel interface.
	/// </summary>
	public interface IInteractiveAnnotationModel
	{
		/// <summary>
		/// A property Images.
		/// </summary>
		Public.Interfaces.DataAccess.DataObject.IDataObject[] Images { get; }

		/// <summary>
		/// A PresentationState Property.
		/// </summary>
		Public.Interfaces.DataAccess.DataObject.IDataObject[] PresentationStates { get; }

		/// <summary>
		/// A Volumes Property.
		/// </summary>
		Public.Interfaces.Viewing.Volume.IVolume[] Volumes { get; }

		/// <summary>
		/// A CalculatorParams Property.
		/// </summary>
		object[] CalculatorParams { get; }
	}

	/// <summary>
	/// An IInteractiveAnnotationView Interface.
	/// </summary>
	public interface IInteractiveAnnotationView
	{
		/// <summary>
		/// Called to feedback the new value to the caller.
		/// </summary>
		event ValueChangedEventHandler ValueChanged;
	}

	/// <summary>
	/// Represents the method that will handle the ValueChanged event.
	/// </summary>
	public delegate void ValueChangedEventHandler(
		object sender,
		object value);
}
