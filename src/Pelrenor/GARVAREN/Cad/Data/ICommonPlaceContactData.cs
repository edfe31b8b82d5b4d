using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents the data
    /// </summary>
    public interface ICommonPlaceContactData
    {
        /// <summary>
        /// Holds values that have no typed member on this landmark contact. It is get-only and
        /// keyed by object equality. ContactDate and ContactTime are plain strings, so nothing here
        /// checks their format or orders them as dates. ContactPriority is nullable; sort code must
        /// decide where null falls. A shallow Clone can share this dictionary and the
        /// MapCommonPlace reference with the original.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the value of the ContactDate field.
        /// </summary>
        /// <value>The value of the ContactDate field.</value>
        string ContactDate { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContactName field.
        /// </summary>
        /// <value>The value of the ContactName field.</value>
        string ContactName { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContactPhone field.
        /// </summary>
        /// <value>The value of the ContactPhone field.</value>
        string ContactPhone { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContactPriority field.
        /// </summary>
        /// <value>The value of the ContactPriority field.</value>
        int? ContactPriority { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContactStreetAddress field.
        /// </summary>
        /// <value>The value of the ContactStreetAddress field.</value>
        string ContactStreetAddress { get; set; }

        /// <summary>
        /// Gets or sets the value of the ContactTime field.
        /// </summary>
        /// <value>The value of the ContactTime field.</value>
        string ContactTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the DataSource field.
        /// </summary>
        /// <value>The value of the DataSource field.</value>
        string DataSource { get; set; }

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
        ICommonPlaceContactData Clone();
    }
}
