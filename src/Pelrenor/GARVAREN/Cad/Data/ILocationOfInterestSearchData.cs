/*
 * Carries the inputs of one location-of-interest search: address parts, four free location slots,
 * boolean search switches, integer map coordinates, and a Guid key with creation and update times.
 * Clone produces a copy.
 */
using System.Collections.Generic;
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ILocationOfInterestSearchData
    {
        IDictionary<object, object> ExtendedProperties { get; }

        string Apartment { get; set; }

        string Area { get; set; }

        string CrossStreet1 { get; set; }

        string CrossStreet2 { get; set; }

        string DirectionPrefix { get; set; }

        string DirectionSuffix { get; set; }

        string Location1 { get; set; }

        string Location2 { get; set; }

        string Location3 { get; set; }

        string Location4 { get; set; }

        string Municipality { get; set; }

        /// <summary>
        /// NoLOISearch, NullParseData and SpecialSituationSearch are independent flags, and nothing
        /// here stops more than one being true, so code reading them must decide which one takes
        /// precedence.
        /// </summary>
        bool NoLOISearch { get; set; }

        bool NullParseData { get; set; }

        int ParseType { get; set; }

        bool SpecialSituationSearch { get; set; }

        string StreetName { get; set; }

        string StreetNumber { get; set; }

        string StreetType { get; set; }

        /// <summary>
        /// Integer, unlike the double coordinates of ILineupUnitData. Assigning a unit's 1234.7
        /// here needs an explicit cast, which truncates it to 1234.
        /// </summary>
        int XCoordinate { get; set; }

        int YCoordinate { get; set; }

        Guid SearchId { get; set; }

        DateTimeOffset CreatedTime { get; set; }

        DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// Creates a new instance of the ILocationOfInterestSearchData with equivalent values.
        /// </summary>
        /// <returns>A new instance of the ILocationOfInterestSearchData.</returns>
        ILocationOfInterestSearchData Clone();
    }
}
