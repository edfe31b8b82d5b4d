using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the messages status for members
    /// </summary>
    public interface IDefinedEmployeeMessageStatusData
    {
        /// <summary>
        /// Holds values that have no typed member on this message status. It is get-only and keyed
        /// by object equality. Each row ties one EmployeeId to one MessageId. UpdatedTime is null
        /// until the status changes. A shallow Clone shares the DefinedEmployee and Message
        /// references.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the created time for the message to show to the member
        /// </summary>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the communication status for the message
        /// </summary>
        string DisplayStatus { get; set; }

        /// <summary>
        /// Gets or sets the member Id
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the message Id
        /// </summary>
        int MessageId { get; set; }

        /// <summary>
        /// Gets or sets the updated time for the member status
        /// </summary>
        Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        /// <summary>
        /// Gets or sets the member
        /// </summary>
        IDefinedEmployeeData DefinedEmployee { get; set; }

        /// <summary>
        /// Gets or sets the message
        /// </summary>
        IMessageData Message { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The shallow copy of this instance</returns>
        IDefinedEmployeeMessageStatusData Clone();
    }
}
