using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICrossReferenceData
    {
        /// <summary>
        /// Holds values that have no typed member on this cross-reference. It is get-only and keyed
        /// by object equality. The record links two events: PrimaryCommonEventId and
        /// SecondaryCommonEventId sit alongside the PrimaryCommonEvent and SecondaryCommonEvent
        /// references, and nothing here keeps an id and its reference in step. Each side also
        /// carries a status string that is held separately from the referenced event. UpdatedTime
        /// is null until an update is recorded. A shallow Clone shares both event references with
        /// the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the CreatedTerminal field.
        /// </summary>
        /// <value>The value of the CreatedTerminal field.</value>
        string CreatedTerminal { get; set; }

        /// <summary>
        /// Gets or sets the value of the CreatedTime field.
        /// </summary>
        /// <value>The value of the CreatedTime field.</value>
        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the CrossReferenceId field.
        /// </summary>
        /// <value>The value of the CrossReferenceId field.</value>
        Guid CrossReferenceId { get; set; }

        /// <summary>
        /// Gets or sets the value of the CrossReferenceType field.
        /// </summary>
        /// <value>The value of the CrossReferenceType field.</value>
        string CrossReferenceType { get; set; }

        /// <summary>
        /// Gets or sets the value of the PrimaryCommonEventId field.
        /// </summary>
        /// <value>The value of the PrimaryCommonEventId field.</value>
        int PrimaryCommonEventId { get; set; }

        /// <summary>
        /// Gets or sets the value of the PrimaryCommonEventStatus field.
        /// </summary>
        /// <value>The value of the PrimaryCommonEventStatus field.</value>
        string PrimaryCommonEventStatus { get; set; }

        /// <summary>
        /// Gets or sets the value of the SecondaryCommonEventId field.
        /// </summary>
        /// <value>The value of the SecondaryCommonEventId field.</value>
        int SecondaryCommonEventId { get; set; }

        /// <summary>
        /// Gets or sets the value of the SecondaryCommonEventStatus field.
        /// </summary>
        /// <value>The value of the SecondaryCommonEventStatus field.</value>
        string SecondaryCommonEventStatus { get; set; }

        /// <summary>
        /// Gets or sets the value of the UpdatedEmployeeId field.
        /// </summary>
        /// <value>The value of the UpdatedEmployeeId field.</value>
        int UpdatedEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the value of the UpdatedTime field.
        /// </summary>
        /// <value>The value of the UpdatedTime field.</value>
        DateTimeOffset? UpdatedTime { get; set; }

        #region Relationships

        /// <summary>
        /// Gets or sets the value of the PrimaryCommonEvent navigation property.
        /// </summary>
        /// <value>The value of the PrimaryCommonEvent navigation property.</value>
        ICommonEventData PrimaryCommonEvent { get; set; }

        /// <summary>
        /// Gets or sets the value of the SecondaryCommonEvent navigation property.
        /// </summary>
        /// <value>The value of the SecondaryCommonEvent navigation property.</value>
        ICommonEventData SecondaryCommonEvent { get; set; }

        #endregion

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        ICrossReferenceData Clone();
    }
}
