/*
 * Manages links between viewers. It breaks, restores and toggles the link for each viewer and
 * answers queries about link state. It raises link events that have matching trigger methods,
 * keeps a reference link with one source viewer, and handles claims on link aspects.
 */
using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.IPDC;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	public interface ILinkManager
	{
		void BreakLink(IInitialize viewer);
		void RestoreLink(IInitialize viewer);
		void ToggleLink(IInitialize viewer);
		bool Linked(IInitialize viewer);
		bool LinkBroken(IInitialize viewer);
		bool ViewersLinked(List<IInitialize> viewerList);

		// link changed event for configuration updates or reconfiguration of links
		event EventHandler<LinkEventArgs> LinkChanged;
		/// <summary>
		/// Each Trigger method takes the same argument type as the event declared just above it.
		/// </summary>
		void TriggerLinkChanged(LinkEventArgs args);

		//link restoring event incl. a cancelation flag
		event EventHandler<LinkEventArgs> LinkRestoring;
		void TriggerLinkRestoring(LinkEventArgs args);

		//link restored event
		event EventHandler<LinkEventArgs> LinkRestored;
		void TriggerLinkRestored(LinkEventArgs args);

		//linked cell changed event
		event EventHandler<CellBasedLinkEventArgs> LinkedCellChanged;
		void TriggerLinkedCellChanged(CellBasedLinkEventArgs args);

		// reference link varies
		event EventHandler<LinkEventArgs> ReferenceLinkActivated;
		/// <summary>
		/// The reference link events have Activate and Deactivate methods rather than Trigger
		/// methods.
		/// </summary>
		void ActivateReferenceLink(IInitialize viewer);
		event EventHandler<LinkEventArgs> ReferenceLinkDeactivated;
		void DeactivateReferenceLink(IInitialize viewer);
		void AddViewerToReferenceLink(IInitialize viewer);
		void RemoveViewerFromReferenceLink(IInitialize viewer);
		IInitialize ReferenceLinkSourceViewer();

		/// <summary>
		/// Claims are keyed by a claimer object and return a bool. LinkAspects is a Flags enum, so
		/// one claim can combine several aspects.
		/// </summary>
		bool ClaimLinkAspect(object claimer, LinkAspects claimedAspects);
		void ReleaseLinkAspect(object claimer, LinkAspects claimedAspects);
	}
}
