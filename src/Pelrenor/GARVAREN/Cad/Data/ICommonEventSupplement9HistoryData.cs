using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonEventSupplement9HistoryData
    {
        /// <summary>
        /// Holds values that have no typed member on this history record. The property has no
        /// setter, so callers add, change or remove entries in place and cannot swap in another
        /// dictionary. Keys are plain objects, so a lookup matches only when the key's Equals and
        /// GetHashCode agree with the stored key; a boxed int and a boxed long of the same number
        /// are different keys. Clone is documented as shallow, so a copy may share this dictionary
        /// and every string member with the original. The history rows here key on CommonEventId,
        /// ItemNumber and RevisionNumber, and each revision is stamped with its own employee,
        /// terminal and time. The times are DateTimeOffset, so two rows for the same instant
        /// recorded under different offsets still compare equal.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the AvailabilityTime field.
        /// </summary>
        /// <value>The value of the AvailabilityTime field.</value>
        System.DateTimeOffset AvailabilityTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the CommonEventId field.
        /// </summary>
        /// <value>The value of the CommonEventId field.</value>
        int CommonEventId { get; set; }

        /// <summary>
        /// Gets or sets the value of the CreatedEmployeeId field.
        /// </summary>
        /// <value>The value of the CreatedEmployeeId field.</value>
        int CreatedEmployeeId { get; set; }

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
        /// Gets or sets the value of the InformationScope field.
        /// </summary>
        /// <value>The value of the InformationScope field.</value>
        string InformationScope { get; set; }

        /// <summary>
        /// Gets or sets the value of the IsActive field.
        /// </summary>
        /// <value>The value of the IsActive field.</value>
        bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the value of the IsAutoQueryDisabled field.
        /// </summary>
        /// <value>The value of the IsAutoQueryDisabled field.</value>
        bool IsAutoQueryDisabled { get; set; }

        /// <summary>
        /// Gets or sets the value of the ItemNumber field.
        /// </summary>
        /// <value>The value of the ItemNumber field.</value>
        int ItemNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of the LockingTerminal field.
        /// </summary>
        /// <value>The value of the LockingTerminal field.</value>
        string LockingTerminal { get; set; }

        /// <summary>
        /// Gets or sets the value of the Remarks field.
        /// </summary>
        /// <value>The value of the Remarks field.</value>
        string Remarks { get; set; }

        /// <summary>
        /// Gets or sets the value of the RevisionEmployeeId field.
        /// </summary>
        /// <value>The value of the RevisionEmployeeId field.</value>
        int RevisionEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the value of the RevisionNumber field.
        /// </summary>
        /// <value>The value of the RevisionNumber field.</value>
        int RevisionNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of the RevisionTerminal field.
        /// </summary>
        /// <value>The value of the RevisionTerminal field.</value>
        string RevisionTerminal { get; set; }

        /// <summary>
        /// Gets or sets the value of the RevisionTime field.
        /// </summary>
        /// <value>The value of the RevisionTime field.</value>
        System.DateTimeOffset RevisionTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the UnitId field.
        /// </summary>
        /// <value>The value of the UnitId field.</value>
        string UnitId { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        ICommonEventSupplement9HistoryData Clone();
    }
}
