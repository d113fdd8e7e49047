namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PatientFolder
{
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume;

	/// <summary>
	/// Constant values to use in the Patient Folder.
	/// </summary>
	public sealed class PatientFolderPorts
	{
		/// <summary>
		/// Interface InputData port name of Patient Folder UI. Currently not used.
		/// </summary>
		public const string InputDataPort = "InputData";

		/// <summary>
		/// Prevents a default instance of the PatientFolderPorts class from being created.
		/// </summary>
		private PatientFolderPorts()
		{
		}
	}
}
