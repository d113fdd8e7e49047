/*
 * Tests that cell-based and plain link event data hand their viewer, and for the cell-based kind
 * the cell number, to handlers, and that the cell-based kind refuses a null viewer.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using System;
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Links;
	using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

	/// <summary>
	/// Link event data.
	/// </summary>
	public class LinkEventArgsTests
	{
		[Fact]
		public void CarriesViewerAndCellToTheHandlers()
		{
			IInitialize viewer = new TestViewer();
			CellBasedLinkEventArgs cellArgs = null;
			LinkEventArgs linkArgs = null;
			EventHandler<CellBasedLinkEventArgs> linkedCellChanged = (sender, e) => cellArgs = e;
			EventHandler<LinkEventArgs> linkChanged = (sender, e) => linkArgs = e;

			// Cell 3 is an arbitrary index, read back through Cell below.
			linkedCellChanged(this, new CellBasedLinkEventArgs(viewer, 3));
			linkChanged(this, new LinkEventArgs(viewer));

			Assert.Same(viewer, cellArgs.Viewer);
			Assert.Equal(3, cellArgs.Cell);
			Assert.Same(viewer, linkArgs.Viewer);
		}

		[Fact]
		public void CellBasedLinkRefusesNullViewer()
		{
			Assert.Equal("viewer", Assert.Throws<ArgumentNullException>(() => new CellBasedLinkEventArgs(null, 3)).ParamName);
		}

		/// <summary>
		/// Any IInitialize implementation serves as the viewer, since only its identity is checked.
		/// </summary>
		private sealed class TestViewer : IInitialize
		{
		}
	}
}
