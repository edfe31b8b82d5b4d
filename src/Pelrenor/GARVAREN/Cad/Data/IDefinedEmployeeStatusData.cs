using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the employee status data
    /// </summary>
    public interface IDefinedEmployeeStatusData
    {
        /// <summary>
        /// Holds values that have no typed member on this logon status. It is get-only. LogonTime
        /// and LogoffTime are nullable and are set independently of IsLoggedOn, so a reader cannot
        /// infer one from the others. RemoteProcessInUse is null when no remote process is
        /// recorded. A shallow Clone shares DefinedEmployee.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets that application which the member is currently using in the application type field
        /// </summary>
        string ApplicationInUse { get; set; }

        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets whether the logon Id is logged on
        /// </summary>
        bool IsLoggedOn { get; set; }

        /// <summary>
        /// Gets or sets the logoff time the member last logged off
        /// </summary>
        Nullable<System.DateTimeOffset> LogoffTime { get; set; }

        /// <summary>
        /// Gets or sets the logon time the member last logged onto the system
        /// </summary>
        Nullable<System.DateTimeOffset> LogonTime { get; set; }

        /// <summary>
        /// Gets or sets the Process Id for a workstation connected within a terminal server environment
        /// </summary>
        Nullable<int> RemoteProcessInUse { get; set; }

        /// <summary>
        /// Gets or sets the terminal name connected within a terminal server environment
        /// </summary>
        string RemoteTerminalInUse { get; set; }

        /// <summary>
        /// Gets or sets the node name of the workstation the member is currently logged onto
        /// </summary>
        string TerminalInUse { get; set; }

        /// <summary>
        /// Gets or sets the member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeeStatusData Clone();
    }
}
