using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the history data for employee logon attempts
    /// </summary>
    public interface IDefinedEmployeeAccessHistoryData
    {
        /// <summary>
        /// Holds values that have no typed member on this logon attempt record. It is get-only and
        /// keyed by object equality. EmployeeId is nullable, so an attempt can be recorded without
        /// a known employee while UserName still holds the name that was entered. The row key is
        /// the EmployeeAccessHistoryId Guid. A shallow Clone shares DefinedEmployee.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the application logged onto
        /// </summary>
        string ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets the node name for a workstation or server
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <summary>
        /// Gets or sets the logon attempt time
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        Guid EmployeeAccessHistoryId { get; set; }

        /// <summary>
        /// Gets or sets the employee Id
        /// </summary>
        int? EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the logon status
        /// </summary>
        string LogonStatus { get; set; }

        /// <summary>
        /// Gets or sets the password status
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// Gets or sets the user name
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the defined employee
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeeAccessHistoryData Clone();
    }
}
