// Stand-in for the maker's Zentevik.EvvaVex.Private.Interfaces.Utilities assembly, which can't be had:
// only the types that the viewing contracts use.
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	using System;

	/// <summary>
	/// Marks a private type that will become public, so that breaking changes need review by TQT.
	/// </summary>
	public sealed class ControlledByTqtAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ControlledByTqtAttribute"/> class.
		/// </summary>
		/// <param name="remark">Why the type is controlled.</param>
		public ControlledByTqtAttribute(string remark)
		{
		}
	}

	/// <summary>
	/// An object that can be identified.
	/// </summary>
	public interface IIdentifiable
	{
	}
}

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Packs the changes of a list into a single argument.
	/// </summary>
	/// <typeparam name="T">Type of the list's items.</typeparam>
	/// <typeparam name="TChanged">Type that describes the change of one item.</typeparam>
	public class ListChangedEventArgs<T, TChanged> : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ListChangedEventArgs{T, TChanged}"/> class.
		/// </summary>
		/// <param name="added">Items that are added.</param>
		/// <param name="removed">Items that are removed.</param>
		/// <param name="changed">Changes of items.</param>
		/// <param name="orderChanged">True if the order has changed, false otherwise.</param>
		public ListChangedEventArgs(IList<T> added, IList<T> removed, IList<TChanged> changed, bool orderChanged)
		{
			this.Added = added;
			this.Removed = removed;
			this.Changed = changed;
			this.OrderChanged = orderChanged;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListChangedEventArgs{T, TChanged}"/> class, for a reset argument.
		/// </summary>
		protected ListChangedEventArgs()
		{
		}

		/// <summary>
		/// Gets the items that are added.
		/// </summary>
		public IList<T> Added { get; private set; }

		/// <summary>
		/// Gets the items that are removed.
		/// </summary>
		public IList<T> Removed { get; private set; }

		/// <summary>
		/// Gets the changes of items.
		/// </summary>
		public IList<TChanged> Changed { get; private set; }

		/// <summary>
		/// Gets a value indicating whether the order has changed.
		/// </summary>
		public bool OrderChanged { get; private set; }

		/// <summary>
		/// Gets or sets a value indicating whether the whole list is to be read anew.
		/// </summary>
		public bool IsReset { get; protected set; }
	}

	/// <summary>
	/// Packs the change of a value into a single argument.
	/// </summary>
	/// <typeparam name="T">Type of the value.</typeparam>
	public class ValueChangedEventArgs<T> : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ValueChangedEventArgs{T}"/> class.
		/// </summary>
		/// <param name="oldValue">The value before the change.</param>
		/// <param name="newValue">The value after the change.</param>
		public ValueChangedEventArgs(T oldValue, T newValue)
		{
			this.OldValue = oldValue;
			this.NewValue = newValue;
		}

		/// <summary>
		/// Gets the value before the change.
		/// </summary>
		public T OldValue { get; private set; }

		/// <summary>
		/// Gets the value after the change.
		/// </summary>
		public T NewValue { get; private set; }
	}
}
