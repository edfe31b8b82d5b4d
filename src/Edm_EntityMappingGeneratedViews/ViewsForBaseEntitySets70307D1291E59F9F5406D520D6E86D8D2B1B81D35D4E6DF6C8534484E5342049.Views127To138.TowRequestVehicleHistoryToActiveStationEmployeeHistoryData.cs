#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a strongly-typed wrapper around the data model using view maps precompiled as part of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns a pair whose key is the fully qualified extent name and
        /// whose value is the Entity SQL view for that extent. Keys starting with cad92 are store
        /// extents built from conceptual sets. Keys starting with TorraRiaEntities are conceptual
        /// sets built from store extents. The key must match the extent name in the mapping
        /// exactly, or the view is not found for that set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // The capacity is only an allocation hint for the single Append that follows. If the
            // view text is ever longer, the builder simply grows, so changing the query cannot
            // make this line fail. The returned string equals the literal either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3637);
            // The constructor arguments are positional, so their order must match the member order
            // of the constructed type; here both the arguments and the inner aliases run
            // alphabetically, 26 columns from CancelledEmployeeId to TowedLocation. There is no
            // WHERE clause, so each row of the conceptual set yields exactly one store row. The
            // "-- Constructing" text is an Entity SQL line comment that runs to the end of its
            // line, so the constructor must stay on the next line or it would be commented out.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvTowRequestVehicleHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvTowRequestVehicleHistory](T1.cmvTowRequestVehicleHistory_CancelledEmployeeId, T1.cmvTowRequestVehicleHistory_CancelledTerminal, T1.cmvTowRequestVehicleHistory_CancelledTime, T1.cmvTowRequestVehicleHistory_CommonEventId, T1.cmvTowRequestVehicleHistory_CommonEventVehicleItemNumber, T1.cmvTowRequestVehicleHistory_CompanyId, T1.cmvTowRequestVehicleHistory_CompanyName, T1.cmvTowRequestVehicleHistory_CreatedEmployeeId, T1.cmvTowRequestVehicleHistory_CreatedTerminal, T1.cmvTowRequestVehicleHistory_CreatedTime, T1.cmvTowRequestVehicleHistory_EquipmentType, T1.cmvTowRequestVehicleHistory_EstimatedArrivalTime, T1.cmvTowRequestVehicleHistory_IsSpecialRequest, T1.cmvTowRequestVehicleHistory_IsTowedLocationVerified, T1.cmvTowRequestVehicleHistory_MainServiceType, T1.cmvTowRequestVehicleHistory_PersonContacted, T1.cmvTowRequestVehicleHistory_ReasonForService, T1.cmvTowRequestVehicleHistory_Remarks, T1.cmvTowRequestVehicleHistory_RevisionNumber, T1.cmvTowRequestVehicleHistory_RotationalServiceCode, T1.cmvTowRequestVehicleHistory_SecondaryServiceType, T1.cmvTowRequestVehicleHistory_TowRequestId, T1.cmvTowRequestVehicleHistory_TowRequestVehicleId, T1.cmvTowRequestVehicleHistory_TowStatus, T1.cmvTowRequestVehicleHistory_TowStatusChangeTime, T1.cmvTowRequestVehicleHistory_TowedLocation)
    FROM (
        SELECT 
            T.CancelledEmployeeId AS cmvTowRequestVehicleHistory_CancelledEmployeeId, 
            T.CancelledTerminal AS cmvTowRequestVehicleHistory_CancelledTerminal, 
            T.CancelledTime AS cmvTowRequestVehicleHistory_CancelledTime, 
            T.CommonEventId AS cmvTowRequestVehicleHistory_CommonEventId, 
            T.CommonEventVehicleItemNumber AS cmvTowRequestVehicleHistory_CommonEventVehicleItemNumber, 
            T.CompanyId AS cmvTowRequestVehicleHistory_CompanyId, 
            T.CompanyName AS cmvTowRequestVehicleHistory_CompanyName, 
            T.CreatedEmployeeId AS cmvTowRequestVehicleHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvTowRequestVehicleHistory_CreatedTerminal, 
            T.CreatedTime AS cmvTowRequestVehicleHistory_CreatedTime, 
            T.EquipmentType AS cmvTowRequestVehicleHistory_EquipmentType, 
            T.EstimatedArrivalTime AS cmvTowRequestVehicleHistory_EstimatedArrivalTime, 
            T.IsSpecialRequest AS cmvTowRequestVehicleHistory_IsSpecialRequest, 
            T.IsTowedLocationVerified AS cmvTowRequestVehicleHistory_IsTowedLocationVerified, 
            T.MainServiceType AS cmvTowRequestVehicleHistory_MainServiceType, 
            T.PersonContacted AS cmvTowRequestVehicleHistory_PersonContacted, 
            T.ReasonForService AS cmvTowRequestVehicleHistory_ReasonForService, 
            T.Remarks AS cmvTowRequestVehicleHistory_Remarks, 
            T.RevisionNumber AS cmvTowRequestVehicleHistory_RevisionNumber, 
            T.RotationalServiceCode AS cmvTowRequestVehicleHistory_RotationalServiceCode, 
            T.SecondaryServiceType AS cmvTowRequestVehicleHistory_SecondaryServiceType, 
            T.TowRequestId AS cmvTowRequestVehicleHistory_TowRequestId, 
            T.TowRequestVehicleId AS cmvTowRequestVehicleHistory_TowRequestVehicleId, 
            T.TowStatus AS cmvTowRequestVehicleHistory_TowStatus, 
            T.TowStatusChangeTime AS cmvTowRequestVehicleHistory_TowStatusChangeTime, 
            T.TowedLocation AS cmvTowRequestVehicleHistory_TowedLocation, 
            True AS _from0
        FROM TorraRiaEntities.TowRequestVehicleHistoryData AS T
    ) AS T1");
            // The key names the store-side extent being produced, while the FROM clause inside the
            // text names the conceptual set it reads. Swapping them would describe the opposite
            // direction of the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvTowRequestVehicleHistory", builder.ToString());
        }
        /// <summary>
        /// Returns the verbatim literal straight into the pair with no builder, so the view text is
        /// a compile-time constant. The leading newline and indentation become part of the string,
        /// which Entity SQL treats as insignificant whitespace.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // Thirteen columns, including both the origin and the current X and Y coordinates, are
            // copied one-to-one from the conceptual set. Adding a property to the store type means
            // adding it both to the inner SELECT alias list and, in the same relative position, to
            // the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvTransportLocation", @"
    SELECT VALUE -- Constructing cmvTransportLocation
        [Pelrenor.IPS.Cad.Data.Store.cmvTransportLocation](T1.cmvTransportLocation_AgencyEventId, T1.cmvTransportLocation_AgencyEventScheduleId, T1.cmvTransportLocation_CommonEventId, T1.cmvTransportLocation_CreatedTime, T1.cmvTransportLocation_IsOriginVerified, T1.cmvTransportLocation_IsVerified, T1.cmvTransportLocation_Location, T1.cmvTransportLocation_OriginLocation, T1.cmvTransportLocation_OriginXCoordinate, T1.cmvTransportLocation_OriginYCoordinate, T1.cmvTransportLocation_TransportLocationId, T1.cmvTransportLocation_XCoordinate, T1.cmvTransportLocation_YCoordinate)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvTransportLocation_AgencyEventId, 
            T.AgencyEventScheduleId AS cmvTransportLocation_AgencyEventScheduleId, 
            T.CommonEventId AS cmvTransportLocation_CommonEventId, 
            T.CreatedTime AS cmvTransportLocation_CreatedTime, 
            T.IsOriginVerified AS cmvTransportLocation_IsOriginVerified, 
            T.IsVerified AS cmvTransportLocation_IsVerified, 
            T.Location AS cmvTransportLocation_Location, 
            T.OriginLocation AS cmvTransportLocation_OriginLocation, 
            T.OriginXCoordinate AS cmvTransportLocation_OriginXCoordinate, 
            T.OriginYCoordinate AS cmvTransportLocation_OriginYCoordinate, 
            T.TransportLocationId AS cmvTransportLocation_TransportLocationId, 
            T.XCoordinate AS cmvTransportLocation_XCoordinate, 
            T.YCoordinate AS cmvTransportLocation_YCoordinate, 
            True AS _from0
        FROM TorraRiaEntities.TransportLocationData AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a two-column store extent that has no other data besides the pair of identifiers.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // Both columns are copied unchanged. The inner query's constant True column is not
            // passed to the constructor, so the outer SELECT only reshapes rows and never filters
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvUnitAgencyRestriction", @"
    SELECT VALUE -- Constructing cmvUnitAgencyRestriction
        [Pelrenor.IPS.Cad.Data.Store.cmvUnitAgencyRestriction](T1.cmvUnitAgencyRestriction_AgencyId, T1.cmvUnitAgencyRestriction_UnitId)
    FROM (
        SELECT 
            T.AgencyId AS cmvUnitAgencyRestriction_AgencyId, 
            T.UnitId AS cmvUnitAgencyRestriction_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.UnitAgencyRestrictionData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side timer extent from the conceptual timer set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // Nineteen columns are carried across, ending with the three Updated columns. The
            // history view in GetView131 has the same layout without those three, so a change to
            // the shared columns usually has to be made in both methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvUnitTimer", @"
    SELECT VALUE -- Constructing cmvUnitTimer
        [Pelrenor.IPS.Cad.Data.Store.cmvUnitTimer](T1.cmvUnitTimer_AgencyId, T1.cmvUnitTimer_ClosingText, T1.cmvUnitTimer_CreatedEmployeeId, T1.cmvUnitTimer_CreatedTerminal, T1.cmvUnitTimer_CreatedTime, T1.cmvUnitTimer_DispatchGroup, T1.cmvUnitTimer_IsRepeating, T1.cmvUnitTimer_RevisionNumber, T1.cmvUnitTimer_SetName, T1.cmvUnitTimer_StartedTime, T1.cmvUnitTimer_StatusCode, T1.cmvUnitTimer_Timeout, T1.cmvUnitTimer_TimeoutText, T1.cmvUnitTimer_TimerId, T1.cmvUnitTimer_TimerType, T1.cmvUnitTimer_UnitId, T1.cmvUnitTimer_UpdatedEmployeeId, T1.cmvUnitTimer_UpdatedTerminal, T1.cmvUnitTimer_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS cmvUnitTimer_AgencyId, 
            T.ClosingText AS cmvUnitTimer_ClosingText, 
            T.CreatedEmployeeId AS cmvUnitTimer_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvUnitTimer_CreatedTerminal, 
            T.CreatedTime AS cmvUnitTimer_CreatedTime, 
            T.DispatchGroup AS cmvUnitTimer_DispatchGroup, 
            T.IsRepeating AS cmvUnitTimer_IsRepeating, 
            T.RevisionNumber AS cmvUnitTimer_RevisionNumber, 
            T.SetName AS cmvUnitTimer_SetName, 
            T.StartedTime AS cmvUnitTimer_StartedTime, 
            T.StatusCode AS cmvUnitTimer_StatusCode, 
            T.Timeout AS cmvUnitTimer_Timeout, 
            T.TimeoutText AS cmvUnitTimer_TimeoutText, 
            T.TimerId AS cmvUnitTimer_TimerId, 
            T.TimerType AS cmvUnitTimer_TimerType, 
            T.UnitId AS cmvUnitTimer_UnitId, 
            T.UpdatedEmployeeId AS cmvUnitTimer_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvUnitTimer_UpdatedTerminal, 
            T.UpdatedTime AS cmvUnitTimer_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.UnitTimerData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side timer history extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // Sixteen columns, the same as GetView130 minus UpdatedEmployeeId, UpdatedTerminal and
            // UpdatedTime. The alias prefix is the history type's name, not the timer type's, so
            // text copied between the two methods must be renamed throughout.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvUnitTimerHistory", @"
    SELECT VALUE -- Constructing cmvUnitTimerHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvUnitTimerHistory](T1.cmvUnitTimerHistory_AgencyId, T1.cmvUnitTimerHistory_ClosingText, T1.cmvUnitTimerHistory_CreatedEmployeeId, T1.cmvUnitTimerHistory_CreatedTerminal, T1.cmvUnitTimerHistory_CreatedTime, T1.cmvUnitTimerHistory_DispatchGroup, T1.cmvUnitTimerHistory_IsRepeating, T1.cmvUnitTimerHistory_RevisionNumber, T1.cmvUnitTimerHistory_SetName, T1.cmvUnitTimerHistory_StartedTime, T1.cmvUnitTimerHistory_StatusCode, T1.cmvUnitTimerHistory_Timeout, T1.cmvUnitTimerHistory_TimeoutText, T1.cmvUnitTimerHistory_TimerId, T1.cmvUnitTimerHistory_TimerType, T1.cmvUnitTimerHistory_UnitId)
    FROM (
        SELECT 
            T.AgencyId AS cmvUnitTimerHistory_AgencyId, 
            T.ClosingText AS cmvUnitTimerHistory_ClosingText, 
            T.CreatedEmployeeId AS cmvUnitTimerHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvUnitTimerHistory_CreatedTerminal, 
            T.CreatedTime AS cmvUnitTimerHistory_CreatedTime, 
            T.DispatchGroup AS cmvUnitTimerHistory_DispatchGroup, 
            T.IsRepeating AS cmvUnitTimerHistory_IsRepeating, 
            T.RevisionNumber AS cmvUnitTimerHistory_RevisionNumber, 
            T.SetName AS cmvUnitTimerHistory_SetName, 
            T.StartedTime AS cmvUnitTimerHistory_StartedTime, 
            T.StatusCode AS cmvUnitTimerHistory_StatusCode, 
            T.Timeout AS cmvUnitTimerHistory_Timeout, 
            T.TimeoutText AS cmvUnitTimerHistory_TimeoutText, 
            T.TimerId AS cmvUnitTimerHistory_TimerId, 
            T.TimerType AS cmvUnitTimerHistory_TimerType, 
            T.UnitId AS cmvUnitTimerHistory_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.UnitTimerHistoryData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side workload extent from the conceptual workload set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // Thirteen columns, mostly counters and times, pass through with no computation. Any
            // derived value such as StartDelta is read from the source set as stored and is not
            // calculated in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvUnitWorkload", @"
    SELECT VALUE -- Constructing cmvUnitWorkload
        [Pelrenor.IPS.Cad.Data.Store.cmvUnitWorkload](T1.cmvUnitWorkload_ActiveTime, T1.cmvUnitWorkload_AvailableStationTime, T1.cmvUnitWorkload_CreatedTime, T1.cmvUnitWorkload_EmergencyEventsWorked, T1.cmvUnitWorkload_EventTime, T1.cmvUnitWorkload_EventsWorked, T1.cmvUnitWorkload_ScheduledStartTime, T1.cmvUnitWorkload_StartDelta, T1.cmvUnitWorkload_StationMoves, T1.cmvUnitWorkload_TransportCount, T1.cmvUnitWorkload_UnavailableTime, T1.cmvUnitWorkload_UnitId, T1.cmvUnitWorkload_UnitWorkloadId)
    FROM (
        SELECT 
            T.ActiveTime AS cmvUnitWorkload_ActiveTime, 
            T.AvailableStationTime AS cmvUnitWorkload_AvailableStationTime, 
            T.CreatedTime AS cmvUnitWorkload_CreatedTime, 
            T.EmergencyEventsWorked AS cmvUnitWorkload_EmergencyEventsWorked, 
            T.EventTime AS cmvUnitWorkload_EventTime, 
            T.EventsWorked AS cmvUnitWorkload_EventsWorked, 
            T.ScheduledStartTime AS cmvUnitWorkload_ScheduledStartTime, 
            T.StartDelta AS cmvUnitWorkload_StartDelta, 
            T.StationMoves AS cmvUnitWorkload_StationMoves, 
            T.TransportCount AS cmvUnitWorkload_TransportCount, 
            T.UnavailableTime AS cmvUnitWorkload_UnavailableTime, 
            T.UnitId AS cmvUnitWorkload_UnitId, 
            T.UnitWorkloadId AS cmvUnitWorkload_UnitWorkloadId, 
            True AS _from0
        FROM TorraRiaEntities.UnitWorkloadData AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest view here: a single identifier column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // With one column, the constructor takes a single argument. Each conceptual row still
            // produces one store row, so duplicate UnitId values in the source would appear as
            // duplicate rows here.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvValidUnit", @"
    SELECT VALUE -- Constructing cmvValidUnit
        [Pelrenor.IPS.Cad.Data.Store.cmvValidUnit](T1.cmvValidUnit_UnitId)
    FROM (
        SELECT 
            T.UnitId AS cmvValidUnit_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.ValidUnitData AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike the other store-side views, this one reads an association set rather than an
        /// entity set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // Key(T.ChangeItem) and Key(T.ChangeSubscription) take the key property of each end of
            // the association link. Each link row becomes one store row holding just the two
            // identifiers, without loading either entity. The truncated extent name is used
            // exactly as spelled in the key, the type name and every alias, and all must stay
            // consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvChangeSubscriptionChangeIte", @"
    SELECT VALUE -- Constructing cmvChangeSubscriptionChangeIte
        [Pelrenor.IPS.Cad.Data.Store.cmvChangeSubscriptionChangeIte](T1.cmvChangeSubscriptionChangeIte_ChangeItemId, T1.cmvChangeSubscriptionChangeIte_SubscriptionId)
    FROM (
        SELECT 
            Key(T.ChangeItem).ChangeItemId AS cmvChangeSubscriptionChangeIte_ChangeItemId, 
            Key(T.ChangeSubscription).SubscriptionId AS cmvChangeSubscriptionChangeIte_SubscriptionId, 
            True AS _from0
        FROM TorraRiaEntities.ChangeItemChangeSubscription AS T
    ) AS T1");
        }
        /// <summary>
        /// The first of the views that run the other way: it reads a store extent and constructs a
        /// conceptual entity type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // Eleven columns are read from the store extent and passed, in alphabetical order, to
            // the conceptual type's constructor. The same positional-order rule applies in this
            // direction: reordering the arguments without reordering the type's members would bind
            // values to the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveCrewData", @"
    SELECT VALUE -- Constructing ActiveCrewData
        [Pelrenor.IPS.Cad.Data.ActiveCrewData](T1.ActiveCrewData_AgencyId, T1.ActiveCrewData_AvailableAtStationTime, T1.ActiveCrewData_CrewId, T1.ActiveCrewData_CrewStatus, T1.ActiveCrewData_DispatchGroup, T1.ActiveCrewData_IsLoggedOffOnClear, T1.ActiveCrewData_LineupName, T1.ActiveCrewData_LogonTime, T1.ActiveCrewData_RestrictionType, T1.ActiveCrewData_StationId, T1.ActiveCrewData_UnitId)
    FROM (
        SELECT 
            T.AgencyId AS ActiveCrewData_AgencyId, 
            T.AvailableAtStationTime AS ActiveCrewData_AvailableAtStationTime, 
            T.CrewId AS ActiveCrewData_CrewId, 
            T.CrewStatus AS ActiveCrewData_CrewStatus, 
            T.DispatchGroup AS ActiveCrewData_DispatchGroup, 
            T.IsLoggedOffOnClear AS ActiveCrewData_IsLoggedOffOnClear, 
            T.LineupName AS ActiveCrewData_LineupName, 
            T.LogonTime AS ActiveCrewData_LogonTime, 
            T.RestrictionType AS ActiveCrewData_RestrictionType, 
            T.StationId AS ActiveCrewData_StationId, 
            T.UnitId AS ActiveCrewData_UnitId, 
            True AS _from0
        FROM cad92.cmvActiveCrew AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view over a two-column store extent of crew restrictions.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // CrewId and Restriction are copied unchanged. With no filter and no key extraction,
            // each store row becomes exactly one conceptual entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveCrewRestrictionData", @"
    SELECT VALUE -- Constructing ActiveCrewRestrictionData
        [Pelrenor.IPS.Cad.Data.ActiveCrewRestrictionData](T1.ActiveCrewRestrictionData_CrewId, T1.ActiveCrewRestrictionData_Restriction)
    FROM (
        SELECT 
            T.CrewId AS ActiveCrewRestrictionData_CrewId, 
            T.Restriction AS ActiveCrewRestrictionData_Restriction, 
            True AS _from0
        FROM cad92.cmvActiveCrewRestriction AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for the active station employee set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // Ten columns pass straight through from the store extent. The history view in
            // GetView138 shares all ten and adds change, creation, log-off and unique-id columns,
            // so shared columns should be kept in step between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveStationEmployeeData", @"
    SELECT VALUE -- Constructing ActiveStationEmployeeData
        [Pelrenor.IPS.Cad.Data.ActiveStationEmployeeData](T1.ActiveStationEmployeeData_DelayValue, T1.ActiveStationEmployeeData_Description, T1.ActiveStationEmployeeData_EmployeeId, T1.ActiveStationEmployeeData_LogonMethod, T1.ActiveStationEmployeeData_LogonTime, T1.ActiveStationEmployeeData_RadioAddress, T1.ActiveStationEmployeeData_RecommendedUnitId, T1.ActiveStationEmployeeData_StationId, T1.ActiveStationEmployeeData_Status, T1.ActiveStationEmployeeData_StatusTime)
    FROM (
        SELECT 
            T.DelayValue AS ActiveStationEmployeeData_DelayValue, 
            T.Description AS ActiveStationEmployeeData_Description, 
            T.EmployeeId AS ActiveStationEmployeeData_EmployeeId, 
            T.LogonMethod AS ActiveStationEmployeeData_LogonMethod, 
            T.LogonTime AS ActiveStationEmployeeData_LogonTime, 
            T.RadioAddress AS ActiveStationEmployeeData_RadioAddress, 
            T.RecommendedUnitId AS ActiveStationEmployeeData_RecommendedUnitId, 
            T.StationId AS ActiveStationEmployeeData_StationId, 
            T.Status AS ActiveStationEmployeeData_Status, 
            T.StatusTime AS ActiveStationEmployeeData_StatusTime, 
            True AS _from0
        FROM cad92.cmvActiveStationEmployee AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual history set from the store history extent, again through a
        /// builder.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // As in GetView127, the capacity only sizes the builder for the one Append; a longer
            // text still works, only with an extra reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2277);
            // Sixteen columns, alphabetical from ChangeCode to UniqueId, are copied one-to-one.
            // The FROM clause names the store extent with its truncated spelling, which must match
            // the store container's extent name exactly for the query to compile.
            builder.Append(@"
    SELECT VALUE -- Constructing ActiveStationEmployeeHistoryData
        [Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryData](T1.ActiveStationEmployeeHistoryData_ChangeCode, T1.ActiveStationEmployeeHistoryData_CreatedEmployeeId, T1.ActiveStationEmployeeHistoryData_CreatedTerminal, T1.ActiveStationEmployeeHistoryData_CreatedTime, T1.ActiveStationEmployeeHistoryData_DelayValue, T1.ActiveStationEmployeeHistoryData_Description, T1.ActiveStationEmployeeHistoryData_EmployeeId, T1.ActiveStationEmployeeHistoryData_LogoffTime, T1.ActiveStationEmployeeHistoryData_LogonMethod, T1.ActiveStationEmployeeHistoryData_LogonTime, T1.ActiveStationEmployeeHistoryData_RadioAddress, T1.ActiveStationEmployeeHistoryData_RecommendedUnitId, T1.ActiveStationEmployeeHistoryData_StationId, T1.ActiveStationEmployeeHistoryData_Status, T1.ActiveStationEmployeeHistoryData_StatusTime, T1.ActiveStationEmployeeHistoryData_UniqueId)
    FROM (
        SELECT 
            T.ChangeCode AS ActiveStationEmployeeHistoryData_ChangeCode, 
            T.CreatedEmployeeId AS ActiveStationEmployeeHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS ActiveStationEmployeeHistoryData_CreatedTerminal, 
            T.CreatedTime AS ActiveStationEmployeeHistoryData_CreatedTime, 
            T.DelayValue AS ActiveStationEmployeeHistoryData_DelayValue, 
            T.Description AS ActiveStationEmployeeHistoryData_Description, 
            T.EmployeeId AS ActiveStationEmployeeHistoryData_EmployeeId, 
            T.LogoffTime AS ActiveStationEmployeeHistoryData_LogoffTime, 
            T.LogonMethod AS ActiveStationEmployeeHistoryData_LogonMethod, 
            T.LogonTime AS ActiveStationEmployeeHistoryData_LogonTime, 
            T.RadioAddress AS ActiveStationEmployeeHistoryData_RadioAddress, 
            T.RecommendedUnitId AS ActiveStationEmployeeHistoryData_RecommendedUnitId, 
            T.StationId AS ActiveStationEmployeeHistoryData_StationId, 
            T.Status AS ActiveStationEmployeeHistoryData_Status, 
            T.StatusTime AS ActiveStationEmployeeHistoryData_StatusTime, 
            T.UniqueId AS ActiveStationEmployeeHistoryData_UniqueId, 
            True AS _from0
        FROM cad92.cmvActiveStationEmployeeHistor AS T
    ) AS T1");
            // The key is the conceptual set, and the value is the text accumulated in the builder.
            // ToString copies that text into the returned string, so the builder can be discarded
            // when the method returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveStationEmployeeHistoryData", builder.ToString());
        }
    }
}
#pragma warning restore 1591
