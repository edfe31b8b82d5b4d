/*
 * Builds LoiMessage and LoiPacket objects that request location-of-interest searches for an event.
 * When only an event id and supplemental row are given, the message has an empty search id and no
 * stored search record. When a location is given, a LocationOfInterestSearchData record keyed by a
 * new GUID is filled from the parsed location and added to the command's object context. The
 * search range comes from the event type's LOI distance or, failing that, from the loi_range
 * polygon. The public packet overloads that take a location also attach the ids of
 * special-situation polygons containing the location's coordinates. The SearchFlag characters are
 * indexed by the LoiSearchTable value.
 */
using System;
using System.Linq;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.DB;


namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This static class provides all the packet creation logic for LOIs.
    /// LOIs are packaged into a LoiMessage packet.
    /// </summary>
    internal static class LOIPacket
    {               
        // The order of the elements in the SearchFlag array must match the 
        // order of the enumerators in the LoiSearchTable enumerator array.
        private static readonly char[] SearchFlag = {'L', 'S', 'X', 'P', 'V', 'R', 'T',
            'C', 'I', 'E', 'G', 'N', 'Z', 'a', 'b', 'c', 'd',
            'e', 'f', 'g', 'h', 'i', 'j', 'H', 'Q', 'W', 'U'};
               
        /// <summary>
        /// Used for a search tied to an existing supplemental info row: RowNum carries that row,
        /// and the search id is left empty because no search record is created.
        /// </summary>
        public static LoiMessage CreateLoiMessage(int eventId, int suppInfoRow, LoiSearchTable searchType, bool deleteRecords)
        {
            LoiMessage message = new LoiMessage();

            message.CommonEventId = eventId;
            message.EmployeeId = CADSystem.CadContext.User.EmployeeId;
            // The enum value is used directly as an index, so values 0 to 26 map to the 27 flags
            // and any other value throws.
            message.SearchType = SearchFlag[(int)searchType].ToString();
            // Convert.ToInt16 turns true into 1 and false into 0.
            message.DeleteFlag = Convert.ToInt16(deleteRecords);
            message.LoiSearchData.RowNum = suppInfoRow;
            message.LoiSearchData.LoiSearchId = string.Empty;

            return message;
        }

        /// <summary>
        /// No polygon ids are added on this path, unlike the location-based overloads.
        /// </summary>
        public static LoiPacket CreateLoiPacket(int eventId, int suppInfoRow, LoiSearchTable searchType, bool deleteRecords)
        {
            LoiPacket packet = new LoiPacket();
            packet.LoiMessage = CreateLoiMessage (eventId, suppInfoRow, searchType, deleteRecords);
            return packet;
        }

        private static LoiMessage CreateLoiMessage(AgencyEvent agencyEvent, Location location, LoiSearchTable searchType, bool deleteRecords)
        {
            return CreateLoiMessage(agencyEvent.CommonEvent, location, searchType, deleteRecords);
        }

        /// <summary>
        /// Forwards to the CommonEvent overload, so special-situation polygons are also resolved
        /// for agency-event callers.
        /// </summary>
        public static LoiPacket CreateLoiPacket(AgencyEvent agencyEvent, Location location, LoiSearchTable searchType, bool deleteRecords)
        { 
            return CreateLoiPacket(agencyEvent.CommonEvent, location, searchType, deleteRecords);
        }

        private static LoiMessage CreateLoiMessage(CommonEvent commonEvent, Location location, LoiSearchTable searchType, bool deleteRecords)
        {
            // Build the LOI packet 
            LoiMessage message = new LoiMessage();
            // This stays null when there is no location data, which makes GetSearchRange skip its
            // polygon fallback.
            Pelrenor.GARVAREN.CADCore.Internal.ILocationData locationData = null;

            // The search record is added to this same object context at the end; nothing here
            // saves it.
            TorraRiaEntities  entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>() ;
            LocationOfInterestSearchData d = new LocationOfInterestSearchData();
            message.CommonEventId = commonEvent.EventId;
            message.EmployeeId = CADSystem.CadContext.User.EmployeeId;
            message.SearchType = SearchFlag[(int)searchType].ToString();
            message.DeleteFlag = Convert.ToInt16(deleteRecords);

            // A fresh GUID links the message to the stored search record through LoiSearchId.
            // RowNum is 0 because the search data lives in that record rather than in a
            // supplemental row.
            d.SearchId = Guid.NewGuid();
            message.LoiSearchData.RowNum = 0;
            message.LoiSearchData.LoiSearchId = string.Format(new SqlStringFormatter(), "{0:bin}", d.SearchId);
            // With no location or no parsed data, only NullParseData and ParseType of -1 are set,
            // and every street, cross street and coordinate field keeps its default.
            if (location == null || location.Data == null)
            {
                d.NullParseData = true;
                d.ParseType = -1;
            }
            else
            {
                d.ParseType =(int) location.Data.ParseType;
                locationData = location.Data;
                // Intersections keep only cross streets and blank the street address parts. Other
                // parse types do the opposite, as handled again below.
                if (location.Data .ParseType   ==  Interop.LocationParseType.Intersection)
                {
                    d.StreetNumber = string.Empty;
                    d.DirectionPrefix = string.Empty;
                    d.StreetName = string.Empty;
                    d.StreetType = string.Empty;
                    d.DirectionSuffix = string.Empty;
                
                }
                else
                {
                    d.StreetNumber = location.Data.StreetNumber;
                    d.DirectionPrefix = location.Data.Street.Direction;
                    d.StreetName = location.Data.Street.StreetName;
                    d.StreetType = location.Data.Street.StreetType;
                    d.DirectionSuffix = location.Data.Street.Quadrant;
                }
                d.Area = location.Data.Area;
                d.Municipality = location.Data.Municipality;
                d.Location2 = location.Data.Field2;
                d.Location3 = location.Data.Field3;
                d.Apartment = location.Data.Apartment;
                d.Location1 = location.Data.Field1;
                d.Location4 = location.Data.Field4;
                if (location.Data.ParseType == Interop.LocationParseType.Intersection)
                {
                    d.CrossStreet1 = location.Data.CrossStreet1;
                    d.CrossStreet2 = location.Data.CrossStreet2;
                }
                else
                {
                    d.CrossStreet1 = string.Empty;

                    d.CrossStreet2 = string.Empty;
                }
                d.XCoordinate = location.Data.Uors.X;
                d.YCoordinate = location.Data.Uors.Y;
                // The record stores the inverse of PerformLoiSearch, so true here means no LOI
                // search is wanted.
                d.NoLOISearch = !location.Data.PerformLoiSearch;
                d.SpecialSituationSearch = location.Data.PerformSpecialSituationSearch;
            }

            // This runs after locationData is set, so the polygon fallback sees the parsed
            // location when one exists.
            message.SearchRange = GetSearchRange(commonEvent, locationData);
            message.CallerName = commonEvent.Name ;
            message.CallerPhoneNumber = commonEvent.PhoneNumber;
            
            // The record is only queued in the context; it is persisted when the command's context
            // saves.
            entities.AddToLocationOfInterestSearchData(d);
            return message;    
        }

        public static LoiPacket CreateLoiPacket(CommonEvent commonEvent, Location location, LoiSearchTable searchType, bool deleteRecords)
        {
            LoiPacket packet = new LoiPacket();
            packet.LoiMessage = CreateLoiMessage(commonEvent, location, searchType, deleteRecords);
            int[] esz;
            int singleESZ;

            // Coordinates of (0,0) are treated as absent, so no polygon lookup happens for them.
            if (location != null && (location.Uors.X != 0 || location.Uors.Y != 0))
            {
                // The SpecSitPolySingle parameter chooses between a single polygon and all
                // matching polygons. In single mode, a result of -1 means none matched and nothing
                // is added.
                if (GARVAREN.Utility.CADBoolean.ParseString(CADSystem.CadContext.Parameter.GetParameterListItem("cad", "GeneralDetails", "SpecSitPolySingle")))
                {
                    singleESZ = CADSystem.Polygons.GetESZ("special_situation", location.Uors.X, location.Uors.Y);
                    if (singleESZ != -1)
                    {
                        packet.SpecialSituationPolygonIds.Add(singleESZ);
                    }
                }
                else
                {
                    esz = new int[] { };
                    esz = CADSystem.Polygons.GetAllESZs("special_situation", location.Uors.X, location.Uors.Y);
                    foreach (int id in esz)
                    {
                        packet.SpecialSituationPolygonIds.Add(id);
                    }
                }
            }

            return packet ;
        }
                
        /// <summary>
        /// Find the largest LOI range for the current incident
        /// 
        /// First look for AEvent specific range.  If not found
        /// check the polygon tables
        /// </summary>
        /// <param name="commonEvent"></param>
        /// <returns></returns>
        private static int GetSearchRange(CommonEvent commonEvent , Pelrenor.GARVAREN.CADCore.Internal.ILocationData  locationData )
        {
            TorraRiaEntities entities;
            // Only the first agency event of the common event decides the type-based range. If
            // there is none, the polygon fallback is used.
            AgencyEvent ae = commonEvent.GetAgencyEvents().FirstOrDefault();
            entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            if (ae != null)
            {
                // Find the max LOI distance from all the parent event types

                float? maxLOIDistance = entities.AgencyEventTypeData.Where(
                    e => e.AgencyEventTypeCode == ae.Type && e.AgencyEventSubtypeCode == ae.SubType
                ).Max(e => e.LoiDistance);

                // The largest configured LOI distance is used only when it is present and
                // positive. It is scaled by UorsPerMapUnit and floored: a distance of 2.5 with 3
                // UORs per unit gives 7.
                if ((maxLOIDistance.HasValue) && Convert.ToDouble(maxLOIDistance) > 0d)
                    return (int)Math.Floor(Convert.ToDouble(maxLOIDistance) * Convert.ToDouble(CADSystem.CadContext.Parameter.GetParameterListItem("cad", "GeneralDetails", "UorsPerMapUnit")));
            }

            // The fallback uses the loi_range polygon at the parsed location's UORs, and a
            // positive polygon value is returned directly as the range.
            if (locationData != null)
            {
                if (locationData.Uors.IsDefined)
                {
                    int esz = Pelrenor.GARVAREN.Map.PolygonFiles.GetPolygons().GetESZ("loi_range", locationData.Uors.X, locationData.Uors.Y);
                    if (esz > 0)
                    {
                        return esz;
                    }
                }
            }
            // Zero means no range was found from either the event type or the polygons.
            return 0;
        }
    }
}
