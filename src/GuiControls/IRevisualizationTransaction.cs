namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls
{
	/// <summary>
	/// Wrap suspend and resume in try/finally, so that an exception cannot leave revisualization
	/// suspended.
	/// </summary>
	public interface IRevisualizationTransaction
	{
		/// <summary>
		/// Suppresses revisualizations until a corresponding call to ResumeRevisualization is made.
		/// </summary>
		void SuspendRevisualization();

		/// <summary>
		/// Resumes revisualizations suspended by calls to SuspendRevisualization.
		/// </summary>
		void ResumeRevisualization();
	}
}
