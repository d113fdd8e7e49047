using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	/// <summary>
	/// Controller of link strategies responsible for competition for the link target instance
	/// </summary>
	public interface ILinkController
	{
		/// <summary>
		/// Gets the participants in the competition for the link target instance
		/// </summary>
		IList<IAttachmentContainer> Links { get; }

		/// <summary>
		/// Resets controls link state to no links
		/// </summary>
		void Reset();

		/// <summary>
		/// Use this method to set the viewers and configure the link between them
		/// </summary>
		/// <param name="viewerList">List of viewers to link</param>
		void ActiveViewers(IList<IInitialize> viewerList);
	}
}
