namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Display
{
	using System;

	/// <summary>
	/// Access interface, provides minimal properties for an IAccess implementation.
	/// </summary>
	public interface IAccess
	{
		/// <summary>
		/// Grant access to a provider.
		/// </summary>
		void Access();

		/// <summary>
		/// Revoke access to a provider.
		/// </summary>
		void DeAccess();

		/// <summary>
		/// Seek for access rights.
		/// </summary>
		/// <returns>True if access is granted to a profider, false otherwise.</returns>
		bool IsAccessed();
	}

	/// <summary>
	/// Codec interface.
	/// </summary>
	public interface ICodec : IUID, IEncoder
	{
		/// <summary>
		/// Gets resource data of a codec.
		/// </summary>
		object Resource { get; }

		/// <summary>
		/// Initializes a codec instance.
		/// </summary>
		/// <param name="resource">Resource identified by an identification string.</param>
		void Init(object resource);

		/// <summary>
		/// Gets width and height.
		/// </summary>
		System.Drawing.Size Size { get; }

		/// <summary>
		/// Gets bits allocated.
		/// </summary>
		int BitsAllocated { get; }

		/// <summary>
		/// Gets bits stored.
		/// </summary>
		int BitsStored { get; }

		/// <summary>
		/// Gets high bit.
		/// </summary>
		int HighBit { get; }

		/// <summary>
		/// Gets samples per pixel.
		/// </summary>
		int SamplesPerPixel { get; }

		/// <summary>
		/// Gets pixel aspect ratio.
		/// </summary>
		double PixelAspectRatio { get; }

		/// <summary>
		/// Gets a value indicating whether planar configuration.
		/// </summary>
		bool BandInterleaved { get; }

		/// <summary>
		/// Gets spacing.
		/// </summary>
		double[] Spacing { get; }

		/// <summary>
		/// Gets pixels-array in its original binary order.
		/// </summary>
		Array Pixels { get; }

		/// <summary>
		/// Gets pixels-array in scanline-order as RGB with 8 bits per sample.
		/// </summary>
		Array PixelsRGB8 { get; }

		/// <summary>
		/// Gets frames.
		/// </summary>
		/// <param name="frame">Frame.</param>
		/// <returns>Returns an array.</returns>
		Array GetPixels(int frame);

		/// <summary>
		/// Gets or sets a value indicating whether presentation state can accomodate the current modality or not.
		/// </summary>
		bool Ok { get; set; }
	}

	/// <summary>
	/// Persistence identification interface, interface introduces “UID” (unit id).
	/// </summary>
	public interface IUID
	{
		/// <summary>
		/// Gets UID string of a data item.
		/// </summary>
		string UID { get; }
	}

	/// <summary>
	/// Constants for the ICodec interface.
	/// </summary>
	public struct ICodecContants
	{
		/// <summary>
		/// ICodec interface to enumerate all frames.
		/// </summary>
		public const int ALL_FRAMES = -1;
	}

	/// <summary>
	/// Persistence interface, interface introduces “Write...” stream methods.
	/// Wraps  “write” and “save” methods from viewer dll.
	/// Allow for a user specified number of streams in a single call to SAVE.
	/// <remarks>
	/// After version 10.1:
	/// Added the method WriteJpeg2000Stream. To be able to read JP2K compressed images.
	/// </remarks>.
	/// </summary>
	public interface IEncoder
	{
		/// <summary>
		/// Dicom Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteDicomStream(System.IO.Stream output);

		/// <summary>
		/// Dicom Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteDicomStream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Tiff stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteTiffStream(System.IO.Stream output);

		/// <summary>
		/// Tiff stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteTiffStream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Jpeg Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteJpegStream(System.IO.Stream output);

		/// <summary>
		/// Jpeg Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteJpegStream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Jpeg Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		/// <param name="compressionRatio">Compression Ratio.</param>
		void WriteJpegStream(int aFrame, System.IO.Stream output, long compressionRatio);

		/// <summary>
		/// Jpeg 2000 Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteJpeg2000Stream(System.IO.Stream output);

		/// <summary>
		/// Jpeg 2000 Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteJpeg2000Stream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Png Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WritePngStream(System.IO.Stream output);

		/// <summary>
		/// Png Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WritePngStream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Gif Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteGifStream(System.IO.Stream output);

		/// <summary>
		/// Gif Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteGifStream(int aFrame, System.IO.Stream output);

		/// <summary>
		/// Bmp Stream.
		/// </summary>
		/// <param name="output">IEncoder.</param>
		void WriteBmpStream(System.IO.Stream output);

		/// <summary>
		/// Bmp Stream.
		/// </summary>
		/// <param name="aFrame">Frame.</param>
		/// <param name="output">IEncoder.</param>
		void WriteBmpStream(int aFrame, System.IO.Stream output);
	}
}
