using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the historical data for CommonEventVehicles
    /// </summary>
    public interface ICommonEventVehicleHistoryData
    {
        /// <summary>
        /// Holds values that have no typed member on this vehicle history record. It is get-only,
        /// so entries change in place and the dictionary itself is never replaced. Object keys are
        /// matched through Equals and GetHashCode. This record repeats the vehicle fields of
        /// ICommonEventVehicleData next to revision data: RevisionNumber, RevisionEmployeeId,
        /// RevisionTerminal and RevisionTime. It has no navigation properties, so a shallow Clone
        /// shares only this dictionary and the string members. ModelYear stays nullable here, while
        /// AvailabilityTime, CreatedTime and RevisionTime are non-nullable DateTimeOffset values
        /// and default to DateTimeOffset.MinValue when never set. LicenseYear remains a string. Two
        /// rows with the same CommonEventId and ItemNumber are told apart only by the revision
        /// fields.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the AvailabilityTime field.
        /// </summary>
        /// <value>The value of the AvailabilityTime field.</value>
        System.DateTimeOffset AvailabilityTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the Color field.
        /// </summary>
        /// <value>The value of the Color field.</value>
        string Color { get; set; }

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
        /// Gets or sets the value of the LicensePlateNumber field.
        /// </summary>
        /// <value>The value of the LicensePlateNumber field.</value>
        string LicensePlateNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of the LicenseType field.
        /// </summary>
        /// <value>The value of the LicenseType field.</value>
        string LicenseType { get; set; }

        /// <summary>
        /// Gets or sets the value of the LicenseYear field.
        /// </summary>
        /// <value>The value of the LicenseYear field.</value>
        string LicenseYear { get; set; }

        /// <summary>
        /// Gets or sets the value of the LockingTerminal field.
        /// </summary>
        /// <value>The value of the LockingTerminal field.</value>
        string LockingTerminal { get; set; }

        /// <summary>
        /// Gets or sets the value of the Make field.
        /// </summary>
        /// <value>The value of the Make field.</value>
        string Make { get; set; }

        /// <summary>
        /// Gets or sets the value of the Model field.
        /// </summary>
        /// <value>The value of the Model field.</value>
        string Model { get; set; }

        /// <summary>
        /// Gets or sets the value of the ModelYear field.
        /// </summary>
        /// <value>The value of the ModelYear field.</value>
        int? ModelYear { get; set; }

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
        /// Gets or sets the value of the State field.
        /// </summary>
        /// <value>The value of the State field.</value>
        string State { get; set; }

        /// <summary>
        /// Gets or sets the value of the UnitId field.
        /// </summary>
        /// <value>The value of the UnitId field.</value>
        string UnitId { get; set; }

        /// <summary>
        /// Gets or sets the value of the Vin field.
        /// </summary>
        /// <value>The value of the Vin field.</value>
        string Vin { get; set; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        ICommonEventVehicleHistoryData Clone();
    }
}
