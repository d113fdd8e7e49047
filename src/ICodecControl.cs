namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

	/// <summary>
	/// Codec handling graphics in DataObjects as arrays of bytes.
	/// </summary>
	public interface ICodecControl
	{
		/// <summary>
		/// Gets the data-object that contains the pixel-bytes in XbSightPixelData.
		/// </summary>
		IDataObject DataObject { get; }

		/// <summary>
		/// Sets the photometric interpretation of the image as in (0008,0004).
		/// </summary>
		string PhotometricInterpretation { set; }

		/// <summary>
		/// Sets the image resolution as a System.Drawing.Size instance.
		/// </summary>
		System.Drawing.Size Size { set; }

		/// <summary>
		/// Sets the number of bits allocated per pixel value as in (0028,0100).
		/// </summary>
		int BitsAllocated { set; }

		/// <summary>
		/// Sets the number of bits stored per pixel value as in (0028,0101).
		/// </summary>
		int BitsStored { set; }

		/// <summary>
		/// Sets the highest bit of a pixel value as in (0028,0102).
		/// </summary>
		int HighBit { set; }

		/// <summary>
		/// Sets the number of samples, i.e. channels, per pixel as in (0028,0002).
		/// </summary>
		int SamplesPerPixel { set; }

		/// <summary>
		/// Sets the pixel aspect ratio as in (0028,0034).
		/// </summary>
		double PixelAspectRatio { set; }

		/// <summary>
		/// Sets the spacing between two pixels horizontally and vertically as in (0028,0030).
		/// </summary>
		double[] Spacing { set; }

		/// <summary>
		/// Sets whether pixel values are signed or not.
		/// </summary>
		bool SignedPixels { set; }
	}
}
