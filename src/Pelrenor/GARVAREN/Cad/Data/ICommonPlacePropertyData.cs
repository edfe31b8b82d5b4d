using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonPlacePropertyData
    {
        /// <summary>
        /// Holds values that have no typed member on this landmark property item. It is get-only
        /// and keyed by object equality. MonetaryValue is a string, so totals or comparisons need
        /// explicit parsing, and parsing can fail on free text. A shallow Clone can share this
        /// dictionary and the MapCommonPlace reference.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the ItemNumber field.
        /// </summary>
        /// <value>The value of the ItemNumber field.</value>
        int ItemNumber { get; set; }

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
        /// Gets or sets the value of the MonetaryValue field.
        /// </summary>
        /// <value>The value of the MonetaryValue field.</value>
        string MonetaryValue { get; set; }

        /// <summary>
        /// Gets or sets the value of the PropertyDesc field.
        /// </summary>
        /// <value>The value of the PropertyDesc field.</value>
        string PropertyDesc { get; set; }

        /// <summary>
        /// Gets or sets the value of the Remarks field.
        /// </summary>
        /// <value>The value of the Remarks field.</value>
        string Remarks { get; set; }

        /// <summary>
        /// Gets or sets the value of the SerialNumber field.
        /// </summary>
        /// <value>The value of the SerialNumber field.</value>
        string SerialNumber { get; set; }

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
        ICommonPlacePropertyData Clone();
    }
}
