namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Data
{
	using System.Collections;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines interface to do the '==' (equal) operation between two values.
	/// </summary>
	public interface IMatchExpression
	{
		/// <summary>
		/// Initiates the actual PMS.CC.Expression.IExpression.Evaluate.
		/// </summary>
		/// <returns>The result of PMS.CC.Expression.IExpression.Evaluate if it returns a Boolean the returned Boolean.</returns>
		bool Match();

		/// <summary>
		/// Gets or sets the SourceData used for evaluation. Expects an System.Collections.IList instance.
		/// </summary>
		IList SourceData { get; set; }

		/// <summary>
		/// Initiates the object from a serialized DataObject.
		/// </summary>
		/// <param name="dataObject">The DataObject.</param>
		void InitFrom(IDataObject dataObject);

		/// <summary>
		/// Gets or sets the factory used to create nested expressions.
		/// </summary>
		IMatchExpressionFactory ExpressionFactory { get; set; }
	}
}
