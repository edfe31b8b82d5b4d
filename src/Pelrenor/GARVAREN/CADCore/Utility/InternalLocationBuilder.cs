/*
 * Moves location data between CAD event records and location objects. BuildLocationData hands an
 * event to LocationBuilder to produce interop LocationData, and UpdateCommonEventWithLocation
 * writes the parts of a Location back onto the event's flat fields, from street parts through
 * coordinates, verification and parse type.
 */
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    internal static class InternalLocationBuilder
    {
        internal static Pelrenor.GARVAREN.Interop.LocationData BuildLocationData(Pelrenor.GARVAREN.Cad.Data.ICommonEventData commonEventData)
        {
            // The explicit cast throws InvalidCastException when the event object is not a
            // CommonEventBaseData.
            return LocationBuilder.BuildLocationData((Pelrenor.GARVAREN.Cad.Data.CommonEventBaseData) commonEventData);
        }

        internal static void UpdateCommonEventWithLocation(Pelrenor.GARVAREN.Cad.Data.ICommonEventData commonEventData, Location location)
        {
            // Street-address fields are written only when the intersecting street has no name; for
            // an intersection those seven fields keep their old values, while the fields below are
            // always overwritten.
            if (string.IsNullOrEmpty(location.Data.IntersectingStreet.StreetName))
            {
                commonEventData.StreetNumber = location.StreetNumber;
                // Direction becomes DirectionPrefix and Quadrant becomes DirectionSuffix.
                commonEventData.DirectionPrefix = location.Street.Direction;
                commonEventData.StreetName = location.Street.StreetName;
                commonEventData.StreetType = location.Street.StreetType;
                commonEventData.DirectionSuffix = location.Street.Quadrant;
                commonEventData.Location1 = location.Field1;
                commonEventData.Apartment = location.Apartment;
            }
            commonEventData.Area = location.Area;
            commonEventData.Municipality = location.Municipality;
            commonEventData.Location2 = location.Field2;
            commonEventData.Location3 = location.Field3;
            // Field4 and the street-name hash are read from location.Data as
            // Internal.DataLocation.
            Internal.DataLocation dataLocation = location.Data as Internal.DataLocation;
            commonEventData.Location4 = dataLocation.Field4;
            commonEventData.LocationComment = location.Comment;
            commonEventData.CrossStreet1 = location.CrossStreet1;
            commonEventData.CrossStreet2 = location.CrossStreet2;
            commonEventData.MapSegmentId = location.SegmeLink;
            commonEventData.StreetNameHash = dataLocation.Hash;
            commonEventData.XCoordinate = location.Uors.X;
            commonEventData.YCoordinate = location.Uors.Y;
            commonEventData.IsLocationVerified = location.Verified;
            commonEventData.ParseType = (int) location.Data.ParseType;
        }
    }
}
