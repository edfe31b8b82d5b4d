#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.EntityClient;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the CommonEventCommentLineData set: all ten columns of
        /// cmvCommonEventCommentLine, one entity per row, built straight from a string literal with
        /// no StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // The key is the set name qualified by its container, and the value is the view text.
            // Because the string is verbatim, its line breaks stay in the text, and they matter.
            // The "-- Constructing" note is an Entity SQL line comment that stops at the newline,
            // so joining the next line onto it would comment out the type constructor and leave
            // SELECT VALUE with nothing to build.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventCommentLineData", @"
    SELECT VALUE -- Constructing CommonEventCommentLineData
        [Pelrenor.IPS.Cad.Data.CommonEventCommentLineData](T1.CommonEventCommentLineData_AgencyId, T1.CommonEventCommentLineData_CommentText, T1.CommonEventCommentLineData_CommonEventCommentId, T1.CommonEventCommentLineData_CommonEventId, T1.CommonEventCommentLineData_CreatedEmployeeId, T1.CommonEventCommentLineData_CreatedTerminal, T1.CommonEventCommentLineData_CreatedTime, T1.CommonEventCommentLineData_IsSystemComment, T1.CommonEventCommentLineData_LineGroupId, T1.CommonEventCommentLineData_LinearOrder)
    FROM (
        SELECT 
            T.AgencyId AS CommonEventCommentLineData_AgencyId, 
            T.CommentText AS CommonEventCommentLineData_CommentText, 
            T.CommonEventCommentId AS CommonEventCommentLineData_CommonEventCommentId, 
            T.CommonEventId AS CommonEventCommentLineData_CommonEventId, 
            T.CreatedEmployeeId AS CommonEventCommentLineData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventCommentLineData_CreatedTerminal, 
            T.CreatedTime AS CommonEventCommentLineData_CreatedTime, 
            T.IsSystemComment AS CommonEventCommentLineData_IsSystemComment, 
            T.LineGroupId AS CommonEventCommentLineData_LineGroupId, 
            T.LinearOrder AS CommonEventCommentLineData_LinearOrder, 
            True AS _from0
        FROM cad92.cmvCommonEventCommentLine AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the CommonEventContactData view over nineteen columns of cmvCommonEventContact.
        /// It gives the same kind of result as GetView181 but assembles the text in a StringBuilder
        /// first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // The number is only a starting buffer size. If the appended text is longer the
            // builder grows, and if it is shorter the spare room goes unused; in neither case does
            // the returned string change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2402);
            // The arguments to the type constructor are positional: the first alias,
            // CommonEventContactData_AvailabilityTime, fills the type's first property, and so on
            // through UpdatedTime as the nineteenth. Reordering one list without the other would
            // bind values to the wrong properties or fail on a type mismatch.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventContactData
        [Pelrenor.IPS.Cad.Data.CommonEventContactData](T1.CommonEventContactData_AvailabilityTime, T1.CommonEventContactData_CommonEventId, T1.CommonEventContactData_ContactDate, T1.CommonEventContactData_ContactName, T1.CommonEventContactData_ContactPhone, T1.CommonEventContactData_ContactPriority, T1.CommonEventContactData_ContactStreetAddress, T1.CommonEventContactData_ContactTime, T1.CommonEventContactData_InformationScope, T1.CommonEventContactData_IsActive, T1.CommonEventContactData_ItemNumber, T1.CommonEventContactData_LockingTerminal, T1.CommonEventContactData_RevisionEmployeeId, T1.CommonEventContactData_RevisionNumber, T1.CommonEventContactData_RevisionTerminal, T1.CommonEventContactData_RevisionTime, T1.CommonEventContactData_UpdatedEmployeeId, T1.CommonEventContactData_UpdatedTerminal, T1.CommonEventContactData_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventContactData_AvailabilityTime, 
            T.CommonEventId AS CommonEventContactData_CommonEventId, 
            T.ContactDate AS CommonEventContactData_ContactDate, 
            T.ContactName AS CommonEventContactData_ContactName, 
            T.ContactPhone AS CommonEventContactData_ContactPhone, 
            T.ContactPriority AS CommonEventContactData_ContactPriority, 
            T.ContactStreetAddress AS CommonEventContactData_ContactStreetAddress, 
            T.ContactTime AS CommonEventContactData_ContactTime, 
            T.InformationScope AS CommonEventContactData_InformationScope, 
            T.IsActive AS CommonEventContactData_IsActive, 
            T.ItemNumber AS CommonEventContactData_ItemNumber, 
            T.LockingTerminal AS CommonEventContactData_LockingTerminal, 
            T.RevisionEmployeeId AS CommonEventContactData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventContactData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventContactData_RevisionTerminal, 
            T.RevisionTime AS CommonEventContactData_RevisionTime, 
            T.UpdatedEmployeeId AS CommonEventContactData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventContactData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventContactData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvCommonEventContact AS T
    ) AS T1");
            // A single Append followed by ToString gives exactly the literal above, so this
            // returns the same pair a plain literal would. The set in the key and the type built
            // in the view must refer to the same entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventContactData", builder.ToString());
        }

        /// <summary>
        /// Returns the CommonEventGunData view over twenty-four columns of cmvCommonEventGun, in
        /// the same shape as the contact view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // Starting capacity only; changing the view text needs no change here for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2677);
            // Trace of one value: T.Caliber is renamed CommonEventGunData_Caliber in the inner
            // SELECT and is the second argument to the constructor, so it fills the second
            // property of CommonEventGunData. To rename a store column, edit only the T.<column>
            // side; the alias and constructor argument can stay as they are.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventGunData
        [Pelrenor.IPS.Cad.Data.CommonEventGunData](T1.CommonEventGunData_AvailabilityTime, T1.CommonEventGunData_Caliber, T1.CommonEventGunData_CommonEventId, T1.CommonEventGunData_InformationScope, T1.CommonEventGunData_IsActive, T1.CommonEventGunData_IsAutoQueryDisabled, T1.CommonEventGunData_ItemNumber, T1.CommonEventGunData_Jurisdiction, T1.CommonEventGunData_LockingTerminal, T1.CommonEventGunData_Make, T1.CommonEventGunData_Model, T1.CommonEventGunData_OperatorLicenseNumber, T1.CommonEventGunData_OwnerDateOfBirth, T1.CommonEventGunData_OwnerName, T1.CommonEventGunData_Remarks, T1.CommonEventGunData_RevisionEmployeeId, T1.CommonEventGunData_RevisionNumber, T1.CommonEventGunData_RevisionTerminal, T1.CommonEventGunData_RevisionTime, T1.CommonEventGunData_SerialNumber, T1.CommonEventGunData_UnitId, T1.CommonEventGunData_UpdatedEmployeeId, T1.CommonEventGunData_UpdatedTerminal, T1.CommonEventGunData_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventGunData_AvailabilityTime, 
            T.Caliber AS CommonEventGunData_Caliber, 
            T.CommonEventId AS CommonEventGunData_CommonEventId, 
            T.InformationScope AS CommonEventGunData_InformationScope, 
            T.IsActive AS CommonEventGunData_IsActive, 
            T.IsAutoQueryDisabled AS CommonEventGunData_IsAutoQueryDisabled, 
            T.ItemNumber AS CommonEventGunData_ItemNumber, 
            T.Jurisdiction AS CommonEventGunData_Jurisdiction, 
            T.LockingTerminal AS CommonEventGunData_LockingTerminal, 
            T.Make AS CommonEventGunData_Make, 
            T.Model AS CommonEventGunData_Model, 
            T.OperatorLicenseNumber AS CommonEventGunData_OperatorLicenseNumber, 
            T.OwnerDateOfBirth AS CommonEventGunData_OwnerDateOfBirth, 
            T.OwnerName AS CommonEventGunData_OwnerName, 
            T.Remarks AS CommonEventGunData_Remarks, 
            T.RevisionEmployeeId AS CommonEventGunData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventGunData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventGunData_RevisionTerminal, 
            T.RevisionTime AS CommonEventGunData_RevisionTime, 
            T.SerialNumber AS CommonEventGunData_SerialNumber, 
            T.UnitId AS CommonEventGunData_UnitId, 
            T.UpdatedEmployeeId AS CommonEventGunData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventGunData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventGunData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvCommonEventGun AS T
    ) AS T1");
            // The key names the set CommonEventGunData, which matches the type the view
            // constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventGunData", builder.ToString());
        }

        /// <summary>
        /// Returns the CommonEventHistoryData view, the widest in this group at fifty-two columns
        /// of cmvCommonEventHistory. As with the others, it has no WHERE clause, so every store row
        /// yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // The larger starting size only reflects the longer text; the builder would still grow
            // if the text outran it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6005);
            // AniAliNumber is first and ZipCode fifty-second in both the inner SELECT and the
            // constructor list. A new column has to go in at the same position in both lists, and
            // that position has to match the property order of CommonEventHistoryData, or every
            // later argument shifts by one.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventHistoryData
        [Pelrenor.IPS.Cad.Data.CommonEventHistoryData](T1.CommonEventHistoryData_AniAliNumber, T1.CommonEventHistoryData_Apartment, T1.CommonEventHistoryData_Area, T1.CommonEventHistoryData_Bairro, T1.CommonEventHistoryData_CallId, T1.CommonEventHistoryData_CallSource, T1.CommonEventHistoryData_CallerCityStateZipCode, T1.CommonEventHistoryData_CallerName, T1.CommonEventHistoryData_CallerPhone, T1.CommonEventHistoryData_CallerStreetAddress, T1.CommonEventHistoryData_CommonEventCustom1, T1.CommonEventHistoryData_CommonEventCustom2, T1.CommonEventHistoryData_CommonEventCustom3, T1.CommonEventHistoryData_CommonEventCustom4, T1.CommonEventHistoryData_CommonEventId, T1.CommonEventHistoryData_CommonplaceName, T1.CommonEventHistoryData_CreatedEmployeeId, T1.CommonEventHistoryData_CreatedTerminal, T1.CommonEventHistoryData_CreatedTime, T1.CommonEventHistoryData_CrossStreet1, T1.CommonEventHistoryData_CrossStreet2, T1.CommonEventHistoryData_DirectionPrefix, T1.CommonEventHistoryData_DirectionSuffix, T1.CommonEventHistoryData_HasInformerLoiData, T1.CommonEventHistoryData_HasLoiData, T1.CommonEventHistoryData_HasSpecialSituationLoiData, T1.CommonEventHistoryData_IsLocationVerified, T1.CommonEventHistoryData_Location1, T1.CommonEventHistoryData_Location2, T1.CommonEventHistoryData_Location3, T1.CommonEventHistoryData_Location4, T1.CommonEventHistoryData_LocationComment, T1.CommonEventHistoryData_MapLevels, T1.CommonEventHistoryData_MapSegmentId, T1.CommonEventHistoryData_Municipality, T1.CommonEventHistoryData_Municipio, T1.CommonEventHistoryData_ParseType, T1.CommonEventHistoryData_PatientName, T1.CommonEventHistoryData_ProQACadCaseId, T1.CommonEventHistoryData_Referencia, T1.CommonEventHistoryData_RevisionEmployeeId, T1.CommonEventHistoryData_RevisionNumber, T1.CommonEventHistoryData_RevisionTerminal, T1.CommonEventHistoryData_RevisionTime, T1.CommonEventHistoryData_StreetName, T1.CommonEventHistoryData_StreetNameHash, T1.CommonEventHistoryData_StreetNumber, T1.CommonEventHistoryData_StreetType, T1.CommonEventHistoryData_SystemEsz, T1.CommonEventHistoryData_XCoordinate, T1.CommonEventHistoryData_YCoordinate, T1.CommonEventHistoryData_ZipCode)
    FROM (
        SELECT 
            T.AniAliNumber AS CommonEventHistoryData_AniAliNumber, 
            T.Apartment AS CommonEventHistoryData_Apartment, 
            T.Area AS CommonEventHistoryData_Area, 
            T.Bairro AS CommonEventHistoryData_Bairro, 
            T.CallId AS CommonEventHistoryData_CallId, 
            T.CallSource AS CommonEventHistoryData_CallSource, 
            T.CallerCityStateZipCode AS CommonEventHistoryData_CallerCityStateZipCode, 
            T.CallerName AS CommonEventHistoryData_CallerName, 
            T.CallerPhone AS CommonEventHistoryData_CallerPhone, 
            T.CallerStreetAddress AS CommonEventHistoryData_CallerStreetAddress, 
            T.CommonEventCustom1 AS CommonEventHistoryData_CommonEventCustom1, 
            T.CommonEventCustom2 AS CommonEventHistoryData_CommonEventCustom2, 
            T.CommonEventCustom3 AS CommonEventHistoryData_CommonEventCustom3, 
            T.CommonEventCustom4 AS CommonEventHistoryData_CommonEventCustom4, 
            T.CommonEventId AS CommonEventHistoryData_CommonEventId, 
            T.CommonplaceName AS CommonEventHistoryData_CommonplaceName, 
            T.CreatedEmployeeId AS CommonEventHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventHistoryData_CreatedTerminal, 
            T.CreatedTime AS CommonEventHistoryData_CreatedTime, 
            T.CrossStreet1 AS CommonEventHistoryData_CrossStreet1, 
            T.CrossStreet2 AS CommonEventHistoryData_CrossStreet2, 
            T.DirectionPrefix AS CommonEventHistoryData_DirectionPrefix, 
            T.DirectionSuffix AS CommonEventHistoryData_DirectionSuffix, 
            T.HasInformerLoiData AS CommonEventHistoryData_HasInformerLoiData, 
            T.HasLoiData AS CommonEventHistoryData_HasLoiData, 
            T.HasSpecialSituationLoiData AS CommonEventHistoryData_HasSpecialSituationLoiData, 
            T.IsLocationVerified AS CommonEventHistoryData_IsLocationVerified, 
            T.Location1 AS CommonEventHistoryData_Location1, 
            T.Location2 AS CommonEventHistoryData_Location2, 
            T.Location3 AS CommonEventHistoryData_Location3, 
            T.Location4 AS CommonEventHistoryData_Location4, 
            T.LocationComment AS CommonEventHistoryData_LocationComment, 
            T.MapLevels AS CommonEventHistoryData_MapLevels, 
            T.MapSegmentId AS CommonEventHistoryData_MapSegmentId, 
            T.Municipality AS CommonEventHistoryData_Municipality, 
            T.Municipio AS CommonEventHistoryData_Municipio, 
            T.ParseType AS CommonEventHistoryData_ParseType, 
            T.PatientName AS CommonEventHistoryData_PatientName, 
            T.ProQACadCaseId AS CommonEventHistoryData_ProQACadCaseId, 
            T.Referencia AS CommonEventHistoryData_Referencia, 
            T.RevisionEmployeeId AS CommonEventHistoryData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventHistoryData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventHistoryData_RevisionTerminal, 
            T.RevisionTime AS CommonEventHistoryData_RevisionTime, 
            T.StreetName AS CommonEventHistoryData_StreetName, 
            T.StreetNameHash AS CommonEventHistoryData_StreetNameHash, 
            T.StreetNumber AS CommonEventHistoryData_StreetNumber, 
            T.StreetType AS CommonEventHistoryData_StreetType, 
            T.SystemEsz AS CommonEventHistoryData_SystemEsz, 
            T.XCoordinate AS CommonEventHistoryData_XCoordinate, 
            T.YCoordinate AS CommonEventHistoryData_YCoordinate, 
            T.ZipCode AS CommonEventHistoryData_ZipCode, 
            True AS _from0
        FROM cad92.cmvCommonEventHistory AS T
    ) AS T1");
            // Pairs the CommonEventHistoryData set name with the assembled text; the result is the
            // same on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventHistoryData", builder.ToString());
        }

        /// <summary>
        /// Returns the CommonEventIncidentStateData view over nineteen columns of
        /// cmvCommonEventIncidentState, built like the other StringBuilder views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // Buffer size hint only; it has no effect on the view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2624);
            // Each alias is the type name, an underscore and the store column, for example
            // CommonEventIncidentStateData_StateAchievedTime. The outer query refers to values
            // only through these aliases, so an alias must be spelled the same in both SELECTs or
            // the outer reference will not resolve.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventIncidentStateData
        [Pelrenor.IPS.Cad.Data.CommonEventIncidentStateData](T1.CommonEventIncidentStateData_AvailabilityTime, T1.CommonEventIncidentStateData_CommonEventId, T1.CommonEventIncidentStateData_InformationScope, T1.CommonEventIncidentStateData_IsActive, T1.CommonEventIncidentStateData_IsUserGenerated, T1.CommonEventIncidentStateData_ItemNumber, T1.CommonEventIncidentStateData_LockingTerminal, T1.CommonEventIncidentStateData_MaxStateTime, T1.CommonEventIncidentStateData_Remarks, T1.CommonEventIncidentStateData_RevisionEmployeeId, T1.CommonEventIncidentStateData_RevisionNumber, T1.CommonEventIncidentStateData_RevisionTerminal, T1.CommonEventIncidentStateData_RevisionTime, T1.CommonEventIncidentStateData_StateAchievedTime, T1.CommonEventIncidentStateData_StateDesc, T1.CommonEventIncidentStateData_StateSetName, T1.CommonEventIncidentStateData_UpdatedEmployeeId, T1.CommonEventIncidentStateData_UpdatedTerminal, T1.CommonEventIncidentStateData_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventIncidentStateData_AvailabilityTime, 
            T.CommonEventId AS CommonEventIncidentStateData_CommonEventId, 
            T.InformationScope AS CommonEventIncidentStateData_InformationScope, 
            T.IsActive AS CommonEventIncidentStateData_IsActive, 
            T.IsUserGenerated AS CommonEventIncidentStateData_IsUserGenerated, 
            T.ItemNumber AS CommonEventIncidentStateData_ItemNumber, 
            T.LockingTerminal AS CommonEventIncidentStateData_LockingTerminal, 
            T.MaxStateTime AS CommonEventIncidentStateData_MaxStateTime, 
            T.Remarks AS CommonEventIncidentStateData_Remarks, 
            T.RevisionEmployeeId AS CommonEventIncidentStateData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventIncidentStateData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventIncidentStateData_RevisionTerminal, 
            T.RevisionTime AS CommonEventIncidentStateData_RevisionTime, 
            T.StateAchievedTime AS CommonEventIncidentStateData_StateAchievedTime, 
            T.StateDesc AS CommonEventIncidentStateData_StateDesc, 
            T.StateSetName AS CommonEventIncidentStateData_StateSetName, 
            T.UpdatedEmployeeId AS CommonEventIncidentStateData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventIncidentStateData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventIncidentStateData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvCommonEventIncidentState AS T
    ) AS T1");
            // The key names the CommonEventIncidentStateData set to go with the view built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventIncidentStateData", builder.ToString());
        }

        /// <summary>
        /// Returns the CommonEventIqaStepData view over seventeen columns of cmvCommonEventIqaStep.
        /// StepPeformedTime is used with that spelling on both the store side and the alias side,
        /// so it has to stay that way in both places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // Starting capacity for the builder; if the text outgrows it, the builder expands.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2148);
            // Like the other views, this one selects every column by name with no computed values,
            // so each entity property takes the stored value unchanged, with nulls passed through
            // as they are.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventIqaStepData
        [Pelrenor.IPS.Cad.Data.CommonEventIqaStepData](T1.CommonEventIqaStepData_AvailabilityTime, T1.CommonEventIqaStepData_CommonEventId, T1.CommonEventIqaStepData_InformationScope, T1.CommonEventIqaStepData_IsActive, T1.CommonEventIqaStepData_ItemNumber, T1.CommonEventIqaStepData_LockingTerminal, T1.CommonEventIqaStepData_RevisionEmployeeId, T1.CommonEventIqaStepData_RevisionNumber, T1.CommonEventIqaStepData_RevisionTerminal, T1.CommonEventIqaStepData_RevisionTime, T1.CommonEventIqaStepData_StepAction, T1.CommonEventIqaStepData_StepPeformedTime, T1.CommonEventIqaStepData_StepResult, T1.CommonEventIqaStepData_StepText, T1.CommonEventIqaStepData_UpdatedEmployeeId, T1.CommonEventIqaStepData_UpdatedTerminal, T1.CommonEventIqaStepData_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventIqaStepData_AvailabilityTime, 
            T.CommonEventId AS CommonEventIqaStepData_CommonEventId, 
            T.InformationScope AS CommonEventIqaStepData_InformationScope, 
            T.IsActive AS CommonEventIqaStepData_IsActive, 
            T.ItemNumber AS CommonEventIqaStepData_ItemNumber, 
            T.LockingTerminal AS CommonEventIqaStepData_LockingTerminal, 
            T.RevisionEmployeeId AS CommonEventIqaStepData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventIqaStepData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventIqaStepData_RevisionTerminal, 
            T.RevisionTime AS CommonEventIqaStepData_RevisionTime, 
            T.StepAction AS CommonEventIqaStepData_StepAction, 
            T.StepPeformedTime AS CommonEventIqaStepData_StepPeformedTime, 
            T.StepResult AS CommonEventIqaStepData_StepResult, 
            T.StepText AS CommonEventIqaStepData_StepText, 
            T.UpdatedEmployeeId AS CommonEventIqaStepData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventIqaStepData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventIqaStepData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvCommonEventIqaStep AS T
    ) AS T1");
            // The key names the CommonEventIqaStepData set, matching the constructed type.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventIqaStepData", builder.ToString());
        }

        /// <summary>
        /// Returns the CommonEventLvSessionData view over six columns of cmvCommonEventLvSession,
        /// as a plain literal like GetView181.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // Unlike the other views, the arguments here are not in alphabetical order:
            // CreatedTime comes first and SessionId last. Since binding is by position, this order
            // has to be kept exactly as it stands to line up with the type's properties, and a new
            // column needs the matching slot in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventLvSessionData", @"
    SELECT VALUE -- Constructing CommonEventLvSessionData
        [Pelrenor.IPS.Cad.Data.CommonEventLvSessionData](T1.CommonEventLvSessionData_CreatedTime, T1.CommonEventLvSessionData_CreatedEmployeeId, T1.CommonEventLvSessionData_CreatedTerminal, T1.CommonEventLvSessionData_CommonEventId, T1.CommonEventLvSessionData_SessionData, T1.CommonEventLvSessionData_SessionId)
    FROM (
        SELECT 
            T.CreatedTime AS CommonEventLvSessionData_CreatedTime, 
            T.CreatedEmployeeId AS CommonEventLvSessionData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventLvSessionData_CreatedTerminal, 
            T.CommonEventId AS CommonEventLvSessionData_CommonEventId, 
            T.SessionData AS CommonEventLvSessionData_SessionData, 
            T.SessionId AS CommonEventLvSessionData_SessionId, 
            True AS _from0
        FROM cad92.cmvCommonEventLvSession AS T
    ) AS T1");
        }
    }
}
