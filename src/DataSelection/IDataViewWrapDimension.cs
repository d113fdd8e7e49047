namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Defines the read and write access to a wrap dimensionn filter's referenced data views.
	/// </summary>
	public interface IDataViewWrapDimension
	{
		/// <summary>
		/// Gets or sets the source <see cref="IAbstractDataView"/>.
		/// </summary>
		IAbstractDataView SourceDataView { get; set; }

		/// <summary>
		/// Gets or sets the refrence <see cref="IAbstractDataView"/>.
		/// </summary>
		IAbstractDataView ReferenceDataView { get; set; }

		/// <summary>
		/// Gets or sets an array of tags used as additional dimension tags.
		/// </summary>
		uint[] AdditionalDimensionTags { get; set; }
	}
}
