namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Grafic Grab event arguments.
	/// </summary>
	public class GrabEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the Interfaces.Viewing.Graf.GrabEventArgs class.
		/// </summary>
		/// <param name="target">Grafic view in contention for grabbing.</param>
		/// <param name="moved">True if moving, false if picking/unpicking.</param>
		/// <param name="modifierKeys">Keys that are being pressed along with grab.</param>
		public GrabEventArgs(IGraficControl target, bool moved, Keys modifierKeys)
		{
			// No argument is checked, and the values cannot change after this point.
			this.target = target;
			this.moved = moved;
			this.modifierKeys = modifierKeys;
		}

		/// <summary>
		/// Gets Grafic control in contention for grabbing.
		/// </summary>
		public IGraficControl Target
		{
			get { return this.target; }
		}

		/// <summary>
		/// Gets a value indicating whether true if moving, false if picking/unpicking.
		/// </summary>
		public bool Moved
		{
			// True while the grafic is being moved. False when it is picked or unpicked.
			get { return this.moved; }
		}

		/// <summary>
		/// Gets the modifier keys that are being pressed along with grab.
		/// </summary>
		public Keys ModifierKeys
		{
			get
			{
				// Keys is a flags enum, so several modifiers arrive combined. For example, Control
				// and Shift together give Keys.Control | Keys.Shift. Test with a bitwise AND, not
				// with equality.
				return this.modifierKeys;
			}
		}

		/// <summary>
		/// Stores the grafic control that is grabbed.
		/// </summary>
		private IGraficControl target;

		/// <summary>
		/// Stores a value indicating whether true if moving, false if picking/unpicking.
		/// </summary>
		private bool moved;

		/// <summary>
		/// Stores the keys that are being pressed along with grab.
		/// </summary>
		private Keys modifierKeys;
	}
}
