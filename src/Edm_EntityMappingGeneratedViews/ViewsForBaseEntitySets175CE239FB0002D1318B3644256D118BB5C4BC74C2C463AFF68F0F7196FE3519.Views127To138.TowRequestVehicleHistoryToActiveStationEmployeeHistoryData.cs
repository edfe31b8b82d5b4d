/*
 * Supplies ready-made Entity SQL view text to Entity Framework's mapping runtime, so these views
 * do not have to be derived from the mapping when the model loads. Each private method returns one
 * pair: the key names an extent, and the value is a query that builds that extent's rows from the
 * other side of the mapping. GetView127 through GetView134 build dbo.* store sets from
 * TorraRiaEntities.* conceptual sets, and GetView135 through GetView138 go the other way. Every
 * view copies columns one for one, with no filter or join, into a type constructor whose arguments
 * are positional. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store set dbo.cmvTowRequestVehicleHistory from the conceptual set
        /// TorraRiaEntities.TowRequestVehicleHistoryData. A view keyed by a store set is the update
        /// direction: it describes how entity values land in store rows when changes are saved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // The number is only the starting size of the buffer. If the query text is edited to
            // be longer, the builder grows on its own, so the capacity need not change with it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3637);
            // The inner SELECT renames each property T.X to cmvTowRequestVehicleHistory_X, and the
            // outer constructor takes 26 of those columns by position, in alphabetical order. For
            // example, T.TowStatus becomes cmvTowRequestVehicleHistory_TowStatus and is the 24th
            // argument, so adding or reordering a column means changing both lists in step with
            // the type's declared property order. The constant _from0 column is projected but
            // never passed to the constructor. The line break after "-- Constructing ..." ends
            // that Entity SQL comment; without it, the constructor would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvTowRequestVehicleHistory\r\n        [Intergr" +
                    "aph.IPS.Cad.Data.Store.cmvTowRequestVehicleHistory](T1.cmvTowRequestVehicleHisto" +
                    "ry_CancelledEmployeeId, T1.cmvTowRequestVehicleHistory_CancelledTerminal, T1.cmv" +
                    "TowRequestVehicleHistory_CancelledTime, T1.cmvTowRequestVehicleHistory_CommonEve" +
                    "ntId, T1.cmvTowRequestVehicleHistory_CommonEventVehicleItemNumber, T1.cmvTowRequ" +
                    "estVehicleHistory_CompanyId, T1.cmvTowRequestVehicleHistory_CompanyName, T1.cmvT" +
                    "owRequestVehicleHistory_CreatedEmployeeId, T1.cmvTowRequestVehicleHistory_Create" +
                    "dTerminal, T1.cmvTowRequestVehicleHistory_CreatedTime, T1.cmvTowRequestVehicleHi" +
                    "story_EquipmentType, T1.cmvTowRequestVehicleHistory_EstimatedArrivalTime, T1.cmv" +
                    "TowRequestVehicleHistory_IsSpecialRequest, T1.cmvTowRequestVehicleHistory_IsTowe" +
                    "dLocationVerified, T1.cmvTowRequestVehicleHistory_MainServiceType, T1.cmvTowRequ" +
                    "estVehicleHistory_PersonContacted, T1.cmvTowRequestVehicleHistory_ReasonForServi" +
                    "ce, T1.cmvTowRequestVehicleHistory_Remarks, T1.cmvTowRequestVehicleHistory_Revis" +
                    "ionNumber, T1.cmvTowRequestVehicleHistory_RotationalServiceCode, T1.cmvTowReques" +
                    "tVehicleHistory_SecondaryServiceType, T1.cmvTowRequestVehicleHistory_TowRequestI" +
                    "d, T1.cmvTowRequestVehicleHistory_TowRequestVehicleId, T1.cmvTowRequestVehicleHi" +
                    "story_TowStatus, T1.cmvTowRequestVehicleHistory_TowStatusChangeTime, T1.cmvTowRe" +
                    "questVehicleHistory_TowedLocation)\r\n    FROM (\r\n        SELECT \r\n            T.C" +
                    "ancelledEmployeeId AS cmvTowRequestVehicleHistory_CancelledEmployeeId, \r\n       " +
                    "     T.CancelledTerminal AS cmvTowRequestVehicleHistory_CancelledTerminal, \r\n   " +
                    "         T.CancelledTime AS cmvTowRequestVehicleHistory_CancelledTime, \r\n       " +
                    "     T.CommonEventId AS cmvTowRequestVehicleHistory_CommonEventId, \r\n           " +
                    " T.CommonEventVehicleItemNumber AS cmvTowRequestVehicleHistory_CommonEventVehicl" +
                    "eItemNumber, \r\n            T.CompanyId AS cmvTowRequestVehicleHistory_CompanyId," +
                    " \r\n            T.CompanyName AS cmvTowRequestVehicleHistory_CompanyName, \r\n     " +
                    "       T.CreatedEmployeeId AS cmvTowRequestVehicleHistory_CreatedEmployeeId, \r\n " +
                    "           T.CreatedTerminal AS cmvTowRequestVehicleHistory_CreatedTerminal, \r\n " +
                    "           T.CreatedTime AS cmvTowRequestVehicleHistory_CreatedTime, \r\n         " +
                    "   T.EquipmentType AS cmvTowRequestVehicleHistory_EquipmentType, \r\n            T" +
                    ".EstimatedArrivalTime AS cmvTowRequestVehicleHistory_EstimatedArrivalTime, \r\n   " +
                    "         T.IsSpecialRequest AS cmvTowRequestVehicleHistory_IsSpecialRequest, \r\n " +
                    "           T.IsTowedLocationVerified AS cmvTowRequestVehicleHistory_IsTowedLocat" +
                    "ionVerified, \r\n            T.MainServiceType AS cmvTowRequestVehicleHistory_Main" +
                    "ServiceType, \r\n            T.PersonContacted AS cmvTowRequestVehicleHistory_Pers" +
                    "onContacted, \r\n            T.ReasonForService AS cmvTowRequestVehicleHistory_Rea" +
                    "sonForService, \r\n            T.Remarks AS cmvTowRequestVehicleHistory_Remarks, \r" +
                    "\n            T.RevisionNumber AS cmvTowRequestVehicleHistory_RevisionNumber, \r\n " +
                    "           T.RotationalServiceCode AS cmvTowRequestVehicleHistory_RotationalServ" +
                    "iceCode, \r\n            T.SecondaryServiceType AS cmvTowRequestVehicleHistory_Sec" +
                    "ondaryServiceType, \r\n            T.TowRequestId AS cmvTowRequestVehicleHistory_T" +
                    "owRequestId, \r\n            T.TowRequestVehicleId AS cmvTowRequestVehicleHistory_" +
                    "TowRequestVehicleId, \r\n            T.TowStatus AS cmvTowRequestVehicleHistory_To" +
                    "wStatus, \r\n            T.TowStatusChangeTime AS cmvTowRequestVehicleHistory_TowS" +
                    "tatusChangeTime, \r\n            T.TowedLocation AS cmvTowRequestVehicleHistory_To" +
                    "wedLocation, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.TowReques" +
                    "tVehicleHistoryData AS T\r\n    ) AS T1");
            // The key must equal the store extent name exactly, including the dbo. prefix, or the
            // view is not matched to its set. The text appended above is turned into a string once
            // per call.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvTowRequestVehicleHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds dbo.cmvTransportLocation from TorraRiaEntities.TransportLocationData in the
        /// update direction, one store row per entity and no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // There are 13 constructor arguments. The origin and current positions are carried as
            // four separate coordinate columns (OriginXCoordinate, OriginYCoordinate, XCoordinate,
            // YCoordinate), copied with no conversion, so any change to how coordinates are stored
            // must be made in the types, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvTransportLocation", "\r\n    SELECT VALUE -- Constructing cmvTransportLocation\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvTransportLocation](T1.cmvTransportLocation_AgencyEventId, T1.cmvTransportLocation_AgencyEventScheduleId, T1.cmvTransportLocation_CommonEventId, T1.cmvTransportLocation_CreatedTime, T1.cmvTransportLocation_IsOriginVerified, T1.cmvTransportLocation_IsVerified, T1.cmvTransportLocation_Location, T1.cmvTransportLocation_OriginLocation, T1.cmvTransportLocation_OriginXCoordinate, T1.cmvTransportLocation_OriginYCoordinate, T1.cmvTransportLocation_TransportLocationId, T1.cmvTransportLocation_XCoordinate, T1.cmvTransportLocation_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS cmvTransportLocation_AgencyEventId, \r\n            T.AgencyEventScheduleId AS cmvTransportLocation_AgencyEventScheduleId, \r\n            T.CommonEventId AS cmvTransportLocation_CommonEventId, \r\n            T.CreatedTime AS cmvTransportLocation_CreatedTime, \r\n            T.IsOriginVerified AS cmvTransportLocation_IsOriginVerified, \r\n            T.IsVerified AS cmvTransportLocation_IsVerified, \r\n            T.Location AS cmvTransportLocation_Location, \r\n            T.OriginLocation AS cmvTransportLocation_OriginLocation, \r\n            T.OriginXCoordinate AS cmvTransportLocation_OriginXCoordinate, \r\n            T.OriginYCoordinate AS cmvTransportLocation_OriginYCoordinate, \r\n            T.TransportLocationId AS cmvTransportLocation_TransportLocationId, \r\n            T.XCoordinate AS cmvTransportLocation_XCoordinate, \r\n            T.YCoordinate AS cmvTransportLocation_YCoordinate, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.TransportLocationData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds dbo.cmvUnitAgencyRestriction from TorraRiaEntities.UnitAgencyRestrictionData. It
        /// is the smallest shape in this group besides the single-column view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // Only AgencyId and UnitId are carried, in that order. A source row with values A and
            // U becomes the store row (A, U), and nothing else from the entity reaches the store.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvUnitAgencyRestriction", "\r\n    SELECT VALUE -- Constructing cmvUnitAgencyRestriction\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvUnitAgencyRestriction](T1.cmvUnitAgencyRestriction_AgencyId, T1.cmvUnitAgencyRestriction_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvUnitAgencyRestriction_AgencyId, \r\n            T.UnitId AS cmvUnitAgencyRestriction_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.UnitAgencyRestrictionData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds dbo.cmvUnitTimer from TorraRiaEntities.UnitTimerData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // The constructor takes 19 arguments. The last three are UpdatedEmployeeId,
            // UpdatedTerminal and UpdatedTime, which follow UnitId alphabetically, so they close
            // the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvUnitTimer", "\r\n    SELECT VALUE -- Constructing cmvUnitTimer\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvUnitTimer](T1.cmvUnitTimer_AgencyId, T1.cmvUnitTimer_ClosingText, T1.cmvUnitTimer_CreatedEmployeeId, T1.cmvUnitTimer_CreatedTerminal, T1.cmvUnitTimer_CreatedTime, T1.cmvUnitTimer_DispatchGroup, T1.cmvUnitTimer_IsRepeating, T1.cmvUnitTimer_RevisionNumber, T1.cmvUnitTimer_SetName, T1.cmvUnitTimer_StartedTime, T1.cmvUnitTimer_StatusCode, T1.cmvUnitTimer_Timeout, T1.cmvUnitTimer_TimeoutText, T1.cmvUnitTimer_TimerId, T1.cmvUnitTimer_TimerType, T1.cmvUnitTimer_UnitId, T1.cmvUnitTimer_UpdatedEmployeeId, T1.cmvUnitTimer_UpdatedTerminal, T1.cmvUnitTimer_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvUnitTimer_AgencyId, \r\n            T.ClosingText AS cmvUnitTimer_ClosingText, \r\n            T.CreatedEmployeeId AS cmvUnitTimer_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvUnitTimer_CreatedTerminal, \r\n            T.CreatedTime AS cmvUnitTimer_CreatedTime, \r\n            T.DispatchGroup AS cmvUnitTimer_DispatchGroup, \r\n            T.IsRepeating AS cmvUnitTimer_IsRepeating, \r\n            T.RevisionNumber AS cmvUnitTimer_RevisionNumber, \r\n            T.SetName AS cmvUnitTimer_SetName, \r\n            T.StartedTime AS cmvUnitTimer_StartedTime, \r\n            T.StatusCode AS cmvUnitTimer_StatusCode, \r\n            T.Timeout AS cmvUnitTimer_Timeout, \r\n            T.TimeoutText AS cmvUnitTimer_TimeoutText, \r\n            T.TimerId AS cmvUnitTimer_TimerId, \r\n            T.TimerType AS cmvUnitTimer_TimerType, \r\n            T.UnitId AS cmvUnitTimer_UnitId, \r\n            T.UpdatedEmployeeId AS cmvUnitTimer_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvUnitTimer_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvUnitTimer_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.UnitTimerData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds dbo.cmvUnitTimerHistory from TorraRiaEntities.UnitTimerHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // The 16 arguments are the first 16 of the cmvUnitTimer list, from AgencyId to UnitId.
            // The three Updated* columns are absent, so columns added to one timer view do not
            // carry over to the other unless both texts are edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvUnitTimerHistory", "\r\n    SELECT VALUE -- Constructing cmvUnitTimerHistory\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvUnitTimerHistory](T1.cmvUnitTimerHistory_AgencyId, T1.cmvUnitTimerHistory_ClosingText, T1.cmvUnitTimerHistory_CreatedEmployeeId, T1.cmvUnitTimerHistory_CreatedTerminal, T1.cmvUnitTimerHistory_CreatedTime, T1.cmvUnitTimerHistory_DispatchGroup, T1.cmvUnitTimerHistory_IsRepeating, T1.cmvUnitTimerHistory_RevisionNumber, T1.cmvUnitTimerHistory_SetName, T1.cmvUnitTimerHistory_StartedTime, T1.cmvUnitTimerHistory_StatusCode, T1.cmvUnitTimerHistory_Timeout, T1.cmvUnitTimerHistory_TimeoutText, T1.cmvUnitTimerHistory_TimerId, T1.cmvUnitTimerHistory_TimerType, T1.cmvUnitTimerHistory_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvUnitTimerHistory_AgencyId, \r\n            T.ClosingText AS cmvUnitTimerHistory_ClosingText, \r\n            T.CreatedEmployeeId AS cmvUnitTimerHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvUnitTimerHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvUnitTimerHistory_CreatedTime, \r\n            T.DispatchGroup AS cmvUnitTimerHistory_DispatchGroup, \r\n            T.IsRepeating AS cmvUnitTimerHistory_IsRepeating, \r\n            T.RevisionNumber AS cmvUnitTimerHistory_RevisionNumber, \r\n            T.SetName AS cmvUnitTimerHistory_SetName, \r\n            T.StartedTime AS cmvUnitTimerHistory_StartedTime, \r\n            T.StatusCode AS cmvUnitTimerHistory_StatusCode, \r\n            T.Timeout AS cmvUnitTimerHistory_Timeout, \r\n            T.TimeoutText AS cmvUnitTimerHistory_TimeoutText, \r\n            T.TimerId AS cmvUnitTimerHistory_TimerId, \r\n            T.TimerType AS cmvUnitTimerHistory_TimerType, \r\n            T.UnitId AS cmvUnitTimerHistory_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.UnitTimerHistoryData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds dbo.cmvUnitWorkload from TorraRiaEntities.UnitWorkloadData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // The 13 columns, including the counts and StartDelta, are copied as stored. The view
            // does no arithmetic, so any totals or differences must already be present in the
            // entity values.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvUnitWorkload", "\r\n    SELECT VALUE -- Constructing cmvUnitWorkload\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvUnitWorkload](T1.cmvUnitWorkload_ActiveTime, T1.cmvUnitWorkload_AvailableStationTime, T1.cmvUnitWorkload_CreatedTime, T1.cmvUnitWorkload_EmergencyEventsWorked, T1.cmvUnitWorkload_EventTime, T1.cmvUnitWorkload_EventsWorked, T1.cmvUnitWorkload_ScheduledStartTime, T1.cmvUnitWorkload_StartDelta, T1.cmvUnitWorkload_StationMoves, T1.cmvUnitWorkload_TransportCount, T1.cmvUnitWorkload_UnavailableTime, T1.cmvUnitWorkload_UnitId, T1.cmvUnitWorkload_UnitWorkloadId)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveTime AS cmvUnitWorkload_ActiveTime, \r\n            T.AvailableStationTime AS cmvUnitWorkload_AvailableStationTime, \r\n            T.CreatedTime AS cmvUnitWorkload_CreatedTime, \r\n            T.EmergencyEventsWorked AS cmvUnitWorkload_EmergencyEventsWorked, \r\n            T.EventTime AS cmvUnitWorkload_EventTime, \r\n            T.EventsWorked AS cmvUnitWorkload_EventsWorked, \r\n            T.ScheduledStartTime AS cmvUnitWorkload_ScheduledStartTime, \r\n            T.StartDelta AS cmvUnitWorkload_StartDelta, \r\n            T.StationMoves AS cmvUnitWorkload_StationMoves, \r\n            T.TransportCount AS cmvUnitWorkload_TransportCount, \r\n            T.UnavailableTime AS cmvUnitWorkload_UnavailableTime, \r\n            T.UnitId AS cmvUnitWorkload_UnitId, \r\n            T.UnitWorkloadId AS cmvUnitWorkload_UnitWorkloadId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.UnitWorkloadData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds dbo.cmvValidUnit from TorraRiaEntities.ValidUnitData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // The single argument is UnitId, so each entity adds exactly one one-column row.
            // Duplicate UnitId values in the source would give duplicate rows, because the view
            // does not deduplicate.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvValidUnit", "\r\n    SELECT VALUE -- Constructing cmvValidUnit\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvValidUnit](T1.cmvValidUnit_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.UnitId AS cmvValidUnit_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ValidUnitData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store set dbo.cmvChangeSubscriptionChangeIte from an association set rather
        /// than an entity set. The key and type name are used as they stand and must match the
        /// store model exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // Each row of ChangeItemChangeSubscription is a link between two entities.
            // Key(T.ChangeItem).ChangeItemId and Key(T.ChangeSubscription).SubscriptionId read the
            // key of each end, so every link becomes one row holding the pair of ids, with
            // ChangeItemId first.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvChangeSubscriptionChangeIte", "\r\n    SELECT VALUE -- Constructing cmvChangeSubscriptionChangeIte\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscriptionChangeIte](T1.cmvChangeSubscriptionChangeIte_ChangeItemId, T1.cmvChangeSubscriptionChangeIte_SubscriptionId)\r\n    FROM (\r\n        SELECT \r\n            Key(T.ChangeItem).ChangeItemId AS cmvChangeSubscriptionChangeIte_ChangeItemId, \r\n            Key(T.ChangeSubscription).SubscriptionId AS cmvChangeSubscriptionChangeIte_SubscriptionId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ChangeItemChangeSubscription AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// A key starting with TorraRiaEntities. names a conceptual set. This view reads the store
        /// view dbo.cmvActiveCrew and builds entity objects from it, which is the direction used
        /// when querying.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // There are 11 constructor arguments, from AgencyId to UnitId. The entity type is
            // built under the conceptual namespace, without the cmv* column prefix, and the
            // columns are read from dbo.cmvActiveCrew with the same names.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveCrewData", "\r\n    SELECT VALUE -- Constructing ActiveCrewData\r\n        [Pelrenor.IPS.Cad.Data.ActiveCrewData](T1.ActiveCrewData_AgencyId, T1.ActiveCrewData_AvailableAtStationTime, T1.ActiveCrewData_CrewId, T1.ActiveCrewData_CrewStatus, T1.ActiveCrewData_DispatchGroup, T1.ActiveCrewData_IsLoggedOffOnClear, T1.ActiveCrewData_LineupName, T1.ActiveCrewData_LogonTime, T1.ActiveCrewData_RestrictionType, T1.ActiveCrewData_StationId, T1.ActiveCrewData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS ActiveCrewData_AgencyId, \r\n            T.AvailableAtStationTime AS ActiveCrewData_AvailableAtStationTime, \r\n            T.CrewId AS ActiveCrewData_CrewId, \r\n            T.CrewStatus AS ActiveCrewData_CrewStatus, \r\n            T.DispatchGroup AS ActiveCrewData_DispatchGroup, \r\n            T.IsLoggedOffOnClear AS ActiveCrewData_IsLoggedOffOnClear, \r\n            T.LineupName AS ActiveCrewData_LineupName, \r\n            T.LogonTime AS ActiveCrewData_LogonTime, \r\n            T.RestrictionType AS ActiveCrewData_RestrictionType, \r\n            T.StationId AS ActiveCrewData_StationId, \r\n            T.UnitId AS ActiveCrewData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveCrew AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-direction view for TorraRiaEntities.ActiveCrewRestrictionData, read from
        /// dbo.cmvActiveCrewRestriction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Only CrewId and Restriction are carried. A crew with several restrictions appears as
            // several entities sharing one CrewId, because the view neither groups nor filters.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveCrewRestrictionData", "\r\n    SELECT VALUE -- Constructing ActiveCrewRestrictionData\r\n        [Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionData](T1.ActiveCrewRestrictionData_CrewId, T1.ActiveCrewRestrictionData_Restriction)\r\n    FROM (\r\n        SELECT \r\n            T.CrewId AS ActiveCrewRestrictionData_CrewId, \r\n            T.Restriction AS ActiveCrewRestrictionData_Restriction, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveCrewRestriction AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-direction view for TorraRiaEntities.ActiveStationEmployeeData, read from
        /// dbo.cmvActiveStationEmployee.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // There are 10 arguments in alphabetical order, from DelayValue to StatusTime. Every
            // row of the store view yields one entity, and no column is computed.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveStationEmployeeData", "\r\n    SELECT VALUE -- Constructing ActiveStationEmployeeData\r\n        [Pelrenor.IPS.Cad.Data.ActiveStationEmployeeData](T1.ActiveStationEmployeeData_DelayValue, T1.ActiveStationEmployeeData_Description, T1.ActiveStationEmployeeData_EmployeeId, T1.ActiveStationEmployeeData_LogonMethod, T1.ActiveStationEmployeeData_LogonTime, T1.ActiveStationEmployeeData_RadioAddress, T1.ActiveStationEmployeeData_RecommendedUnitId, T1.ActiveStationEmployeeData_StationId, T1.ActiveStationEmployeeData_Status, T1.ActiveStationEmployeeData_StatusTime)\r\n    FROM (\r\n        SELECT \r\n            T.DelayValue AS ActiveStationEmployeeData_DelayValue, \r\n            T.Description AS ActiveStationEmployeeData_Description, \r\n            T.EmployeeId AS ActiveStationEmployeeData_EmployeeId, \r\n            T.LogonMethod AS ActiveStationEmployeeData_LogonMethod, \r\n            T.LogonTime AS ActiveStationEmployeeData_LogonTime, \r\n            T.RadioAddress AS ActiveStationEmployeeData_RadioAddress, \r\n            T.RecommendedUnitId AS ActiveStationEmployeeData_RecommendedUnitId, \r\n            T.StationId AS ActiveStationEmployeeData_StationId, \r\n            T.Status AS ActiveStationEmployeeData_Status, \r\n            T.StatusTime AS ActiveStationEmployeeData_StatusTime, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveStationEmployee AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-direction view for TorraRiaEntities.ActiveStationEmployeeHistoryData. It is built
        /// with a StringBuilder, like GetView127, because the text is spread over many literals.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // This is a starting capacity only; longer text makes the builder grow, so the value
            // need not track edits to the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2275);
            // Compared with GetView137 there are 16 arguments instead of 10. ChangeCode,
            // CreatedEmployeeId, CreatedTerminal, CreatedTime, LogoffTime and UniqueId are added,
            // each placed at its alphabetical position, so the shared columns shift position; for
            // example, DelayValue moves from 1st to 5th. The source is
            // dbo.cmvActiveStationEmployeeHistor, a name that must match the store set exactly as
            // written.
            builder.Append("\r\n    SELECT VALUE -- Constructing ActiveStationEmployeeHistoryData\r\n        [In" +
                    "tergraph.IPS.Cad.Data.ActiveStationEmployeeHistoryData](T1.ActiveStationEmployee" +
                    "HistoryData_ChangeCode, T1.ActiveStationEmployeeHistoryData_CreatedEmployeeId, T" +
                    "1.ActiveStationEmployeeHistoryData_CreatedTerminal, T1.ActiveStationEmployeeHist" +
                    "oryData_CreatedTime, T1.ActiveStationEmployeeHistoryData_DelayValue, T1.ActiveSt" +
                    "ationEmployeeHistoryData_Description, T1.ActiveStationEmployeeHistoryData_Employ" +
                    "eeId, T1.ActiveStationEmployeeHistoryData_LogoffTime, T1.ActiveStationEmployeeHi" +
                    "storyData_LogonMethod, T1.ActiveStationEmployeeHistoryData_LogonTime, T1.ActiveS" +
                    "tationEmployeeHistoryData_RadioAddress, T1.ActiveStationEmployeeHistoryData_Reco" +
                    "mmendedUnitId, T1.ActiveStationEmployeeHistoryData_StationId, T1.ActiveStationEm" +
                    "ployeeHistoryData_Status, T1.ActiveStationEmployeeHistoryData_StatusTime, T1.Act" +
                    "iveStationEmployeeHistoryData_UniqueId)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.ChangeCode AS ActiveStationEmployeeHistoryData_ChangeCode, \r\n            T.C" +
                    "reatedEmployeeId AS ActiveStationEmployeeHistoryData_CreatedEmployeeId, \r\n      " +
                    "      T.CreatedTerminal AS ActiveStationEmployeeHistoryData_CreatedTerminal, \r\n " +
                    "           T.CreatedTime AS ActiveStationEmployeeHistoryData_CreatedTime, \r\n    " +
                    "        T.DelayValue AS ActiveStationEmployeeHistoryData_DelayValue, \r\n         " +
                    "   T.Description AS ActiveStationEmployeeHistoryData_Description, \r\n            " +
                    "T.EmployeeId AS ActiveStationEmployeeHistoryData_EmployeeId, \r\n            T.Log" +
                    "offTime AS ActiveStationEmployeeHistoryData_LogoffTime, \r\n            T.LogonMet" +
                    "hod AS ActiveStationEmployeeHistoryData_LogonMethod, \r\n            T.LogonTime A" +
                    "S ActiveStationEmployeeHistoryData_LogonTime, \r\n            T.RadioAddress AS Ac" +
                    "tiveStationEmployeeHistoryData_RadioAddress, \r\n            T.RecommendedUnitId A" +
                    "S ActiveStationEmployeeHistoryData_RecommendedUnitId, \r\n            T.StationId " +
                    "AS ActiveStationEmployeeHistoryData_StationId, \r\n            T.Status AS ActiveS" +
                    "tationEmployeeHistoryData_Status, \r\n            T.StatusTime AS ActiveStationEmp" +
                    "loyeeHistoryData_StatusTime, \r\n            T.UniqueId AS ActiveStationEmployeeHi" +
                    "storyData_UniqueId, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveStat" +
                    "ionEmployeeHistor AS T\r\n    ) AS T1");
            // The key names the conceptual set whose entities this query produces. The value is
            // the assembled text, including its leading line break, which Entity SQL treats as
            // whitespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveStationEmployeeHistoryData", builder.ToString());
        }
    }
}
