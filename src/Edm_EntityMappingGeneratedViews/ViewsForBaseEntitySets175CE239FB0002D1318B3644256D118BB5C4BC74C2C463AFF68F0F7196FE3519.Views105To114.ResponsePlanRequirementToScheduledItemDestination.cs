/*
 * Supplies Entity Framework with ready-made mapping views for ten store tables, numbered 105
 * through 114. Each private method returns a pair whose key names a store extent in the dbo schema
 * and whose value is an Entity SQL query that rebuilds that table's rows from one conceptual
 * entity set. Every query reads all rows of its set with no filter, renames each property in an
 * inner SELECT, and passes the renamed columns by position to the store type's constructor. The
 * methods share no state, so they can run in any order, and each call returns a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// The default implementation of EntityViewContainer Type.
    /// </summary>
#pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the requirement store table from 31 entity properties, each copied
        /// unchanged: a row whose FromHour is 8 and ToHour is 17 gives a store row with FromHour 8
        /// and ToHour 17. The SuppressMessage attribute only silences the CA1502 complexity warning
        /// and has no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // The capacity is only a starting buffer size. The returned text is the same whatever
            // this number is; if the text is longer, the builder simply grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4038);
            // In Entity SQL a type constructor takes its arguments by position, not by name. The
            // 31 arguments must stay in the same order as the properties declared on the store
            // type. If two arguments of the same type are swapped, values land in the wrong
            // columns without any error. If the types differ, the view fails to validate.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvResponsePlanRequirement
        [Pelrenor.IPS.Cad.Data.Store.cmvResponsePlanRequirement](T1.cmvResponsePlanRequirement_AlternateUnitCount, T1.cmvResponsePlanRequirement_CommentText, T1.cmvResponsePlanRequirement_ConditionType, T1.cmvResponsePlanRequirement_FailureItemId, T1.cmvResponsePlanRequirement_FromDay, T1.cmvResponsePlanRequirement_FromHour, T1.cmvResponsePlanRequirement_FromMinute, T1.cmvResponsePlanRequirement_FromMonth, T1.cmvResponsePlanRequirement_FromWeekday, T1.cmvResponsePlanRequirement_ItemDisplayColumn, T1.cmvResponsePlanRequirement_ItemDisplayRow, T1.cmvResponsePlanRequirement_ItemId, T1.cmvResponsePlanRequirement_ItemType, T1.cmvResponsePlanRequirement_RecommendMode, T1.cmvResponsePlanRequirement_RequirementDisplayOrder, T1.cmvResponsePlanRequirement_RequirementGroupDescription, T1.cmvResponsePlanRequirement_RequirementMaxBeat, T1.cmvResponsePlanRequirement_RequirementMaxRoute, T1.cmvResponsePlanRequirement_RequirementName, T1.cmvResponsePlanRequirement_RequirementNumber, T1.cmvResponsePlanRequirement_RequirementQuantity, T1.cmvResponsePlanRequirement_ResponsePlanName, T1.cmvResponsePlanRequirement_ResponsePlanReference, T1.cmvResponsePlanRequirement_ResponsePlanRequirementId, T1.cmvResponsePlanRequirement_ResponsePlanType, T1.cmvResponsePlanRequirement_SuccessItemId, T1.cmvResponsePlanRequirement_ToDay, T1.cmvResponsePlanRequirement_ToHour, T1.cmvResponsePlanRequirement_ToMinute, T1.cmvResponsePlanRequirement_ToMonth, T1.cmvResponsePlanRequirement_ToWeekday)
    FROM (
        SELECT 
            T.AlternateUnitCount AS cmvResponsePlanRequirement_AlternateUnitCount, 
            T.CommentText AS cmvResponsePlanRequirement_CommentText, 
            T.ConditionType AS cmvResponsePlanRequirement_ConditionType, 
            T.FailureItemId AS cmvResponsePlanRequirement_FailureItemId, 
            T.FromDay AS cmvResponsePlanRequirement_FromDay, 
            T.FromHour AS cmvResponsePlanRequirement_FromHour, 
            T.FromMinute AS cmvResponsePlanRequirement_FromMinute, 
            T.FromMonth AS cmvResponsePlanRequirement_FromMonth, 
            T.FromWeekday AS cmvResponsePlanRequirement_FromWeekday, 
            T.ItemDisplayColumn AS cmvResponsePlanRequirement_ItemDisplayColumn, 
            T.ItemDisplayRow AS cmvResponsePlanRequirement_ItemDisplayRow, 
            T.ItemId AS cmvResponsePlanRequirement_ItemId, 
            T.ItemType AS cmvResponsePlanRequirement_ItemType, 
            T.RecommendMode AS cmvResponsePlanRequirement_RecommendMode, 
            T.RequirementDisplayOrder AS cmvResponsePlanRequirement_RequirementDisplayOrder, 
            T.RequirementGroupDescription AS cmvResponsePlanRequirement_RequirementGroupDescription, 
            T.RequirementMaxBeat AS cmvResponsePlanRequirement_RequirementMaxBeat, 
            T.RequirementMaxRoute AS cmvResponsePlanRequirement_RequirementMaxRoute, 
            T.RequirementName AS cmvResponsePlanRequirement_RequirementName, 
            T.RequirementNumber AS cmvResponsePlanRequirement_RequirementNumber, 
            T.RequirementQuantity AS cmvResponsePlanRequirement_RequirementQuantity, 
            T.ResponsePlanName AS cmvResponsePlanRequirement_ResponsePlanName, 
            T.ResponsePlanReference AS cmvResponsePlanRequirement_ResponsePlanReference, 
            T.ResponsePlanRequirementId AS cmvResponsePlanRequirement_ResponsePlanRequirementId, 
            T.ResponsePlanType AS cmvResponsePlanRequirement_ResponsePlanType, 
            T.SuccessItemId AS cmvResponsePlanRequirement_SuccessItemId, 
            T.ToDay AS cmvResponsePlanRequirement_ToDay, 
            T.ToHour AS cmvResponsePlanRequirement_ToHour, 
            T.ToMinute AS cmvResponsePlanRequirement_ToMinute, 
            T.ToMonth AS cmvResponsePlanRequirement_ToMonth, 
            T.ToWeekday AS cmvResponsePlanRequirement_ToWeekday, 
            True AS _from0
        FROM TorraRiaEntities.ResponsePlanRequirementData AS T
    ) AS T1");
            // The key tells the container which store extent this query defines. It must name the
            // same table that the query's constructor builds, here cmvResponsePlanRequirement, or
            // the view is attached to the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvResponsePlanRequirement", builder.ToString());
        }
        /// <summary>
        /// Gives the view for the criterion resource table from five entity properties. It returns
        /// the verbatim literal directly instead of using a builder, which produces identical text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // Worked trace: an entity row with CriteriaNumber 2, ResourceOrder 1 and the other
            // three fields set becomes one store row with those same five values in the
            // constructor's order. An empty entity set yields an empty view, because the query has
            // no WHERE clause and no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvResponseReqCriterionResourc", @"
    SELECT VALUE -- Constructing cmvResponseReqCriterionResourc
        [Pelrenor.IPS.Cad.Data.Store.cmvResponseReqCriterionResourc](T1.cmvResponseReqCriterionResourc_CriteriaNumber, T1.cmvResponseReqCriterionResourc_RequirementName, T1.cmvResponseReqCriterionResourc_ResourceName, T1.cmvResponseReqCriterionResourc_ResourceOrder, T1.cmvResponseReqCriterionResourc_ResourceType)
    FROM (
        SELECT 
            T.CriteriaNumber AS cmvResponseReqCriterionResourc_CriteriaNumber, 
            T.RequirementName AS cmvResponseReqCriterionResourc_RequirementName, 
            T.ResourceName AS cmvResponseReqCriterionResourc_ResourceName, 
            T.ResourceOrder AS cmvResponseReqCriterionResourc_ResourceOrder, 
            T.ResourceType AS cmvResponseReqCriterionResourc_ResourceType, 
            True AS _from0
        FROM TorraRiaEntities.ResponseReqCriterionResourceData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the requirement criterion table from 15 entity properties, each
        /// mapped one to one by name. The property AttritbuteMatching is spelled the same way on
        /// both sides. Renaming it on only one side breaks the query when Entity Framework parses
        /// it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // This is only the builder's initial size. It does not limit or change the query text
            // appended next.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2206);
            // The inner SELECT adds the type name as a prefix to every column alias, so the outer
            // constructor reads T1 columns by those prefixed names. Renaming an alias in the inner
            // list also requires the same change in the constructor's argument list, or the outer
            // reference will not resolve.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvResponseRequirementCriterio
        [Pelrenor.IPS.Cad.Data.Store.cmvResponseRequirementCriterio](T1.cmvResponseRequirementCriterio_AttritbuteMatching, T1.cmvResponseRequirementCriterio_Beat, T1.cmvResponseRequirementCriterio_BeatModifier, T1.cmvResponseRequirementCriterio_BeatRestriction, T1.cmvResponseRequirementCriterio_CriteriaNumber, T1.cmvResponseRequirementCriterio_CriteriaQuantity, T1.cmvResponseRequirementCriterio_ExtendedUnitAttributes, T1.cmvResponseRequirementCriterio_HasResources, T1.cmvResponseRequirementCriterio_RequirementName, T1.cmvResponseRequirementCriterio_ResourceRestriction, T1.cmvResponseRequirementCriterio_RoutingTarget, T1.cmvResponseRequirementCriterio_SkillRestriction, T1.cmvResponseRequirementCriterio_StationId, T1.cmvResponseRequirementCriterio_UnitId, T1.cmvResponseRequirementCriterio_UnitType)
    FROM (
        SELECT 
            T.AttritbuteMatching AS cmvResponseRequirementCriterio_AttritbuteMatching, 
            T.Beat AS cmvResponseRequirementCriterio_Beat, 
            T.BeatModifier AS cmvResponseRequirementCriterio_BeatModifier, 
            T.BeatRestriction AS cmvResponseRequirementCriterio_BeatRestriction, 
            T.CriteriaNumber AS cmvResponseRequirementCriterio_CriteriaNumber, 
            T.CriteriaQuantity AS cmvResponseRequirementCriterio_CriteriaQuantity, 
            T.ExtendedUnitAttributes AS cmvResponseRequirementCriterio_ExtendedUnitAttributes, 
            T.HasResources AS cmvResponseRequirementCriterio_HasResources, 
            T.RequirementName AS cmvResponseRequirementCriterio_RequirementName, 
            T.ResourceRestriction AS cmvResponseRequirementCriterio_ResourceRestriction, 
            T.RoutingTarget AS cmvResponseRequirementCriterio_RoutingTarget, 
            T.SkillRestriction AS cmvResponseRequirementCriterio_SkillRestriction, 
            T.StationId AS cmvResponseRequirementCriterio_StationId, 
            T.UnitId AS cmvResponseRequirementCriterio_UnitId, 
            T.UnitType AS cmvResponseRequirementCriterio_UnitType, 
            True AS _from0
        FROM TorraRiaEntities.ResponseRequirementCriterionData AS T
    ) AS T1");
            // The key pairs the store extent cmvResponseRequirementCriterio with the query built
            // above. ToString copies the builder's contents into the returned string.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvResponseRequirementCriterio", builder.ToString());
        }
        /// <summary>
        /// Gives the view for the service company table from 11 entity properties, including the
        /// edit audit fields EditEmployeeId, EditTerminal and EditTime. Each value passes through
        /// unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // Example: a company entity with IsDefaultTowLocationVerified false maps to a store
            // row with the same false value in the tenth constructor slot. Slot positions follow
            // the alphabetical order of the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRotationalServiceCompany", @"
    SELECT VALUE -- Constructing cmvRotationalServiceCompany
        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceCompany](T1.cmvRotationalServiceCompany_ActiveAfterTime, T1.cmvRotationalServiceCompany_CompanyAddress, T1.cmvRotationalServiceCompany_CompanyId, T1.cmvRotationalServiceCompany_CompanyName, T1.cmvRotationalServiceCompany_ContactInfo, T1.cmvRotationalServiceCompany_DefaultTowLocation, T1.cmvRotationalServiceCompany_EditEmployeeId, T1.cmvRotationalServiceCompany_EditTerminal, T1.cmvRotationalServiceCompany_EditTime, T1.cmvRotationalServiceCompany_IsDefaultTowLocationVerified, T1.cmvRotationalServiceCompany_SpecialInstructions)
    FROM (
        SELECT 
            T.ActiveAfterTime AS cmvRotationalServiceCompany_ActiveAfterTime, 
            T.CompanyAddress AS cmvRotationalServiceCompany_CompanyAddress, 
            T.CompanyId AS cmvRotationalServiceCompany_CompanyId, 
            T.CompanyName AS cmvRotationalServiceCompany_CompanyName, 
            T.ContactInfo AS cmvRotationalServiceCompany_ContactInfo, 
            T.DefaultTowLocation AS cmvRotationalServiceCompany_DefaultTowLocation, 
            T.EditEmployeeId AS cmvRotationalServiceCompany_EditEmployeeId, 
            T.EditTerminal AS cmvRotationalServiceCompany_EditTerminal, 
            T.EditTime AS cmvRotationalServiceCompany_EditTime, 
            T.IsDefaultTowLocationVerified AS cmvRotationalServiceCompany_IsDefaultTowLocationVerified, 
            T.SpecialInstructions AS cmvRotationalServiceCompany_SpecialInstructions, 
            True AS _from0
        FROM TorraRiaEntities.RotationalServiceCompanyData AS T
    ) AS T1");
        }
        /// <summary>
        /// Gives the view for the company phone table from four entity properties: CompanyId,
        /// PhoneNumber, PhoneType and Priority. Nothing here sorts by Priority; rows come back in
        /// whatever order the store returns them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // Each phone entity becomes exactly one store row. A company with three phone entities
            // therefore shows up as three rows that share one CompanyId.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRotationalServiceCompanyPho", @"
    SELECT VALUE -- Constructing cmvRotationalServiceCompanyPho
        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceCompanyPho](T1.cmvRotationalServiceCompanyPho_CompanyId, T1.cmvRotationalServiceCompanyPho_PhoneNumber, T1.cmvRotationalServiceCompanyPho_PhoneType, T1.cmvRotationalServiceCompanyPho_Priority)
    FROM (
        SELECT 
            T.CompanyId AS cmvRotationalServiceCompanyPho_CompanyId, 
            T.PhoneNumber AS cmvRotationalServiceCompanyPho_PhoneNumber, 
            T.PhoneType AS cmvRotationalServiceCompanyPho_PhoneType, 
            T.Priority AS cmvRotationalServiceCompanyPho_Priority, 
            True AS _from0
        FROM TorraRiaEntities.RotationalServiceCompanyPhoneData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the service equipment table from 28 entity properties, including a
        /// begin and end time for each of the seven weekdays. The arguments are listed
        /// alphabetically, so the weekday columns appear Friday, Monday, Saturday, Sunday,
        /// Thursday, Tuesday, Wednesday rather than in calendar order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // The starting capacity does not affect the result. A value smaller than the text only
            // makes the builder grow while appending.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3903);
            // Because arguments are matched by position, the 28 arguments must follow the store
            // type's property order exactly. MondayBeginTime and MondayEndTime share a type, so
            // swapping them would exchange the values silently instead of raising an error.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvRotationalServiceEquipment
        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceEquipment](T1.cmvRotationalServiceEquipment_CompanyId, T1.cmvRotationalServiceEquipment_EquipmentType, T1.cmvRotationalServiceEquipment_Esz, T1.cmvRotationalServiceEquipment_FridayBeginTime, T1.cmvRotationalServiceEquipment_FridayEndTime, T1.cmvRotationalServiceEquipment_HasAcceptedService, T1.cmvRotationalServiceEquipment_IsSelected, T1.cmvRotationalServiceEquipment_LastUsedTime, T1.cmvRotationalServiceEquipment_LockingTerminal, T1.cmvRotationalServiceEquipment_MainServiceType, T1.cmvRotationalServiceEquipment_MondayBeginTime, T1.cmvRotationalServiceEquipment_MondayEndTime, T1.cmvRotationalServiceEquipment_PreviousLastUsedTime, T1.cmvRotationalServiceEquipment_RowNumber, T1.cmvRotationalServiceEquipment_SaturdayBeginTime, T1.cmvRotationalServiceEquipment_SaturdayEndTime, T1.cmvRotationalServiceEquipment_SecondaryServiceType, T1.cmvRotationalServiceEquipment_SundayBeginTime, T1.cmvRotationalServiceEquipment_SundayEndTime, T1.cmvRotationalServiceEquipment_ThursdayBeginTime, T1.cmvRotationalServiceEquipment_ThursdayEndTime, T1.cmvRotationalServiceEquipment_TuesdayBeginTime, T1.cmvRotationalServiceEquipment_TuesdayEndTime, T1.cmvRotationalServiceEquipment_UpdatedEmployeeId, T1.cmvRotationalServiceEquipment_UpdatedTerminal, T1.cmvRotationalServiceEquipment_UpdatedTime, T1.cmvRotationalServiceEquipment_WednesdayBeginTime, T1.cmvRotationalServiceEquipment_WednesdayEndTime)
    FROM (
        SELECT 
            T.CompanyId AS cmvRotationalServiceEquipment_CompanyId, 
            T.EquipmentType AS cmvRotationalServiceEquipment_EquipmentType, 
            T.Esz AS cmvRotationalServiceEquipment_Esz, 
            T.FridayBeginTime AS cmvRotationalServiceEquipment_FridayBeginTime, 
            T.FridayEndTime AS cmvRotationalServiceEquipment_FridayEndTime, 
            T.HasAcceptedService AS cmvRotationalServiceEquipment_HasAcceptedService, 
            T.IsSelected AS cmvRotationalServiceEquipment_IsSelected, 
            T.LastUsedTime AS cmvRotationalServiceEquipment_LastUsedTime, 
            T.LockingTerminal AS cmvRotationalServiceEquipment_LockingTerminal, 
            T.MainServiceType AS cmvRotationalServiceEquipment_MainServiceType, 
            T.MondayBeginTime AS cmvRotationalServiceEquipment_MondayBeginTime, 
            T.MondayEndTime AS cmvRotationalServiceEquipment_MondayEndTime, 
            T.PreviousLastUsedTime AS cmvRotationalServiceEquipment_PreviousLastUsedTime, 
            T.RowNumber AS cmvRotationalServiceEquipment_RowNumber, 
            T.SaturdayBeginTime AS cmvRotationalServiceEquipment_SaturdayBeginTime, 
            T.SaturdayEndTime AS cmvRotationalServiceEquipment_SaturdayEndTime, 
            T.SecondaryServiceType AS cmvRotationalServiceEquipment_SecondaryServiceType, 
            T.SundayBeginTime AS cmvRotationalServiceEquipment_SundayBeginTime, 
            T.SundayEndTime AS cmvRotationalServiceEquipment_SundayEndTime, 
            T.ThursdayBeginTime AS cmvRotationalServiceEquipment_ThursdayBeginTime, 
            T.ThursdayEndTime AS cmvRotationalServiceEquipment_ThursdayEndTime, 
            T.TuesdayBeginTime AS cmvRotationalServiceEquipment_TuesdayBeginTime, 
            T.TuesdayEndTime AS cmvRotationalServiceEquipment_TuesdayEndTime, 
            T.UpdatedEmployeeId AS cmvRotationalServiceEquipment_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvRotationalServiceEquipment_UpdatedTerminal, 
            T.UpdatedTime AS cmvRotationalServiceEquipment_UpdatedTime, 
            T.WednesdayBeginTime AS cmvRotationalServiceEquipment_WednesdayBeginTime, 
            T.WednesdayEndTime AS cmvRotationalServiceEquipment_WednesdayEndTime, 
            True AS _from0
        FROM TorraRiaEntities.RotationalServiceEquipmentData AS T
    ) AS T1");
            // The key names the same extent as the constructor in the query,
            // cmvRotationalServiceEquipment, which keeps the key and the query consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRotationalServiceEquipment", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the service instance table from 17 entity properties, including the
        /// creation fields CreatedEmployeeId, CreatedTerminal and CreatedTime. Each property is
        /// copied without any conversion.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // The capacity is a sizing hint only. The query text and the returned pair do not
            // depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2447);
            // The inner query reads every row of the instance entity set with no filter. An
            // instance entity with EstimatedArrivalTime null therefore still produces a store row,
            // carrying null in that slot of the constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvRotationalServiceInstance
        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceInstance](T1.cmvRotationalServiceInstance_CommonEventId, T1.cmvRotationalServiceInstance_CompanyId, T1.cmvRotationalServiceInstance_CreatedEmployeeId, T1.cmvRotationalServiceInstance_CreatedTerminal, T1.cmvRotationalServiceInstance_CreatedTime, T1.cmvRotationalServiceInstance_EquipmentType, T1.cmvRotationalServiceInstance_EstimatedArrivalTime, T1.cmvRotationalServiceInstance_InstanceId, T1.cmvRotationalServiceInstance_InstanceLocation, T1.cmvRotationalServiceInstance_MainServiceType, T1.cmvRotationalServiceInstance_PersonContacted, T1.cmvRotationalServiceInstance_ReasonForService, T1.cmvRotationalServiceInstance_Remarks, T1.cmvRotationalServiceInstance_RequestingUnitId, T1.cmvRotationalServiceInstance_RotationalServiceCode, T1.cmvRotationalServiceInstance_SecondaryServiceType, T1.cmvRotationalServiceInstance_VehicleDesc)
    FROM (
        SELECT 
            T.CommonEventId AS cmvRotationalServiceInstance_CommonEventId, 
            T.CompanyId AS cmvRotationalServiceInstance_CompanyId, 
            T.CreatedEmployeeId AS cmvRotationalServiceInstance_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvRotationalServiceInstance_CreatedTerminal, 
            T.CreatedTime AS cmvRotationalServiceInstance_CreatedTime, 
            T.EquipmentType AS cmvRotationalServiceInstance_EquipmentType, 
            T.EstimatedArrivalTime AS cmvRotationalServiceInstance_EstimatedArrivalTime, 
            T.InstanceId AS cmvRotationalServiceInstance_InstanceId, 
            T.InstanceLocation AS cmvRotationalServiceInstance_InstanceLocation, 
            T.MainServiceType AS cmvRotationalServiceInstance_MainServiceType, 
            T.PersonContacted AS cmvRotationalServiceInstance_PersonContacted, 
            T.ReasonForService AS cmvRotationalServiceInstance_ReasonForService, 
            T.Remarks AS cmvRotationalServiceInstance_Remarks, 
            T.RequestingUnitId AS cmvRotationalServiceInstance_RequestingUnitId, 
            T.RotationalServiceCode AS cmvRotationalServiceInstance_RotationalServiceCode, 
            T.SecondaryServiceType AS cmvRotationalServiceInstance_SecondaryServiceType, 
            T.VehicleDesc AS cmvRotationalServiceInstance_VehicleDesc, 
            True AS _from0
        FROM TorraRiaEntities.RotationalServiceInstanceData AS T
    ) AS T1");
            // The pair's key matches the extent built in the query, cmvRotationalServiceInstance.
            // ToString creates the value string from the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvRotationalServiceInstance", builder.ToString());
        }
        /// <summary>
        /// Gives the view for the scheduled dispatch event table from five entity properties:
        /// AgencyEventId, LineupName, ListPosition, Status and UnitId. It returns the literal
        /// directly, without a builder.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // Worked trace: an entity with ListPosition 3 and Status set becomes one store row
            // with ListPosition 3 in the third constructor slot and Status in the fourth, matching
            // the order of the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScheduledDispatchAssignedEv", @"
    SELECT VALUE -- Constructing cmvScheduledDispatchAssignedEv
        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledDispatchAssignedEv](T1.cmvScheduledDispatchAssignedEv_AgencyEventId, T1.cmvScheduledDispatchAssignedEv_LineupName, T1.cmvScheduledDispatchAssignedEv_ListPosition, T1.cmvScheduledDispatchAssignedEv_Status, T1.cmvScheduledDispatchAssignedEv_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS cmvScheduledDispatchAssignedEv_AgencyEventId, 
            T.LineupName AS cmvScheduledDispatchAssignedEv_LineupName, 
            T.ListPosition AS cmvScheduledDispatchAssignedEv_ListPosition, 
            T.Status AS cmvScheduledDispatchAssignedEv_Status, 
            T.UnitId AS cmvScheduledDispatchAssignedEv_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.ScheduledDispatchAssignedEventData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the scheduled item table from 23 entity properties, covering
        /// scheduling fields such as ExecuteDate, ExecuteTime, ExpireTime and IsOneTimeOnly. Each
        /// field is copied unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // This is only the builder's initial size. It does not affect the query appended next.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2483);
            // The constructor arguments run alphabetically from AgencyId to UpdatedTime, and the
            // store type's properties must be declared in that same order. Adding a property to
            // the store type requires inserting a matching argument and inner alias at the same
            // position.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvScheduledItem
        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledItem](T1.cmvScheduledItem_AgencyId, T1.cmvScheduledItem_CancelledTime, T1.cmvScheduledItem_CreatedEmployeeId, T1.cmvScheduledItem_CreatedTerminal, T1.cmvScheduledItem_CreatedTime, T1.cmvScheduledItem_DayOfWeek, T1.cmvScheduledItem_Destination, T1.cmvScheduledItem_DestinationType, T1.cmvScheduledItem_ExecuteCount, T1.cmvScheduledItem_ExecuteDate, T1.cmvScheduledItem_ExecuteTime, T1.cmvScheduledItem_ExpireTime, T1.cmvScheduledItem_IsDayOfWeekAndedWithDay, T1.cmvScheduledItem_IsOneTimeOnly, T1.cmvScheduledItem_Item, T1.cmvScheduledItem_ItemNumber, T1.cmvScheduledItem_ItemType, T1.cmvScheduledItem_LastExecuteTime, T1.cmvScheduledItem_LockingTerminal, T1.cmvScheduledItem_StartTime, T1.cmvScheduledItem_UpdatedEmployeeId, T1.cmvScheduledItem_UpdatedTerminal, T1.cmvScheduledItem_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyId AS cmvScheduledItem_AgencyId, 
            T.CancelledTime AS cmvScheduledItem_CancelledTime, 
            T.CreatedEmployeeId AS cmvScheduledItem_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvScheduledItem_CreatedTerminal, 
            T.CreatedTime AS cmvScheduledItem_CreatedTime, 
            T.DayOfWeek AS cmvScheduledItem_DayOfWeek, 
            T.Destination AS cmvScheduledItem_Destination, 
            T.DestinationType AS cmvScheduledItem_DestinationType, 
            T.ExecuteCount AS cmvScheduledItem_ExecuteCount, 
            T.ExecuteDate AS cmvScheduledItem_ExecuteDate, 
            T.ExecuteTime AS cmvScheduledItem_ExecuteTime, 
            T.ExpireTime AS cmvScheduledItem_ExpireTime, 
            T.IsDayOfWeekAndedWithDay AS cmvScheduledItem_IsDayOfWeekAndedWithDay, 
            T.IsOneTimeOnly AS cmvScheduledItem_IsOneTimeOnly, 
            T.Item AS cmvScheduledItem_Item, 
            T.ItemNumber AS cmvScheduledItem_ItemNumber, 
            T.ItemType AS cmvScheduledItem_ItemType, 
            T.LastExecuteTime AS cmvScheduledItem_LastExecuteTime, 
            T.LockingTerminal AS cmvScheduledItem_LockingTerminal, 
            T.StartTime AS cmvScheduledItem_StartTime, 
            T.UpdatedEmployeeId AS cmvScheduledItem_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvScheduledItem_UpdatedTerminal, 
            T.UpdatedTime AS cmvScheduledItem_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.ScheduledItemData AS T
    ) AS T1");
            // The key names the extent cmvScheduledItem, which is the same store type the query
            // constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScheduledItem", builder.ToString());
        }
        /// <summary>
        /// Gives the smallest view here: two entity properties, Destination and ItemNumber, mapped
        /// by position onto the destination store type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // Worked trace: an entity row with Destination set and ItemNumber 42 becomes the store
            // row cmvScheduledItemDestination(Destination, 42). Destination comes first because
            // the argument list is alphabetical.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvScheduledItemDestination", @"
    SELECT VALUE -- Constructing cmvScheduledItemDestination
        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledItemDestination](T1.cmvScheduledItemDestination_Destination, T1.cmvScheduledItemDestination_ItemNumber)
    FROM (
        SELECT 
            T.Destination AS cmvScheduledItemDestination_Destination, 
            T.ItemNumber AS cmvScheduledItemDestination_ItemNumber, 
            True AS _from0
        FROM TorraRiaEntities.ScheduledItemDestinationData AS T
    ) AS T1");
        }
    }
}

#pragma warning restore 1591
