/*
 * Tests that filter event data carries a mapping name and a value through a handler, refuses null
 * for either, and offers an Empty instance whose fields are empty strings.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using System;
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls;

	/// <summary>
	/// Filter event data.
	/// </summary>
	public class FilterEventArgsTests
	{
		[Fact]
		public void CarriesMappingNameAndValueToTheHandler()
		{
			FilterEventArgs received = null;
			EventHandler<FilterEventArgs> filter = (sender, e) => received = e;

			filter(this, new FilterEventArgs("Modality", "CT"));

			Assert.Equal("Modality", received.MappingName);
			Assert.Equal("CT", received.Value);
		}

		[Fact]
		public void RefusesNullMappingNameOrValue()
		{
			// ParamName shows which argument was refused; the value's parameter is named
			// expressionValue, not value.
			Assert.Equal("mappingName", Assert.Throws<ArgumentNullException>(() => new FilterEventArgs(null, "CT")).ParamName);
			Assert.Equal("expressionValue", Assert.Throws<ArgumentNullException>(() => new FilterEventArgs("Modality", null)).ParamName);
		}

		[Fact]
		public void EmptyHoldsEmptyStrings()
		{
			Assert.Equal(string.Empty, FilterEventArgs.Empty.MappingName);
			Assert.Equal(string.Empty, FilterEventArgs.Empty.Value);
		}
	}
}
