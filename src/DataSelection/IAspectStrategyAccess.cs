namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection
{
	using System.Collections.Generic;
	using Zentevik.EvvaVex.Private.Interfaces.Utilities;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.DataSelection;

	/// <summary>
	/// Defines read and write access to aspect strategies.
	/// </summary>
	/// <typeparam name="I">The interface type of the aspect strategies accessed. Must be derived from the <see cref="IAspectStrategy"/> interface.</typeparam>
	public interface IAspectStrategyAccess<I>
		where I : IAspectStrategy
	{
		/// <summary>
		/// Registers an aspect strategy with the specified aspect tag and context.
		/// </summary>
		/// <param name="aspectTag">The aspect tag which becomes defined by the specified strategy for the given context.</param>
		/// <param name="context">An aspect strategy context. The context can be every type of object or null and is specific to the aspect strategy.</param>
		/// <param name="strategy">An aspect strategy instance. Must not be null.</param>
		void Register(uint aspectTag, object context, I strategy);

		/// <summary>
		/// Unregisters an aspect strategy for the specified aspect tag and context.
		/// </summary>
		/// <param name="aspectTag">The aspect tag to undefine for the given context.</param>
		/// <param name="context">An aspect strategy context.</param>
		void Unregister(uint aspectTag, object context);

		/// <summary>
		/// Gets the aspect tags that have strategies defined.
		/// </summary>
		IEnumerable<uint> AspectTags { get; }

		/// <summary>
		/// Gets the contexts for which aspect strategies are defined for the specified aspect tag.
		/// </summary>
		/// <param name="aspectTag">An aspect tag.</param>
		/// <returns>An enumerator over the available contexts.</returns>
		IEnumerable<object> GetAspectStrategyContexts(uint aspectTag);

		/// <summary>
		/// Gets a registered aspect strategy for the specified aspect tag and context.
		/// </summary>
		/// <param name="aspectTag">An aspect tag.</param>
		/// <param name="context">An aspect strategy context.</param>
		/// <returns>The aspect strategy registered for the aspect tag and context given.</returns>
		I GetStrategy(uint aspectTag, object context);
	}
}
