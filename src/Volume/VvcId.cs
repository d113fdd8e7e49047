namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
	using System;

	/// <summary>
	/// VVC IDs that uniquely identify all loaded VVCs.
	/// </summary>
	public struct VvcId
	{
		/// <summary>
		/// Stores the integer value of the id.
		/// </summary>
		private int value;

		/// <summary>
		/// Initializes a new instance of the VvcId struct.
		/// Constructor.
		/// </summary>
		/// <param name="value">Integer Value.</param>
		internal VvcId(int value)
		{
			// Internal, so only this assembly can create ids other than Nil. default(VvcId) has
			// value 0 and therefore equals Nil.
			this.value = value;
		}

		/// <summary>
		/// Equal to operator.
		/// </summary>
		/// <param name="i">Equals to i.</param>
		/// <param name="j">Equals to j.</param>
		/// <returns>Returns true if matching, false otherwise.</returns>
		public static bool operator ==(VvcId i, VvcId j)
		{
			return i.value == j.value;
		}

		/// <summary>
		/// Not equal to operator.
		/// </summary>
		/// <param name="i">Not equals to i.</param>
		/// <param name="j">Not equals to j.</param>
		/// <returns>Returns true if not matching, false otherwise.</returns>
		public static bool operator !=(VvcId i, VvcId j)
		{
			return !(i.value == j.value);
		}

		/// <summary>
		/// Gets Hash Code.
		/// </summary>
		/// <returns>value.</returns>
		public override int GetHashCode()
		{
			// The hash is the raw value, so equal ids always hash alike; Nil hashes to 0.
			return this.value;
		}

		/// <summary>
		/// Equals.
		/// </summary>
		/// <param name="obj">Object.</param>
		/// <returns>True if equal , false otherwise.</returns>
		public override bool Equals(object obj)
		{
			// A boxed VvcId with the same value is equal; any other type is not, including an int
			// with the same value.
			return obj is VvcId && value == ((VvcId)obj).value;
		}

		/// <summary>
		/// To String.
		/// </summary>
		/// <returns>Returns string representation  VVCId(int value).</returns>
		public override string ToString()
		{
			return "VvcId[" + value + "]";
		}

		/// <summary>
		/// Gets property to get nil value of VvcId.
		/// </summary>
		public static readonly VvcId Nil = new VvcId(0);
	}
}
