namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Data
{
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Defines the interface for strategies that define additional tags for the <see cref="IDataViewWrapDimension"/>'s <see cref=" IDataViewWrapDimension.AdditionalDimensionTags"/>
	/// property.
	/// </summary>
	public interface IDataViewWrapperAdditionalTagsStrategy
	{
		/// <summary>
		/// Defines additional dimersion tags that can be used based on the source data view and reference data view.
		/// </summary>
		/// <param name="SourceDataView">The given source data view nay be used to infer additional tags.</param>
		/// <param name="ReferenceDataView">The give reference data view nay be used to infer additional tags.</param>
		/// <returns>Additional dimension tags as array.</returns>
		uint[] GetAdditionalDimensionTags(IAbstractDataView SourceDataView, IAbstractDataView ReferenceDataView);
	}
}
