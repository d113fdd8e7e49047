namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Values are fixed explicitly, so stored unit numbers stay valid if the members are reordered.
	/// </summary>
	public enum GraficUnit
	{
		/// <summary>left up is (0,0), right down is (w,h), depends on viewer window size</summary>
		Pixel = 0,
		/// <summary>left up is (0,0) right down is (1,1) independent of stretch factor, rotation and flip, depends on viewer window size</summary>
		Display = 1,
		/// <summary>positive x to the right, positive y to the top, independent of stretch factor, rotation and flip, depends on patient coordinates</summary>
		Patient = 2,
	};
}
