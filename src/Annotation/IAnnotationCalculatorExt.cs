namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Annotation
{
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.Annotation;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.Volume;

	/// <summary>
	/// Private part of the IAnnotationCalculator constract.
	/// Used to define an IAnnotatorCalculator when the CADF.Service cannot be called.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IAnnotationCalculatorExt
	{
		/// <summary>
		/// Calculates a single annotation value.
		/// </summary>
		/// <param name="dataObject">Image or XbSData.</param>
		/// <param name="presentationState">Presentation state to calcultate from.</param>
		/// <param name="volume">Not filled.</param>
		/// <param name="parameters">Not filled.</param>
		/// <returns>The calculated value.</returns>
		object Calculate(IDataObject dataObject, IDataObject presentationState, IVolume volume, object[] parameters);

		/// <summary>
		/// Calculates a array of annotation values.
		/// </summary>
		/// <param name="dataObjects">Not filled.</param>
		/// <param name="presentationStates">Not filled.</param>
		/// <param name="volumes">Not filled.</param>
		/// <param name="parameters">Not filled.</param>
		/// <returns>The calculated values.</returns>
		object[] Calculate(IDataObject[] dataObjects, IDataObject[] presentationStates, IVolume[] volumes, object[] parameters);

		/// <summary>
		/// Duplicates IAnnotationCalculator::Annotator.
		/// </summary>
		IAnnotator Annotator { set; }

		/// <summary>
		/// Used to anonymize patient info.
		/// </summary>
		bool Anonymized
		{
			// Unlike Annotator, which has only a setter, this flag must be readable as well as
			// writable.
			get;
			// Implementations have to keep the value they were given so a later get returns it.
			// Otherwise callers cannot tell whether patient info is being anonymized for the
			// values Calculate returns.
			set;
		}
	}
}
