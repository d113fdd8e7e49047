using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// Base graphical object, composition of controls and views, with manipulation methods (discovery, provide controls and views, be updatable, sizable, deletable)
	/// </summary>
	public interface IGrafic : IDisposable, IUpdateTransaction
	{
		/// <summary>
		/// Unit is the coordinate system of this grafic: Pixel, Display or Patient. The int indexer
		/// expects a GfxPropMode value as a number, for example 0 for Default.
		/// </summary>
		GraficUnit Unit { get; }

		/// <summary>
		/// the list of attachments attached to this group class
		/// </summary>
		IGrafic[] Attachments { get; }

		string ID { get; }

		/// <summary>
		/// get the value of the controller named blockName with default mode (GfxPropMode.Default)
		/// </summary>
		/// <param name="blockName">for example: widthcm </param>
		object this[string blockName] { get; }

		/// <summary>
		/// get the value of the controller named blockName with given mode.
		/// </summary>
		/// <param name="blockName">for example: widthcm </param>
		/// <param name="outputIndex">GfxPropMode</param>
		object this[string blockName, int outputIndex] { get; }

		/// <summary>
		/// get the value of the controller named blockName at given output name.
		/// </summary>
		/// <param name="blockName">for example: widthcm </param>
		/// <param name="outputName">system output name</param>
		object this[string blockName, string outputName] { get; }

		string[] Outputs();

		/// <summary>
		/// Erase reports success as a bool. Disposal is a separate step, done through IDisposable.
		/// </summary>
		bool Erase();

	}
}
