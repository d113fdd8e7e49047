using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.Viewing.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Links
{
	/// <summary>
	/// Aspects is an OR list of ids. Each AttributeGroups entry is an AND group, and the groups are
	/// combined with OR. For example, groups {1,2} and {3} link when both 1 and 2 match, or when 3
	/// matches.
	/// </summary>
	public interface IPresentationAspectLink
	{
		/// <summary>
		/// List of aspects in the link set (combined with OR relationship)
		/// </summary>
		List<uint> Aspects { get; set; }

		/// <summary>
		/// List of aspect attribute ids joinded with AND relationship that have to be the
		/// same to link all of them (combined with OR relationship)
		/// </summary>
		List<uint[]> AttributeGroups { get; set; }

		/// <summary>
		/// param allowGreyLevelPropagationOnColorImages - indicates whether propagating greylevel attributes on color images is allowed
		/// </summary>
		bool AllowGreyLevelPropagationOnColorImages { get; set; }

		/// <summary>
		/// This property is set by the resulting change handlers and is passed on to viewers
		/// But can be set explicitly by client to ctx.ControlPoint
		/// </summary>
		IPoint ControlPoint { get; set; }

		/// <summary>
		/// This property gives the option to translate presentation states during movies
		/// and is set to true by resulting change handlers and clent movie manipulators
		/// </summary>
		bool TransientLink { get; set; }
	}
}
