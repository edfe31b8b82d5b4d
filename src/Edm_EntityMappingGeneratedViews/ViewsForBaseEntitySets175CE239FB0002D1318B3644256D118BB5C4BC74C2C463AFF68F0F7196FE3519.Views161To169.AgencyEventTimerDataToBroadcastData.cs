#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2189);
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventTimerData\r\n        [Pelrenor.IPS");
            builder.Append(".Cad.Data.AgencyEventTimerData](T1.AgencyEventTimerData_AgencyEventId, T1." +
                    "AgencyEventTimerData_AgencyId, T1.AgencyEventTimerData_ClosingText, " +
                    "T1.AgencyEventTimerData_CreatedEmployeeId, T1.AgencyEventTimerData_Cr" +
                    "eatedTerminal, T1.AgencyEventTimerData_CreatedTime, T1.AgencyEventTim" +
                    "erData_DispatchGroup, T1.AgencyEventTimerData_IsRepeating, T1.Agency" +
                    "EventTimerData_RevisionNumber, T1.AgencyEventTimerData_SetName, " +
                    "T1.AgencyEventTimerData_StartedTime, T1.AgencyEventTimerData_Status" +
                    "Code, T1.AgencyEventTimerData_Timeout, T1.AgencyEventTimerData_Timeo" +
                    "utText, T1.AgencyEventTimerData_TimerId, T1.AgencyEventTimerData_" +
                    "TimerType, T1.AgencyEventTimerData_UpdatedEmployeeId, T1.Agency" +
                    "EventTimerData_UpdatedTerminal, T1.AgencyEventTimerData_UpdatedTime" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS AgencyEven" +
                    "tTimerData_AgencyEventId, \r\n            T.AgencyId AS AgencyEventTimerDat" +
                    "a_AgencyId, \r\n            T.ClosingText AS AgencyEventTimerData_ClosingTex" +
                    "t, \r\n            T.CreatedEmployeeId AS AgencyEventTimerData_CreatedEmployeeId" +
                    ", \r\n            T.CreatedTerminal AS AgencyEventTimerData_CreatedTerminal, \r\n" +
                    "            T.CreatedTime AS AgencyEventTimerData_CreatedTime, \r\n         " +
                    "   T.DispatchGroup AS AgencyEventTimerData_DispatchGroup, \r\n            T" +
                    ".IsRepeating AS AgencyEventTimerData_IsRepeating, \r\n            T.Revisi" +
                    "onNumber AS AgencyEventTimerData_RevisionNumber, \r\n            T.SetName AS" +
                    " AgencyEventTimerData_SetName, \r\n            T.StartedTime AS AgencyEventTim" +
                    "erData_StartedTime, \r\n            T.StatusCode AS AgencyEventTimerData_Status" +
                    "Code, \r\n            T.Timeout AS AgencyEventTimerData_Timeout, \r\n            " +
                    "T.TimeoutText AS AgencyEventTimerData_TimeoutText, \r\n            T.TimerId AS Ag" +
                    "encyEventTimerData_TimerId, \r\n            T.TimerType AS AgencyEventTimerData_Time" +
                    "rType, \r\n            T.UpdatedEmployeeId AS AgencyEventTimerData_UpdatedEmployeeId" +
                    ", \r\n            T.UpdatedTerminal AS AgencyEventTimerData_UpdatedTerminal, \r\n   " +
                    "         T.UpdatedTime AS AgencyEventTimerData_UpdatedTime, \r\n            True AS" +
                    " _from0\r\n        FROM dbo.cmvAgencyEventTimer AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTimerData", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2098);
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventTimerHistoryData\r\n        [Intergr" +
                    "aph.IPS.Cad.Data.AgencyEventTimerHistoryData](T1.AgencyEventTimerHis" +
                    "toryData_AgencyEventId, T1.AgencyEventTimerHistoryData_AgencyId, " +
                    "T1.AgencyEventTimerHistoryData_ClosingText, T1.AgencyEventTimerHi" +
                    "storyData_CreatedEmployeeId, T1.AgencyEventTimerHistoryData_Created" +
                    "Terminal, T1.AgencyEventTimerHistoryData_CreatedTime, T1.AgencyEventTi" +
                    "merHistoryData_DispatchGroup, T1.AgencyEventTimerHistoryData_IsR" +
                    "epeating, T1.AgencyEventTimerHistoryData_RevisionNumber, T1.Agency" +
                    "EventTimerHistoryData_SetName, T1.AgencyEventTimerHistoryData_Started" +
                    "Time, T1.AgencyEventTimerHistoryData_StatusCode, T1.AgencyEventTimerH" +
                    "istoryData_Timeout, T1.AgencyEventTimerHistoryData_TimeoutText, T" +
                    "1.AgencyEventTimerHistoryData_TimerId, T1.AgencyEventTimerHistoryD" +
                    "ata_TimerType)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS" +
                    " AgencyEventTimerHistoryData_AgencyEventId, \r\n            T.AgencyId AS AgencyEve" +
                    "ntTimerHistoryData_AgencyId, \r\n            T.ClosingText AS AgencyEventTimerHist" +
                    "oryData_ClosingText, \r\n            T.CreatedEmployeeId AS AgencyEventTimerHistoryDat" +
                    "a_CreatedEmployeeId, \r\n            T.CreatedTerminal AS AgencyEventTimerHistoryData" +
                    "_CreatedTerminal, \r\n            T.CreatedTime AS AgencyEventTimerHistoryData_Created" +
                    "Time, \r\n            T.DispatchGroup AS AgencyEventTimerHistoryData_DispatchGroup" +
                    ", \r\n            T.IsRepeating AS AgencyEventTimerHistoryData_IsRepeating, \r\n            T.RevisionNumber" +
                    " AS AgencyEventTimerHistoryData_RevisionNumber, \r\n            T.SetName AS AgencyEventTimerHistoryD" +
                    "ata_SetName, \r\n            T.StartedTime AS AgencyEventTimerHistoryData_StartedTime" +
                    ", \r\n            T.StatusCode AS AgencyEventTimerHistoryData_StatusCode, \r\n            T.Timeout AS Ag" +
                    "encyEventTimerHistoryData_Timeout, \r\n            T.TimeoutText AS AgencyEventTimerHisto" +
                    "ryData_TimeoutText, \r\n            T.TimerId AS AgencyEventTimerHistoryData_TimerId, " +
                    "\r\n            T.TimerType AS AgencyEventTimerHistoryData_TimerType, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM dbo.cmvAgencyEventTimerHistory AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTimerHistoryData", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2908);
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventTypeData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.AgencyEventTypeData](T1.AgencyEventTypeData_AgencyEventSubt" +
                    "ypeCode, T1.AgencyEventTypeData_AgencyEventSubtypeCodeDesc, T1.Agency" +
                    "EventTypeData_AgencyEventTypeCode, T1.AgencyEventTypeData_Agency" +
                    "EventTypeCodeDesc, T1.AgencyEventTypeData_AgencyId, T1.Agency" +
                    "EventTypeData_AssignCaseStates, T1.AgencyEventTypeData_Callback" +
                    "RepeatIntervalDefault, T1.AgencyEventTypeData_CallbackTimeDefault," +
                    " T1.AgencyEventTypeData_CaseIdLocation, T1.AgencyEventTypeData_I" +
                    "sAdvisedEvent, T1.AgencyEventTypeData_IsAutoRespond, T1.AgencyE" +
                    "ventTypeData_IsDispositionRequired, T1.AgencyEventTypeData_LoiAvailabl" +
                    "eTime, T1.AgencyEventTypeData_LoiDistance, T1.AgencyEventTypeData_Majo" +
                    "rEventId, T1.AgencyEventTypeData_MaxAcknowledgeTime, T1.AgencyEven" +
                    "tTypeData_MaxArriveTime, T1.AgencyEventTypeData_MaxDispatchTime, " +
                    "T1.AgencyEventTypeData_MaxEnrouteTime, T1.AgencyEventTypeData_Ma" +
                    "xPendingTime, T1.AgencyEventTypeData_NearbyEventDistance, T1.AgencyEven" +
                    "tTypeData_PendingTimeDefault, T1.AgencyEventTypeData_Priority)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.AgencyEventSubtypeCode AS AgencyE" +
                    "ventTypeData_AgencyEventSubtypeCode, \r\n            T.AgencyEventSubtypeCodeDesc" +
                    " AS AgencyEventTypeData_AgencyEventSubtypeCodeDesc, \r\n            T.AgencyEventTypeCode" +
                    " AS AgencyEventTypeData_AgencyEventTypeCode, \r\n            T.AgencyEventTypeCodeDesc A" +
                    "S AgencyEventTypeData_AgencyEventTypeCodeDesc, \r\n            T.AgencyId AS AgencyEventTypeData_" +
                    "AgencyId, \r\n            T.AssignCaseStates AS AgencyEventTypeData_AssignCaseStates, \r\n            " +
                    "T.CallbackRepeatIntervalDefault AS AgencyEventTypeData_CallbackRepeatIntervalDefau" +
                    "lt, \r\n            T.CallbackTimeDefault AS AgencyEventTypeData_CallbackTimeDefault, " +
                    "\r\n            T.CaseIdLocation AS AgencyEventTypeData_CaseIdLocation, \r\n            " +
                    "T.IsAdvisedEvent AS AgencyEventTypeData_IsAdvisedEvent, \r\n            T.IsAutoRespond" +
                    " AS AgencyEventTypeData_IsAutoRespond, \r\n            T.IsDispositionRequired AS AgencyEvent" +
                    "TypeData_IsDispositionRequired, \r\n            T.LoiAvailableTime AS AgencyEventTypeData_" +
                    "LoiAvailableTime, \r\n            T.LoiDistance AS AgencyEventTypeData_LoiDistance, \r\n            T" +
                    ".MajorEventId AS AgencyEventTypeData_MajorEventId, \r\n            T.MaxAcknowledgeTime A" +
                    "S AgencyEventTypeData_MaxAcknowledgeTime, \r\n            T.MaxArriveTime AS AgencyEventTypeData" +
                    "_MaxArriveTime, \r\n            T.MaxDispatchTime AS AgencyEventTypeData_MaxDispatchTime, \r\n  " +
                    "          T.MaxEnrouteTime AS AgencyEventTypeData_MaxEnrouteTime, \r\n            T.MaxPendingTime AS" +
                    " AgencyEventTypeData_MaxPendingTime, \r\n            T.NearbyEventDistance AS AgencyEventTypeDa" +
                    "ta_NearbyEventDistance, \r\n            T.PendingTimeDefault AS AgencyEventTypeData_Pendi" +
                    "ngTimeDefault, \r\n            T.Priority AS AgencyEventTypeData_Priority, \r\n            True AS _f" +
                    "rom0\r\n        FROM dbo.cmvAgencyEventType AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeData", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeAliasData", "\r\n    SELECT VALUE -- Constructing AgencyEventTypeAliasData\r\n        [Pelrenor" +
                    ".IPS.Cad.Data.AgencyEventTypeAliasData](T1.AgencyEventTypeAliasData_Age" +
                    "ncyEventSubtypeAlias, T1.AgencyEventTypeAliasData_AgencyEventSubtypeCode" +
                    ", T1.AgencyEventTypeAliasData_AgencyEventTypeAlias, T1.AgencyEve" +
                    "ntTypeAliasData_AgencyEventTypeCode, T1.AgencyEventTypeAliasData_" +
                    "AliasAgencyId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubtype" +
                    "Alias AS AgencyEventTypeAliasData_AgencyEventSubtypeAlias, \r\n            T.Agency" +
                    "EventSubtypeCode AS AgencyEventTypeAliasData_AgencyEventSubtypeCode, \r\n            " +
                    "T.AgencyEventTypeAlias AS AgencyEventTypeAliasData_AgencyEventTypeAlias, \r\n         " +
                    "   T.AgencyEventTypeCode AS AgencyEventTypeAliasData_AgencyEventTypeCode, \r\n         " +
                    "   T.AliasAgencyId AS AgencyEventTypeAliasData_AliasAgencyId, \r\n            True AS" +
                    " _from0\r\n        FROM dbo.cmvAgencyEventTypeAlias AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventTypeResponseData", "\r\n    SELECT VALUE -- Constructing AgencyEventTypeResponseData\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.AgencyEventTypeResponseData](T1.AgencyEventTypeResponse" +
                    "Data_AgencyEventSubtypeCode, T1.AgencyEventTypeResponseData_Ag" +
                    "encyEventTypeCode, T1.AgencyEventTypeResponseData_AgencyId, T1.Ag" +
                    "encyEventTypeResponseData_AlarmLevel, T1.AgencyEventTypeResponse" +
                    "Data_IncidentCode, T1.AgencyEventTypeResponseData_IncidentCodeDes" +
                    "c, T1.AgencyEventTypeResponseData_InterCadAdditionalEvents, T1.A" +
                    "gencyEventTypeResponseData_IsInterCadSendEvent, T1.AgencyEventTypeRe" +
                    "sponseData_PagerId, T1.AgencyEventTypeResponseData_ResponseCode, " +
                    "T1.AgencyEventTypeResponseData_ResponseCodeDesc, T1.AgencyEventTypeRes" +
                    "ponseData_ResponsePlanName, T1.AgencyEventTypeResponseData_UnitRecomme" +
                    "ndMessage)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventSubtypeCode" +
                    " AS AgencyEventTypeResponseData_AgencyEventSubtypeCode, \r\n            T.AgencyEventTypeC" +
                    "ode AS AgencyEventTypeResponseData_AgencyEventTypeCode, \r\n            T.AgencyId AS Ag" +
                    "encyEventTypeResponseData_AgencyId, \r\n            T.AlarmLevel AS AgencyEventTypeRe" +
                    "sponseData_AlarmLevel, \r\n            T.IncidentCode AS AgencyEventTypeResponseDat" +
                    "a_IncidentCode, \r\n            T.IncidentCodeDesc AS AgencyEventTypeResponseData_Inci" +
                    "dentCodeDesc, \r\n            T.InterCadAdditionalEvents AS AgencyEventTypeResponseData_" +
                    "InterCadAdditionalEvents, \r\n            T.IsInterCadSendEvent AS AgencyEventTypeRespon" +
                    "seData_IsInterCadSendEvent, \r\n            T.PagerId AS AgencyEventTypeResponseData_" +
                    "PagerId, \r\n            T.ResponseCode AS AgencyEventTypeResponseData_ResponseCode" +
                    ", \r\n            T.ResponseCodeDesc AS AgencyEventTypeResponseData_ResponseCodeDe" +
                    "sc, \r\n            T.ResponsePlanName AS AgencyEventTypeResponseData_ResponsePlanNam" +
                    "e, \r\n            T.UnitRecommendMessage AS AgencyEventTypeResponseData_UnitRecomme" +
                    "ndMessage, \r\n            True AS _from0\r\n        FROM dbo.cmvAgencyEventTypeResp" +
                    "onse AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyRosterUnitEmployeeData", "\r\n    SELECT VALUE -- Constructing AgencyRosterUnitEmployeeData\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.AgencyRosterUnitEmployeeData](T1.AgencyRosterUnitEmploye" +
                    "eData_AgencyId, T1.AgencyRosterUnitEmployeeData_DaysOff, T1.Agenc" +
                    "yRosterUnitEmployeeData_EmployeeId, T1.AgencyRosterUnitEmployeeData_Rost" +
                    "erDesc, T1.AgencyRosterUnitEmployeeData_RosterName, T1.AgencyRosterUnit" +
                    "EmployeeData_UnitId, T1.AgencyRosterUnitEmployeeData_VehicleId, T" +
                    "1.AgencyRosterUnitEmployeeData_WorkShift)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.AgencyId AS AgencyRosterUnitEmployeeData_AgencyId, \r\n            T.Da" +
                    "ysOff AS AgencyRosterUnitEmployeeData_DaysOff, \r\n            T.EmployeeId AS Agency" +
                    "RosterUnitEmployeeData_EmployeeId, \r\n            T.RosterDesc AS AgencyRosterUnitEmp" +
                    "loyeeData_RosterDesc, \r\n            T.RosterName AS AgencyRosterUnitEmployeeData_" +
                    "RosterName, \r\n            T.UnitId AS AgencyRosterUnitEmployeeData_UnitId, \r\n    " +
                    "        T.VehicleId AS AgencyRosterUnitEmployeeData_VehicleId, \r\n            T.Wor" +
                    "kShift AS AgencyRosterUnitEmployeeData_WorkShift, \r\n            True AS _from0\r\n" +
                    "        FROM dbo.cmvAgencyRosterUnitEmployee AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3523);
            builder.Append("\r\n    SELECT VALUE -- Constructing AniAliCallInfoData\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.AniAliCallInfoData](T1.AniAliCallInfoData_AlternateCaller" +
                    "Phone, T1.AniAliCallInfoData_AniAliNumber, T1.AniAliCallInfoData_CallD" +
                    "ate, T1.AniAliCallInfoData_CallId, T1.AniAliCallInfoData_Call" +
                    "Time, T1.AniAliCallInfoData_CallerCellId, T1.AniAliCallInfoData" +
                    "_CallerCity, T1.AniAliCallInfoData_CallerCounty, T1.AniAliCallInfoDat" +
                    "a_CallerName, T1.AniAliCallInfoData_CallerPhone, T1.AniAliCallInfoDa" +
                    "ta_CallerState, T1.AniAliCallInfoData_ConsolePosition, T1.AniAliCa" +
                    "llInfoData_CreatedTime, T1.AniAliCallInfoData_DirectionPrefix, T" +
                    "1.AniAliCallInfoData_DirectionSuffix, T1.AniAliCallInfoData_Emerge" +
                    "ncyServiceAgencies, T1.AniAliCallInfoData_EmergencyServiceNumber, " +
                    "T1.AniAliCallInfoData_LocationId, T1.AniAliCallInfoData_MobileCallba" +
                    "ckPhone, T1.AniAliCallInfoData_OperatingTelephoneCompany, T1.AniAliCallI" +
                    "nfoData_PickUpTerminal, T1.AniAliCallInfoData_PilotPhone, T1.AniAli" +
                    "CallInfoData_ServiceClass, T1.AniAliCallInfoData_StreetName, T1.AniAliCall" +
                    "InfoData_StreetNumber, T1.AniAliCallInfoData_StreetNumberSuffix, T1.AniAliCa" +
                    "llInfoData_StreetType, T1.AniAliCallInfoData_TowerSectorId, T1.AniAliCallIn" +
                    "foData_XCoordinateOrLongitude, T1.AniAliCallInfoData_XYCoordinate, T" +
                    "1.AniAliCallInfoData_YCoordinateOrLatitude)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.AlternateCallerPhone AS AniAliCallInfoData_AlternateCallerPhone, \r\n       " +
                    "     T.AniAliNumber AS AniAliCallInfoData_AniAliNumber, \r\n            T.CallDate AS" +
                    " AniAliCallInfoData_CallDate, \r\n            T.CallId AS AniAliCallInfoData_CallId, " +
                    "\r\n            T.CallTime AS AniAliCallInfoData_CallTime, \r\n            T.CallerC" +
                    "ellId AS AniAliCallInfoData_CallerCellId, \r\n            T.CallerCity AS AniAliCallIn" +
                    "foData_CallerCity, \r\n            T.CallerCounty AS AniAliCallInfoData_CallerCounty, " +
                    "\r\n            T.CallerName AS AniAliCallInfoData_CallerName, \r\n            T.Calle" +
                    "rPhone AS AniAliCallInfoData_CallerPhone, \r\n            T.CallerState AS AniAliCallI" +
                    "nfoData_CallerState, \r\n            T.ConsolePosition AS AniAliCallInfoData_ConsolePositi" +
                    "on, \r\n            T.CreatedTime AS AniAliCallInfoData_CreatedTime, \r\n            T.Direction" +
                    "Prefix AS AniAliCallInfoData_DirectionPrefix, \r\n            T.DirectionSuffix AS AniAliCallInfoDat" +
                    "a_DirectionSuffix, \r\n            T.EmergencyServiceAgencies AS AniAliCallInfoData_EmergencyS" +
                    "erviceAgencies, \r\n            T.EmergencyServiceNumber AS AniAliCallInfoData_EmergencyServic" +
                    "eNumber, \r\n            T.LocationId AS AniAliCallInfoData_LocationId, \r\n            T.Mo" +
                    "bileCallbackPhone AS AniAliCallInfoData_MobileCallbackPhone, \r\n            T.OperatingTelephoneComp" +
                    "any AS AniAliCallInfoData_OperatingTelephoneCompany, \r\n            T.PickUpTerminal AS AniAliCallInfoDat" +
                    "a_PickUpTerminal, \r\n            T.PilotPhone AS AniAliCallInfoData_PilotPhone, \r\n            T.S" +
                    "erviceClass AS AniAliCallInfoData_ServiceClass, \r\n            T.StreetName AS AniAliCallI" +
                    "nfoData_StreetName, \r\n            T.StreetNumber AS AniAliCallInfoData_StreetNumber, \r\n       " +
                    "     T.StreetNumberSuffix AS AniAliCallInfoData_StreetNumberSuffix, \r\n            T.StreetType AS Ani" +
                    "AliCallInfoData_StreetType, \r\n            T.TowerSectorId AS AniAliCallInfoData_TowerSectorId, \r\n " +
                    "           T.XCoordinateOrLongitude AS AniAliCallInfoData_XCoordinateOrLongitude, \r\n            T.X" +
                    "YCoordinate AS AniAliCallInfoData_XYCoordinate, \r\n            T.YCoordinateOrLatitude AS AniAliC" +
                    "allInfoData_YCoordinateOrLatitude, \r\n            True AS _from0\r\n        FROM dbo.cmvAniAliCal" +
                    "lInfo AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AniAliCallInfoData", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ApplicationDispatchGroupAccessData", "\r\n    SELECT VALUE -- Constructing ApplicationDispatchGroupAccessData\r\n   " +
                    "     [Pelrenor.IPS.Cad.Data.ApplicationDispatchGroupAccessData](T" +
                    "1.ApplicationDispatchGroupAccessData_AgencyId, T1.Application" +
                    "DispatchGroupAccessData_ApplicationType, T1.ApplicationDispatch" +
                    "GroupAccessData_CurrentAccess, T1.ApplicationDispatchGroupAccessData_" +
                    "CurrentAccessSaved, T1.ApplicationDispatchGroupAccessData_Curre" +
                    "ntVisibility, T1.ApplicationDispatchGroupAccessData_DefaultAccess, T" +
                    "1.ApplicationDispatchGroupAccessData_DefaultVisibility, T1.Applic" +
                    "ationDispatchGroupAccessData_DispatchGroup, T1.ApplicationDispatchGroupA" +
                    "ccessData_EmployeeId, T1.ApplicationDispatchGroupAccessData_Id" +
                    ", T1.ApplicationDispatchGroupAccessData_IdType, T1.Applicatio" +
                    "nDispatchGroupAccessData_MaxAccess, T1.ApplicationDispatchGroupAccessDat" +
                    "a_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS Applic" +
                    "ationDispatchGroupAccessData_AgencyId, \r\n            T.ApplicationType AS Application" +
                    "DispatchGroupAccessData_ApplicationType, \r\n            T.CurrentAccess AS ApplicationDisp" +
                    "atchGroupAccessData_CurrentAccess, \r\n            T.CurrentAccessSaved AS ApplicationDispat" +
                    "chGroupAccessData_CurrentAccessSaved, \r\n            T.CurrentVisibility AS ApplicationDisp" +
                    "atchGroupAccessData_CurrentVisibility, \r\n            T.DefaultAccess AS ApplicationDispat" +
                    "chGroupAccessData_DefaultAccess, \r\n            T.DefaultVisibility AS ApplicationDisp" +
                    "atchGroupAccessData_DefaultVisibility, \r\n            T.DispatchGroup AS ApplicationDis" +
                    "patchGroupAccessData_DispatchGroup, \r\n            T.EmployeeId AS ApplicationDispatchGro" +
                    "upAccessData_EmployeeId, \r\n            T.Id AS ApplicationDispatchGroupAccessData_Id, \r\n  " +
                    "          T.IdType AS ApplicationDispatchGroupAccessData_IdType, \r\n            T.M" +
                    "axAccess AS ApplicationDispatchGroupAccessData_MaxAccess, \r\n            T.UpdatedT" +
                    "ime AS ApplicationDispatchGroupAccessData_UpdatedTime, \r\n            True AS _fro" +
                    "m0\r\n        FROM dbo.cmvApplicationDispatchGroupAcc AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastData\r\n        [Pelrenor.IPS.Cad.Da" +
                    "ta.BroadcastData](T1.BroadcastData_AgencyId, T1.BroadcastData_B" +
                    "roadcastId, T1.BroadcastData_CancelledComment, T1.BroadcastData_" +
                    "CancelledEmployeeId, T1.BroadcastData_CancelledTerminal, T1.Broadca" +
                    "stData_CancelledTime, T1.BroadcastData_IsActive, T1.Broadcast" +
                    "Data_Location, T1.BroadcastData_LockingTerminal, T1.BroadcastDa" +
                    "ta_LookoutType, T1.BroadcastData_RevisionEmployeeId, T1.Broa" +
                    "dcastData_RevisionNumber, T1.BroadcastData_RevisionTerminal, T1.Broa" +
                    "dcastData_RevisionTime, T1.BroadcastData_SenderEmployeeId, T1.Br" +
                    "oadcastData_SenderFirstName, T1.BroadcastData_SenderLastName, T1.Broa" +
                    "dcastData_SenderMiddleInitial, T1.BroadcastData_SenderOther, T1.Br" +
                    "oadcastData_SenderUnitId, T1.BroadcastData_UpdatedEmployeeId, T1" +
                    ".BroadcastData_UpdatedTerminal, T1.BroadcastData_UpdatedTime)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS BroadcastData_Agency" +
                    "Id, \r\n            T.BroadcastId AS BroadcastData_BroadcastId, \r\n            T.Cancel" +
                    "ledComment AS BroadcastData_CancelledComment, \r\n            T.CancelledEmployeeId AS" +
                    " BroadcastData_CancelledEmployeeId, \r\n            T.CancelledTerminal AS BroadcastData_Ca" +
                    "ncelledTerminal, \r\n            T.CancelledTime AS BroadcastData_CancelledTime, \r\n            T.I" +
                    "sActive AS BroadcastData_IsActive, \r\n            T.Location AS BroadcastData_Location,");
            builder.Append(" \r\n            T.LockingTerminal AS BroadcastData_LockingTerminal, \r\n            T.L" +
                    "ookoutType AS BroadcastData_LookoutType, \r\n            T.RevisionEmployeeId AS Broadcas" +
                    "tData_RevisionEmployeeId, \r\n            T.RevisionNumber AS BroadcastData_RevisionNumber" +
                    ", \r\n            T.RevisionTerminal AS BroadcastData_RevisionTerminal, \r\n            T.Rev" +
                    "isionTime AS BroadcastData_RevisionTime, \r\n            T.SenderEmployeeId AS BroadcastD" +
                    "ata_SenderEmployeeId, \r\n            T.SenderFirstName AS BroadcastData_SenderFirstName" +
                    ", \r\n            T.SenderLastName AS BroadcastData_SenderLastName, \r\n            T.SenderMiddleInitial" +
                    " AS BroadcastData_SenderMiddleInitial, \r\n            T.SenderOther AS BroadcastData_SenderOther, " +
                    "\r\n            T.SenderUnitId AS BroadcastData_SenderUnitId, \r\n            T.UpdatedEmployeeId" +
                    " AS BroadcastData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS BroadcastData_Upda" +
                    "tedTerminal, \r\n            T.UpdatedTime AS BroadcastData_UpdatedTime, \r\n            True AS _fro" +
                    "m0\r\n        FROM dbo.cmvBroadcast AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastData", builder.ToString());
        }
    }
}
