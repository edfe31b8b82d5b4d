/*
 * Supplies Entity SQL views for twelve extents of an Entity Framework mapping, each built by its
 * own private method that returns a pair of extent name and query text. Nine of them are query
 * views that read a store view in the cad92 schema and build conceptual entities, one builds a
 * relationship set from a link table, and two build store rows from conceptual sets. Every query
 * first renames each source column with an extent-prefixed alias in an inner SELECT, then passes
 * those aliases positionally to a type constructor in the outer SELECT VALUE. The shown methods
 * share no state and can be called in any order; the class derives from EntityViewContainer, the
 * base type Entity Framework reads such views from.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.TowRequestVehicleData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The initial capacity is picked to hold the whole query text, so the single Append
            // below fits without the buffer growing; the builder is local to this call, so
            // separate calls never share a buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3519);
            // The pieces joined by + are all constants, so they form one string before Append
            // runs. The inner SELECT reads cad92.cmvTowRequestVehicle and renames each column as
            // TowRequestVehicleData_<column>; the outer SELECT VALUE passes those 28 aliases to
            // the entity type's constructor. Constructor arguments are positional, so their order
            // has to line up with the type's property order; the list is in ordinal order, which
            // is why TowStatusChangeTime (capital S) comes before TowedLocation (lowercase e). The
            // constant _from0 column is selected but never passed on, and with no WHERE every
            // store row yields one entity.
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestVehicleData\r\n        [Intergra" +
                    "ph.IPS.Cad.Data.TowRequestVehicleData](T1.TowRequestVehicleData_CancelledEmployee" +
                    "Id, T1.TowRequestVehicleData_CancelledTerminal, T1.TowRequestVehicleData_Cancelle" +
                    "dTime, T1.TowRequestVehicleData_CommonEventId, T1.TowRequestVehicleData_CommonEve" +
                    "ntVehicleItemNumber, T1.TowRequestVehicleData_CompanyId, T1.TowRequestVehicleData" +
                    "_CompanyName, T1.TowRequestVehicleData_CreatedEmployeeId, T1.TowRequestVehicleDat" +
                    "a_CreatedTerminal, T1.TowRequestVehicleData_CreatedTime, T1.TowRequestVehicleData" +
                    "_EquipmentType, T1.TowRequestVehicleData_EstimatedArrivalTime, T1.TowRequestVehicl" +
                    "eData_IsSpecialRequest, T1.TowRequestVehicleData_IsTowedLocationVerified, T1.TowRe" +
                    "questVehicleData_MainServiceType, T1.TowRequestVehicleData_PersonContacted, T1.Tow" +
                    "RequestVehicleData_ReasonForService, T1.TowRequestVehicleData_Remarks, T1.TowReque" +
                    "stVehicleData_RotationalServiceCode, T1.TowRequestVehicleData_SecondaryServiceType" +
                    ", T1.TowRequestVehicleData_TowRequestId, T1.TowRequestVehicleData_TowRequestVehicl" +
                    "eId, T1.TowRequestVehicleData_TowStatus, T1.TowRequestVehicleData_TowStatusChangeT" +
                    "ime, T1.TowRequestVehicleData_TowedLocation, T1.TowRequestVehicleData_UpdatedEmplo" +
                    "yeeId, T1.TowRequestVehicleData_UpdatedTerminal, T1.TowRequestVehicleData_UpdatedT" +
                    "ime)\r\n    FROM (\r\n        SELECT \r\n            T.CancelledEmployeeId AS" +
                    " TowRequestVehicleData_CancelledEmployeeId, \r\n            T.CancelledTerminal AS" +
                    " TowRequestVehicleData_CancelledTerminal, \r\n            T.CancelledTime AS TowRe" +
                    "questVehicleData_CancelledTime, \r\n            T.CommonEventId AS TowRequestVehic" +
                    "leData_CommonEventId, \r\n            T.CommonEventVehicleItemNumber AS TowRequestVe" +
                    "hicleData_CommonEventVehicleItemNumber, \r\n            T.CompanyId AS TowRequestVe" +
                    "hicleData_CompanyId, \r\n            T.CompanyName AS TowRequestVehicleData_Company" +
                    "Name, \r\n            T.CreatedEmployeeId AS TowRequestVehicleData_CreatedEmployeeI" +
                    "d, \r\n            T.CreatedTerminal AS TowRequestVehicleData_CreatedTerminal, \r\n  " +
                    "          T.CreatedTime AS TowRequestVehicleData_CreatedTime, \r\n            T.Equ" +
                    "ipmentType AS TowRequestVehicleData_EquipmentType, \r\n            T.EstimatedArrival" +
                    "Time AS TowRequestVehicleData_EstimatedArrivalTime, \r\n            T.IsSpecialReque" +
                    "st AS TowRequestVehicleData_IsSpecialRequest, \r\n            T.IsTowedLocationVerifi" +
                    "ed AS TowRequestVehicleData_IsTowedLocationVerified, \r\n            T.MainServiceType" +
                    " AS TowRequestVehicleData_MainServiceType, \r\n            T.PersonContacted AS Tow" +
                    "RequestVehicleData_PersonContacted, \r\n            T.ReasonForService AS TowReque" +
                    "stVehicleData_ReasonForService, \r\n            T.Remarks AS TowRequestVehicleData_" +
                    "Remarks, \r\n            T.RotationalServiceCode AS TowRequestVehicleData_Rotational" +
                    "ServiceCode, \r\n            T.SecondaryServiceType AS TowRequestVehicleData_Secondar" +
                    "yServiceType, \r\n            T.TowRequestId AS TowRequestVehicleData_TowRequestId" +
                    ", \r\n            T.TowRequestVehicleId AS TowRequestVehicleData_TowRequestVehicleId" +
                    ", \r\n            T.TowStatus AS TowRequestVehicleData_TowStatus, \r\n            T" +
                    ".TowStatusChangeTime AS TowRequestVehicleData_TowStatusChangeTime, \r\n            T.Tow" +
                    "edLocation AS TowRequestVehicleData_TowedLocation, \r\n            T.UpdatedEmployeeId" +
                    " AS TowRequestVehicleData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS TowRe" +
                    "questVehicleData_UpdatedTerminal, \r\n            T.UpdatedTime AS TowRequestVehicle" +
                    "Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvTowRequestVeh" +
                    "icle AS T\r\n    ) AS T1");
            // The key is the full name of the entity set this view defines; Entity Framework
            // matches it against the container's extents, so it has to name the set exactly.
            // ToString turns the built buffer into the query string that becomes the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TowRequestVehicleData", builder.ToString());
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.TowRequestVehicleHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // The capacity is larger than in GetView261 because the HistoryData prefix is longer
            // and is written twice per column, once in the constructor list and once in the inner
            // aliases.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3675);
            // Same shape as the TowRequestVehicleData view, but read from
            // cad92.cmvTowRequestVehicleHistory, with a different column set: the three Updated*
            // columns are absent and RevisionNumber is added. That gives 28 - 3 + 1 = 26
            // constructor arguments, with RevisionNumber placed between Remarks and
            // RotationalServiceCode to keep the ordinal order the positional arguments depend on.
            builder.Append("\r\n    SELECT VALUE -- Constructing TowRequestVehicleHistoryData\r\n        [I" +
                    "ntergraph.IPS.Cad.Data.TowRequestVehicleHistoryData](T1.TowRequestVehicleHistoryD" +
                    "ata_CancelledEmployeeId, T1.TowRequestVehicleHistoryData_CancelledTerminal, T1.To" +
                    "wRequestVehicleHistoryData_CancelledTime, T1.TowRequestVehicleHistoryData_CommonE" +
                    "ventId, T1.TowRequestVehicleHistoryData_CommonEventVehicleItemNumber, T1.TowReques" +
                    "tVehicleHistoryData_CompanyId, T1.TowRequestVehicleHistoryData_CompanyName, T1.Tow" +
                    "RequestVehicleHistoryData_CreatedEmployeeId, T1.TowRequestVehicleHistoryData_Creat" +
                    "edTerminal, T1.TowRequestVehicleHistoryData_CreatedTime, T1.TowRequestVehicleHisto" +
                    "ryData_EquipmentType, T1.TowRequestVehicleHistoryData_EstimatedArrivalTime, T1.TowR" +
                    "equestVehicleHistoryData_IsSpecialRequest, T1.TowRequestVehicleHistoryData_IsTowedL" +
                    "ocationVerified, T1.TowRequestVehicleHistoryData_MainServiceType, T1.TowRequestVehi" +
                    "cleHistoryData_PersonContacted, T1.TowRequestVehicleHistoryData_ReasonForService, T" +
                    "1.TowRequestVehicleHistoryData_Remarks, T1.TowRequestVehicleHistoryData_RevisionNumb" +
                    "er, T1.TowRequestVehicleHistoryData_RotationalServiceCode, T1.TowRequestVehicleHisto" +
                    "ryData_SecondaryServiceType, T1.TowRequestVehicleHistoryData_TowRequestId, T1.TowRequ" +
                    "estVehicleHistoryData_TowRequestVehicleId, T1.TowRequestVehicleHistoryData_TowStatus, T" +
                    "1.TowRequestVehicleHistoryData_TowStatusChangeTime, T1.TowRequestVehicleHistoryData_Tow" +
                    "edLocation)\r\n    FROM (\r\n        SELECT \r\n            T.CancelledEmployeeId " +
                    "AS TowRequestVehicleHistoryData_CancelledEmployeeId, \r\n            T.CancelledTermin" +
                    "al AS TowRequestVehicleHistoryData_CancelledTerminal, \r\n            T.CancelledTime AS" +
                    " TowRequestVehicleHistoryData_CancelledTime, \r\n            T.CommonEventId AS TowRequestVe" +
                    "hicleHistoryData_CommonEventId, \r\n            T.CommonEventVehicleItemNumber AS Tow" +
                    "RequestVehicleHistoryData_CommonEventVehicleItemNumber, \r\n            T.CompanyId A" +
                    "S TowRequestVehicleHistoryData_CompanyId, \r\n            T.CompanyName AS TowRequestV" +
                    "ehicleHistoryData_CompanyName, \r\n            T.CreatedEmployeeId AS TowRequestVehicl" +
                    "eHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS TowRequestVehicleH" +
                    "istoryData_CreatedTerminal, \r\n            T.CreatedTime AS TowRequestVehicleHistoryData_CreatedTime, " +
                    "\r\n            T.EquipmentType AS TowRequestVehicleHistoryData_EquipmentType, \r\n     " +
                    "       T.EstimatedArrivalTime AS TowRequestVehicleHistoryData_EstimatedArrivalTime," +
                    " \r\n            T.IsSpecialRequest AS TowRequestVehicleHistoryData_IsSpecialRequest," +
                    " \r\n            T.IsTowedLocationVerified AS TowRequestVehicleHistoryData_IsTowedLocati" +
                    "onVerified, \r\n            T.MainServiceType AS TowRequestVehicleHistoryData_MainServ" +
                    "iceType, \r\n            T.PersonContacted AS TowRequestVehicleHistoryData_PersonContacted, " +
                    "\r\n            T.ReasonForService AS TowRequestVehicleHistoryData_ReasonForService, \r\n  " +
                    "          T.Remarks AS TowRequestVehicleHistoryData_Remarks, \r\n            T.Revi" +
                    "sionNumber AS TowRequestVehicleHistoryData_RevisionNumber, \r\n            T.Rotation" +
                    "alServiceCode AS TowRequestVehicleHistoryData_RotationalServiceCode, \r\n            T" +
                    ".SecondaryServiceType AS TowRequestVehicleHistoryData_SecondaryServiceType, \r\n       " +
                    "     T.TowRequestId AS TowRequestVehicleHistoryData_TowRequestId, \r\n            T.To" +
                    "wRequestVehicleId AS TowRequestVehicleHistoryData_TowRequestVehicleId, \r\n           " +
                    " T.TowStatus AS TowRequestVehicleHistoryData_TowStatus, \r\n            T.TowStatusChang" +
                    "eTime AS TowRequestVehicleHistoryData_TowStatusChangeTime, \r\n            T.TowedLocat" +
                    "ion AS TowRequestVehicleHistoryData_TowedLocation, \r\n            True AS _from0\r\n   " +
                    "     FROM cad92.cmvTowRequestVehicleHistory AS T\r\n    ) AS T1");
            // The pair is keyed by the history entity set, so this view is used only for that set
            // and not for the TowRequestVehicleData set built from a separate store view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TowRequestVehicleHistoryData", builder.ToString());
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.TransportLocationData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // No StringBuilder here: the constant pieces are joined into one literal and passed
            // straight in as the pair's value. The inner SELECT reads cad92.cmvTransportLocation
            // and yields 13 aliased columns. Origin and plain coordinates are separate columns
            // (OriginXCoordinate and XCoordinate, for example) and become separate constructor
            // arguments, so swapping two of them in either list would silently put a value in the
            // wrong property rather than fail.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.TransportLocationData", "\r\n    SELECT VALUE -- Constructing Trans" +
                    "portLocationData\r\n        [Pelrenor.IPS.Cad.Data.TransportLocationData](T1.Trans" +
                    "portLocationData_AgencyEventId, T1.TransportLocationData_AgencyEventScheduleId, T1" +
                    ".TransportLocationData_CommonEventId, T1.TransportLocationData_CreatedTime, T1.Tra" +
                    "nsportLocationData_IsOriginVerified, T1.TransportLocationData_IsVerified, T1.Trans" +
                    "portLocationData_Location, T1.TransportLocationData_OriginLocation, T1.TransportLo" +
                    "cationData_OriginXCoordinate, T1.TransportLocationData_OriginYCoordinate, T1.Trans" +
                    "portLocationData_TransportLocationId, T1.TransportLocationData_XCoordinate, T1.Tra" +
                    "nsportLocationData_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "AgencyEventId AS TransportLocationData_AgencyEventId, \r\n            T.AgencyEventSch" +
                    "eduleId AS TransportLocationData_AgencyEventScheduleId, \r\n            T.CommonEventId " +
                    "AS TransportLocationData_CommonEventId, \r\n            T.CreatedTime AS TransportLocationDa" +
                    "ta_CreatedTime, \r\n            T.IsOriginVerified AS TransportLocationData_IsOriginVeri" +
                    "fied, \r\n            T.IsVerified AS TransportLocationData_IsVerified, \r\n            T.Loc" +
                    "ation AS TransportLocationData_Location, \r\n            T.OriginLocation AS Transport" +
                    "LocationData_OriginLocation, \r\n            T.OriginXCoordinate AS TransportLocationData_Orig" +
                    "inXCoordinate, \r\n            T.OriginYCoordinate AS TransportLocationData_OriginYCoordina" +
                    "te, \r\n            T.TransportLocationId AS TransportLocationData_TransportLocation" +
                    "Id, \r\n            T.XCoordinate AS TransportLocationData_XCoordinate, \r\n            T" +
                    ".YCoordinate AS TransportLocationData_YCoordinate, \r\n            True AS _from0\r\n       " +
                    " FROM cad92.cmvTransportLocation AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.UnitAgencyRestrictionData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // The smallest multi-column entity view here: two columns, AgencyId then UnitId, each
            // aliased and passed to the constructor in that order. The query has no WHERE or
            // DISTINCT, so it returns exactly one entity per row of
            // cad92.cmvUnitAgencyRestriction, duplicates included.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.UnitAgencyRestrictionData", "\r\n    SELECT VALUE -- Constructing UnitA" +
                    "gencyRestrictionData\r\n        [Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionData](T1" +
                    ".UnitAgencyRestrictionData_AgencyId, T1.UnitAgencyRestrictionData_UnitId)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.AgencyId AS UnitAgencyRestrictionData_Age" +
                    "ncyId, \r\n            T.UnitId AS UnitAgencyRestrictionData_UnitId, \r\n            " +
                    "True AS _from0\r\n        FROM cad92.cmvUnitAgencyRestriction AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.UnitTimerData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // Reads cad92.cmvUnitTimer into 19 constructor arguments. Unlike the history views,
            // this set carries both RevisionNumber and the three Updated* audit columns. The
            // ordinal order puts Timeout before TimeoutText, TimerId and TimerType, and SetName
            // before StartedTime and StatusCode; a new column has to be slotted into both lists at
            // its ordinal position.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.UnitTimerData", "\r\n    SELECT VALUE -- Constructing UnitTimerDat" +
                    "a\r\n        [Pelrenor.IPS.Cad.Data.UnitTimerData](T1.UnitTimerData_AgencyId, T1.U" +
                    "nitTimerData_ClosingText, T1.UnitTimerData_CreatedEmployeeId, T1.UnitTimerData_Cre" +
                    "atedTerminal, T1.UnitTimerData_CreatedTime, T1.UnitTimerData_DispatchGroup, T1.Uni" +
                    "tTimerData_IsRepeating, T1.UnitTimerData_RevisionNumber, T1.UnitTimerData_SetName," +
                    " T1.UnitTimerData_StartedTime, T1.UnitTimerData_StatusCode, T1.UnitTimerData_Timeo" +
                    "ut, T1.UnitTimerData_TimeoutText, T1.UnitTimerData_TimerId, T1.UnitTimerData_Timer" +
                    "Type, T1.UnitTimerData_UnitId, T1.UnitTimerData_UpdatedEmployeeId, T1.UnitTimerDat" +
                    "a_UpdatedTerminal, T1.UnitTimerData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AgencyId AS UnitTimerData_AgencyId, \r\n            T.ClosingText AS U" +
                    "nitTimerData_ClosingText, \r\n            T.CreatedEmployeeId AS UnitTimerData_Create" +
                    "dEmployeeId, \r\n            T.CreatedTerminal AS UnitTimerData_CreatedTerminal, \r\n   " +
                    "         T.CreatedTime AS UnitTimerData_CreatedTime, \r\n            T.DispatchGroup A" +
                    "S UnitTimerData_DispatchGroup, \r\n            T.IsRepeating AS UnitTimerData_IsRepeati" +
                    "ng, \r\n            T.RevisionNumber AS UnitTimerData_RevisionNumber, \r\n            T.S" +
                    "etName AS UnitTimerData_SetName, \r\n            T.StartedTime AS UnitTimerData_Star" +
                    "tedTime, \r\n            T.StatusCode AS UnitTimerData_StatusCode, \r\n            T.Ti" +
                    "meout AS UnitTimerData_Timeout, \r\n            T.TimeoutText AS UnitTimerData_Timeou" +
                    "tText, \r\n            T.TimerId AS UnitTimerData_TimerId, \r\n            T.TimerType" +
                    " AS UnitTimerData_TimerType, \r\n            T.UnitId AS UnitTimerData_UnitId, \r\n     " +
                    "       T.UpdatedEmployeeId AS UnitTimerData_UpdatedEmployeeId, \r\n            T.Update" +
                    "dTerminal AS UnitTimerData_UpdatedTerminal, \r\n            T.UpdatedTime AS UnitTimer" +
                    "Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvUnitTimer AS " +
                    "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.UnitTimerHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // Mirrors the UnitTimerData view over cad92.cmvUnitTimerHistory, minus the three
            // Updated* columns: 19 - 3 = 16 constructor arguments. RevisionNumber is kept, so each
            // history row stays distinct from the live timer through that value rather than
            // through update stamps.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.UnitTimerHistoryData", "\r\n    SELECT VALUE -- Constructing UnitTimerHistoryD" +
                    "ata\r\n        [Pelrenor.IPS.Cad.Data.UnitTimerHistoryData](T1.UnitTimerHistoryDat" +
                    "a_AgencyId, T1.UnitTimerHistoryData_ClosingText, T1.UnitTimerHistoryData_CreatedEm" +
                    "ployeeId, T1.UnitTimerHistoryData_CreatedTerminal, T1.UnitTimerHistoryData_Created" +
                    "Time, T1.UnitTimerHistoryData_DispatchGroup, T1.UnitTimerHistoryData_IsRepeating, " +
                    "T1.UnitTimerHistoryData_RevisionNumber, T1.UnitTimerHistoryData_SetName, T1.UnitTi" +
                    "merHistoryData_StartedTime, T1.UnitTimerHistoryData_StatusCode, T1.UnitTimerHistor" +
                    "yData_Timeout, T1.UnitTimerHistoryData_TimeoutText, T1.UnitTimerHistoryData_TimerId" +
                    ", T1.UnitTimerHistoryData_TimerType, T1.UnitTimerHistoryData_UnitId)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.AgencyId AS UnitTimerHistoryData_AgencyId, \r\n    " +
                    "        T.ClosingText AS UnitTimerHistoryData_ClosingText, \r\n            T.CreatedE" +
                    "mployeeId AS UnitTimerHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal A" +
                    "S UnitTimerHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS UnitTimerHi" +
                    "storyData_CreatedTime, \r\n            T.DispatchGroup AS UnitTimerHistoryData_Dispat" +
                    "chGroup, \r\n            T.IsRepeating AS UnitTimerHistoryData_IsRepeating, \r\n       " +
                    "     T.RevisionNumber AS UnitTimerHistoryData_RevisionNumber, \r\n            T.SetNa" +
                    "me AS UnitTimerHistoryData_SetName, \r\n            T.StartedTime AS UnitTimerHistoryD" +
                    "ata_StartedTime, \r\n            T.StatusCode AS UnitTimerHistoryData_StatusCode, \r\n     " +
                    "       T.Timeout AS UnitTimerHistoryData_Timeout, \r\n            T.TimeoutText AS Uni" +
                    "tTimerHistoryData_TimeoutText, \r\n            T.TimerId AS UnitTimerHistoryData_Timer" +
                    "Id, \r\n            T.TimerType AS UnitTimerHistoryData_TimerType, \r\n            T.Uni" +
                    "tId AS UnitTimerHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM cad92.cm" +
                    "vUnitTimerHistory AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.UnitWorkloadData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // Reads cad92.cmvUnitWorkload into 13 arguments. This set has no created or updated
            // employee and terminal columns, only CreatedTime, and its counters (EventsWorked,
            // EmergencyEventsWorked, StationMoves, TransportCount) are mapped like any other
            // column. The view passes them through unchanged and does no arithmetic of its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.UnitWorkloadData", "\r\n    SELECT VALUE -- Constructing UnitWorkload" +
                    "Data\r\n        [Pelrenor.IPS.Cad.Data.UnitWorkloadData](T1.UnitWorkloadData_Activ" +
                    "eTime, T1.UnitWorkloadData_AvailableStationTime, T1.UnitWorkloadData_CreatedTime, " +
                    "T1.UnitWorkloadData_EmergencyEventsWorked, T1.UnitWorkloadData_EventTime, T1.UnitWo" +
                    "rkloadData_EventsWorked, T1.UnitWorkloadData_ScheduledStartTime, T1.UnitWorkloadDat" +
                    "a_StartDelta, T1.UnitWorkloadData_StationMoves, T1.UnitWorkloadData_TransportCount," +
                    " T1.UnitWorkloadData_UnavailableTime, T1.UnitWorkloadData_UnitId, T1.UnitWorkloadDa" +
                    "ta_UnitWorkloadId)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveTime AS Uni" +
                    "tWorkloadData_ActiveTime, \r\n            T.AvailableStationTime AS UnitWorkloadData_Av" +
                    "ailableStationTime, \r\n            T.CreatedTime AS UnitWorkloadData_CreatedTime, \r\n " +
                    "           T.EmergencyEventsWorked AS UnitWorkloadData_EmergencyEventsWorked, \r\n       " +
                    "     T.EventTime AS UnitWorkloadData_EventTime, \r\n            T.EventsWorked AS Unit" +
                    "WorkloadData_EventsWorked, \r\n            T.ScheduledStartTime AS UnitWorkloadData_Sche" +
                    "duledStartTime, \r\n            T.StartDelta AS UnitWorkloadData_StartDelta, \r\n       " +
                    "     T.StationMoves AS UnitWorkloadData_StationMoves, \r\n            T.TransportCount" +
                    " AS UnitWorkloadData_TransportCount, \r\n            T.UnavailableTime AS UnitWorkloadD" +
                    "ata_UnavailableTime, \r\n            T.UnitId AS UnitWorkloadData_UnitId, \r\n            T" +
                    ".UnitWorkloadId AS UnitWorkloadData_UnitWorkloadId, \r\n            True AS _from0\r\n      " +
                    "  FROM cad92.cmvUnitWorkload AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.ValidUnitData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // A one-property entity: UnitId is the only column read from cad92.cmvValidUnit and
            // the only constructor argument, so the resulting set holds exactly the unit ids
            // present in that store view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ValidUnitData", "\r\n    SELECT VALUE -- Constructing ValidUni" +
                    "tData\r\n        [Pelrenor.IPS.Cad.Data.ValidUnitData](T1.ValidUnitData_UnitId)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.UnitId AS ValidUnitData_UnitId" +
                    ", \r\n            True AS _from0\r\n        FROM cad92.cmvValidUnit AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the relationship set view for TorraRiaEntities.ChangeItemChangeSubscription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // A relationship-set view, built in three layers. T1 renames the link table's
            // SubscriptionId and ChangeItemId columns. T2 turns ChangeItemId into a reference with
            // CreateRef, keyed on the ChangeItemData set, and carries SubscriptionId through
            // unchanged. T3 turns SubscriptionId into a reference to a ChangeSubscriptionData
            // entity. The outer constructor then takes the two references, subscription first. For
            // example, a link row holding subscription s and change item c becomes one association
            // between the subscription keyed by s and the change item keyed by c. CreateRef only
            // builds the reference from the key and does not read the target set.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ChangeItemChangeSubscription", "\r\n    SELECT VALUE -- Constructing ChangeI" +
                    "temChangeSubscription\r\n        [Pelrenor.IPS.Cad.Data.ChangeItemChangeSubscription](" +
                    "T3.ChangeItemChangeSubscription_ChangeSubscription, T3.ChangeItemChangeSubscription" +
                    "_ChangeItem)\r\n    FROM (\r\n        SELECT -- Constructing ChangeSubscription\r\n         " +
                    "   CreateRef(TorraRiaEntities.ChangeSubscriptionData, row(T2.ChangeItemChangeSubscriptio" +
                    "n_ChangeSubscription_SubscriptionId), [Pelrenor.IPS.Cad.Data.ChangeSubscriptionDa" +
                    "ta]) AS ChangeItemChangeSubscription_ChangeSubscription, \r\n            T2.ChangeItemC" +
                    "hangeSubscription_ChangeItem\r\n        FROM (\r\n            SELECT -- Constructing Cha" +
                    "ngeItem\r\n                T1.ChangeItemChangeSubscription_ChangeSubscription_Subscript" +
                    "ionId, \r\n                CreateRef(TorraRiaEntities.ChangeItemData, row(T1.ChangeItemChan" +
                    "geSubscription_ChangeItem_ChangeItemId), [Pelrenor.IPS.Cad.Data.ChangeItemData]) AS Ch" +
                    "angeItemChangeSubscription_ChangeItem\r\n            FROM (\r\n                SELECT \r\n     " +
                    "               T.SubscriptionId AS ChangeItemChangeSubscription_ChangeSubscription_Sub" +
                    "scriptionId, \r\n                    T.ChangeItemId AS ChangeItemChangeSubscription_Chan" +
                    "geItem_ChangeItemId, \r\n                    True AS _from0\r\n                FROM cad92.cmvChan" +
                    "geSubscriptionChangeIte AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for cad92.cmvAgencyEventAccessHistory.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // This view maps the other way from the rest: it builds the store set
            // cad92.cmvAgencyEventAccessHistory from the conceptual set
            // TorraRiaEntities.AgencyEventAccessHistoryData. Its column list must stay in step with
            // the view for AgencyEventAccessHistoryData, because a column mapped in only one
            // direction breaks the round trip between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventAccessHistory", "\r\n    SELECT VALUE -- Constructing cmvAgency" +
                    "EventAccessHistory\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventAccessHist" +
                    "ory](T1.cmvAgencyEventAccessHistory_AgencyEventId, T1.cmvAgencyEventAccessHistory_C" +
                    "reatedTime, T1.cmvAgencyEventAccessHistory_EmployeeId, T1.cmvAgencyEventAccessHisto" +
                    "ry_GroupId, T1.cmvAgencyEventAccessHistory_IsActive, T1.cmvAgencyEventAccessHistory" +
                    "_RevisionNumber, T1.cmvAgencyEventAccessHistory_RevisionTime)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.AgencyEventId AS cmvAgencyEventAccessHistory_AgencyEvent" +
                    "Id, \r\n            T.CreatedTime AS cmvAgencyEventAccessHistory_CreatedTime, \r\n      " +
                    "      T.EmployeeId AS cmvAgencyEventAccessHistory_EmployeeId, \r\n            T.Group" +
                    "Id AS cmvAgencyEventAccessHistory_GroupId, \r\n            T.IsActive AS cmvAgencyEvent" +
                    "AccessHistory_IsActive, \r\n            T.RevisionNumber AS cmvAgencyEventAccessHisto" +
                    "ry_RevisionNumber, \r\n            T.RevisionTime AS cmvAgencyEventAccessHistory_Revisio" +
                    "nTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.AgencyEventAccessHis" +
                    "toryData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for TorraRiaEntities.AgencyEventAccessHistoryData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The query view for the same data GetView270 writes: it reads
            // cad92.cmvAgencyEventAccessHistory and builds AgencyEventAccessHistoryData entities
            // from seven columns, AgencyEventId through RevisionTime in ordinal order. For
            // example, the store column RevisionTime becomes
            // T1.AgencyEventAccessHistoryData_RevisionTime and is the seventh constructor
            // argument, matching its seventh place in GetView270's store-type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventAccessHistoryData", "\r\n    SELECT VALUE -- Constructing AgencyE" +
                    "ventAccessHistoryData\r\n        [Pelrenor.IPS.Cad.Data.AgencyEventAccessHistoryData" +
                    "](T1.AgencyEventAccessHistoryData_AgencyEventId, T1.AgencyEventAccessHistoryData_Cr" +
                    "eatedTime, T1.AgencyEventAccessHistoryData_EmployeeId, T1.AgencyEventAccessHistoryD" +
                    "ata_GroupId, T1.AgencyEventAccessHistoryData_IsActive, T1.AgencyEventAccessHistoryD" +
                    "ata_RevisionNumber, T1.AgencyEventAccessHistoryData_RevisionTime)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.AgencyEventId AS AgencyEventAccessHistoryData_AgencyEven" +
                    "tId, \r\n            T.CreatedTime AS AgencyEventAccessHistoryData_CreatedTime, \r\n    " +
                    "        T.EmployeeId AS AgencyEventAccessHistoryData_EmployeeId, \r\n            T.Gro" +
                    "upId AS AgencyEventAccessHistoryData_GroupId, \r\n            T.IsActive AS AgencyEvent" +
                    "AccessHistoryData_IsActive, \r\n            T.RevisionNumber AS AgencyEventAccessHistoryD" +
                    "ata_RevisionNumber, \r\n            T.RevisionTime AS AgencyEventAccessHistoryData_Revisio" +
                    "nTime, \r\n            True AS _from0\r\n        FROM cad92.cmvAgencyEventAccessHistory A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Retrieve an object with the information required to create the entity set view for cad92.cmvAgencyEventDispositionHisto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // This is the store-side view for the disposition history, built from
            // TorraRiaEntities.AgencyEventDispositionHistoryData. The capacity of 2597 is only a
            // starting size: if the text grows past it, StringBuilder enlarges itself, so a stale
            // number costs a reallocation but never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2597);
            // Reads the conceptual set and calls the constructor of the store-side type (in a
            // .Store namespace), passing 18 arguments named with the store view's own prefix
            // cmvAgencyEventDispositionHisto. The conceptual property names (AgencyEventId,
            // Qualifier1, UnitId and so on) are selected as T.<name> and renamed with that prefix,
            // so each conceptual property lands in the store column that has the same name.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventDispositionHisto\r\n        [" +
                    "Pelrenor.IPS.Cad.Data.Store.cmvAgencyEventDispositionHisto](T1.cmvAgencyEventDis" +
                    "positionHisto_AgencyEventId, T1.cmvAgencyEventDispositionHisto_CaseId, T1.cmvAgenc" +
                    "yEventDispositionHisto_CommonEventId, T1.cmvAgencyEventDispositionHisto_CreatedEmpl" +
                    "oyeeId, T1.cmvAgencyEventDispositionHisto_CreatedTerminal, T1.cmvAgencyEventDisposi" +
                    "tionHisto_CreatedTime, T1.cmvAgencyEventDispositionHisto_DetailedEventTypeCode, T1.cm" +
                    "vAgencyEventDispositionHisto_DispositionNumber, T1.cmvAgencyEventDispositionHisto_Dis" +
                    "positionTypeCode, T1.cmvAgencyEventDispositionHisto_IsActive, T1.cmvAgencyEventDispo" +
                    "sitionHisto_Qualifier1, T1.cmvAgencyEventDispositionHisto_Qualifier2, T1.cmvAgencyEve" +
                    "ntDispositionHisto_RevisionEmployeeId, T1.cmvAgencyEventDispositionHisto_RevisionNum" +
                    "ber, T1.cmvAgencyEventDispositionHisto_RevisionTerminal, T1.cmvAgencyEventDisposition" +
                    "Histo_RevisionTime, T1.cmvAgencyEventDispositionHisto_UnitEmployeeId, T1.cmvAgencyEven" +
                    "tDispositionHisto_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEv" +
                    "entId AS cmvAgencyEventDispositionHisto_AgencyEventId, \r\n            T.CaseId AS cm" +
                    "vAgencyEventDispositionHisto_CaseId, \r\n            T.CommonEventId AS cmvAgencyEventDisp" +
                    "ositionHisto_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvAgencyEventDispo" +
                    "sitionHisto_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvAgencyEventDisposit" +
                    "ionHisto_CreatedTerminal, \r\n            T.CreatedTime AS cmvAgencyEventDispositionHisto_CreatedTime, " +
                    "\r\n            T.DetailedEventTypeCode AS cmvAgencyEventDispositionHisto_DetailedEventTypeCode, " +
                    "\r\n            T.DispositionNumber AS cmvAgencyEventDispositionHisto_DispositionNumber, \r\n " +
                    "           T.DispositionTypeCode AS cmvAgencyEventDispositionHisto_DispositionTypeCode, \r\n " +
                    "           T.IsActive AS cmvAgencyEventDispositionHisto_IsActive, \r\n            T.Qu" +
                    "alifier1 AS cmvAgencyEventDispositionHisto_Qualifier1, \r\n            T.Qualifier2 AS c" +
                    "mvAgencyEventDispositionHisto_Qualifier2, \r\n            T.RevisionEmployeeId AS cmvAgenc" +
                    "yEventDispositionHisto_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvAgencyEve" +
                    "ntDispositionHisto_RevisionNumber, \r\n            T.RevisionTerminal AS cmvAgencyEventDis" +
                    "positionHisto_RevisionTerminal, \r\n            T.RevisionTime AS cmvAgencyEventDispositio" +
                    "nHisto_RevisionTime, \r\n            T.UnitEmployeeId AS cmvAgencyEventDispositionHisto_Unit" +
                    "EmployeeId, \r\n            T.UnitId AS cmvAgencyEventDispositionHisto_UnitId, \r\n            True AS _from0\r" +
                    "\n        FROM TorraRiaEntities.AgencyEventDispositionHistoryData AS T\r\n    ) AS T1");
            // Unlike the query views, the key here is the store extent's name, which tells Entity
            // Framework this text defines the cad92 view from the conceptual data rather than the
            // other way round.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventDispositionHisto", builder.ToString());
        }
    }
}
