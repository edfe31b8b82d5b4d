namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.AgencyEventId AS AgencyEventId, T.AgencyEventSubtypeCode AS AgencyEventSubtypeCode, T.AgencyEventTypeCode AS AgencyEventTypeCode, T.AgencyId AS AgencyId, T.AlarmTime AS AlarmTime, T.AttributesOrEquipmentChanged AS AttributesOrEquipmentChanged, T.Bay AS Bay, T.Beat AS Beat, T.ChangeComment AS ChangeComment, T.CommonEventId AS CommonEventId, T.CoveringUnitId AS CoveringUnitId, T.CrewId AS CrewId, T.DefaultAvailableStatus AS DefaultAvailableStatus, T.DispatchAlarmLevel AS DispatchAlarmLevel, T.DispatchGroup AS DispatchGroup, T.DispatchNumber AS DispatchNumber, T.ExtendedUnitAttributes AS ExtendedUnitAttributes, T.GroupLeaderUnitId AS GroupLeaderUnitId, T.HasAlarmSounded AS HasAlarmSounded, T.HasAmCourtAppearance AS HasAmCourtAppearance, T.HasBeenTemporarilyTransferred AS HasBeenTemporarilyTransferred, T.HasFailedToRespond AS HasFailedToRespond, T.HasLocationChanged AS HasLocationChanged, T.HasNameChanged AS HasNameChanged, T.HasPmCourtAppearance AS HasPmCourtAppearance, T.IsAvailableForRecommend AS IsAvailableForRecommend, T.IsInEmergency AS IsInEmergency, T.IsLateRun AS IsLateRun, T.IsLocked AS IsLocked, T.IsLoggedOffOnClear AS IsLoggedOffOnClear, T.IsOutOfComplianceIfDispatched AS IsOutOfComplianceIfDispatched, T.IsSharedCrew AS IsSharedCrew, T.IsUnavailable AS IsUnavailable, T.LineupName AS LineupName, T.Location AS Location, T.LockingTerminal AS LockingTerminal, T.LogonTime AS LogonTime, T.MaxAcknowledgeTime AS MaxAcknowledgeTime, T.MaxArriveTime AS MaxArriveTime, T.MaxDispatchTime AS MaxDispatchTime, T.MaxEnrouteTime AS MaxEnrouteTime, T.Mileage AS Mileage, T.OldAgencyId AS OldAgencyId, T.OldDispatchGroup AS OldDispatchGroup, T.OldSite AS OldSite, T.OutOfServiceTypeCode AS OutOfServiceTypeCode, T.PageDestination AS PageDestination, T.PermanentLocation AS PermanentLocation, T.PermanentStationId AS PermanentStationId, T.RelocatedCrewId AS RelocatedCrewId, T.ShiftDuration AS ShiftDuration, T.ShiftStart AS ShiftStart, T.ShiftStartDelta AS ShiftStartDelta, T.SpecialContact AS SpecialContact, T.StationId AS StationId, T.Status AS Status, T.StatusChangeTime AS StatusChangeTime, T.SymbolNumber AS SymbolNumber, T.TotalAvailableStationTime AS TotalAvailableStationTime, T.TotalEmergencyEventCount AS TotalEmergencyEventCount, T.TotalEventCount AS TotalEventCount, T.TotalEventTime AS TotalEventTime, T.TotalStationMoves AS TotalStationMoves, T.TotalTransports AS TotalTransports, T.TotalUnavailableTime AS TotalUnavailableTime, T.TransportXCoordinate AS TransportXCoordinate, T.TransportYCoordinate AS TransportYCoordinate, T.UnitCustom1 AS UnitCustom1, T.UnitCustom2 AS UnitCustom2, T.UnitCustom3 AS UnitCustom3, T.UnitCustom4 AS UnitCustom4, T.UnitId AS UnitId, T.UnitType AS UnitType, T.UpdateCount AS UpdateCount, T.Warning AS Warning, T.XCoordinate AS XCoordinate, T.YCoordinate AS YCoordinate, T.Zone AS Zone, True AS _from0
    // FROM dbo.cmvActiveUnit AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitData
    //     SELECT VALUE -- Constructing ActiveUnitData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitData](T1.ActiveUnitData_AgencyEventId, T1.ActiveUnitData_AgencyEventSubtypeCode, T1.ActiveUnitData_AgencyEventTypeCode, T1.ActiveUnitData_AgencyId, T1.ActiveUnitData_AlarmTime, T1.ActiveUnitData_AttributesOrEquipmentChanged, T1.ActiveUnitData_Bay, T1.ActiveUnitData_Beat, T1.ActiveUnitData_ChangeComment, T1.ActiveUnitData_CommonEventId, T1.ActiveUnitData_CoveringUnitId, T1.ActiveUnitData_CrewId, T1.ActiveUnitData_DefaultAvailableStatus, T1.ActiveUnitData_DispatchAlarmLevel, T1.ActiveUnitData_DispatchGroup, T1.ActiveUnitData_DispatchNumber, T1.ActiveUnitData_ExtendedUnitAttributes, T1.ActiveUnitData_GroupLeaderUnitId, T1.ActiveUnitData_HasAlarmSounded, T1.ActiveUnitData_HasAmCourtAppearance, T1.ActiveUnitData_HasBeenTemporarilyTransferred, T1.ActiveUnitData_HasFailedToRespond, T1.ActiveUnitData_HasLocationChanged, T1.ActiveUnitData_HasNameChanged, T1.ActiveUnitData_HasPmCourtAppearance, T1.ActiveUnitData_IsAvailableForRecommend, T1.ActiveUnitData_IsInEmergency, T1.ActiveUnitData_IsLateRun, T1.ActiveUnitData_IsLocked, T1.ActiveUnitData_IsLoggedOffOnClear, T1.ActiveUnitData_IsOutOfComplianceIfDispatched, T1.ActiveUnitData_IsSharedCrew, T1.ActiveUnitData_IsUnavailable, T1.ActiveUnitData_LineupName, T1.ActiveUnitData_Location, T1.ActiveUnitData_LockingTerminal, T1.ActiveUnitData_LogonTime, T1.ActiveUnitData_MaxAcknowledgeTime, T1.ActiveUnitData_MaxArriveTime, T1.ActiveUnitData_MaxDispatchTime, T1.ActiveUnitData_MaxEnrouteTime, T1.ActiveUnitData_Mileage, T1.ActiveUnitData_OldAgencyId, T1.ActiveUnitData_OldDispatchGroup, T1.ActiveUnitData_OldSite, T1.ActiveUnitData_OutOfServiceTypeCode, T1.ActiveUnitData_PageDestination, T1.ActiveUnitData_PermanentLocation, T1.ActiveUnitData_PermanentStationId, T1.ActiveUnitData_RelocatedCrewId, T1.ActiveUnitData_ShiftDuration, T1.ActiveUnitData_ShiftStart, T1.ActiveUnitData_ShiftStartDelta, T1.ActiveUnitData_SpecialContact, T1.ActiveUnitData_StationId, T1.ActiveUnitData_Status, T1.ActiveUnitData_StatusChangeTime, T1.ActiveUnitData_SymbolNumber, T1.ActiveUnitData_TotalAvailableStationTime, T1.ActiveUnitData_TotalEmergencyEventCount, T1.ActiveUnitData_TotalEventCount, T1.ActiveUnitData_TotalEventTime, T1.ActiveUnitData_TotalStationMoves, T1.ActiveUnitData_TotalTransports, T1.ActiveUnitData_TotalUnavailableTime, T1.ActiveUnitData_TransportXCoordinate, T1.ActiveUnitData_TransportYCoordinate, T1.ActiveUnitData_UnitCustom1, T1.ActiveUnitData_UnitCustom2, T1.ActiveUnitData_UnitCustom3, T1.ActiveUnitData_UnitCustom4, T1.ActiveUnitData_UnitId, T1.ActiveUnitData_UnitType, T1.ActiveUnitData_UpdateCount, T1.ActiveUnitData_Warning, T1.ActiveUnitData_XCoordinate, T1.ActiveUnitData_YCoordinate, T1.ActiveUnitData_Zone)
    //     FROM (
    //         SELECT 
    //             T.AgencyEventId AS ActiveUnitData_AgencyEventId, 
    //             T.AgencyEventSubtypeCode AS ActiveUnitData_AgencyEventSubtypeCode, 
    //             T.AgencyEventTypeCode AS ActiveUnitData_AgencyEventTypeCode, 
    //             T.AgencyId AS ActiveUnitData_AgencyId, 
    //             T.AlarmTime AS ActiveUnitData_AlarmTime, 
    //             T.AttributesOrEquipmentChanged AS ActiveUnitData_AttributesOrEquipmentChanged, 
    //             T.Bay AS ActiveUnitData_Bay, 
    //             T.Beat AS ActiveUnitData_Beat, 
    //             T.ChangeComment AS ActiveUnitData_ChangeComment, 
    //             T.CommonEventId AS ActiveUnitData_CommonEventId, 
    //             T.CoveringUnitId AS ActiveUnitData_CoveringUnitId, 
    //             T.CrewId AS ActiveUnitData_CrewId, 
    //             T.DefaultAvailableStatus AS ActiveUnitData_DefaultAvailableStatus, 
    //             T.DispatchAlarmLevel AS ActiveUnitData_DispatchAlarmLevel, 
    //             T.DispatchGroup AS ActiveUnitData_DispatchGroup, 
    //             T.DispatchNumber AS ActiveUnitData_DispatchNumber, 
    //             T.ExtendedUnitAttributes AS ActiveUnitData_ExtendedUnitAttributes, 
    //             T.GroupLeaderUnitId AS ActiveUnitData_GroupLeaderUnitId, 
    //             T.HasAlarmSounded AS ActiveUnitData_HasAlarmSounded, 
    //             T.HasAmCourtAppearance AS ActiveUnitData_HasAmCourtAppearance, 
    //             T.HasBeenTemporarilyTransferred AS ActiveUnitData_HasBeenTemporarilyTransferred, 
    //             T.HasFailedToRespond AS ActiveUnitData_HasFailedToRespond, 
    //             T.HasLocationChanged AS ActiveUnitData_HasLocationChanged, 
    //             T.HasNameChanged AS ActiveUnitData_HasNameChanged, 
    //             T.HasPmCourtAppearance AS ActiveUnitData_HasPmCourtAppearance, 
    //             T.IsAvailableForRecommend AS ActiveUnitData_IsAvailableForRecommend, 
    //             T.IsInEmergency AS ActiveUnitData_IsInEmergency, 
    //             T.IsLateRun AS ActiveUnitData_IsLateRun, 
    //             T.IsLocked AS ActiveUnitData_IsLocked, 
    //             T.IsLoggedOffOnClear AS ActiveUnitData_IsLoggedOffOnClear, 
    //             T.IsOutOfComplianceIfDispatched AS ActiveUnitData_IsOutOfComplianceIfDispatched, 
    //             T.IsSharedCrew AS ActiveUnitData_IsSharedCrew, 
    //             T.IsUnavailable AS ActiveUnitData_IsUnavailable, 
    //             T.LineupName AS ActiveUnitData_LineupName, 
    //             T.Location AS ActiveUnitData_Location, 
    //             T.LockingTerminal AS ActiveUnitData_LockingTerminal, 
    //             T.LogonTime AS ActiveUnitData_LogonTime, 
    //             T.MaxAcknowledgeTime AS ActiveUnitData_MaxAcknowledgeTime, 
    //             T.MaxArriveTime AS ActiveUnitData_MaxArriveTime, 
    //             T.MaxDispatchTime AS ActiveUnitData_MaxDispatchTime, 
    //             T.MaxEnrouteTime AS ActiveUnitData_MaxEnrouteTime, 
    //             T.Mileage AS ActiveUnitData_Mileage, 
    //             T.OldAgencyId AS ActiveUnitData_OldAgencyId, 
    //             T.OldDispatchGroup AS ActiveUnitData_OldDispatchGroup, 
    //             T.OldSite AS ActiveUnitData_OldSite, 
    //             T.OutOfServiceTypeCode AS ActiveUnitData_OutOfServiceTypeCode, 
    //             T.PageDestination AS ActiveUnitData_PageDestination, 
    //             T.PermanentLocation AS ActiveUnitData_PermanentLocation, 
    //             T.PermanentStationId AS ActiveUnitData_PermanentStationId, 
    //             T.RelocatedCrewId AS ActiveUnitData_RelocatedCrewId, 
    //             T.ShiftDuration AS ActiveUnitData_ShiftDuration, 
    //             T.ShiftStart AS ActiveUnitData_ShiftStart, 
    //             T.ShiftStartDelta AS ActiveUnitData_ShiftStartDelta, 
    //             T.SpecialContact AS ActiveUnitData_SpecialContact, 
    //             T.StationId AS ActiveUnitData_StationId, 
    //             T.Status AS ActiveUnitData_Status, 
    //             T.StatusChangeTime AS ActiveUnitData_StatusChangeTime, 
    //             T.SymbolNumber AS ActiveUnitData_SymbolNumber, 
    //             T.TotalAvailableStationTime AS ActiveUnitData_TotalAvailableStationTime, 
    //             T.TotalEmergencyEventCount AS ActiveUnitData_TotalEmergencyEventCount, 
    //             T.TotalEventCount AS ActiveUnitData_TotalEventCount, 
    //             T.TotalEventTime AS ActiveUnitData_TotalEventTime, 
    //             T.TotalStationMoves AS ActiveUnitData_TotalStationMoves, 
    //             T.TotalTransports AS ActiveUnitData_TotalTransports, 
    //             T.TotalUnavailableTime AS ActiveUnitData_TotalUnavailableTime, 
    //             T.TransportXCoordinate AS ActiveUnitData_TransportXCoordinate, 
    //             T.TransportYCoordinate AS ActiveUnitData_TransportYCoordinate, 
    //             T.UnitCustom1 AS ActiveUnitData_UnitCustom1, 
    //             T.UnitCustom2 AS ActiveUnitData_UnitCustom2, 
    //             T.UnitCustom3 AS ActiveUnitData_UnitCustom3, 
    //             T.UnitCustom4 AS ActiveUnitData_UnitCustom4, 
    //             T.UnitId AS ActiveUnitData_UnitId, 
    //             T.UnitType AS ActiveUnitData_UnitType, 
    //             T.UpdateCount AS ActiveUnitData_UpdateCount, 
    //             T.Warning AS ActiveUnitData_Warning, 
    //             T.XCoordinate AS ActiveUnitData_XCoordinate, 
    //             T.YCoordinate AS ActiveUnitData_YCoordinate, 
    //             T.Zone AS ActiveUnitData_Zone, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnit AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView139()
    {
        // The capacity of 7988 sizes the buffer for the roughly 78-column ActiveUnitData query, so
        // the one Append below does not have to grow it. This is the largest view in the
        // container. The number is only a sizing hint: text longer than this still appends
        // correctly, and text shorter than this just leaves unused space.
        System.Text.StringBuilder esql = new System.Text.StringBuilder(7988);
        // This is Entity SQL, not T-SQL. dbo.cmvActiveUnit is the store entity set, and the
        // bracketed name is the CLR-facing entity type constructor. Constructor arguments bind by
        // position, so the order of the T1.ActiveUnitData_* list must follow the declared property
        // order of ActiveUnitData. Adding, removing or renaming a column in the model or in the
        // view requires regenerating the whole string rather than patching it by hand, because the
        // inner projection, the constructor list and the type must all agree. The column True AS
        // _from0 marks rows as coming from the single mapping fragment. It is projected but never
        // passed to the constructor, and removing it would make the text differ from what the
        // mapping generator produces.
        esql.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitData](T1.ActiveUnitData_AgencyEventId, T1.ActiveUnitData_AgencyEventSubtypeCode, T1.ActiveUnitData_AgencyEventTypeCode, T1.ActiveUnitData_AgencyId, T1.ActiveUnitData_AlarmTime, T1.ActiveUnitData_AttributesOrEquipmentChanged, T1.ActiveUnitData_Bay, T1.ActiveUnitData_Beat, T1.ActiveUnitData_ChangeComment, T1.ActiveUnitData_CommonEventId, T1.ActiveUnitData_CoveringUnitId, T1.ActiveUnitData_CrewId, T1.ActiveUnitData_DefaultAvailableStatus, T1.ActiveUnitData_DispatchAlarmLevel, T1.ActiveUnitData_DispatchGroup, T1.ActiveUnitData_DispatchNumber, T1.ActiveUnitData_ExtendedUnitAttributes, T1.ActiveUnitData_GroupLeaderUnitId, T1.ActiveUnitData_HasAlarmSounded, T1.ActiveUnitData_HasAmCourtAppearance, T1.ActiveUnitData_HasBeenTemporarilyTransferred, T1.ActiveUnitData_HasFailedToRespond, T1.ActiveUnitData_HasLocationChanged, T1.ActiveUnitData_HasNameChanged, T1.ActiveUnitData_HasPmCourtAppearance, T1.ActiveUnitData_IsAvailableForRecommend, T1.ActiveUnitData_IsInEmergency, T1.ActiveUnitData_IsLateRun, T1.ActiveUnitData_IsLocked, T1.ActiveUnitData_IsLoggedOffOnClear, T1.ActiveUnitData_IsOutOfComplianceIfDispatched, T1.ActiveUnitData_IsSharedCrew, T1.ActiveUnitData_IsUnavailable, T1.ActiveUnitData_LineupName, T1.ActiveUnitData_Location, T1.ActiveUnitData_LockingTerminal, T1.ActiveUnitData_LogonTime, T1.ActiveUnitData_MaxAcknowledgeTime, T1.ActiveUnitData_MaxArriveTime, T1.ActiveUnitData_MaxDispatchTime, T1.ActiveUnitData_MaxEnrouteTime, T1.ActiveUnitData_Mileage, T1.ActiveUnitData_OldAgencyId, T1.ActiveUnitData_OldDispatchGroup, T1.ActiveUnitData_OldSite, T1.ActiveUnitData_OutOfServiceTypeCode, T1.ActiveUnitData_PageDestination, T1.ActiveUnitData_PermanentLocation, T1.ActiveUnitData_PermanentStationId, T1.ActiveUnitData_RelocatedCrewId, T1.ActiveUnitData_ShiftDuration, T1.ActiveUnitData_ShiftStart, T1.ActiveUnitData_ShiftStartDelta, T1.ActiveUnitData_SpecialContact, T1.ActiveUnitData_StationId, T1.ActiveUnitData_Status, T1.ActiveUnitData_StatusChangeTime, T1.ActiveUnitData_SymbolNumber, T1.ActiveUnitData_TotalAvailableStationTime, T1.ActiveUnitData_TotalEmergencyEventCount, T1.ActiveUnitData_TotalEventCount, T1.ActiveUnitData_TotalEventTime, T1.ActiveUnitData_TotalStationMoves, T1.ActiveUnitData_TotalTransports, T1.ActiveUnitData_TotalUnavailableTime, T1.ActiveUnitData_TransportXCoordinate, T1.ActiveUnitData_TransportYCoordinate, T1.ActiveUnitData_UnitCustom1, T1.ActiveUnitData_UnitCustom2, T1.ActiveUnitData_UnitCustom3, T1.ActiveUnitData_UnitCustom4, T1.ActiveUnitData_UnitId, T1.ActiveUnitData_UnitType, T1.ActiveUnitData_UpdateCount, T1.ActiveUnitData_Warning, T1.ActiveUnitData_XCoordinate, T1.ActiveUnitData_YCoordinate, T1.ActiveUnitData_Zone)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS ActiveUnitData_AgencyEventId, \r\n            T.AgencyEventSubtypeCode AS ActiveUnitData_AgencyEventSubtypeCode, \r\n            T.AgencyEventTypeCode AS ActiveUnitData_AgencyEventTypeCode, \r\n            T.AgencyId AS ActiveUnitData_AgencyId, \r\n            T.AlarmTime AS ActiveUnitData_AlarmTime, \r\n            T.AttributesOrEquipmentChanged AS ActiveUnitData_AttributesOrEquipmentChanged, \r\n            T.Bay AS ActiveUnitData_Bay, \r\n            T.Beat AS ActiveUnitData_Beat, \r\n            T.ChangeComment AS ActiveUnitData_ChangeComment, \r\n            T.CommonEventId AS ActiveUnitData_CommonEventId, \r\n            T.CoveringUnitId AS ActiveUnitData_CoveringUnitId, \r\n            T.CrewId AS ActiveUnitData_CrewId, \r\n            T.DefaultAvailableStatus AS ActiveUnitData_DefaultAvailableStatus, \r\n            T.DispatchAlarmLevel AS ActiveUnitData_DispatchAlarmLevel, \r\n            T.DispatchGroup AS ActiveUnitData_DispatchGroup, \r\n            T.DispatchNumber AS ActiveUnitData_DispatchNumber, \r\n            T.ExtendedUnitAttributes AS ActiveUnitData_ExtendedUnitAttributes, \r\n            T.GroupLeaderUnitId AS ActiveUnitData_GroupLeaderUnitId, \r\n            T.HasAlarmSounded AS ActiveUnitData_HasAlarmSounded, \r\n            T.HasAmCourtAppearance AS ActiveUnitData_HasAmCourtAppearance, \r\n            T.HasBeenTemporarilyTransferred AS ActiveUnitData_HasBeenTemporarilyTransferred, \r\n            T.HasFailedToRespond AS ActiveUnitData_HasFailedToRespond, \r\n            T.HasLocationChanged AS ActiveUnitData_HasLocationChanged, \r\n            T.HasNameChanged AS ActiveUnitData_HasNameChanged, \r\n            T.HasPmCourtAppearance AS ActiveUnitData_HasPmCourtAppearance, \r\n            T.IsAvailableForRecommend AS ActiveUnitData_IsAvailableForRecommend, \r\n            T.IsInEmergency AS ActiveUnitData_IsInEmergency, \r\n            T.IsLateRun AS ActiveUnitData_IsLateRun, \r\n            T.IsLocked AS ActiveUnitData_IsLocked, \r\n            T.IsLoggedOffOnClear AS ActiveUnitData_IsLoggedOffOnClear, \r\n            T.IsOutOfComplianceIfDispatched AS ActiveUnitData_IsOutOfComplianceIfDispatched, \r\n            T.IsSharedCrew AS ActiveUnitData_IsSharedCrew, \r\n            T.IsUnavailable AS ActiveUnitData_IsUnavailable, \r\n            T.LineupName AS ActiveUnitData_LineupName, \r\n            T.Location AS ActiveUnitData_Location, \r\n            T.LockingTerminal AS ActiveUnitData_LockingTerminal, \r\n            T.LogonTime AS ActiveUnitData_LogonTime, \r\n            T.MaxAcknowledgeTime AS ActiveUnitData_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS ActiveUnitData_MaxArriveTime, \r\n            T.MaxDispatchTime AS ActiveUnitData_MaxDispatchTime, \r\n            T.MaxEnrouteTime AS ActiveUnitData_MaxEnrouteTime, \r\n            T.Mileage AS ActiveUnitData_Mileage, \r\n            T.OldAgencyId AS ActiveUnitData_OldAgencyId, \r\n            T.OldDispatchGroup AS ActiveUnitData_OldDispatchGroup, \r\n            T.OldSite AS ActiveUnitData_OldSite, \r\n            T.OutOfServiceTypeCode AS ActiveUnitData_OutOfServiceTypeCode, \r\n            T.PageDestination AS ActiveUnitData_PageDestination, \r\n            T.PermanentLocation AS ActiveUnitData_PermanentLocation, \r\n            T.PermanentStationId AS ActiveUnitData_PermanentStationId, \r\n            T.RelocatedCrewId AS ActiveUnitData_RelocatedCrewId, \r\n            T.ShiftDuration AS ActiveUnitData_ShiftDuration, \r\n            T.ShiftStart AS ActiveUnitData_ShiftStart, \r\n            T.ShiftStartDelta AS ActiveUnitData_ShiftStartDelta, \r\n            T.SpecialContact AS ActiveUnitData_SpecialContact, \r\n            T.StationId AS ActiveUnitData_StationId, \r\n            T.Status AS ActiveUnitData_Status, \r\n            T.StatusChangeTime AS ActiveUnitData_StatusChangeTime, \r\n            T.SymbolNumber AS ActiveUnitData_SymbolNumber, \r\n            T.TotalAvailableStationTime AS ActiveUnitData_TotalAvailableStationTime, \r\n            T.TotalEmergencyEventCount AS ActiveUnitData_TotalEmergencyEventCount, \r\n            T.TotalEventCount AS ActiveUnitData_TotalEventCount, \r\n            T.TotalEventTime AS ActiveUnitData_TotalEventTime, \r\n            T.TotalStationMoves AS ActiveUnitData_TotalStationMoves, \r\n            T.TotalTransports AS ActiveUnitData_TotalTransports, \r\n            T.TotalUnavailableTime AS ActiveUnitData_TotalUnavailableTime, \r\n            T.TransportXCoordinate AS ActiveUnitData_TransportXCoordinate, \r\n            T.TransportYCoordinate AS ActiveUnitData_TransportYCoordinate, \r\n            T.UnitCustom1 AS ActiveUnitData_UnitCustom1, \r\n            T.UnitCustom2 AS ActiveUnitData_UnitCustom2, \r\n            T.UnitCustom3 AS ActiveUnitData_UnitCustom3, \r\n            T.UnitCustom4 AS ActiveUnitData_UnitCustom4, \r\n            T.UnitId AS ActiveUnitData_UnitId, \r\n            T.UnitType AS ActiveUnitData_UnitType, \r\n            T.UpdateCount AS ActiveUnitData_UpdateCount, \r\n            T.Warning AS ActiveUnitData_Warning, \r\n            T.XCoordinate AS ActiveUnitData_XCoordinate, \r\n            T.YCoordinate AS ActiveUnitData_YCoordinate, \r\n            T.Zone AS ActiveUnitData_Zone, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnit AS T\r\n    ) AS T1");
        // The key is the container-qualified entity set name. It must equal the set name in the
        // model exactly, because that name is how the runtime matches this query to
        // TorraRiaEntities.ActiveUnitData.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitData", esql.ToString());
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.EmployeeId AS EmployeeId, T.IsPrimary AS IsPrimary, T.PreviousUnitId AS PreviousUnitId, T.RadioAddress AS RadioAddress, T.UnitId AS UnitId, True AS _from0
    // FROM dbo.cmvActiveUnitEmployee AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitEmployeeData
    //     SELECT VALUE -- Constructing ActiveUnitEmployeeData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeData](T1.ActiveUnitEmployeeData_EmployeeId, T1.ActiveUnitEmployeeData_IsPrimary, T1.ActiveUnitEmployeeData_PreviousUnitId, T1.ActiveUnitEmployeeData_RadioAddress, T1.ActiveUnitEmployeeData_UnitId)
    //     FROM (
    //         SELECT 
    //             T.EmployeeId AS ActiveUnitEmployeeData_EmployeeId, 
    //             T.IsPrimary AS ActiveUnitEmployeeData_IsPrimary, 
    //             T.PreviousUnitId AS ActiveUnitEmployeeData_PreviousUnitId, 
    //             T.RadioAddress AS ActiveUnitEmployeeData_RadioAddress, 
    //             T.UnitId AS ActiveUnitEmployeeData_UnitId, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnitEmployee AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView140()
    {
        // This view maps dbo.cmvActiveUnitEmployee onto ActiveUnitEmployeeData with five
        // properties and no filter, so every row of the store view becomes one entity. The
        // constructor arguments are positional: EmployeeId, IsPrimary, PreviousUnitId,
        // RadioAddress and UnitId must stay in the order the type declares them. The trailing True
        // AS _from0 is part of the generated form and is not a constructor argument.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEmployeeData", "\r\n    SELECT VALUE -- Constructing ActiveUnitEmployeeData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeData](T1.ActiveUnitEmployeeData_EmployeeId, T1.ActiveUnitEmployeeData_IsPrimary, T1.ActiveUnitEmployeeData_PreviousUnitId, T1.ActiveUnitEmployeeData_RadioAddress, T1.ActiveUnitEmployeeData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.EmployeeId AS ActiveUnitEmployeeData_EmployeeId, \r\n            T.IsPrimary AS ActiveUnitEmployeeData_IsPrimary, \r\n            T.PreviousUnitId AS ActiveUnitEmployeeData_PreviousUnitId, \r\n            T.RadioAddress AS ActiveUnitEmployeeData_RadioAddress, \r\n            T.UnitId AS ActiveUnitEmployeeData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnitEmployee AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.ActiveUnitHistoryId AS ActiveUnitHistoryId, T.ActualCreatedTime AS ActualCreatedTime, T.CreatedTime AS CreatedTime, T.EmployeeId AS EmployeeId, T.IsPrimary AS IsPrimary, T.RadioAddress AS RadioAddress, True AS _from0
    // FROM dbo.cmvActiveUnitEmployeeHistory AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitEmployeeHistoryData
    //     SELECT VALUE -- Constructing ActiveUnitEmployeeHistoryData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryData](T1.ActiveUnitEmployeeHistoryData_ActiveUnitHistoryId, T1.ActiveUnitEmployeeHistoryData_ActualCreatedTime, T1.ActiveUnitEmployeeHistoryData_CreatedTime, T1.ActiveUnitEmployeeHistoryData_EmployeeId, T1.ActiveUnitEmployeeHistoryData_IsPrimary, T1.ActiveUnitEmployeeHistoryData_RadioAddress)
    //     FROM (
    //         SELECT 
    //             T.ActiveUnitHistoryId AS ActiveUnitEmployeeHistoryData_ActiveUnitHistoryId, 
    //             T.ActualCreatedTime AS ActiveUnitEmployeeHistoryData_ActualCreatedTime, 
    //             T.CreatedTime AS ActiveUnitEmployeeHistoryData_CreatedTime, 
    //             T.EmployeeId AS ActiveUnitEmployeeHistoryData_EmployeeId, 
    //             T.IsPrimary AS ActiveUnitEmployeeHistoryData_IsPrimary, 
    //             T.RadioAddress AS ActiveUnitEmployeeHistoryData_RadioAddress, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnitEmployeeHistory AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView141()
    {
        // This is the history counterpart of the crew mapping, read from
        // dbo.cmvActiveUnitEmployeeHistory. The six constructor arguments must keep the declared
        // property order of ActiveUnitEmployeeHistoryData. Note that both ActualCreatedTime and
        // CreatedTime are carried, as separate properties, so dropping either one breaks the
        // positional match.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEmployeeHistoryData", "\r\n    SELECT VALUE -- Constructing ActiveUnitEmployeeHistoryData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeHistoryData](T1.ActiveUnitEmployeeHistoryData_ActiveUnitHistoryId, T1.ActiveUnitEmployeeHistoryData_ActualCreatedTime, T1.ActiveUnitEmployeeHistoryData_CreatedTime, T1.ActiveUnitEmployeeHistoryData_EmployeeId, T1.ActiveUnitEmployeeHistoryData_IsPrimary, T1.ActiveUnitEmployeeHistoryData_RadioAddress)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnitHistoryId AS ActiveUnitEmployeeHistoryData_ActiveUnitHistoryId, \r\n            T.ActualCreatedTime AS ActiveUnitEmployeeHistoryData_ActualCreatedTime, \r\n            T.CreatedTime AS ActiveUnitEmployeeHistoryData_CreatedTime, \r\n            T.EmployeeId AS ActiveUnitEmployeeHistoryData_EmployeeId, \r\n            T.IsPrimary AS ActiveUnitEmployeeHistoryData_IsPrimary, \r\n            T.RadioAddress AS ActiveUnitEmployeeHistoryData_RadioAddress, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnitEmployeeHistory AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.EquipmentCount AS EquipmentCount, T.EquipmentName AS EquipmentName, T.UnitId AS UnitId, True AS _from0
    // FROM dbo.cmvActiveUnitEquipment AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitEquipmentData
    //     SELECT VALUE -- Constructing ActiveUnitEquipmentData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentData](T1.ActiveUnitEquipmentData_EquipmentCount, T1.ActiveUnitEquipmentData_EquipmentName, T1.ActiveUnitEquipmentData_UnitId)
    //     FROM (
    //         SELECT 
    //             T.EquipmentCount AS ActiveUnitEquipmentData_EquipmentCount, 
    //             T.EquipmentName AS ActiveUnitEquipmentData_EquipmentName, 
    //             T.UnitId AS ActiveUnitEquipmentData_UnitId, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnitEquipment AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView142()
    {
        // This maps dbo.cmvActiveUnitEquipment to ActiveUnitEquipmentData. It has three positional
        // arguments: EquipmentCount, EquipmentName and UnitId. The text is a single literal with
        // embedded CRLFs. Only the Entity SQL tokens matter to the parser, but keeping the
        // generated layout avoids needless differences when the file is regenerated.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitEquipmentData", "\r\n    SELECT VALUE -- Constructing ActiveUnitEquipmentData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentData](T1.ActiveUnitEquipmentData_EquipmentCount, T1.ActiveUnitEquipmentData_EquipmentName, T1.ActiveUnitEquipmentData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.EquipmentCount AS ActiveUnitEquipmentData_EquipmentCount, \r\n            T.EquipmentName AS ActiveUnitEquipmentData_EquipmentName, \r\n            T.UnitId AS ActiveUnitEquipmentData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnitEquipment AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.ActiveUnitHistoryId AS ActiveUnitHistoryId, T.ActualCreatedTime AS ActualCreatedTime, T.AgencyEventId AS AgencyEventId, T.AgencyEventRevisionNumber AS AgencyEventRevisionNumber, T.AgencyEventSubTypeCode AS AgencyEventSubTypeCode, T.AgencyEventTypeCode AS AgencyEventTypeCode, T.AgencyId AS AgencyId, T.ChangeComment AS ChangeComment, T.CommonEventId AS CommonEventId, T.CreatedEmployeeId AS CreatedEmployeeId, T.CreatedTerminal AS CreatedTerminal, T.CreatedTime AS CreatedTime, T.CrewId AS CrewId, T.DispatchAlarmLevel AS DispatchAlarmLevel, T.DispatchGroup AS DispatchGroup, T.DispatchNumber AS DispatchNumber, T.IsIgnoreOnLoad AS IsIgnoreOnLoad, T.Location AS Location, T.MdtHostName AS MdtHostName, T.MdtId AS MdtId, T.Mileage AS Mileage, T.OldAgencyId AS OldAgencyId, T.OldDispatchGroup AS OldDispatchGroup, T.PagerId AS PagerId, T.RadioAlias AS RadioAlias, T.StationId AS StationId, T.Status AS Status, T.UnitCustom1 AS UnitCustom1, T.UnitCustom2 AS UnitCustom2, T.UnitCustom3 AS UnitCustom3, T.UnitCustom4 AS UnitCustom4, T.UnitId AS UnitId, T.UnitType AS UnitType, T.VehicleId AS VehicleId, T.XCoordinate AS XCoordinate, T.YCoordinate AS YCoordinate, True AS _from0
    // FROM dbo.cmvActiveUnitHistory AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitHistoryData
    //     SELECT VALUE -- Constructing ActiveUnitHistoryData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitHistoryData](T1.ActiveUnitHistoryData_ActiveUnitHistoryId, T1.ActiveUnitHistoryData_ActualCreatedTime, T1.ActiveUnitHistoryData_AgencyEventId, T1.ActiveUnitHistoryData_AgencyEventRevisionNumber, T1.ActiveUnitHistoryData_AgencyEventSubTypeCode, T1.ActiveUnitHistoryData_AgencyEventTypeCode, T1.ActiveUnitHistoryData_AgencyId, T1.ActiveUnitHistoryData_ChangeComment, T1.ActiveUnitHistoryData_CommonEventId, T1.ActiveUnitHistoryData_CreatedEmployeeId, T1.ActiveUnitHistoryData_CreatedTerminal, T1.ActiveUnitHistoryData_CreatedTime, T1.ActiveUnitHistoryData_CrewId, T1.ActiveUnitHistoryData_DispatchAlarmLevel, T1.ActiveUnitHistoryData_DispatchGroup, T1.ActiveUnitHistoryData_DispatchNumber, T1.ActiveUnitHistoryData_IsIgnoreOnLoad, T1.ActiveUnitHistoryData_Location, T1.ActiveUnitHistoryData_MdtHostName, T1.ActiveUnitHistoryData_MdtId, T1.ActiveUnitHistoryData_Mileage, T1.ActiveUnitHistoryData_OldAgencyId, T1.ActiveUnitHistoryData_OldDispatchGroup, T1.ActiveUnitHistoryData_PagerId, T1.ActiveUnitHistoryData_RadioAlias, T1.ActiveUnitHistoryData_StationId, T1.ActiveUnitHistoryData_Status, T1.ActiveUnitHistoryData_UnitCustom1, T1.ActiveUnitHistoryData_UnitCustom2, T1.ActiveUnitHistoryData_UnitCustom3, T1.ActiveUnitHistoryData_UnitCustom4, T1.ActiveUnitHistoryData_UnitId, T1.ActiveUnitHistoryData_UnitType, T1.ActiveUnitHistoryData_VehicleId, T1.ActiveUnitHistoryData_XCoordinate, T1.ActiveUnitHistoryData_YCoordinate)
    //     FROM (
    //         SELECT 
    //             T.ActiveUnitHistoryId AS ActiveUnitHistoryData_ActiveUnitHistoryId, 
    //             T.ActualCreatedTime AS ActiveUnitHistoryData_ActualCreatedTime, 
    //             T.AgencyEventId AS ActiveUnitHistoryData_AgencyEventId, 
    //             T.AgencyEventRevisionNumber AS ActiveUnitHistoryData_AgencyEventRevisionNumber, 
    //             T.AgencyEventSubTypeCode AS ActiveUnitHistoryData_AgencyEventSubTypeCode, 
    //             T.AgencyEventTypeCode AS ActiveUnitHistoryData_AgencyEventTypeCode, 
    //             T.AgencyId AS ActiveUnitHistoryData_AgencyId, 
    //             T.ChangeComment AS ActiveUnitHistoryData_ChangeComment, 
    //             T.CommonEventId AS ActiveUnitHistoryData_CommonEventId, 
    //             T.CreatedEmployeeId AS ActiveUnitHistoryData_CreatedEmployeeId, 
    //             T.CreatedTerminal AS ActiveUnitHistoryData_CreatedTerminal, 
    //             T.CreatedTime AS ActiveUnitHistoryData_CreatedTime, 
    //             T.CrewId AS ActiveUnitHistoryData_CrewId, 
    //             T.DispatchAlarmLevel AS ActiveUnitHistoryData_DispatchAlarmLevel, 
    //             T.DispatchGroup AS ActiveUnitHistoryData_DispatchGroup, 
    //             T.DispatchNumber AS ActiveUnitHistoryData_DispatchNumber, 
    //             T.IsIgnoreOnLoad AS ActiveUnitHistoryData_IsIgnoreOnLoad, 
    //             T.Location AS ActiveUnitHistoryData_Location, 
    //             T.MdtHostName AS ActiveUnitHistoryData_MdtHostName, 
    //             T.MdtId AS ActiveUnitHistoryData_MdtId, 
    //             T.Mileage AS ActiveUnitHistoryData_Mileage, 
    //             T.OldAgencyId AS ActiveUnitHistoryData_OldAgencyId, 
    //             T.OldDispatchGroup AS ActiveUnitHistoryData_OldDispatchGroup, 
    //             T.PagerId AS ActiveUnitHistoryData_PagerId, 
    //             T.RadioAlias AS ActiveUnitHistoryData_RadioAlias, 
    //             T.StationId AS ActiveUnitHistoryData_StationId, 
    //             T.Status AS ActiveUnitHistoryData_Status, 
    //             T.UnitCustom1 AS ActiveUnitHistoryData_UnitCustom1, 
    //             T.UnitCustom2 AS ActiveUnitHistoryData_UnitCustom2, 
    //             T.UnitCustom3 AS ActiveUnitHistoryData_UnitCustom3, 
    //             T.UnitCustom4 AS ActiveUnitHistoryData_UnitCustom4, 
    //             T.UnitId AS ActiveUnitHistoryData_UnitId, 
    //             T.UnitType AS ActiveUnitHistoryData_UnitType, 
    //             T.VehicleId AS ActiveUnitHistoryData_VehicleId, 
    //             T.XCoordinate AS ActiveUnitHistoryData_XCoordinate, 
    //             T.YCoordinate AS ActiveUnitHistoryData_YCoordinate, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnitHistory AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView143()
    {
        // A StringBuilder is used only for the two longest views in this container (ActiveUnitData
        // and ActiveUnitHistoryData), and the shorter ones return a literal directly. The capacity
        // of 4091 reserves the buffer up front so the single Append below fills it without a
        // regrow. If the query text is later made longer than the capacity, StringBuilder simply
        // grows, so the number affects only allocation and never correctness.
        System.Text.StringBuilder esql = new System.Text.StringBuilder(4091);
        // The constructor call passes its 36 arguments by position, so their order must match the
        // property order of ActiveUnitHistoryData in the conceptual model. Reordering the inner
        // SELECT list is harmless because the outer call names each column. Reordering the
        // constructor arguments would bind values to the wrong properties, or fail the load when
        // the types differ. This view spells AgencyEventSubTypeCode with a capital T, while the
        // ActiveUnitData view uses AgencyEventSubtypeCode. Each spelling must stay exactly as its
        // own model and store schema declare it, so do not make them uniform.
        esql.Append("\r\n    SELECT VALUE -- Constructing ActiveUnitHistoryData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitHistoryData](T1.ActiveUnitHistoryData_ActiveUnitHistoryId, T1.ActiveUnitHistoryData_ActualCreatedTime, T1.ActiveUnitHistoryData_AgencyEventId, T1.ActiveUnitHistoryData_AgencyEventRevisionNumber, T1.ActiveUnitHistoryData_AgencyEventSubTypeCode, T1.ActiveUnitHistoryData_AgencyEventTypeCode, T1.ActiveUnitHistoryData_AgencyId, T1.ActiveUnitHistoryData_ChangeComment, T1.ActiveUnitHistoryData_CommonEventId, T1.ActiveUnitHistoryData_CreatedEmployeeId, T1.ActiveUnitHistoryData_CreatedTerminal, T1.ActiveUnitHistoryData_CreatedTime, T1.ActiveUnitHistoryData_CrewId, T1.ActiveUnitHistoryData_DispatchAlarmLevel, T1.ActiveUnitHistoryData_DispatchGroup, T1.ActiveUnitHistoryData_DispatchNumber, T1.ActiveUnitHistoryData_IsIgnoreOnLoad, T1.ActiveUnitHistoryData_Location, T1.ActiveUnitHistoryData_MdtHostName, T1.ActiveUnitHistoryData_MdtId, T1.ActiveUnitHistoryData_Mileage, T1.ActiveUnitHistoryData_OldAgencyId, T1.ActiveUnitHistoryData_OldDispatchGroup, T1.ActiveUnitHistoryData_PagerId, T1.ActiveUnitHistoryData_RadioAlias, T1.ActiveUnitHistoryData_StationId, T1.ActiveUnitHistoryData_Status, T1.ActiveUnitHistoryData_UnitCustom1, T1.ActiveUnitHistoryData_UnitCustom2, T1.ActiveUnitHistoryData_UnitCustom3, T1.ActiveUnitHistoryData_UnitCustom4, T1.ActiveUnitHistoryData_UnitId, T1.ActiveUnitHistoryData_UnitType, T1.ActiveUnitHistoryData_VehicleId, T1.ActiveUnitHistoryData_XCoordinate, T1.ActiveUnitHistoryData_YCoordinate)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveUnitHistoryId AS ActiveUnitHistoryData_ActiveUnitHistoryId, \r\n            T.ActualCreatedTime AS ActiveUnitHistoryData_ActualCreatedTime, \r\n            T.AgencyEventId AS ActiveUnitHistoryData_AgencyEventId, \r\n            T.AgencyEventRevisionNumber AS ActiveUnitHistoryData_AgencyEventRevisionNumber, \r\n            T.AgencyEventSubTypeCode AS ActiveUnitHistoryData_AgencyEventSubTypeCode, \r\n            T.AgencyEventTypeCode AS ActiveUnitHistoryData_AgencyEventTypeCode, \r\n            T.AgencyId AS ActiveUnitHistoryData_AgencyId, \r\n            T.ChangeComment AS ActiveUnitHistoryData_ChangeComment, \r\n            T.CommonEventId AS ActiveUnitHistoryData_CommonEventId, \r\n            T.CreatedEmployeeId AS ActiveUnitHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS ActiveUnitHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS ActiveUnitHistoryData_CreatedTime, \r\n            T.CrewId AS ActiveUnitHistoryData_CrewId, \r\n            T.DispatchAlarmLevel AS ActiveUnitHistoryData_DispatchAlarmLevel, \r\n            T.DispatchGroup AS ActiveUnitHistoryData_DispatchGroup, \r\n            T.DispatchNumber AS ActiveUnitHistoryData_DispatchNumber, \r\n            T.IsIgnoreOnLoad AS ActiveUnitHistoryData_IsIgnoreOnLoad, \r\n            T.Location AS ActiveUnitHistoryData_Location, \r\n            T.MdtHostName AS ActiveUnitHistoryData_MdtHostName, \r\n            T.MdtId AS ActiveUnitHistoryData_MdtId, \r\n            T.Mileage AS ActiveUnitHistoryData_Mileage, \r\n            T.OldAgencyId AS ActiveUnitHistoryData_OldAgencyId, \r\n            T.OldDispatchGroup AS ActiveUnitHistoryData_OldDispatchGroup, \r\n            T.PagerId AS ActiveUnitHistoryData_PagerId, \r\n            T.RadioAlias AS ActiveUnitHistoryData_RadioAlias, \r\n            T.StationId AS ActiveUnitHistoryData_StationId, \r\n            T.Status AS ActiveUnitHistoryData_Status, \r\n            T.UnitCustom1 AS ActiveUnitHistoryData_UnitCustom1, \r\n            T.UnitCustom2 AS ActiveUnitHistoryData_UnitCustom2, \r\n            T.UnitCustom3 AS ActiveUnitHistoryData_UnitCustom3, \r\n            T.UnitCustom4 AS ActiveUnitHistoryData_UnitCustom4, \r\n            T.UnitId AS ActiveUnitHistoryData_UnitId, \r\n            T.UnitType AS ActiveUnitHistoryData_UnitType, \r\n            T.VehicleId AS ActiveUnitHistoryData_VehicleId, \r\n            T.XCoordinate AS ActiveUnitHistoryData_XCoordinate, \r\n            T.YCoordinate AS ActiveUnitHistoryData_YCoordinate, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnitHistory AS T\r\n    ) AS T1");
        // The key must be the entity set name qualified by the container, here
        // TorraRiaEntities.ActiveUnitHistoryData, because the mapping runtime looks views up by that
        // name. A key that names no set, or that repeats another view's key, leaves that set
        // without a matching precompiled view.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitHistoryData", esql.ToString());
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.DelayTime AS DelayTime, T.GpsBearing AS GpsBearing, T.GpsSpeed AS GpsSpeed, T.IsMdtVoiceAvailable AS IsMdtVoiceAvailable, T.MaxHeight AS MaxHeight, T.MaxWeight AS MaxWeight, T.MaxWidth AS MaxWidth, T.MdtHostName AS MdtHostName, T.MdtId AS MdtId, T.MdtStatus AS MdtStatus, T.PagerId AS PagerId, T.RadioAlias AS RadioAlias, T.UnitId AS UnitId, T.VehicleId AS VehicleId, True AS _from0
    // FROM dbo.cmvActiveUnitVehicle AS T
    // Entity Constructor Query:
    // Constructing ActiveUnitVehicleData
    //     SELECT VALUE -- Constructing ActiveUnitVehicleData
    //         [Pelrenor.IPS.Cad.Data.ActiveUnitVehicleData](T1.ActiveUnitVehicleData_DelayTime, T1.ActiveUnitVehicleData_GpsBearing, T1.ActiveUnitVehicleData_GpsSpeed, T1.ActiveUnitVehicleData_IsMdtVoiceAvailable, T1.ActiveUnitVehicleData_MaxHeight, T1.ActiveUnitVehicleData_MaxWeight, T1.ActiveUnitVehicleData_MaxWidth, T1.ActiveUnitVehicleData_MdtHostName, T1.ActiveUnitVehicleData_MdtId, T1.ActiveUnitVehicleData_MdtStatus, T1.ActiveUnitVehicleData_PagerId, T1.ActiveUnitVehicleData_RadioAlias, T1.ActiveUnitVehicleData_UnitId, T1.ActiveUnitVehicleData_VehicleId)
    //     FROM (
    //         SELECT 
    //             T.DelayTime AS ActiveUnitVehicleData_DelayTime, 
    //             T.GpsBearing AS ActiveUnitVehicleData_GpsBearing, 
    //             T.GpsSpeed AS ActiveUnitVehicleData_GpsSpeed, 
    //             T.IsMdtVoiceAvailable AS ActiveUnitVehicleData_IsMdtVoiceAvailable, 
    //             T.MaxHeight AS ActiveUnitVehicleData_MaxHeight, 
    //             T.MaxWeight AS ActiveUnitVehicleData_MaxWeight, 
    //             T.MaxWidth AS ActiveUnitVehicleData_MaxWidth, 
    //             T.MdtHostName AS ActiveUnitVehicleData_MdtHostName, 
    //             T.MdtId AS ActiveUnitVehicleData_MdtId, 
    //             T.MdtStatus AS ActiveUnitVehicleData_MdtStatus, 
    //             T.PagerId AS ActiveUnitVehicleData_PagerId, 
    //             T.RadioAlias AS ActiveUnitVehicleData_RadioAlias, 
    //             T.UnitId AS ActiveUnitVehicleData_UnitId, 
    //             T.VehicleId AS ActiveUnitVehicleData_VehicleId, 
    //             True AS _from0
    //         FROM dbo.cmvActiveUnitVehicle AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView144()
    {
        // This maps dbo.cmvActiveUnitVehicle to ActiveUnitVehicleData with fourteen positional
        // arguments. They run from DelayTime through VehicleId, in alphabetical order as
        // generated, which is also the type's declared order. If a property is inserted in the
        // model, its argument has to land in the same relative slot here, or every following value
        // shifts by one.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ActiveUnitVehicleData", "\r\n    SELECT VALUE -- Constructing ActiveUnitVehicleData\r\n        [Pelrenor.IPS.Cad.Data.ActiveUnitVehicleData](T1.ActiveUnitVehicleData_DelayTime, T1.ActiveUnitVehicleData_GpsBearing, T1.ActiveUnitVehicleData_GpsSpeed, T1.ActiveUnitVehicleData_IsMdtVoiceAvailable, T1.ActiveUnitVehicleData_MaxHeight, T1.ActiveUnitVehicleData_MaxWeight, T1.ActiveUnitVehicleData_MaxWidth, T1.ActiveUnitVehicleData_MdtHostName, T1.ActiveUnitVehicleData_MdtId, T1.ActiveUnitVehicleData_MdtStatus, T1.ActiveUnitVehicleData_PagerId, T1.ActiveUnitVehicleData_RadioAlias, T1.ActiveUnitVehicleData_UnitId, T1.ActiveUnitVehicleData_VehicleId)\r\n    FROM (\r\n        SELECT \r\n            T.DelayTime AS ActiveUnitVehicleData_DelayTime, \r\n            T.GpsBearing AS ActiveUnitVehicleData_GpsBearing, \r\n            T.GpsSpeed AS ActiveUnitVehicleData_GpsSpeed, \r\n            T.IsMdtVoiceAvailable AS ActiveUnitVehicleData_IsMdtVoiceAvailable, \r\n            T.MaxHeight AS ActiveUnitVehicleData_MaxHeight, \r\n            T.MaxWeight AS ActiveUnitVehicleData_MaxWeight, \r\n            T.MaxWidth AS ActiveUnitVehicleData_MaxWidth, \r\n            T.MdtHostName AS ActiveUnitVehicleData_MdtHostName, \r\n            T.MdtId AS ActiveUnitVehicleData_MdtId, \r\n            T.MdtStatus AS ActiveUnitVehicleData_MdtStatus, \r\n            T.PagerId AS ActiveUnitVehicleData_PagerId, \r\n            T.RadioAlias AS ActiveUnitVehicleData_RadioAlias, \r\n            T.UnitId AS ActiveUnitVehicleData_UnitId, \r\n            T.VehicleId AS ActiveUnitVehicleData_VehicleId, \r\n            True AS _from0\r\n        FROM dbo.cmvActiveUnitVehicle AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.AgencyId AS AgencyId, T.AgencyName AS AgencyName, T.AgencyType AS AgencyType, T.City AS City, T.ContactName AS ContactName, T.DeploymentPlanName AS DeploymentPlanName, T.IsTransferPermanent AS IsTransferPermanent, T.LineupName AS LineupName, T.NextCaseIdSlot AS NextCaseIdSlot, T.NextEventIdSlot AS NextEventIdSlot, T.Phone AS Phone, T.State AS State, T.StreetAddress AS StreetAddress, T.ZipCode AS ZipCode, True AS _from0
    // FROM dbo.cmvAgency AS T
    // Entity Constructor Query:
    // Constructing AgencyData
    //     SELECT VALUE -- Constructing AgencyData
    //         [Pelrenor.IPS.Cad.Data.AgencyData](T1.AgencyData_AgencyId, T1.AgencyData_AgencyName, T1.AgencyData_AgencyType, T1.AgencyData_City, T1.AgencyData_ContactName, T1.AgencyData_DeploymentPlanName, T1.AgencyData_IsTransferPermanent, T1.AgencyData_LineupName, T1.AgencyData_NextCaseIdSlot, T1.AgencyData_NextEventIdSlot, T1.AgencyData_Phone, T1.AgencyData_State, T1.AgencyData_StreetAddress, T1.AgencyData_ZipCode)
    //     FROM (
    //         SELECT 
    //             T.AgencyId AS AgencyData_AgencyId, 
    //             T.AgencyName AS AgencyData_AgencyName, 
    //             T.AgencyType AS AgencyData_AgencyType, 
    //             T.City AS AgencyData_City, 
    //             T.ContactName AS AgencyData_ContactName, 
    //             T.DeploymentPlanName AS AgencyData_DeploymentPlanName, 
    //             T.IsTransferPermanent AS AgencyData_IsTransferPermanent, 
    //             T.LineupName AS AgencyData_LineupName, 
    //             T.NextCaseIdSlot AS AgencyData_NextCaseIdSlot, 
    //             T.NextEventIdSlot AS AgencyData_NextEventIdSlot, 
    //             T.Phone AS AgencyData_Phone, 
    //             T.State AS AgencyData_State, 
    //             T.StreetAddress AS AgencyData_StreetAddress, 
    //             T.ZipCode AS AgencyData_ZipCode, 
    //             True AS _from0
    //         FROM dbo.cmvAgency AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView145()
    {
        // This maps dbo.cmvAgency to AgencyData with fourteen positional arguments. NextCaseIdSlot
        // and NextEventIdSlot are read like any other column; this view only projects them and
        // never changes them. The key TorraRiaEntities.AgencyData must match the entity set name in
        // the model.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyData", "\r\n    SELECT VALUE -- Constructing AgencyData\r\n        [Pelrenor.IPS.Cad.Data.AgencyData](T1.AgencyData_AgencyId, T1.AgencyData_AgencyName, T1.AgencyData_AgencyType, T1.AgencyData_City, T1.AgencyData_ContactName, T1.AgencyData_DeploymentPlanName, T1.AgencyData_IsTransferPermanent, T1.AgencyData_LineupName, T1.AgencyData_NextCaseIdSlot, T1.AgencyData_NextEventIdSlot, T1.AgencyData_Phone, T1.AgencyData_State, T1.AgencyData_StreetAddress, T1.AgencyData_ZipCode)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyData_AgencyId, \r\n            T.AgencyName AS AgencyData_AgencyName, \r\n            T.AgencyType AS AgencyData_AgencyType, \r\n            T.City AS AgencyData_City, \r\n            T.ContactName AS AgencyData_ContactName, \r\n            T.DeploymentPlanName AS AgencyData_DeploymentPlanName, \r\n            T.IsTransferPermanent AS AgencyData_IsTransferPermanent, \r\n            T.LineupName AS AgencyData_LineupName, \r\n            T.NextCaseIdSlot AS AgencyData_NextCaseIdSlot, \r\n            T.NextEventIdSlot AS AgencyData_NextEventIdSlot, \r\n            T.Phone AS AgencyData_Phone, \r\n            T.State AS AgencyData_State, \r\n            T.StreetAddress AS AgencyData_StreetAddress, \r\n            T.ZipCode AS AgencyData_ZipCode, \r\n            True AS _from0\r\n        FROM dbo.cmvAgency AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.AgencyId AS AgencyId, T.CreatedTime AS CreatedTime, T.NumberType AS NumberType, True AS _from0
    // FROM dbo.cmvAgencyCaseNumber AS T
    // Entity Constructor Query:
    // Constructing AgencyCaseNumberData
    //     SELECT VALUE -- Constructing AgencyCaseNumberData
    //         [Pelrenor.IPS.Cad.Data.AgencyCaseNumberData](T1.AgencyCaseNumberData_AgencyId, T1.AgencyCaseNumberData_CreatedTime, T1.AgencyCaseNumberData_NumberType)
    //     FROM (
    //         SELECT 
    //             T.AgencyId AS AgencyCaseNumberData_AgencyId, 
    //             T.CreatedTime AS AgencyCaseNumberData_CreatedTime, 
    //             T.NumberType AS AgencyCaseNumberData_NumberType, 
    //             True AS _from0
    //         FROM dbo.cmvAgencyCaseNumber AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView146()
    {
        // This maps dbo.cmvAgencyCaseNumber to AgencyCaseNumberData with three arguments:
        // AgencyId, CreatedTime and NumberType, in that order. The view has no WHERE clause, so
        // duplicate rows in the store view come through unchanged, and entity identity then
        // depends on the keys the model declares for this set.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyCaseNumberData", "\r\n    SELECT VALUE -- Constructing AgencyCaseNumberData\r\n        [Pelrenor.IPS.Cad.Data.AgencyCaseNumberData](T1.AgencyCaseNumberData_AgencyId, T1.AgencyCaseNumberData_CreatedTime, T1.AgencyCaseNumberData_NumberType)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyCaseNumberData_AgencyId, \r\n            T.CreatedTime AS AgencyCaseNumberData_CreatedTime, \r\n            T.NumberType AS AgencyCaseNumberData_NumberType, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyCaseNumber AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.AgencyId AS AgencyId, T.DeploymentPlanName AS DeploymentPlanName, T.Description AS Description, True AS _from0
    // FROM dbo.cmvAgencyDeploymentPlan AS T
    // Entity Constructor Query:
    // Constructing AgencyDeploymentPlanData
    //     SELECT VALUE -- Constructing AgencyDeploymentPlanData
    //         [Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanData](T1.AgencyDeploymentPlanData_AgencyId, T1.AgencyDeploymentPlanData_DeploymentPlanName, T1.AgencyDeploymentPlanData_Description)
    //     FROM (
    //         SELECT 
    //             T.AgencyId AS AgencyDeploymentPlanData_AgencyId, 
    //             T.DeploymentPlanName AS AgencyDeploymentPlanData_DeploymentPlanName, 
    //             T.Description AS AgencyDeploymentPlanData_Description, 
    //             True AS _from0
    //         FROM dbo.cmvAgencyDeploymentPlan AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView147()
    {
        // This maps dbo.cmvAgencyDeploymentPlan to AgencyDeploymentPlanData with three positional
        // arguments: AgencyId, DeploymentPlanName and Description. It follows the same
        // single-fragment pattern as the other views, with True AS _from0 projected but unused by
        // the constructor.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyDeploymentPlanData", "\r\n    SELECT VALUE -- Constructing AgencyDeploymentPlanData\r\n        [Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanData](T1.AgencyDeploymentPlanData_AgencyId, T1.AgencyDeploymentPlanData_DeploymentPlanName, T1.AgencyDeploymentPlanData_Description)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyDeploymentPlanData_AgencyId, \r\n            T.DeploymentPlanName AS AgencyDeploymentPlanData_DeploymentPlanName, \r\n            T.Description AS AgencyDeploymentPlanData_Description, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyDeploymentPlan AS T\r\n    ) AS T1");
    }

    // This EntityView was generated from the following Mapping AST through the following DbMappingViewGeneration path(s):
    //
    // Storage Entity Set to Entity Type Mapping Fragment Query:
    //
    // Extent1 = SELECT T.AgencyId AS AgencyId, T.DispatchGroup AS DispatchGroup, T.DispatchGroupDescription AS DispatchGroupDescription, T.PagerId AS PagerId, True AS _from0
    // FROM dbo.cmvAgencyDispatchGroup AS T
    // Entity Constructor Query:
    // Constructing AgencyDispatchGroupData
    //     SELECT VALUE -- Constructing AgencyDispatchGroupData
    //         [Pelrenor.IPS.Cad.Data.AgencyDispatchGroupData](T1.AgencyDispatchGroupData_AgencyId, T1.AgencyDispatchGroupData_DispatchGroup, T1.AgencyDispatchGroupData_DispatchGroupDescription, T1.AgencyDispatchGroupData_PagerId)
    //     FROM (
    //         SELECT 
    //             T.AgencyId AS AgencyDispatchGroupData_AgencyId, 
    //             T.DispatchGroup AS AgencyDispatchGroupData_DispatchGroup, 
    //             T.DispatchGroupDescription AS AgencyDispatchGroupData_DispatchGroupDescription, 
    //             T.PagerId AS AgencyDispatchGroupData_PagerId, 
    //             True AS _from0
    //         FROM dbo.cmvAgencyDispatchGroup AS T
    //     ) AS T1
    private System.Collections.Generic.KeyValuePair<string, string> GetView148()
    {
        // This maps dbo.cmvAgencyDispatchGroup to AgencyDispatchGroupData with four positional
        // arguments: AgencyId, DispatchGroup, DispatchGroupDescription and PagerId. Like every
        // view in this container, the key and the query text must change together with the model.
        // A model edit that is not mirrored here makes the precompiled views disagree with the
        // mapping when the entity model loads.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyDispatchGroupData", "\r\n    SELECT VALUE -- Constructing AgencyDispatchGroupData\r\n        [Pelrenor.IPS.Cad.Data.AgencyDispatchGroupData](T1.AgencyDispatchGroupData_AgencyId, T1.AgencyDispatchGroupData_DispatchGroup, T1.AgencyDispatchGroupData_DispatchGroupDescription, T1.AgencyDispatchGroupData_PagerId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS AgencyDispatchGroupData_AgencyId, \r\n            T.DispatchGroup AS AgencyDispatchGroupData_DispatchGroup, \r\n            T.DispatchGroupDescription AS AgencyDispatchGroupData_DispatchGroupDescription, \r\n            T.PagerId AS AgencyDispatchGroupData_PagerId, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyDispatchGroup AS T\r\n    ) AS T1");
    }
    }
}
