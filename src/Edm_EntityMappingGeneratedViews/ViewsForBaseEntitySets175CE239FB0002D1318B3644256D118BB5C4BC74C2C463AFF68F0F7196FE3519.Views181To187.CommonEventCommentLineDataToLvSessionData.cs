/*
 * Supplies seven precomputed Entity SQL views for entity sets of the TorraRiaEntities container
 * through the Entity Framework's EntityViewContainer base type, so those sets can be read without
 * deriving their views from the mapping at run time. Each private GetView method returns a pair
 * whose key is the container-qualified entity set name and whose value is a query over one
 * store-side set. In each query an inner SELECT renames every column with a type-specific prefix,
 * and an outer SELECT VALUE passes the renamed columns by position to the entity type's
 * constructor. The methods hold no fields, share no state and can be called in any order. Changing
 * a mapped column means editing both the inner alias and the matching constructor argument in the
 * same method.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    
    /// <summary>
    /// Represents the view container for EntitySetBase instances in TorraRiaEntities.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ten columns of dbo.cmvCommonEventCommentLine onto CommonEventCommentLineData.
        /// It returns a C# string literal directly, and literals are interned, so every call
        /// returns the same string instance; the StringBuilder-based methods below build a new
        /// string on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // An Entity SQL type constructor binds its arguments by position against the type's
            // declared properties, not by name. Here the first argument,
            // T1.CommonEventCommentLineData_AgencyId, fills the first declared property, and so on
            // through all ten. Swapping two arguments of compatible type would quietly fill the
            // wrong properties; an argument of incompatible type makes the query fail to compile.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventCommentLineData", @"
    SELECT VALUE -- Constructing CommonEventCommentLineData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventCommentLineData](T1.CommonEventCommentLineData_AgencyId, T1.CommonEventCommentLineData_CommentText, T1.CommonEventCommentLineData_CommonEventCommentId, T1.CommonEventCommentLineData_CommonEventId, T1.CommonEventCommentLineData_CreatedEmployeeId, T1.CommonEventCommentLineData_CreatedTerminal, T1.CommonEventCommentLineData_CreatedTime, T1.CommonEventCommentLineData_IsSystemComment, T1.CommonEventCommentLineData_LineGroupId, T1.CommonEventCommentLineData_LinearOrder)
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
        FROM dbo.cmvCommonEventCommentLine AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the nineteen columns of dbo.cmvCommonEventContact onto CommonEventContactData, from
        /// AvailabilityTime through UpdatedTime, one constructor argument per column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // The capacity of 2400 only presizes the buffer. If the appended text is longer,
            // StringBuilder grows as needed, so this number affects allocation but never the
            // returned query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2400);
            // Text after "--" to the end of the line is an Entity SQL comment, so "Constructing
            // CommonEventContactData" is ignored by the parser. The leading newline and
            // indentation inside the verbatim string are insignificant whitespace as well.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventContactData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventContactData](T1.CommonEventContactData_AvailabilityTime, T1.CommonEventContactData_CommonEventId, T1.CommonEventContactData_ContactDate, T1.CommonEventContactData_ContactName, T1.CommonEventContactData_ContactPhone, T1.CommonEventContactData_ContactPriority, T1.CommonEventContactData_ContactStreetAddress, T1.CommonEventContactData_ContactTime, T1.CommonEventContactData_InformationScope, T1.CommonEventContactData_IsActive, T1.CommonEventContactData_ItemNumber, T1.CommonEventContactData_LockingTerminal, T1.CommonEventContactData_RevisionEmployeeId, T1.CommonEventContactData_RevisionNumber, T1.CommonEventContactData_RevisionTerminal, T1.CommonEventContactData_RevisionTime, T1.CommonEventContactData_UpdatedEmployeeId, T1.CommonEventContactData_UpdatedTerminal, T1.CommonEventContactData_UpdatedTime)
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
        FROM dbo.cmvCommonEventContact AS T
    ) AS T1");
            // The key names the entity set, not the CLR type. The entity set name and the
            // [Pelrenor.GARVAREN.Cad.Data.CommonEventContactData] type named in the query happen to
            // share a name here, but each must match its own model element.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventContactData", builder.ToString());
        }
        /// <summary>
        /// Maps the twenty-four columns of dbo.cmvCommonEventGun onto CommonEventGunData. It
        /// follows the same builder-then-pair pattern as GetView182, and all of its state is local.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // A capacity of 2675 characters, larger than GetView182's 2400 because this query
            // lists twenty-four columns instead of nineteen. It is a sizing hint only.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2675);
            // Names must line up exactly across the two SELECT levels. For example, T.Caliber
            // becomes CommonEventGunData_Caliber in the inner SELECT, and the outer constructor
            // reads it back as T1.CommonEventGunData_Caliber. Renaming an alias on only one side
            // leaves the outer reference unresolved and the query fails.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventGunData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventGunData](T1.CommonEventGunData_AvailabilityTime, T1.CommonEventGunData_Caliber, T1.CommonEventGunData_CommonEventId, T1.CommonEventGunData_InformationScope, T1.CommonEventGunData_IsActive, T1.CommonEventGunData_IsAutoQueryDisabled, T1.CommonEventGunData_ItemNumber, T1.CommonEventGunData_Jurisdiction, T1.CommonEventGunData_LockingTerminal, T1.CommonEventGunData_Make, T1.CommonEventGunData_Model, T1.CommonEventGunData_OperatorLicenseNumber, T1.CommonEventGunData_OwnerDateOfBirth, T1.CommonEventGunData_OwnerName, T1.CommonEventGunData_Remarks, T1.CommonEventGunData_RevisionEmployeeId, T1.CommonEventGunData_RevisionNumber, T1.CommonEventGunData_RevisionTerminal, T1.CommonEventGunData_RevisionTime, T1.CommonEventGunData_SerialNumber, T1.CommonEventGunData_UnitId, T1.CommonEventGunData_UpdatedEmployeeId, T1.CommonEventGunData_UpdatedTerminal, T1.CommonEventGunData_UpdatedTime)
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
        FROM dbo.cmvCommonEventGun AS T
    ) AS T1");
            // The key is the container name, a dot, then the entity set name, so
            // "TorraRiaEntities.CommonEventGunData" selects the set this query serves. A key that
            // names no set in the container leaves this query attached to nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventGunData", builder.ToString());
        }
        /// <summary>
        /// Maps the fifty-two columns of dbo.cmvCommonEventHistory onto CommonEventHistoryData. It
        /// is the widest view in this group and so has the largest initial builder capacity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // The capacity of 6003 reflects the fifty-two column query. Like the other capacities,
            // it can be off in either direction without changing the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6003);
            // Here the arguments follow ordinal name order: CallSource precedes
            // CallerCityStateZipCode because uppercase 'S' sorts before lowercase 'e'. What
            // actually governs binding is the declared member order of CommonEventHistoryData. A
            // new argument belongs at its property's declared position, and a case-insensitive
            // re-sort would shift later arguments onto the wrong properties.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventHistoryData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData](T1.CommonEventHistoryData_AniAliNumber, T1.CommonEventHistoryData_Apartment, T1.CommonEventHistoryData_Area, T1.CommonEventHistoryData_Bairro, T1.CommonEventHistoryData_CallId, T1.CommonEventHistoryData_CallSource, T1.CommonEventHistoryData_CallerCityStateZipCode, T1.CommonEventHistoryData_CallerName, T1.CommonEventHistoryData_CallerPhone, T1.CommonEventHistoryData_CallerStreetAddress, T1.CommonEventHistoryData_CommonEventCustom1, T1.CommonEventHistoryData_CommonEventCustom2, T1.CommonEventHistoryData_CommonEventCustom3, T1.CommonEventHistoryData_CommonEventCustom4, T1.CommonEventHistoryData_CommonEventId, T1.CommonEventHistoryData_CommonplaceName, T1.CommonEventHistoryData_CreatedEmployeeId, T1.CommonEventHistoryData_CreatedTerminal, T1.CommonEventHistoryData_CreatedTime, T1.CommonEventHistoryData_CrossStreet1, T1.CommonEventHistoryData_CrossStreet2, T1.CommonEventHistoryData_DirectionPrefix, T1.CommonEventHistoryData_DirectionSuffix, T1.CommonEventHistoryData_HasInformerLoiData, T1.CommonEventHistoryData_HasLoiData, T1.CommonEventHistoryData_HasSpecialSituationLoiData, T1.CommonEventHistoryData_IsLocationVerified, T1.CommonEventHistoryData_Location1, T1.CommonEventHistoryData_Location2, T1.CommonEventHistoryData_Location3, T1.CommonEventHistoryData_Location4, T1.CommonEventHistoryData_LocationComment, T1.CommonEventHistoryData_MapLevels, T1.CommonEventHistoryData_MapSegmentId, T1.CommonEventHistoryData_Municipality, T1.CommonEventHistoryData_Municipio, T1.CommonEventHistoryData_ParseType, T1.CommonEventHistoryData_PatientName, T1.CommonEventHistoryData_ProQACadCaseId, T1.CommonEventHistoryData_Referencia, T1.CommonEventHistoryData_RevisionEmployeeId, T1.CommonEventHistoryData_RevisionNumber, T1.CommonEventHistoryData_RevisionTerminal, T1.CommonEventHistoryData_RevisionTime, T1.CommonEventHistoryData_StreetName, T1.CommonEventHistoryData_StreetNameHash, T1.CommonEventHistoryData_StreetNumber, T1.CommonEventHistoryData_StreetType, T1.CommonEventHistoryData_SystemEsz, T1.CommonEventHistoryData_XCoordinate, T1.CommonEventHistoryData_YCoordinate, T1.CommonEventHistoryData_ZipCode)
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
        FROM dbo.cmvCommonEventHistory AS T
    ) AS T1");
            // Pairs the built query with the "TorraRiaEntities.CommonEventHistoryData" set.
            // ToString copies the builder's current contents once, and the builder is then
            // discarded.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventHistoryData", builder.ToString());
        }
        /// <summary>
        /// Maps the nineteen columns of dbo.cmvCommonEventIncidentState onto
        /// CommonEventIncidentStateData, including the state fields StateAchievedTime, StateDesc
        /// and StateSetName alongside the revision and update columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // A capacity of 2622 characters for nineteen columns. It is higher than GetView182's
            // 2400 for the same column count because the longer type prefix lengthens every alias.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2622);
            // The outer argument list and the inner column list both hold nineteen entries in the
            // same order. That parallel order makes the two levels easy to check against each
            // other, but only the outer order determines which property each value lands in.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventIncidentStateData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventIncidentStateData](T1.CommonEventIncidentStateData_AvailabilityTime, T1.CommonEventIncidentStateData_CommonEventId, T1.CommonEventIncidentStateData_InformationScope, T1.CommonEventIncidentStateData_IsActive, T1.CommonEventIncidentStateData_IsUserGenerated, T1.CommonEventIncidentStateData_ItemNumber, T1.CommonEventIncidentStateData_LockingTerminal, T1.CommonEventIncidentStateData_MaxStateTime, T1.CommonEventIncidentStateData_Remarks, T1.CommonEventIncidentStateData_RevisionEmployeeId, T1.CommonEventIncidentStateData_RevisionNumber, T1.CommonEventIncidentStateData_RevisionTerminal, T1.CommonEventIncidentStateData_RevisionTime, T1.CommonEventIncidentStateData_StateAchievedTime, T1.CommonEventIncidentStateData_StateDesc, T1.CommonEventIncidentStateData_StateSetName, T1.CommonEventIncidentStateData_UpdatedEmployeeId, T1.CommonEventIncidentStateData_UpdatedTerminal, T1.CommonEventIncidentStateData_UpdatedTime)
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
        FROM dbo.cmvCommonEventIncidentState AS T
    ) AS T1");
            // The set name in the key matches this view's store set,
            // dbo.cmvCommonEventIncidentState, only through the shared CommonEventIncidentState
            // stem. Nothing in this method enforces that correspondence, so each name has to be
            // kept right on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventIncidentStateData", builder.ToString());
        }
        /// <summary>
        /// Maps the seventeen columns of dbo.cmvCommonEventIqaStep onto CommonEventIqaStepData. Its
        /// step fields include StepPeformedTime, which has to be spelled exactly as the store
        /// column and entity property are spelled.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // A capacity of 2146 characters, the smallest among the StringBuilder-based methods
            // here, in line with its seventeen columns. It is a sizing hint only.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2146);
            // Each constructor argument reads a column renamed one-for-one in the inner SELECT,
            // with no expressions, filters or joins. The resulting entity values therefore carry
            // the store columns unchanged, and one entity comes back per row of the store set.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventIqaStepData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventIqaStepData](T1.CommonEventIqaStepData_AvailabilityTime, T1.CommonEventIqaStepData_CommonEventId, T1.CommonEventIqaStepData_InformationScope, T1.CommonEventIqaStepData_IsActive, T1.CommonEventIqaStepData_ItemNumber, T1.CommonEventIqaStepData_LockingTerminal, T1.CommonEventIqaStepData_RevisionEmployeeId, T1.CommonEventIqaStepData_RevisionNumber, T1.CommonEventIqaStepData_RevisionTerminal, T1.CommonEventIqaStepData_RevisionTime, T1.CommonEventIqaStepData_StepAction, T1.CommonEventIqaStepData_StepPeformedTime, T1.CommonEventIqaStepData_StepResult, T1.CommonEventIqaStepData_StepText, T1.CommonEventIqaStepData_UpdatedEmployeeId, T1.CommonEventIqaStepData_UpdatedTerminal, T1.CommonEventIqaStepData_UpdatedTime)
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
        FROM dbo.cmvCommonEventIqaStep AS T
    ) AS T1");
            // Pairs the query with the "TorraRiaEntities.CommonEventIqaStepData" set, using the
            // same key format as the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventIqaStepData", builder.ToString());
        }
        /// <summary>
        /// Maps the six columns of dbo.cmvCommonEventLvSession onto CommonEventLvSessionData. Like
        /// GetView181, it returns an interned literal rather than building the query with a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // Unlike the other methods, these arguments are not in name order: CreatedTime,
            // CreatedEmployeeId, CreatedTerminal, CommonEventId, SessionData, SessionId. Because
            // binding is positional, this sequence has to match CommonEventLvSessionData's
            // declared member order. Sorting it to look like the sibling views would assign values
            // to the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventLvSessionData", @"
    SELECT VALUE -- Constructing CommonEventLvSessionData
        [Pelrenor.GARVAREN.Cad.Data.CommonEventLvSessionData](T1.CommonEventLvSessionData_CreatedTime, T1.CommonEventLvSessionData_CreatedEmployeeId, T1.CommonEventLvSessionData_CreatedTerminal, T1.CommonEventLvSessionData_CommonEventId, T1.CommonEventLvSessionData_SessionData, T1.CommonEventLvSessionData_SessionId)
    FROM (
        SELECT 
            T.CreatedTime AS CommonEventLvSessionData_CreatedTime, 
            T.CreatedEmployeeId AS CommonEventLvSessionData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventLvSessionData_CreatedTerminal, 
            T.CommonEventId AS CommonEventLvSessionData_CommonEventId, 
            T.SessionData AS CommonEventLvSessionData_SessionData, 
            T.SessionId AS CommonEventLvSessionData_SessionId, 
            True AS _from0
        FROM dbo.cmvCommonEventLvSession AS T
    ) AS T1");
        }
    }
}
