/*
 * Page orientations for generated documents, stored as uint, with Unknown as zero.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Print.Base.DocumentGenerator
{
    public enum DocumentPageOrientation : uint
	{
		Unknown = 0,
		Portrait,
		Landscape,
		Mixed
	}
}
