using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the pager group membership for communication
    /// </summary>
    public interface IDefinedPagerGroupMemberData
    {
        /// <summary>
        /// Holds values that have no typed member on this pager group member. It is get-only.
        /// MemberOrder is a plain int, and nothing here prevents duplicate values within one
        /// PagerGroupId. A shallow Clone shares DefinedPager.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the order for which pager communication should be sent
        /// </summary>
        int MemberOrder { get; set; }

        /// <summary>
        /// Gets or sets the pager group Id
        /// </summary>
        string PagerGroupId { get; set; }

        /// <summary>
        /// Gets or sets the pager Id
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the pager
        /// </summary>
        IDefinedPagerData DefinedPager { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedPagerGroupMemberData Clone();
    }
}
