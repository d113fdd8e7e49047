/*
 * Tests that document-set change data hands its added, removed and changed lists to a handler
 * unchanged, including a data-object change nested two levels deep, and that the CreateResetArgs
 * factories of both the document-set and the data-object list arguments produce resets. A minimal
 * IDocument double supplies the documents, since only their identity is checked.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using System;
	using System.Collections.Generic;
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Document change notifications.
	/// </summary>
	public class DocumentChangeTests
	{
		[Fact]
		public void DocumentSetChangeHandsItsListsToTheHandler()
		{
			IDocument added = new TestDocument();
			IDocument removed = new TestDocument();
			IDocument changed = new TestDocument();
			// The inner change wraps a reset of the children list, so the asserts can check that a
			// reset arrives intact through two levels of nesting.
			var dataObjectChange = new DataObjectChangedEventArgs("roid-2", DataObjectListChangedEventArgs.CreateResetArgs());
			var documentChange = new DocumentChangedEventArgs(changed)
			{
				DataChanged = new DataObjectListChangedEventArgs(new[] { "roid-1" }, new string[0], new[] { dataObjectChange }),
			};
			DocumentSetChangedEventArgs received = null;
			// The handler only keeps the last argument it gets, so the asserts below read exactly
			// what was raised.
			EventHandler<DocumentSetChangedEventArgs> documentSetChanged = (sender, e) => received = e;

			// The final true sets OrderChanged; IsReset is not passed here and is expected to stay
			// false, as asserted below.
			documentSetChanged(this, new DocumentSetChangedEventArgs(new[] { added }, new[] { removed }, new[] { documentChange }, true));

			Assert.Same(added, Assert.Single(received.Added));
			Assert.Same(removed, Assert.Single(received.Removed));
			Assert.True(received.OrderChanged);
			Assert.False(received.IsReset);
			DocumentChangedEventArgs receivedChange = Assert.Single(received.Changed);
			Assert.Same(changed, receivedChange.DocumentUnderChange);
			Assert.Equal("roid-1", Assert.Single(receivedChange.DataChanged.Added));
			Assert.Empty(receivedChange.DataChanged.Removed);
			Assert.False(receivedChange.DataChanged.OrderChanged);
			Assert.False(receivedChange.DataChanged.IsReset);
			DataObjectChangedEventArgs receivedDataObjectChange = Assert.Single(receivedChange.DataChanged.Changed);
			Assert.Equal("roid-2", receivedDataObjectChange.ROID);
			Assert.True(receivedDataObjectChange.ChildrenChanged.IsReset);
		}

		[Fact]
		public void CreateResetArgsMakesResets()
		{
			Assert.True(DocumentSetChangedEventArgs.CreateResetArgs().IsReset);
			Assert.True(DataObjectListChangedEventArgs.CreateResetArgs().IsReset);
		}

		/// <summary>
		/// Document double: property reads return an empty string and writes are ignored, because
		/// the test compares documents only by reference.
		/// </summary>
		private sealed class TestDocument : IDocument
		{
			public IList<IDataObject> Data { get; set; }

			public IList<IDocument> Children { get; set; }

			public bool IsUnderConstruction
			{
				get { return false; }
			}

			public object GetPropertyValue(string propertyName)
			{
				return string.Empty;
			}

			public void SetPropertyValue(string propertyName, object value)
			{
			}
		}
	}
}
