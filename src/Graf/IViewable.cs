/*
 * Maps port names to grafic views: get one, list all, or connect a new one.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf
{
	public interface IViewable
	{
		IGraficView GetGraficView(string port);
		ICollection GetGraficViews();
		void ConnectGraficView(string port, IGraficView newView);
	}
}
