/*
 * Supplies Entity Framework mapping views as Entity SQL text, one for each store table. Each
 * private GetViewNN method pairs a store entity set name, such as dbo.cmvCommonEventGun, with a
 * query. That query reads the matching TorraRiaEntities set and rebuilds rows of the store type.
 * The class derives from EntityViewContainer in System.Data.Mapping, the base class for containers
 * of precomputed views. The methods share no state and build their text only from fixed literals,
 * so they return equal pairs however often and in whatever order they are called.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the dbo.cmvCommonEvent store set from
        /// TorraRiaEntities.CommonEventData. The text comes from six Append calls on one builder,
        /// joined strictly in call order. The query has two levels. An inner SELECT renames each
        /// column of T with the cmvCommonEvent_ prefix. An outer SELECT VALUE then passes those
        /// aliases, read through T1, to the store type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // The capacity of 5670 characters only presizes the buffer. If the query is edited and
            // grows past it, the builder enlarges itself and still returns the whole string, at
            // the cost of one extra copy.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5670);
            // The Entity SQL line comment after SELECT VALUE runs to the next line break. The \r\n
            // after "Constructing cmvCommonEvent" ends it; without that break, the constructor
            // call that follows would become part of the comment. The bracketed type is built from
            // positional arguments, so the order of the T1 fields here must follow the store
            // type's member order.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEvent\r\n        [Pelrenor.I" +
                    "PS.Cad.Data.Store.cmvCommonEvent](T1.cmvCommonEvent_AniAliNumber, T1.cmvC" +
                    "ommonEvent_Apartment, T1.cmvCommonEvent_Area, T1.cmvCommonEvent_Bairro, T" +
                    "1.cmvCommonEvent_CallId, T1.cmvCommonEvent_CallSource, T1.cmvCommonEvent_" +
                    "CallerCityStateZipCode, T1.cmvCommonEvent_CallerName, T1.cmvCommonEvent_C" +
                    "allerPhone, T1.cmvCommonEvent_CallerStreetAddress, T1.cmvCommonEvent_Commo" +
                    "nEventCustom1, T1.cmvCommonEvent_CommonEventCustom2, T1.cmvCommonEvent_Comm" +
                    "onEventCustom3, T1.cmvCommonEvent_CommonEventCustom4, T1.cmvCommonEvent_Com" +
                    "monEventId, T1.cmvCommonEvent_CommonplaceName, T1.cmvCommonEvent_CreatedEmp" +
                    "loyeeId, T1.cmvCommonEvent_CreatedTerminal, T1.cmvCommonEvent_CreatedTime" +
                    ", T1.cmvCommonEvent_CrossStreet1, T1.cmvCommonEvent_CrossStreet2, T1.cmvCom" +
                    "monEvent_DirectionPrefix, T1.cmvCommonEvent_DirectionSuffix, T1.cmvCommonEve" +
                    "nt_HasInformerLoiData, T1.cmvCommonEvent_HasLoiData, T1.cmvCommonEvent_HasSpecialSi" +
                    "tuatonLoiData, T1.cmvCommonEvent_HasTemporaryLock, T1.cmvCommonEvent_IsLo" +
                    "cationVerified, T1.cmvCommonEvent_Location1, T1.cmvCommonEvent_Location2," +
                    " T1.cmvCommonEvent_Location3, T1.cmvCommonEvent_Location4, T1.cmvCommonEvent_Lo" +
                    "cationComment, T1.cmvCommonEvent_LockingTerminal, T1.cmvCommonEvent_MapLevel" +
                    "s, T1.cmvCommonEvent_MapSegmentId, T1.cmvCommonEvent_Municipality, T1.cmvComm" +
                    "onEvent_Municipio, T1.cmvCommonEvent_ParseType, T1.cmvCommonEvent_PatientName" +
                    ", T1.cmvCommonEvent_ProQACadCaseId, T1.cmvCommonEvent_Referencia, T1.cmvCommon" +
                    "Event_RevisionEmployeeId, T1.cmvCommonEvent_RevisionNumber, T1.cmvCommonEvent_" +
                    "RevisionTerminal, T1.cmvCommonEvent_RevisionTime, T1.cmvCommonEvent_StreetName" +
                    ", T1.cmvCommonEvent_StreetNameHash, T1.cmvCommonEvent_StreetNumber, T1.cmvCommo" +
                    "nEvent_StreetType, T1.cmvCommonEvent_SystemEsz, T1.cmvCommonEvent_UpdatedEmpl" +
                    "oyeeId, T1.cmvCommonEvent_UpdatedTerminal, T1.cmvCommonEvent_UpdatedTime, T1.cmv" +
                    "CommonEvent_XCoordinate, T1.cmvCommonEvent_YCoordinate, T1.cmvCommonEvent_Zip" +
                    "Code)\r\n    FROM (\r\n        SELECT \r\n            T.AniAliNumber AS cmvCommonE" +
                    "vent_AniAliNumber, \r\n            T.Apartment AS cmvCommonEvent_Apartment,");
            // Append boundaries mean nothing to the query; they only split the C# source, often in
            // the middle of a line. This chunk continues the inner column list straight after the
            // Apartment alias. The chunks must therefore stay in this order, and none may be
            // dropped.
            builder.Append(" \r\n            T.Area AS cmvCommonEvent_Area, \r\n            T.Bairro AS c" +
                    "mvCommonEvent_Bairro, \r\n            T.CallId AS cmvCommonEvent_CallId, \r\n        " +
                    "    T.CallSource AS cmvCommonEvent_CallSource, \r\n            T.CallerCityStat" +
                    "eZipCode AS cmvCommonEvent_CallerCityStateZipCode, \r\n            T.CallerName AS cmv" +
                    "CommonEvent_CallerName, \r\n            T.CallerPhone AS cmvCommonEvent_CallerPhone, " +
                    "\r\n            T.CallerStreetAddress AS cmvCommonEvent_CallerStreetAddress, \r\n     " +
                    "       T.CommonEventCustom1 AS cmvCommonEvent_CommonEventCustom1, \r\n            T." +
                    "CommonEventCustom2 AS cmvCommonEvent_CommonEventCustom2, \r\n            T.CommonEventC" +
                    "ustom3 AS cmvCommonEvent_CommonEventCustom3, \r\n            T.CommonEventCustom4 A" +
                    "S cmvCommonEvent_CommonEventCustom4, \r\n            T.CommonEventId AS cmvCommonEven" +
                    "t_CommonEventId, \r\n            T.CommonplaceName AS cmvCommonEvent_CommonplaceName, \r\n" +
                    "            T.CreatedEmployeeId AS cmvCommonEvent_CreatedEmployeeId, \r\n            " +
                    "T.CreatedTerminal AS cmvCommonEvent_CreatedTerminal, \r\n            T.CreatedTime AS" +
                    " cmvCommonEvent_CreatedTime, ");
            // The outer constructor finds each column here only by its alias, such as
            // cmvCommonEvent_CrossStreet1 through T1. If an alias on this side is renamed, the
            // same name must change in the constructor list too, or the query no longer binds.
            builder.Append("\r\n            T.CrossStreet1 AS cmvCommonEvent_CrossStreet1, \r\n            T.C" +
                    "rossStreet2 AS cmvCommonEvent_CrossStreet2, \r\n            T.DirectionPrefix AS cmv" +
                    "CommonEvent_DirectionPrefix, \r\n            T.DirectionSuffix AS cmvCommonEvent_Direct" +
                    "ionSuffix, \r\n            T.HasInformerLoiData AS cmvCommonEvent_HasInformerLoiData" +
                    ", \r\n            T.HasLoiData AS cmvCommonEvent_HasLoiData, \r\n            T.HasSpec" +
                    "ialSituatonLoiData AS cmvCommonEvent_HasSpecialSituatonLoiData, \r\n            T.HasT" +
                    "emporaryLock AS cmvCommonEvent_HasTemporaryLock, \r\n            T.IsLocationVerified" +
                    " AS cmvCommonEvent_IsLocationVerified, \r\n            T.Location1 AS cmvCommonEvent_L" +
                    "ocation1, \r\n            T.Location2 AS cmvCommonEvent_Location2, ");
            // These column names are taken as they stand from the TorraRiaEntities.CommonEventData
            // entity set. Renaming a property in the conceptual model must be reflected here, or
            // the view no longer matches the model.
            builder.Append("\r\n            T.Location3 AS cmvCommonEvent_Location3, \r\n            T.Loc" +
                    "ation4 AS cmvCommonEvent_Location4, \r\n            T.LocationComment AS cmvCommonEven" +
                    "t_LocationComment, \r\n            T.LockingTerminal AS cmvCommonEvent_LockingTerminal" +
                    ", \r\n            T.MapLevels AS cmvCommonEvent_MapLevels, \r\n            T.MapSeg" +
                    "mentId AS cmvCommonEvent_MapSegmentId, \r\n            T.Municipality AS cmvCommonEven" +
                    "t_Municipality, \r\n            T.Municipio AS cmvCommonEvent_Municipio, \r\n          " +
                    "  T.ParseType AS cmvCommonEvent_ParseType, \r\n            T.PatientName AS cmvCommo" +
                    "nEvent_PatientName, \r\n            T.ProQACadCaseId AS cmvCommonEvent_ProQACadCaseId" +
                    ", \r\n            T.Referencia AS cmvCommonEvent_Referencia, \r\n            T.Revisio" +
                    "nEmployeeId AS cmvCommonEvent_RevisionEmployeeId, ");
            // The trailing comma after the UpdatedTerminal alias is required because the next
            // Append resumes the same list with UpdatedTime. A chunk that ends or starts a list
            // item has to keep its separator on one side of the boundary or the other.
            builder.Append("\r\n            T.RevisionNumber AS cmvCommonEvent_RevisionNumber, \r\n            " +
                    "T.RevisionTerminal AS cmvCommonEvent_RevisionTerminal, \r\n            T.RevisionTime " +
                    "AS cmvCommonEvent_RevisionTime, \r\n            T.StreetName AS cmvCommonEvent_StreetNa" +
                    "me, \r\n            T.StreetNameHash AS cmvCommonEvent_StreetNameHash, \r\n            T" +
                    ".StreetNumber AS cmvCommonEvent_StreetNumber, \r\n            T.StreetType AS cmvCommon" +
                    "Event_StreetType, \r\n            T.SystemEsz AS cmvCommonEvent_SystemEsz, \r\n          " +
                    "  T.UpdatedEmployeeId AS cmvCommonEvent_UpdatedEmployeeId, \r\n            T.UpdatedT" +
                    "erminal AS cmvCommonEvent_UpdatedTerminal, ");
            // Ends the inner SELECT with a constant true column and names the source set. The
            // closing "AS T1" names the derived table that each T1 field in the constructor list
            // reads from. The query has no WHERE clause, so each row of CommonEventData yields one
            // store row.
            builder.Append("\r\n            T.UpdatedTime AS cmvCommonEvent_UpdatedTime, \r\n            T.XC" +
                    "oordinate AS cmvCommonEvent_XCoordinate, \r\n            T.YCoordinate AS cmvCommonEvent_" +
                    "YCoordinate, \r\n            T.ZipCode AS cmvCommonEvent_ZipCode, \r\n            True " +
                    "AS _from0\r\n        FROM TorraRiaEntities.CommonEventData AS T\r\n    ) AS T1");
            // The key names the store set this view defines, using the dbo schema prefix. ToString
            // joins the six chunks only here, after every Append has run.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEvent", builder.ToString());
        }

        /// <summary>
        /// Same two-level shape as GetView44, for the boat store set, read from
        /// TorraRiaEntities.CommonEventBoatData and assembled from three Append calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45()
        {
            // The capacity of 2486 is only a starting size. Text longer than this still comes back
            // complete, because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2486);
            // One split falls inside an identifier. This chunk ends with cmvCommonEventBoat, and
            // the next chunk begins with _CommonEventId. Only when joined do they spell the alias
            // cmvCommonEventBoat_CommonEventId, so trimming either end or reordering the chunks
            // breaks that name.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventBoat\r\n        [Pelrenor.I" +
                    "PS.Cad.Data.Store.cmvCommonEventBoat](T1.cmvCommonEventBoat_AvailabilityTime" +
                    ", T1.cmvCommonEventBoat_CommonEventId, T1.cmvCommonEventBoat_HullNumber, T1" +
                    ".cmvCommonEventBoat_IdNumber, T1.cmvCommonEventBoat_InformationScope, T1.cmvComm" +
                    "onEventBoat_IsActive, T1.cmvCommonEventBoat_IsAutoQueryDisabled, T1.cmvComm" +
                    "onEventBoat_ItemNumber, T1.cmvCommonEventBoat_Jurisdiction, T1.cmvCommonEventBo" +
                    "at_LockingTerminal, T1.cmvCommonEventBoat_Make, T1.cmvCommonEventBoat_Reg" +
                    "istrationNumber, T1.cmvCommonEventBoat_Remarks, T1.cmvCommonEventBoat_Reserved, " +
                    "T1.cmvCommonEventBoat_RevisionEmployeeId, T1.cmvCommonEventBoat_RevisionN" +
                    "umber, T1.cmvCommonEventBoat_RevisionTerminal, T1.cmvCommonEventBoat_Revis" +
                    "ionTime, T1.cmvCommonEventBoat_UnitId, T1.cmvCommonEventBoat_UpdatedEmployeeId, " +
                    "T1.cmvCommonEventBoat_UpdatedTerminal, T1.cmvCommonEventBoat_UpdatedTime)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommo" +
                    "nEventBoat_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventBoat");
            // In this view, both lists run in ordinal name order, from AvailabilityTime to
            // UpdatedTime. When a column is added or removed, comparing the constructor list with
            // the alias list line by line shows any mismatch.
            builder.Append("_CommonEventId, \r\n            T.HullNumber AS cmvCommonEventBoat_HullNumbe" +
                    "r, \r\n            T.IdNumber AS cmvCommonEventBoat_IdNumber, \r\n            T.Inform" +
                    "ationScope AS cmvCommonEventBoat_InformationScope, \r\n            T.IsActive AS cmvCo" +
                    "mmonEventBoat_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventBoat_I" +
                    "sAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventBoat_ItemNumber, \r\n " +
                    "           T.Jurisdiction AS cmvCommonEventBoat_Jurisdiction, \r\n            T.Loc" +
                    "kingTerminal AS cmvCommonEventBoat_LockingTerminal, \r\n            T.Make AS cmvComm" +
                    "onEventBoat_Make, \r\n            T.RegistrationNumber AS cmvCommonEventBoat_Registrat" +
                    "ionNumber, \r\n            T.Remarks AS cmvCommonEventBoat_Remarks, \r\n            T.Re" +
                    "served AS cmvCommonEventBoat_Reserved, ");
            // Only a column named both in the inner SELECT and in the constructor reaches the
            // store row. A new CommonEventBoatData property needs an alias here, a matching T1
            // field above, and a matching member in the store type.
            builder.Append("\r\n            T.RevisionEmployeeId AS cmvCommonEventBoat_RevisionEmployeeId, \r" +
                    "\n            T.RevisionNumber AS cmvCommonEventBoat_RevisionNumber, \r\n            T." +
                    "RevisionTerminal AS cmvCommonEventBoat_RevisionTerminal, \r\n            T.RevisionTi" +
                    "me AS cmvCommonEventBoat_RevisionTime, \r\n            T.UnitId AS cmvCommonEventBoat_U" +
                    "nitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventBoat_UpdatedEmployeeId, \r\n " +
                    "           T.UpdatedTerminal AS cmvCommonEventBoat_UpdatedTerminal, \r\n            T.Up" +
                    "datedTime AS cmvCommonEventBoat_UpdatedTime, \r\n            True AS _from0\r\n        FR" +
                    "OM TorraRiaEntities.CommonEventBoatData AS T\r\n    ) AS T1");
            // Pairs the assembled text with dbo.cmvCommonEventBoat. The key must match the store
            // set name exactly, because it alone ties this query to the set it defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventBoat", builder.ToString());
        }

        /// <summary>
        /// Unlike its neighbours, returns the query as a single string literal with no builder. The
        /// text is one constant, and nothing is assembled when the method runs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46()
        {
            // LinearOrder and LineGroupId are copied as plain columns, and the query has no ORDER
            // BY. Rows of this view therefore come back in no guaranteed order, and any ordering
            // of comment lines has to be requested when the set is queried. The line comment after
            // SELECT VALUE still ends at its own \r\n, as in the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventCommentLine", "\r\n    SELECT VALUE -- Constructing cmvCommonEventCommentLine\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventCommentLine](T1.cmvCommonEventCommentLine_AgencyId, T1.cmvCommonEventCommentLine_CommentText, T1.cmvCommonEventCommentLine_CommonEventCommentId, T1.cmvCommonEventCommentLine_CommonEventId, T1.cmvCommonEventCommentLine_CreatedEmployeeId, T1.cmvCommonEventCommentLine_CreatedTerminal, T1.cmvCommonEventCommentLine_CreatedTime, T1.cmvCommonEventCommentLine_IsSystemComment, T1.cmvCommonEventCommentLine_LineGroupId, T1.cmvCommonEventCommentLine_LinearOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvCommonEventCommentLine_AgencyId, \r\n            T.CommentText AS cmvCommonEventCommentLine_CommentText, \r\n            T.CommonEventCommentId AS cmvCommonEventCommentLine_CommonEventCommentId, \r\n            T.CommonEventId AS cmvCommonEventCommentLine_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEventCommentLine_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventCommentLine_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventCommentLine_CreatedTime, \r\n            T.IsSystemComment AS cmvCommonEventCommentLine_IsSystemComment, \r\n            T.LineGroupId AS cmvCommonEventCommentLine_LineGroupId, \r\n            T.LinearOrder AS cmvCommonEventCommentLine_LinearOrder, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventCommentLineData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the contact view from TorraRiaEntities.CommonEventContactData in two Append
        /// calls, using the same alias-then-construct shape as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47()
        {
            // The capacity of 2378 presizes the buffer only. It neither limits nor pads the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2378);
            // ContactDate and ContactTime are separate columns, passed through as they stand. The
            // view neither converts nor combines them, so their types in CommonEventContactData
            // must already fit the store type's members.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventContact\r\n        [Intergrap" +
                    "h.IPS.Cad.Data.Store.cmvCommonEventContact](T1.cmvCommonEventContact_Availa" +
                    "bilityTime, T1.cmvCommonEventContact_CommonEventId, T1.cmvCommonEventContac" +
                    "t_ContactDate, T1.cmvCommonEventContact_ContactName, T1.cmvCommonEventContact_Con" +
                    "tactPhone, T1.cmvCommonEventContact_ContactPriority, T1.cmvCommonEventCon" +
                    "tact_ContactStreetAddress, T1.cmvCommonEventContact_ContactTime, T1.cmvCo" +
                    "mmonEventContact_InformationScope, T1.cmvCommonEventContact_IsActive, T1" +
                    ".cmvCommonEventContact_ItemNumber, T1.cmvCommonEventContact_LockingTerminal, T1.c" +
                    "mvCommonEventContact_RevisionEmployeeId, T1.cmvCommonEventContact_Revisio" +
                    "nNumber, T1.cmvCommonEventContact_RevisionTerminal, T1.cmvCommonEventContact_Re" +
                    "visionTime, T1.cmvCommonEventContact_UpdatedEmployeeId, T1.cmvCommonEventContact_Up" +
                    "datedTerminal, T1.cmvCommonEventContact_UpdatedTime)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.AvailabilityTime AS cmvCommonEventContact_Availability" +
                    "Time, \r\n            T.CommonEventId AS cmvCommonEventContact_CommonEventId, \r\n " +
                    "           T.ContactDate AS cmvCommonEventContact_ContactDate, \r\n            T.Co" +
                    "ntactName AS cmvCommonEventContact_ContactName, \r\n            T.ContactPhone AS" +
                    " cmvCommonEventContact_ContactPhone, \r\n            T.ContactPriority AS cmvCommonEv" +
                    "entContact_ContactPriority, ");
            // The second and last chunk begins with a line break and picks up the alias list after
            // ContactPriority. Its final "AS T1" supplies the name that the constructor list in
            // the first chunk reads from.
            builder.Append("\r\n            T.ContactStreetAddress AS cmvCommonEventContact_ContactStreetA" +
                    "ddress, \r\n            T.ContactTime AS cmvCommonEventContact_ContactTime, \r\n        " +
                    "    T.InformationScope AS cmvCommonEventContact_InformationScope, \r\n            T." +
                    "IsActive AS cmvCommonEventContact_IsActive, \r\n            T.ItemNumber AS cmvCommon" +
                    "EventContact_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventContact_L" +
                    "ockingTerminal, \r\n            T.RevisionEmployeeId AS cmvCommonEventContact_Revisi" +
                    "onEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventContact_RevisionNumbe" +
                    "r, \r\n            T.RevisionTerminal AS cmvCommonEventContact_RevisionTerminal, \r\n   " +
                    "         T.RevisionTime AS cmvCommonEventContact_RevisionTime, \r\n            T.Upda" +
                    "tedEmployeeId AS cmvCommonEventContact_UpdatedEmployeeId, \r\n            T.Updated" +
                    "Terminal AS cmvCommonEventContact_UpdatedTerminal, \r\n            T.UpdatedTime AS c" +
                    "mvCommonEventContact_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRia" +
                    "Entities.CommonEventContactData AS T\r\n    ) AS T1");
            // Pairs the joined two-part text with dbo.cmvCommonEventContact. The builder's
            // ToString runs once, after both appends.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventContact", builder.ToString());
        }

        /// <summary>
        /// Builds the gun view from TorraRiaEntities.CommonEventGunData. The whole query goes into
        /// one Append, because the + joins here link string literals only and so form one constant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView48()
        {
            // With a single Append, the builder adds nothing to the result beyond presizing with
            // 2643 characters. The returned string is the same as if the literal were returned
            // directly, as GetView46 does.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2643);
            // OwnerDateOfBirth, OwnerName and OperatorLicenseNumber are copied unchanged, like
            // every other column. There is no WHERE clause on IsActive or any other field, so
            // inactive rows also appear in the view. Each T1 field in the constructor has a
            // matching cmvCommonEventGun_ alias further down in the same literal.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventGun\r\n        [Pelrenor.I" +
                    "PS.Cad.Data.Store.cmvCommonEventGun](T1.cmvCommonEventGun_AvailabilityTime, " +
                    "T1.cmvCommonEventGun_Caliber, T1.cmvCommonEventGun_CommonEventId, T1.cmvCommonEventGun" +
                    "_InformationScope, T1.cmvCommonEventGun_IsActive, T1.cmvCommonEventGun_IsA" +
                    "utoQueryDisabled, T1.cmvCommonEventGun_ItemNumber, T1.cmvCommonEventGun_Jurisdiction" +
                    ", T1.cmvCommonEventGun_LockingTerminal, T1.cmvCommonEventGun_Make, T1.cmvCo" +
                    "mmonEventGun_Model, T1.cmvCommonEventGun_OperatorLicenseNumber, T1.cmvCom" +
                    "monEventGun_OwnerDateOfBirth, T1.cmvCommonEventGun_OwnerName, T1.cmvCommonEventGun_" +
                    "Remarks, T1.cmvCommonEventGun_RevisionEmployeeId, T1.cmvCommonEventGun_Re" +
                    "visionNumber, T1.cmvCommonEventGun_RevisionTerminal, T1.cmvCommonEventGun_Re" +
                    "visionTime, T1.cmvCommonEventGun_SerialNumber, T1.cmvCommonEventGun_UnitId, T" +
                    "1.cmvCommonEventGun_UpdatedEmployeeId, T1.cmvCommonEventGun_UpdatedTerminal, T1." +
                    "cmvCommonEventGun_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.Av" +
                    "ailabilityTime AS cmvCommonEventGun_AvailabilityTime, \r\n            T.Caliber AS c" +
                    "mvCommonEventGun_Caliber, \r\n            T.CommonEventId AS cmvCommonEventGun_Common" +
                    "EventId, \r\n            T.InformationScope AS cmvCommonEventGun_InformationScope, " +
                    "\r\n            T.IsActive AS cmvCommonEventGun_IsActive, \r\n            T.IsAutoQuer" +
                    "yDisabled AS cmvCommonEventGun_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cm" +
                    "vCommonEventGun_ItemNumber, \r\n            T.Jurisdiction AS cmvCommonEventGun_Jurisdi" +
                    "ction, \r\n            T.LockingTerminal AS cmvCommonEventGun_LockingTerminal, \r\n      " +
                    "      T.Make AS cmvCommonEventGun_Make, \r\n            T.Model AS cmvCommonEventGun_Mo" +
                    "del, \r\n            T.OperatorLicenseNumber AS cmvCommonEventGun_OperatorLicenseNumber, " +
                    "\r\n            T.OwnerDateOfBirth AS cmvCommonEventGun_OwnerDateOfBirth, \r\n            T." +
                    "OwnerName AS cmvCommonEventGun_OwnerName, \r\n            T.Remarks AS cmvCommonEventGun" +
                    "_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventGun_RevisionEmployeeId, \r\n " +
                    "           T.RevisionNumber AS cmvCommonEventGun_RevisionNumber, \r\n            T.Revi" +
                    "sionTerminal AS cmvCommonEventGun_RevisionTerminal, \r\n            T.RevisionTime AS " +
                    "cmvCommonEventGun_RevisionTime, \r\n            T.SerialNumber AS cmvCommonEventGun_Ser" +
                    "ialNumber, \r\n            T.UnitId AS cmvCommonEventGun_UnitId, \r\n            T.Upda" +
                    "tedEmployeeId AS cmvCommonEventGun_UpdatedEmployeeId, \r\n            T.UpdatedTerminal " +
                    "AS cmvCommonEventGun_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventGun_" +
                    "UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventGunD" +
                    "ata AS T\r\n    ) AS T1");
            // The key dbo.cmvCommonEventGun follows the same schema-dot-table form as the other
            // four views. A mistyped key would attach this query to a different store set name
            // than the one it builds rows for.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventGun", builder.ToString());
        }
    }
}
