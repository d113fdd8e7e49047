using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	/// <summary>
	/// A graphical facade for rendering a grafix object on a display device
	/// </summary>
	public interface IGraficView : IDisposable, IUpdateTransaction
	{
		GraficUnit Unit { get; }

		/// <summary>
		/// A view can hold several contexts, each with its own viewer, image, layer and pin. Create
		/// and Remove pass elements as plain object, so callers cast them.
		/// </summary>
		IList<IGraficViewContext> ViewContexts { get; }

		/// <summary>
		/// This method removes a graphical Graf for transformation and rendering.
		/// </summary>
		/// <param name="graphic">The Graf.</param>
		void Remove(Object graphic);

		/// <summary>
		/// This method creates a graphical Graf for transformation and rendering.
		/// </summary>
		/// <param name="type">The type of graphic.</param>
		/// <returns>The Graf.</returns>
		Object Create(GraficViewElement type);
	}
}
