namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using System;

	/// <summary>
	/// Event arguement that holds a single integer value.
	/// </summary>
	public class IntEventArgs : EventArgs
	{
		/// <summary>
		/// Readonly, so the value seen by every handler is the one passed to the constructor.
		/// </summary>
		private readonly int value;

		/// <summary>
		/// Gets the integer value passed in the constructor.
		/// </summary>
		public int Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="IntEventArgs"/> class.
		/// </summary>
		/// <param name="aValue">New value to set.</param>
		public IntEventArgs(int aValue)
		{
			this.value = aValue;
		}
	}
}
