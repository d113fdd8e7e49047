namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.PatientDemographics
{
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume;

	/// <summary>
	/// Constant values to use in the PatientDemographics.
	/// </summary>
	public sealed class PatientDemographicsPorts
	{
		/// <summary>
		/// Interface InputData port name of Patient Demographics UI. Currently not used.
		/// </summary>
		public const string InputDataPort = "InputData";

		/// <summary>
		/// Prevents a default instance of the PatientDemographicsPorts class from being created.
		/// </summary>
		private PatientDemographicsPorts()
		{
		}
	}
}
