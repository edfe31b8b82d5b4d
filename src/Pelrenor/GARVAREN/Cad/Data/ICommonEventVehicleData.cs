using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonEventVehicleData : ISupplementalEntity
    {
        /// <summary>
        /// Holds values that have no typed member on this event vehicle. It is get-only: mutate its
        /// entries in place rather than replacing it. Object keys match only through their own
        /// Equals and GetHashCode. A shallow Clone can leave the copy and the original sharing this
        /// dictionary, the CommonEvent reference and the TowRequestVehicles collection, so editing
        /// any of them through the copy also changes the original. ModelYear and UpdatedTime are
        /// nullable, so readers must handle null. LicenseYear, by contrast, is a string and is
        /// never parsed here.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the Color field.
        /// </summary>
        /// <value>The value of the Color field.</value>
        string Color { get; set; }

        /// <summary>
        /// Gets or sets the value of the IsAutoQueryDisabled field.
        /// </summary>
        /// <value>The value of the IsAutoQueryDisabled field.</value>
        bool IsAutoQueryDisabled { get; set; }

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
        /// Gets or sets the value of the UpdatedTime field.
        /// </summary>
        /// <value>The value of the UpdatedTime field.</value>
        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the Vin field.
        /// </summary>
        /// <value>The value of the Vin field.</value>
        string Vin { get; set; }

        #region Relationships

        /// <summary>
        /// Gets or sets the value of the CommonEvent navigation property.
        /// </summary>
        /// <value>The value of the CommonEvent navigation property.</value>
        ICommonEventData CommonEvent { get; set; }

        /// <summary>
        /// Gets the value of the TowRequestVehicles navigation property.
        /// </summary>
        /// <value>The value of the TowRequestVehicles navigation property.</value>
        CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData> TowRequestVehicles { get; }

        #endregion

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        ICommonEventVehicleData Clone();
    }
}
