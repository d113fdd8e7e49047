/*
 * Tests that VvcId compares, hashes and prints by its number, and that Nil equals the default
 * value.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume;

	/// <summary>
	/// VVC identity.
	/// </summary>
	public class VvcIdTests
	{
		[Fact]
		public void ComparesHashesAndPrintsByValue()
		{
			var id = new VvcId(7);
			var same = new VvcId(7);
			var other = new VvcId(8);

			Assert.True(id == same);
			Assert.False(id != same);
			Assert.False(id == other);
			Assert.True(id != other);
			Assert.True(id.Equals(same));
			Assert.False(id.Equals(other));
			// Equals with a plain int is false: only another VvcId with the same number counts as
			// equal.
			Assert.False(id.Equals(7));
			Assert.Equal(same.GetHashCode(), id.GetHashCode());
			Assert.NotEqual(other.GetHashCode(), id.GetHashCode());
			Assert.Equal("VvcId[7]", id.ToString());
		}

		[Fact]
		public void NilIsTheEmptyId()
		{
			Assert.True(VvcId.Nil == default(VvcId));
		}
	}
}
