namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Defines the read and write access to a wrap length filter's referenced data views.
	/// </summary>
	public interface IDataViewWrapLength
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
		/// Gets or sets the tag to synchronize upon.
		/// </summary>
		uint SynchronizedDimensionTag { get; set; }

		/// <summary>
		/// Gets or sets the name of a registered norm calculator.
		/// </summary>
		string NormCalculator { get; set; }
	}
}
