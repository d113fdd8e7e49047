namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Data
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines interface to materialize a match expression.
	/// </summary>
	public interface IMatchExpressionFactory
	{
		/// <summary>
		/// Creates an <see cref="IMatchExpression"/> instance from a serialized DataObject.
		/// </summary>
		/// <param name="dataObject">The DataObject.</param>
		/// <returns>An <see cref="IMatchExpression"/> instance.</returns>
		IMatchExpression CreateExpression(IDataObject dataObject);
	}
}
