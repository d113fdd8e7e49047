/*
 * Checks that the external image renderer's grey-level and RGB color model constants hold
 * different values, so the two can't be confused.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Window;

	/// <summary>
	/// Constants.
	/// </summary>
	public class ConstantsTests
	{
		[Fact]
		public void ExternalImageRendererColorModelsAreDistinct()
		{
			Assert.NotEqual(ExternalImageRendererConstants.colorModel8BitsGreylevel, ExternalImageRendererConstants.colorModel3BytesRgb);
		}
	}
}
