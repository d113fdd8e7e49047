namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Extends the <see cref="ISparseDataSelectionModify"/> interface.
	/// </summary>
	public interface ISparseDataSelectionModifyExt : ISparseDataSelectionModify
	{
		/// <summary>
		/// Truncates the upper bound of a particular data-dimension to be no more than maximumLength.
		/// </summary>
		/// <param name="dimension">The data dimension, zero-based.</param>
		/// <param name="maximumLength">The new maximum length of the dimension.</param>
		void SetDimensionLength(int dimension, int maximumLength);
	}
}
