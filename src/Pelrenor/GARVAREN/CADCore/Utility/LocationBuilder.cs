/*
 * Copies a common event's flat location columns into a LocationData: the street parts into
 * street1, then the area, municipality and location fields 2 to 4 into street1 or street2
 * depending on the parse type, then the comment, commonplace, cross streets, map identifiers and
 * coordinates.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// Builds the location record of a common event from the event's location columns, the
    /// reverse of copying a resolved location onto the event.
    /// </summary>
    public static class LocationBuilder
    {
        public static LocationData BuildLocationData(CommonEventBaseData commonEventData)
        {
            var data = new LocationData();
            data.street1.number = commonEventData.StreetNumber;
            data.street1.direction = commonEventData.DirectionPrefix;
            data.street1.name = commonEventData.StreetName;
            data.street1.type = commonEventData.StreetType;
            data.street1.quadrant = commonEventData.DirectionSuffix;
            data.street1.fld1 = commonEventData.Location1;
            data.street1.apt = commonEventData.Apartment;
            // Cast straight to the enum, so the stored number must equal a LocationParseType
            // value; it has to be set before the Dual test below reads it.
            data.parse_type = (LocationParseType)commonEventData.ParseType;
            // A Dual location keeps its area, municipality and fields 2 to 4 with the second street.
            if (data.parse_type == LocationParseType.Dual)
            {
                // Passed by ref so that SetAreaFields writes into the street field of data itself.
                SetAreaFields(ref data.street2, commonEventData);
            }
            else
            {
                SetAreaFields(ref data.street1, commonEventData);
            }
            data.comment = commonEventData.LocationComment;
            data.commonplace = commonEventData.CommonplaceName;
            data.xstreet1 = commonEventData.CrossStreet1;
            data.xstreet2 = commonEventData.CrossStreet2;
            // Null map, hash, ESZ and coordinate columns become 0, so in the result a null column
            // and a stored 0 look the same.
            data.link = commonEventData.MapSegmentId ?? 0;
            data.hash = commonEventData.StreetNameHash ?? 0;
            data.esz = commonEventData.SystemEsz ?? 0;
            data.x_position = commonEventData.XCoordinate ?? 0;
            data.y_position = commonEventData.YCoordinate ?? 0;
            // Copied as stored; nothing here checks the location against the map.
            data.verified = commonEventData.IsLocationVerified;
            return data;
        }

        private static void SetAreaFields(ref StreetData.street_dat street, CommonEventBaseData commonEventData)
        {
            street.area = commonEventData.Area;
            street.mun = commonEventData.Municipality;
            street.fld2 = commonEventData.Location2;
            street.fld3 = commonEventData.Location3;
            street.fld4 = commonEventData.Location4;
        }
    }
}
