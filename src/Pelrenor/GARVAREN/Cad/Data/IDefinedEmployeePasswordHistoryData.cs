using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the history of member password changes
    /// </summary>
    public interface IDefinedEmployeePasswordHistoryData
    {
        /// <summary>
        /// Holds values that have no typed member on this password history row. It is get-only.
        /// Rows for one EmployeeId are told apart by RevisionNumber, and CreatedTime records when
        /// each change was made. A shallow Clone shares the Password string and DefinedEmployee
        /// with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the created time the password changed
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the member Id for the password change
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the obfuscated password string
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// Gets or sets the revision number
        /// </summary>
        int RevisionNumber { get; set; }

        /// <summary>
        /// Gets or sets the user name assigned to the member
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the member for the password history
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeePasswordHistoryData Clone();
    }
}
