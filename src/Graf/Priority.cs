namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Container class for priority constants.
	/// </summary>
	public class Priority
	{
		/// <summary>
		/// No Priority.
		/// </summary>
		public const float None = 0;
		/// <summary>
		/// Low Priority.
		/// </summary>
		public const float Low = 1;
		/// <summary>
		/// Below Normal Priority.
		/// </summary>
		public const float BelowNormal = 2;
		/// <summary>
		/// Normal Priority.
		/// </summary>
		public const float Normal = 3;
		/// <summary>
		/// Above Normal Priority.
		/// </summary>
		public const float AboveNormal = 4;
		/// <summary>
		/// High Priority.
		/// </summary>
		public const float High = 5;
	}
}
