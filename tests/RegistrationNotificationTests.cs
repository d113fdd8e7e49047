/*
 * Round-trips a registration service notification through DataContractSerializer in memory and
 * checks that both frame-of-reference strings and the transformation matrix come back.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using System.IO;
	using System.Runtime.Serialization;
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume;
	using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

	/// <summary>
	/// Registration notification.
	/// </summary>
	public class RegistrationNotificationTests
	{
		[Fact]
		public void SurvivesDataContractSerialization()
		{
			var serializer = new DataContractSerializer(typeof(RegistrationServiceNotificationEventArgs));
			var stream = new MemoryStream();

			serializer.WriteObject(stream, new RegistrationServiceNotificationEventArgs("1.2.3", "4.5.6", new TransformationMatrix3d()));
			// Rewinding is needed because WriteObject leaves the position at the end of the
			// stream, where ReadObject would find nothing to read.
			stream.Position = 0;
			var read = (RegistrationServiceNotificationEventArgs)serializer.ReadObject(stream);

			Assert.Equal("1.2.3", read.SourceFrameOfReference);
			Assert.Equal("4.5.6", read.DestinationFrameOfReference);
			Assert.NotNull(read.TransformationMatrix);
		}
	}
}
