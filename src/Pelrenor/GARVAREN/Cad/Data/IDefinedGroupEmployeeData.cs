using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the message group structure for communication to members
    /// </summary>
    public interface IDefinedGroupEmployeeData
    {
        /// <summary>
        /// Holds values that have no typed member on this group membership. It is get-only and
        /// keyed by object equality. DefinedGroupId is a string while EmployeeId is an int. A
        /// shallow Clone shares DefinedEmployee.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the defined group description
        /// </summary>
        string DefinedGroupDesc { get; set; }

        /// <summary>
        /// Gets or sets the defined group Id
        /// </summary>
        string DefinedGroupId { get; set; }

        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedGroupEmployeeData Clone();
    }
}
