namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume
{
	using System;
	using System.Runtime.Serialization;

	using Zentevik.EvvaVex.Public.Viewing.Foundation.Types.Geometric;

	/// <summary>
	/// Event argument used to hold registration information.
	/// </summary>
	[DataContract(Name = "RegistrationServiceNotificationEventArgs")]
	public class RegistrationServiceNotificationEventArgs : EventArgs
	{
		/// <summary>
		/// Gets the destination frame of reference IDQ.
		/// </summary>
		[DataMember(Name = "DestinationFrameOfReference", Order = 1, IsRequired = true)]
		public string DestinationFrameOfReference { get; private set; }

		/// <summary>
		/// Gets the source frame of reference IDQ.
		/// </summary>
		[DataMember(Name = "SourceFrameOfReference", Order = 1, IsRequired = true)]
		public string SourceFrameOfReference { get; private set; }

		/// <summary>
		/// Gets or sets the transform matrix, transforming (so rotating and translating) this set of annotations to be presented
		/// at their correct location.
		/// </summary>
		[DataMember(Name = "TransformationMatrix", Order = 1, IsRequired = true)]
		public TransformationMatrix3d TransformationMatrix { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RegistrationServiceNotificationEventArgs"/> class.
		/// </summary>
		/// <param name="source">The DQ of the source frame of reference.</param>
		/// <param name="destination">The DQ of the destination frame of reference.</param>
		/// <param name="transformationMatrix">The transformation matrix 3d that transforms the source to the destination.</param>
		public RegistrationServiceNotificationEventArgs(string source, string destination, TransformationMatrix3d transformationMatrix)
		{
			// The parameter order is source then destination, which is the reverse of the member
			// declaration order. Swapping the two arguments would invert the registration
			// direction.
			this.SourceFrameOfReference = source;
			this.DestinationFrameOfReference = destination;
			// DataContractSerializer does not call this constructor. It sets the private setters
			// directly. Because all three members are IsRequired, a payload missing any of them
			// fails to deserialize.
			this.TransformationMatrix = transformationMatrix;
		}
	}
}
