using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonPlacePersonData
    {
        /// <summary>
        /// Holds values that have no typed member on this landmark person. It is get-only, so
        /// entries are edited in place, and keys are matched by their own Equals and GetHashCode.
        /// DateOfBirth is a string and Age is a separate nullable int. Nothing here keeps the two
        /// consistent, so one can change without the other. Height and Weight are nullable ints
        /// with no unit stated here. A shallow Clone can share this dictionary and MapCommonPlace
        /// with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the Age field.
        /// </summary>
        /// <value>The value of the Age field.</value>
        int? Age { get; set; }

        /// <summary>
        /// Gets or sets the value of the DateOfBirth field.
        /// </summary>
        /// <value>The value of the DateOfBirth field.</value>
        string DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the value of the EyeColor field.
        /// </summary>
        /// <value>The value of the EyeColor field.</value>
        string EyeColor { get; set; }

        /// <summary>
        /// Gets or sets the value of the HairColor field.
        /// </summary>
        /// <value>The value of the HairColor field.</value>
        string HairColor { get; set; }

        /// <summary>
        /// Gets or sets the value of the Height field.
        /// </summary>
        /// <value>The value of the Height field.</value>
        int? Height { get; set; }

        /// <summary>
        /// Gets or sets the value of the ItemNumber field.
        /// </summary>
        /// <value>The value of the ItemNumber field.</value>
        int ItemNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of the LicenseNumber field.
        /// </summary>
        /// <value>The value of the LicenseNumber field.</value>
        string LicenseNumber { get; set; }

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
        /// Gets or sets the value of the Name field.
        /// </summary>
        /// <value>The value of the Name field.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the Race field.
        /// </summary>
        /// <value>The value of the Race field.</value>
        string Race { get; set; }

        /// <summary>
        /// Gets or sets the value of the Remarks field.
        /// </summary>
        /// <value>The value of the Remarks field.</value>
        string Remarks { get; set; }

        /// <summary>
        /// Gets or sets the value of the Sex field.
        /// </summary>
        /// <value>The value of the Sex field.</value>
        string Sex { get; set; }

        /// <summary>
        /// Gets or sets the value of the State field.
        /// </summary>
        /// <value>The value of the State field.</value>
        string State { get; set; }

        /// <summary>
        /// Gets or sets the value of the Weight field.
        /// </summary>
        /// <value>The value of the Weight field.</value>
        int? Weight { get; set; }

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
        ICommonPlacePersonData Clone();
    }
}
