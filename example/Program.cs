/*
 * Parses a mapping name and a value from the first two arguments, and builds one document per
 * remaining NAME=VALUE argument. Each document stores its value under that mapping name. A
 * property filter then splits the documents into those whose value matches and the rest. The split
 * is printed as a document set change, with matches as added and the rest as removed.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Example
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Documents;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls;
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Filters documents on one property: MAPPING VALUE NAME=VALUE ..., and announces the result as a document set change.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			FilterEventArgs filterArgs;
			try
			{
				// ElementAtOrDefault yields null for a missing argument. If the constructor throws
				// ArgumentNullException, its message is printed and the program exits with 1.
				filterArgs = new FilterEventArgs(args.ElementAtOrDefault(0), args.ElementAtOrDefault(1));
			}
			catch (ArgumentNullException exception)
			{
				Console.Error.WriteLine(exception.Message);
				return 1;
			}

			var documents = new List<Document>();
			foreach (string[] pair in args.Skip(2).Select(arg => arg.Split(new[] { '=' }, 2)))
			{
				var document = new Document(pair[0]);
				document.SetPropertyValue(filterArgs.MappingName, pair.ElementAtOrDefault(1) ?? string.Empty);
				documents.Add(document);
			}

			EventHandler<DocumentSetChangedEventArgs> documentSetChanged = (sender, e) =>
			{
				Console.WriteLine("added: " + string.Join(", ", e.Added.Cast<Document>().Select(document => document.Name)));
				Console.WriteLine("removed: " + string.Join(", ", e.Removed.Cast<Document>().Select(document => document.Name)));
			};
			EventHandler<FilterEventArgs> filterChanged = (sender, e) =>
			{
				IDocumentFilter filter = new PropertyFilter(e.MappingName, e.Value);
				IList<IDocument> passed = documents.Where(filter.Filter).ToList<IDocument>();
				// Document does not override Equals, so Except removes by reference. Two documents
				// with the same name stay distinct.
				IList<IDocument> others = documents.Except(passed).ToList<IDocument>();
				// Passing documents are reported as added and all others as removed, with an empty
				// list of changed documents.
				documentSetChanged(sender, new DocumentSetChangedEventArgs(passed, others, new List<DocumentChangedEventArgs>(), false));
			};
			filterChanged(null, filterArgs);
			return 0;
		}

		/// <summary>
		/// A named document that keeps its properties.
		/// </summary>
		private sealed class Document : IDocument
		{
			private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

			public Document(string name)
			{
				this.Name = name;
			}

			public string Name { get; private set; }

			public IList<IDataObject> Data { get; set; }

			public IList<IDocument> Children { get; set; }

			public bool IsUnderConstruction
			{
				get { return false; }
			}

			public object GetPropertyValue(string propertyName)
			{
				object value;
				// An unset property reads as an empty string, so a filter value of "" also passes
				// documents lacking the property.
				return this.properties.TryGetValue(propertyName, out value) ? value : string.Empty;
			}

			public void SetPropertyValue(string propertyName, object value)
			{
				this.properties[propertyName] = value;
			}
		}

		/// <summary>
		/// Passes a document whose property equals the value.
		/// </summary>
		private sealed class PropertyFilter : IDocumentFilter
		{
			private readonly string propertyName;
			private readonly string value;

			public PropertyFilter(string propertyName, string value)
			{
				this.propertyName = propertyName;
				this.value = value;
			}

			public bool Filter(IDocument document)
			{
				// object.Equals dispatches to string equality here, so matching is exact and
				// case-sensitive: "Red" does not pass a filter on "red".
				return object.Equals(document.GetPropertyValue(this.propertyName), this.value);
			}
		}
	}
}
