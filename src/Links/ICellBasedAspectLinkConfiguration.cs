namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	/// <summary>
	/// A single switch that covers layout changes and cell icons together.
	/// </summary>
	public interface ICellBasedAspectLinkConfiguration
	{
		/// <summary>
		/// toggles layout change and cell icon handling of the reference aspect link
		/// </summary>
		bool HandleLayoutChangesAndCellIcons { get; set; }
	}
}
