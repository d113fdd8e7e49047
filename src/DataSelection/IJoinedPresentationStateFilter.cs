namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Defines joined-Presentation-State filtering behaviour.
	/// </summary>
	public interface IJoinedPresentationStateFilter : IAspectStrategy
	{
		/// <summary>
		/// Filters the specific aspect of the joined Presentation State.
		/// </summary>
		/// <param name="joinedPS">The joined Presentation State.</param>
		/// <param name="aspectTag">The aspect tag.</param>
		/// <param name="context">The aspect strategy context.</param>
		void FilterAspect(IDataObject joinedPS, uint aspectTag, object context);
	}
}
