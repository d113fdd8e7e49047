namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Base
{
	using System.Collections;

	/// <summary>
	/// Defines access to named fields.
	/// </summary>
	public interface IFields
	{
		/// <summary>
		/// Method defination SetField.
		/// </summary>
		/// <param name="field">As string.</param>
		/// <param name="value">As string.</param>
		/// <returns>bool.</returns>
		bool SetField(string field, string value);

		/// <summary>
		/// Gets a System.Collections.IList instance of strings.
		/// </summary>
		/// <returns>The list of fields.</returns>
		IList GetFields();
	}
}
