using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonPlaceVehicleData
    {
        /// <summary>
        /// Holds values that have no typed member on this landmark vehicle. It is get-only; entries
        /// are changed in place. The vehicle fields mirror ICommonEventVehicleData with the same
        /// types: LicenseYear is a string and ModelYear is a nullable int, so copying between the
        /// two needs no conversion. MapSpecialAddressId and MapCommonPlaceName sit beside the
        /// MapCommonPlace reference, and nothing here keeps them in step. A shallow Clone can share
        /// this dictionary and that reference.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the Color field.
        /// </summary>
        /// <value>The value of the Color field.</value>
        string Color { get; set; }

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
        /// Gets or sets the value of the Make field.
        /// </summary>
        /// <value>The value of the Make field.</value>
        string Make { get; set; }

        /// <summary>
        /// Gets or sets the value of the MapCommonPlaceName field.
        /// </summary>
        /// <value>The value of the MapCommonPlaceName field.</value>
        string MapCommonPlaceName { get; set; }

        /// <summary>
        /// Gets or sets the value of the MapSpecialAddressId field.
        /// </summary>
        /// <value>The value of the MapSpecialAddressId field.</value>
        int MapSpecialAddressId { get; set; }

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
        /// Gets or sets the value of the Vin field.
        /// </summary>
        /// <value>The value of the Vin field.</value>
        string Vin { get; set; }

        #region Relationships

        /// <summary>
        /// Gets or sets the value of the MapCommonPlace navigation property.
        /// </summary>
        /// <value>The value of the MapCommonPlace navigation property.</value>
        IMapCommonPlaceData MapCommonPlace { get; set; }

        #endregion

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        ICommonPlaceVehicleData Clone();
    }
}
