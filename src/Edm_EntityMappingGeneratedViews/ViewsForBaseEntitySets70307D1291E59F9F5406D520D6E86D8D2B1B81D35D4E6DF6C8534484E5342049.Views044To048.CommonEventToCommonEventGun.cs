/*
 * Supplies Entity Framework with pre-generated mapping views for five store-side entity sets, each
 * written as an Entity SQL query that rebuilds store rows from a conceptual entity set. Each
 * GetView method returns a pair: the key is the store set's qualified name and the value is the
 * query text. The methods share no state and can be called in any order or repeatedly, each
 * building its string afresh. Every query has the same shape: an inner SELECT copies each source
 * property under a prefixed alias, and an outer SELECT VALUE passes those aliases positionally
 * into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the cmvCommonEvent set, the widest of the five, taking every
        /// property of the CommonEventData source with no WHERE clause, so each source entity
        /// yields one store row. Arguments are listed in ordinal, case-sensitive name order. For
        /// example, CallSource comes before CallerCityStateZipCode because uppercase S sorts before
        /// lowercase e. The constructor reads its arguments by position, so a new column must go at
        /// the slot matching the store type's property order, not simply at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // The capacity is only a starting size for the builder. If the query text grows past
            // 5670 characters the builder enlarges itself, so editing the query never requires
            // changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5670);
            // The + operators join string literals, so the compiler folds them into one constant
            // and only a single Append runs. The \r\n breaks and indentation are layout only, and
            // the text after -- on the first line is an Entity SQL comment. Each alias appears
            // twice, for example T.CallId AS cmvCommonEvent_CallId inside and
            // T1.cmvCommonEvent_CallId outside. A rename must change both, or the outer reference
            // no longer resolves.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEvent\r\n        [Pelrenor.IPS.Cad." +
                    "Data.Store.cmvCommonEvent](T1.cmvCommonEvent_AniAliNumber, T1.cmvCommonEvent_Apar" +
                    "tment, T1.cmvCommonEvent_Area, T1.cmvCommonEvent_Bairro, T1.cmvCommonEvent_CallI" +
                    "d, T1.cmvCommonEvent_CallSource, T1.cmvCommonEvent_CallerCityStateZipCode, T1.cm" +
                    "vCommonEvent_CallerName, T1.cmvCommonEvent_CallerPhone, T1.cmvCommonEvent_Caller" +
                    "StreetAddress, T1.cmvCommonEvent_CommonEventCustom1, T1.cmvCommonEvent_CommonEve" +
                    "ntCustom2, T1.cmvCommonEvent_CommonEventCustom3, T1.cmvCommonEvent_CommonEventCu" +
                    "stom4, T1.cmvCommonEvent_CommonEventId, T1.cmvCommonEvent_CommonplaceName, T1.cm" +
                    "vCommonEvent_CreatedEmployeeId, T1.cmvCommonEvent_CreatedTerminal, T1.cmvCommonE" +
                    "vent_CreatedTime, T1.cmvCommonEvent_CrossStreet1, T1.cmvCommonEvent_CrossStreet2" +
                    ", T1.cmvCommonEvent_DirectionPrefix, T1.cmvCommonEvent_DirectionSuffix, T1.cmvCo" +
                    "mmonEvent_HasInformerLoiData, T1.cmvCommonEvent_HasLoiData, T1.cmvCommonEvent_Ha" +
                    "sSpecialSituatonLoiData, T1.cmvCommonEvent_HasTemporaryLock, T1.cmvCommonEvent_I" +
                    "sLocationVerified, T1.cmvCommonEvent_Location1, T1.cmvCommonEvent_Location2, T1." +
                    "cmvCommonEvent_Location3, T1.cmvCommonEvent_Location4, T1.cmvCommonEvent_Locatio" +
                    "nComment, T1.cmvCommonEvent_LockingTerminal, T1.cmvCommonEvent_MapLevels, T1.cmv" +
                    "CommonEvent_MapSegmentId, T1.cmvCommonEvent_Municipality, T1.cmvCommonEvent_Muni" +
                    "cipio, T1.cmvCommonEvent_ParseType, T1.cmvCommonEvent_PatientName, T1.cmvCommonE" +
                    "vent_ProQACadCaseId, T1.cmvCommonEvent_Referencia, T1.cmvCommonEvent_RevisionEmp" +
                    "loyeeId, T1.cmvCommonEvent_RevisionNumber, T1.cmvCommonEvent_RevisionTerminal, T" +
                    "1.cmvCommonEvent_RevisionTime, T1.cmvCommonEvent_StreetName, T1.cmvCommonEvent_S" +
                    "treetNameHash, T1.cmvCommonEvent_StreetNumber, T1.cmvCommonEvent_StreetType, T1." +
                    "cmvCommonEvent_SystemEsz, T1.cmvCommonEvent_UpdatedEmployeeId, T1.cmvCommonEvent" +
                    "_UpdatedTerminal, T1.cmvCommonEvent_UpdatedTime, T1.cmvCommonEvent_XCoordinate, " +
                    "T1.cmvCommonEvent_YCoordinate, T1.cmvCommonEvent_ZipCode)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.AniAliNumber AS cmvCommonEvent_AniAliNumber, \r\n           " +
                    " T.Apartment AS cmvCommonEvent_Apartment, \r\n            T.Area AS cmvCommonEvent" +
                    "_Area, \r\n            T.Bairro AS cmvCommonEvent_Bairro, \r\n            T.CallId A" +
                    "S cmvCommonEvent_CallId, \r\n            T.CallSource AS cmvCommonEvent_CallSource" +
                    ", \r\n            T.CallerCityStateZipCode AS cmvCommonEvent_CallerCityStateZipCod" +
                    "e, \r\n            T.CallerName AS cmvCommonEvent_CallerName, \r\n            T.Call" +
                    "erPhone AS cmvCommonEvent_CallerPhone, \r\n            T.CallerStreetAddress AS cm" +
                    "vCommonEvent_CallerStreetAddress, \r\n            T.CommonEventCustom1 AS cmvCommo" +
                    "nEvent_CommonEventCustom1, \r\n            T.CommonEventCustom2 AS cmvCommonEvent_" +
                    "CommonEventCustom2, \r\n            T.CommonEventCustom3 AS cmvCommonEvent_CommonE" +
                    "ventCustom3, \r\n            T.CommonEventCustom4 AS cmvCommonEvent_CommonEventCus" +
                    "tom4, \r\n            T.CommonEventId AS cmvCommonEvent_CommonEventId, \r\n         " +
                    "   T.CommonplaceName AS cmvCommonEvent_CommonplaceName, \r\n            T.CreatedE" +
                    "mployeeId AS cmvCommonEvent_CreatedEmployeeId, \r\n            T.CreatedTerminal A" +
                    "S cmvCommonEvent_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEvent_" +
                    "CreatedTime, \r\n            T.CrossStreet1 AS cmvCommonEvent_CrossStreet1, \r\n    " +
                    "        T.CrossStreet2 AS cmvCommonEvent_CrossStreet2, \r\n            T.Direction" +
                    "Prefix AS cmvCommonEvent_DirectionPrefix, \r\n            T.DirectionSuffix AS cmv" +
                    "CommonEvent_DirectionSuffix, \r\n            T.HasInformerLoiData AS cmvCommonEven" +
                    "t_HasInformerLoiData, \r\n            T.HasLoiData AS cmvCommonEvent_HasLoiData, \r" +
                    "\n            T.HasSpecialSituatonLoiData AS cmvCommonEvent_HasSpecialSituatonLoi" +
                    "Data, \r\n            T.HasTemporaryLock AS cmvCommonEvent_HasTemporaryLock, \r\n   " +
                    "         T.IsLocationVerified AS cmvCommonEvent_IsLocationVerified, \r\n          " +
                    "  T.Location1 AS cmvCommonEvent_Location1, \r\n            T.Location2 AS cmvCommo" +
                    "nEvent_Location2, \r\n            T.Location3 AS cmvCommonEvent_Location3, \r\n     " +
                    "       T.Location4 AS cmvCommonEvent_Location4, \r\n            T.LocationComment " +
                    "AS cmvCommonEvent_LocationComment, \r\n            T.LockingTerminal AS cmvCommonE" +
                    "vent_LockingTerminal, \r\n            T.MapLevels AS cmvCommonEvent_MapLevels, \r\n " +
                    "           T.MapSegmentId AS cmvCommonEvent_MapSegmentId, \r\n            T.Munici" +
                    "pality AS cmvCommonEvent_Municipality, \r\n            T.Municipio AS cmvCommonEve" +
                    "nt_Municipio, \r\n            T.ParseType AS cmvCommonEvent_ParseType, \r\n         " +
                    "   T.PatientName AS cmvCommonEvent_PatientName, \r\n            T.ProQACadCaseId A" +
                    "S cmvCommonEvent_ProQACadCaseId, \r\n            T.Referencia AS cmvCommonEvent_Re" +
                    "ferencia, \r\n            T.RevisionEmployeeId AS cmvCommonEvent_RevisionEmployeeI" +
                    "d, \r\n            T.RevisionNumber AS cmvCommonEvent_RevisionNumber, \r\n          " +
                    "  T.RevisionTerminal AS cmvCommonEvent_RevisionTerminal, \r\n            T.Revisio" +
                    "nTime AS cmvCommonEvent_RevisionTime, \r\n            T.StreetName AS cmvCommonEve" +
                    "nt_StreetName, \r\n            T.StreetNameHash AS cmvCommonEvent_StreetNameHash, " +
                    "\r\n            T.StreetNumber AS cmvCommonEvent_StreetNumber, \r\n            T.Str" +
                    "eetType AS cmvCommonEvent_StreetType, \r\n            T.SystemEsz AS cmvCommonEven" +
                    "t_SystemEsz, \r\n            T.UpdatedEmployeeId AS cmvCommonEvent_UpdatedEmployee" +
                    "Id, \r\n            T.UpdatedTerminal AS cmvCommonEvent_UpdatedTerminal, \r\n       " +
                    "     T.UpdatedTime AS cmvCommonEvent_UpdatedTime, \r\n            T.XCoordinate AS" +
                    " cmvCommonEvent_XCoordinate, \r\n            T.YCoordinate AS cmvCommonEvent_YCoor" +
                    "dinate, \r\n            T.ZipCode AS cmvCommonEvent_ZipCode, \r\n            True AS" +
                    " _from0\r\n        FROM TorraRiaEntities.CommonEventData AS T\r\n    ) AS T1");
            // The key names the store-side set this query defines, in container.set form: cad92 is
            // the container part and cmvCommonEvent the set. It has to agree with the type
            // constructed in the query text, since the pair is how the view is tied to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEvent", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for cmvCommonEventBoat from the CommonEventBoatData source as a plain
        /// projection with no filter. The constructor takes 22 arguments, running from
        /// AvailabilityTime to UpdatedTime, each fed by the same-named source property through its
        /// cmvCommonEventBoat_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView45()
        {
            // The initial capacity only sizes the first buffer. The three Append calls below add
            // their pieces in order into one string, and the builder grows on its own if they
            // exceed 2486 characters.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2486);
            // The query is split over three Append calls at arbitrary points, even inside a token:
            // this piece ends mid-list after LockingTerminal, and a later one breaks between T.
            // and RevisionTime. Because the pieces are joined with nothing between them, the split
            // points do not matter. Any edit must keep them adjoining, with no added separator.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventBoat\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.Store.cmvCommonEventBoat](T1.cmvCommonEventBoat_AvailabilityTime, T1.cmv" +
                    "CommonEventBoat_CommonEventId, T1.cmvCommonEventBoat_HullNumber, T1.cmvCommonEve" +
                    "ntBoat_IdNumber, T1.cmvCommonEventBoat_InformationScope, T1.cmvCommonEventBoat_I" +
                    "sActive, T1.cmvCommonEventBoat_IsAutoQueryDisabled, T1.cmvCommonEventBoat_ItemNu" +
                    "mber, T1.cmvCommonEventBoat_Jurisdiction, T1.cmvCommonEventBoat_LockingTerminal,");
            // This piece continues the constructor argument list where the first one stopped. It
            // starts with a space so the comma that ended the previous piece is followed by
            // whitespace before T1.cmvCommonEventBoat_Make.
            builder.Append(" T1.cmvCommonEventBoat_Make, T1.cmvCommonEventBoat_RegistrationNumber, T1.cmvCom" +
                    "monEventBoat_Remarks, T1.cmvCommonEventBoat_Reserved, T1.cmvCommonEventBoat_Revi" +
                    "sionEmployeeId, T1.cmvCommonEventBoat_RevisionNumber, T1.cmvCommonEventBoat_Revi" +
                    "sionTerminal, T1.cmvCommonEventBoat_RevisionTime, T1.cmvCommonEventBoat_UnitId, " +
                    "T1.cmvCommonEventBoat_UpdatedEmployeeId, T1.cmvCommonEventBoat_UpdatedTerminal, " +
                    "T1.cmvCommonEventBoat_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.A" +
                    "vailabilityTime AS cmvCommonEventBoat_AvailabilityTime, \r\n            T.CommonEv" +
                    "entId AS cmvCommonEventBoat_CommonEventId, \r\n            T.HullNumber AS cmvComm" +
                    "onEventBoat_HullNumber, \r\n            T.IdNumber AS cmvCommonEventBoat_IdNumber," +
                    " \r\n            T.InformationScope AS cmvCommonEventBoat_InformationScope, \r\n    " +
                    "        T.IsActive AS cmvCommonEventBoat_IsActive, \r\n            T.IsAutoQueryDi" +
                    "sabled AS cmvCommonEventBoat_IsAutoQueryDisabled, \r\n            T.ItemNumber AS " +
                    "cmvCommonEventBoat_ItemNumber, \r\n            T.Jurisdiction AS cmvCommonEventBoa" +
                    "t_Jurisdiction, \r\n            T.LockingTerminal AS cmvCommonEventBoat_LockingTer" +
                    "minal, \r\n            T.Make AS cmvCommonEventBoat_Make, \r\n            T.Registra" +
                    "tionNumber AS cmvCommonEventBoat_RegistrationNumber, \r\n            T.Remarks AS " +
                    "cmvCommonEventBoat_Remarks, \r\n            T.Reserved AS cmvCommonEventBoat_Reser" +
                    "ved, \r\n            T.RevisionEmployeeId AS cmvCommonEventBoat_RevisionEmployeeId" +
                    ", \r\n            T.RevisionNumber AS cmvCommonEventBoat_RevisionNumber, \r\n       " +
                    "     T.RevisionTerminal AS cmvCommonEventBoat_RevisionTerminal, \r\n            T.");
            // This piece completes the identifier T.RevisionTime begun at the end of the previous
            // piece, then closes the inner SELECT. The constant True AS _from0 column is never
            // read by the outer constructor, so the constructed rows do not depend on its value.
            builder.Append("RevisionTime AS cmvCommonEventBoat_RevisionTime, \r\n            T.UnitId AS cmvCo" +
                    "mmonEventBoat_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventBoat_Up" +
                    "datedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventBoat_UpdatedTe" +
                    "rminal, \r\n            T.UpdatedTime AS cmvCommonEventBoat_UpdatedTime, \r\n       " +
                    "     True AS _from0\r\n        FROM TorraRiaEntities.CommonEventBoatData AS T\r\n    )" +
                    " AS T1");
            // The key pairs this query with the cad92.cmvCommonEventBoat store set. ToString
            // flattens the three appended pieces into the single query string the pair carries.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventBoat", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for cmvCommonEventCommentLine from the CommonEventCommentLineData
        /// source. No StringBuilder is used here: the whole query is one literal passed straight
        /// into the pair. The result has the same form as the builder-based methods, so either
        /// style can be used when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView46()
        {
            // The constructor takes 10 arguments in ordinal name order, from AgencyId to
            // LinearOrder. For example, LineGroupId precedes LinearOrder because uppercase G sorts
            // before lowercase n, and each is fed by its cmvCommonEventCommentLine_ alias from the
            // inner SELECT. The query has no WHERE clause, so every comment-line entity becomes
            // one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventCommentLine", "\r\n    SELECT VALUE -- Constructing cmvCommonEventCommentLine\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventCommentLine](T1.cmvCommonEventCommentLine_AgencyId, T1.cmvCommonEventCommentLine_CommentText, T1.cmvCommonEventCommentLine_CommonEventCommentId, T1.cmvCommonEventCommentLine_CommonEventId, T1.cmvCommonEventCommentLine_CreatedEmployeeId, T1.cmvCommonEventCommentLine_CreatedTerminal, T1.cmvCommonEventCommentLine_CreatedTime, T1.cmvCommonEventCommentLine_IsSystemComment, T1.cmvCommonEventCommentLine_LineGroupId, T1.cmvCommonEventCommentLine_LinearOrder)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvCommonEventCommentLine_AgencyId, \r\n            T.CommentText AS cmvCommonEventCommentLine_CommentText, \r\n            T.CommonEventCommentId AS cmvCommonEventCommentLine_CommonEventCommentId, \r\n            T.CommonEventId AS cmvCommonEventCommentLine_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEventCommentLine_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventCommentLine_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventCommentLine_CreatedTime, \r\n            T.IsSystemComment AS cmvCommonEventCommentLine_IsSystemComment, \r\n            T.LineGroupId AS cmvCommonEventCommentLine_LineGroupId, \r\n            T.LinearOrder AS cmvCommonEventCommentLine_LinearOrder, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventCommentLineData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for cmvCommonEventContact from the CommonEventContactData source with no
        /// filtering. The outer constructor takes 19 arguments, each copied unchanged from the
        /// same-named source property. Unlike the boat and gun views, there is no UnitId or
        /// Jurisdiction column; the contact fields such as ContactName and ContactPriority take
        /// their place.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView47()
        {
            // The capacity of 2378 is a starting size only. The single Append below fits or
            // triggers automatic growth, so the number has no effect on the query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2378);
            // As in the other views, each name appears twice: T.ContactPhone AS
            // cmvCommonEventContact_ContactPhone in the inner SELECT and
            // T1.cmvCommonEventContact_ContactPhone as the fifth constructor argument. Changing a
            // property means editing both places and keeping the argument position in step with
            // the store type.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventContact\r\n        [Pelrenor.IP" +
                    "S.Cad.Data.Store.cmvCommonEventContact](T1.cmvCommonEventContact_AvailabilityTim" +
                    "e, T1.cmvCommonEventContact_CommonEventId, T1.cmvCommonEventContact_ContactDate," +
                    " T1.cmvCommonEventContact_ContactName, T1.cmvCommonEventContact_ContactPhone, T1" +
                    ".cmvCommonEventContact_ContactPriority, T1.cmvCommonEventContact_ContactStreetAd" +
                    "dress, T1.cmvCommonEventContact_ContactTime, T1.cmvCommonEventContact_Informatio" +
                    "nScope, T1.cmvCommonEventContact_IsActive, T1.cmvCommonEventContact_ItemNumber, " +
                    "T1.cmvCommonEventContact_LockingTerminal, T1.cmvCommonEventContact_RevisionEmplo" +
                    "yeeId, T1.cmvCommonEventContact_RevisionNumber, T1.cmvCommonEventContact_Revisio" +
                    "nTerminal, T1.cmvCommonEventContact_RevisionTime, T1.cmvCommonEventContact_Updat" +
                    "edEmployeeId, T1.cmvCommonEventContact_UpdatedTerminal, T1.cmvCommonEventContact" +
                    "_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cm" +
                    "vCommonEventContact_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommon" +
                    "EventContact_CommonEventId, \r\n            T.ContactDate AS cmvCommonEventContact" +
                    "_ContactDate, \r\n            T.ContactName AS cmvCommonEventContact_ContactName, " +
                    "\r\n            T.ContactPhone AS cmvCommonEventContact_ContactPhone, \r\n          " +
                    "  T.ContactPriority AS cmvCommonEventContact_ContactPriority, \r\n            T.Co" +
                    "ntactStreetAddress AS cmvCommonEventContact_ContactStreetAddress, \r\n            " +
                    "T.ContactTime AS cmvCommonEventContact_ContactTime, \r\n            T.InformationS" +
                    "cope AS cmvCommonEventContact_InformationScope, \r\n            T.IsActive AS cmvC" +
                    "ommonEventContact_IsActive, \r\n            T.ItemNumber AS cmvCommonEventContact_" +
                    "ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventContact_LockingTerm" +
                    "inal, \r\n            T.RevisionEmployeeId AS cmvCommonEventContact_RevisionEmploy" +
                    "eeId, \r\n            T.RevisionNumber AS cmvCommonEventContact_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS cmvCommonEventContact_RevisionTerminal, \r\n    " +
                    "        T.RevisionTime AS cmvCommonEventContact_RevisionTime, \r\n            T.Up" +
                    "datedEmployeeId AS cmvCommonEventContact_UpdatedEmployeeId, \r\n            T.Upda" +
                    "tedTerminal AS cmvCommonEventContact_UpdatedTerminal, \r\n            T.UpdatedTim" +
                    "e AS cmvCommonEventContact_UpdatedTime, \r\n            True AS _from0\r\n        FR" +
                    "OM TorraRiaEntities.CommonEventContactData AS T\r\n    ) AS T1");
            // The key binds this query to the cad92.cmvCommonEventContact store set, matching the
            // type named after SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventContact", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for cmvCommonEventGun from the CommonEventGunData source as a one-to-one
        /// projection with no WHERE clause. The constructor takes 24 arguments in ordinal name
        /// order, from AvailabilityTime to UpdatedTime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView48()
        {
            // The 2643 capacity only presizes the buffer. Longer text after an edit would make the
            // builder grow rather than fail.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2643);
            // Positions follow from the listing. Caliber is the second constructor argument, so
            // source property T.Caliber travels as cmvCommonEventGun_Caliber into slot two.
            // SerialNumber, listed twentieth, fills slot twenty. Inserting a column means placing
            // it at the matching position in both the inner SELECT and the constructor list.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventGun\r\n        [Pelrenor.IPS.Ca" +
                    "d.Data.Store.cmvCommonEventGun](T1.cmvCommonEventGun_AvailabilityTime, T1.cmvCom" +
                    "monEventGun_Caliber, T1.cmvCommonEventGun_CommonEventId, T1.cmvCommonEventGun_In" +
                    "formationScope, T1.cmvCommonEventGun_IsActive, T1.cmvCommonEventGun_IsAutoQueryD" +
                    "isabled, T1.cmvCommonEventGun_ItemNumber, T1.cmvCommonEventGun_Jurisdiction, T1." +
                    "cmvCommonEventGun_LockingTerminal, T1.cmvCommonEventGun_Make, T1.cmvCommonEventG" +
                    "un_Model, T1.cmvCommonEventGun_OperatorLicenseNumber, T1.cmvCommonEventGun_Owner" +
                    "DateOfBirth, T1.cmvCommonEventGun_OwnerName, T1.cmvCommonEventGun_Remarks, T1.cm" +
                    "vCommonEventGun_RevisionEmployeeId, T1.cmvCommonEventGun_RevisionNumber, T1.cmvC" +
                    "ommonEventGun_RevisionTerminal, T1.cmvCommonEventGun_RevisionTime, T1.cmvCommonE" +
                    "ventGun_SerialNumber, T1.cmvCommonEventGun_UnitId, T1.cmvCommonEventGun_UpdatedE" +
                    "mployeeId, T1.cmvCommonEventGun_UpdatedTerminal, T1.cmvCommonEventGun_UpdatedTim" +
                    "e)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEven" +
                    "tGun_AvailabilityTime, \r\n            T.Caliber AS cmvCommonEventGun_Caliber, \r\n " +
                    "           T.CommonEventId AS cmvCommonEventGun_CommonEventId, \r\n            T.I" +
                    "nformationScope AS cmvCommonEventGun_InformationScope, \r\n            T.IsActive " +
                    "AS cmvCommonEventGun_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonE" +
                    "ventGun_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventGun_Ite" +
                    "mNumber, \r\n            T.Jurisdiction AS cmvCommonEventGun_Jurisdiction, \r\n     " +
                    "       T.LockingTerminal AS cmvCommonEventGun_LockingTerminal, \r\n            T.M" +
                    "ake AS cmvCommonEventGun_Make, \r\n            T.Model AS cmvCommonEventGun_Model," +
                    " \r\n            T.OperatorLicenseNumber AS cmvCommonEventGun_OperatorLicenseNumbe" +
                    "r, \r\n            T.OwnerDateOfBirth AS cmvCommonEventGun_OwnerDateOfBirth, \r\n   " +
                    "         T.OwnerName AS cmvCommonEventGun_OwnerName, \r\n            T.Remarks AS " +
                    "cmvCommonEventGun_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventG" +
                    "un_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventGun_Revis" +
                    "ionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventGun_RevisionTermina" +
                    "l, \r\n            T.RevisionTime AS cmvCommonEventGun_RevisionTime, \r\n           " +
                    " T.SerialNumber AS cmvCommonEventGun_SerialNumber, \r\n            T.UnitId AS cmv" +
                    "CommonEventGun_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventGun_Up" +
                    "datedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventGun_UpdatedTer" +
                    "minal, \r\n            T.UpdatedTime AS cmvCommonEventGun_UpdatedTime, \r\n         " +
                    "   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventGunData AS T\r\n    ) AS" +
                    " T1");
            // The key ties this query to the cad92.cmvCommonEventGun store set. ToString yields
            // the finished query text that forms the pair's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventGun", builder.ToString());
        }
    }
}
