using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the defined pager data.
    /// </summary>
    public interface IDefinedPagerData
    {
        /// <summary>
        /// Holds values that have no typed member on this pager. It is get-only. PageOrder is a
        /// plain int, and nothing here stops two pagers from having the same order.
        /// DefinedPagerGroupMembers has no setter, so group members are changed only through that
        /// collection. A shallow Clone can share this dictionary and that collection.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the description of the pager type
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the page code
        /// </summary>
        string PageCode { get; set; }

        /// <summary>
        /// Gets or sets the page condition
        /// </summary>
        string PageConditionId { get; set; }

        /// <summary>
        /// Gets or sets for what order the pager should be communicated
        /// </summary>
        int PageOrder { get; set; }

        /// <summary>
        /// Gets or sets what type of messaging event should be sent
        /// </summary>
        string PageType { get; set; }

        /// <summary>
        /// Gets or sets the pager identifier
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the pager type id
        /// </summary>
        string PagerIdType { get; set; }

        /// <summary>
        /// Gets the pager groups that use this defined pager as a member
        /// </summary>
        CadEntityCollection<DefinedPagerGroupMemberData, IDefinedPagerGroupMemberData> DefinedPagerGroupMembers { get; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedPagerData Clone();
    }
}
