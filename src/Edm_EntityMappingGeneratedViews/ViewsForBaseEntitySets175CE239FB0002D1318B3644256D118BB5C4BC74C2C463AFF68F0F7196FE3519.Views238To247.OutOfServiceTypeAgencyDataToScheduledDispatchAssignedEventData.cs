/*
 * Supplies Entity Framework with ready-made mapping views for ten entity sets, so that reading
 * these sets does not require building the views from the mapping model at run time. Each private
 * GetView method returns one pair: the key names an entity set inside the entity container, and
 * the value is an Entity SQL query that reads one dbo store view and builds the matching entity
 * type from it. Every query has the same two-level shape: an inner SELECT renames each store
 * column to a Type_Property alias and adds a constant _from0 flag, and an outer SELECT VALUE
 * passes those aliases, in order, to the type constructor. The methods keep no state and read no
 * fields, so they can be called in any order and any number of times with the same result. The
 * class derives from EntityViewContainer, the base type through which the mapping runtime obtains
 * such views by set name.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Views for Set(s): 'OutOfServiceTypeAgencyData', 'RecommendHistoryData', 'ResponsePlanRequirementData', 'ResponseReqCriterionResourceData', 'ResponseRequirementCriterionData', 'RotationalServiceCompanyData', 'RotationalServiceCompanyPhoneData', 'RotationalServiceEquipmentData', 'RotationalServiceInstanceData', 'ScheduledDispatchAssignedEventData'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the OutOfServiceTypeAgencyData set, which has three properties read
        /// straight from the store view with no joins, filters or computed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            // The key must match the set name exactly as the container declares it, because the
            // runtime pairs views to sets by this string. In the query, the three constructor
            // arguments are positional, so their order must follow the order in which the entity
            // type declares its properties. For example, a store row with AgencyId 4, some
            // AlertTime and OutOfServiceTypeCode X becomes one entity holding those same three
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.OutOfServiceTypeAgencyData", @"
    SELECT VALUE -- Constructing OutOfServiceTypeAgencyData
        [Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyData](T1.OutOfServiceTypeAgencyData_AgencyId, T1.OutOfServiceTypeAgencyData_AlertTime, T1.OutOfServiceTypeAgencyData_OutOfServiceTypeCode)
    FROM (
        SELECT 
            T.AgencyId AS OutOfServiceTypeAgencyData_AgencyId, 
            T.AlertTime AS OutOfServiceTypeAgencyData_AlertTime, 
            T.OutOfServiceTypeCode AS OutOfServiceTypeAgencyData_OutOfServiceTypeCode, 
            True AS _from0
        FROM dbo.cmvOutOfServiceTypeAgency AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RecommendHistoryData, which maps thirteen store columns one to one
        /// onto entity properties of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            // The query has no WHERE clause, so every row of the store view becomes an entity and
            // any narrowing has to happen in the store view or in later queries. Each inner alias
            // is the type name, an underscore and the column name. This keeps the outer
            // constructor's argument list unambiguous even when several types share column names
            // such as UnitId or CreatedTime.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RecommendHistoryData", @"
    SELECT VALUE -- Constructing RecommendHistoryData
        [Pelrenor.IPS.Cad.Data.RecommendHistoryData](T1.RecommendHistoryData_AgencyEventId, T1.RecommendHistoryData_AlarmLevel, T1.RecommendHistoryData_CreatedEmployeeId, T1.RecommendHistoryData_CreatedTime, T1.RecommendHistoryData_IsUnitDispatched, T1.RecommendHistoryData_ItemDisplayColumn, T1.RecommendHistoryData_ItemDisplayRow, T1.RecommendHistoryData_ItemId, T1.RecommendHistoryData_RecommendationHistoryId, T1.RecommendHistoryData_RequirementName, T1.RecommendHistoryData_ResponsePlanRequirementId, T1.RecommendHistoryData_RoutedToUnitId, T1.RecommendHistoryData_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS RecommendHistoryData_AgencyEventId, 
            T.AlarmLevel AS RecommendHistoryData_AlarmLevel, 
            T.CreatedEmployeeId AS RecommendHistoryData_CreatedEmployeeId, 
            T.CreatedTime AS RecommendHistoryData_CreatedTime, 
            T.IsUnitDispatched AS RecommendHistoryData_IsUnitDispatched, 
            T.ItemDisplayColumn AS RecommendHistoryData_ItemDisplayColumn, 
            T.ItemDisplayRow AS RecommendHistoryData_ItemDisplayRow, 
            T.ItemId AS RecommendHistoryData_ItemId, 
            T.RecommendationHistoryId AS RecommendHistoryData_RecommendationHistoryId, 
            T.RequirementName AS RecommendHistoryData_RequirementName, 
            T.ResponsePlanRequirementId AS RecommendHistoryData_ResponsePlanRequirementId, 
            T.RoutedToUnitId AS RecommendHistoryData_RoutedToUnitId, 
            T.UnitId AS RecommendHistoryData_UnitId, 
            True AS _from0
        FROM dbo.cmvRecommendHistory AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ResponsePlanRequirementData, the widest set here with thirty-one
        /// properties, including matched From and To groups of day, hour, minute, month and weekday
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            // With this many arguments, position is the main risk when editing. Adding or renaming
            // a property means changing the store column, the inner alias and the argument at the
            // same position in the constructor list together. If only one of them changes, the
            // query either fails to compile or puts values into the wrong properties. The lists
            // are kept in alphabetical order, which is why FailureItemId comes before FromDay and
            // SuccessItemId comes before ToDay.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponsePlanRequirementData", @"
    SELECT VALUE -- Constructing ResponsePlanRequirementData
        [Pelrenor.IPS.Cad.Data.ResponsePlanRequirementData](T1.ResponsePlanRequirementData_AlternateUnitCount, T1.ResponsePlanRequirementData_CommentText, T1.ResponsePlanRequirementData_ConditionType, T1.ResponsePlanRequirementData_FailureItemId, T1.ResponsePlanRequirementData_FromDay, T1.ResponsePlanRequirementData_FromHour, T1.ResponsePlanRequirementData_FromMinute, T1.ResponsePlanRequirementData_FromMonth, T1.ResponsePlanRequirementData_FromWeekday, T1.ResponsePlanRequirementData_ItemDisplayColumn, T1.ResponsePlanRequirementData_ItemDisplayRow, T1.ResponsePlanRequirementData_ItemId, T1.ResponsePlanRequirementData_ItemType, T1.ResponsePlanRequirementData_RecommendMode, T1.ResponsePlanRequirementData_RequirementDisplayOrder, T1.ResponsePlanRequirementData_RequirementGroupDescription, T1.ResponsePlanRequirementData_RequirementMaxBeat, T1.ResponsePlanRequirementData_RequirementMaxRoute, T1.ResponsePlanRequirementData_RequirementName, T1.ResponsePlanRequirementData_RequirementNumber, T1.ResponsePlanRequirementData_RequirementQuantity, T1.ResponsePlanRequirementData_ResponsePlanName, T1.ResponsePlanRequirementData_ResponsePlanReference, T1.ResponsePlanRequirementData_ResponsePlanRequirementId, T1.ResponsePlanRequirementData_ResponsePlanType, T1.ResponsePlanRequirementData_SuccessItemId, T1.ResponsePlanRequirementData_ToDay, T1.ResponsePlanRequirementData_ToHour, T1.ResponsePlanRequirementData_ToMinute, T1.ResponsePlanRequirementData_ToMonth, T1.ResponsePlanRequirementData_ToWeekday)
    FROM (
        SELECT 
            T.AlternateUnitCount AS ResponsePlanRequirementData_AlternateUnitCount, 
            T.CommentText AS ResponsePlanRequirementData_CommentText, 
            T.ConditionType AS ResponsePlanRequirementData_ConditionType, 
            T.FailureItemId AS ResponsePlanRequirementData_FailureItemId, 
            T.FromDay AS ResponsePlanRequirementData_FromDay, 
            T.FromHour AS ResponsePlanRequirementData_FromHour, 
            T.FromMinute AS ResponsePlanRequirementData_FromMinute, 
            T.FromMonth AS ResponsePlanRequirementData_FromMonth, 
            T.FromWeekday AS ResponsePlanRequirementData_FromWeekday, 
            T.ItemDisplayColumn AS ResponsePlanRequirementData_ItemDisplayColumn, 
            T.ItemDisplayRow AS ResponsePlanRequirementData_ItemDisplayRow, 
            T.ItemId AS ResponsePlanRequirementData_ItemId, 
            T.ItemType AS ResponsePlanRequirementData_ItemType, 
            T.RecommendMode AS ResponsePlanRequirementData_RecommendMode, 
            T.RequirementDisplayOrder AS ResponsePlanRequirementData_RequirementDisplayOrder, 
            T.RequirementGroupDescription AS ResponsePlanRequirementData_RequirementGroupDescription, 
            T.RequirementMaxBeat AS ResponsePlanRequirementData_RequirementMaxBeat, 
            T.RequirementMaxRoute AS ResponsePlanRequirementData_RequirementMaxRoute, 
            T.RequirementName AS ResponsePlanRequirementData_RequirementName, 
            T.RequirementNumber AS ResponsePlanRequirementData_RequirementNumber, 
            T.RequirementQuantity AS ResponsePlanRequirementData_RequirementQuantity, 
            T.ResponsePlanName AS ResponsePlanRequirementData_ResponsePlanName, 
            T.ResponsePlanReference AS ResponsePlanRequirementData_ResponsePlanReference, 
            T.ResponsePlanRequirementId AS ResponsePlanRequirementData_ResponsePlanRequirementId, 
            T.ResponsePlanType AS ResponsePlanRequirementData_ResponsePlanType, 
            T.SuccessItemId AS ResponsePlanRequirementData_SuccessItemId, 
            T.ToDay AS ResponsePlanRequirementData_ToDay, 
            T.ToHour AS ResponsePlanRequirementData_ToHour, 
            T.ToMinute AS ResponsePlanRequirementData_ToMinute, 
            T.ToMonth AS ResponsePlanRequirementData_ToMonth, 
            T.ToWeekday AS ResponsePlanRequirementData_ToWeekday, 
            True AS _from0
        FROM dbo.cmvResponsePlanRequirement AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ResponseReqCriterionResourceData, built from five columns of a
        /// store view whose name differs from the entity name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // The FROM clause names the store view exactly as the storage schema spells it, and
            // the entity and property names on the left side do not have to resemble it. Only the
            // column names after T. must exist in that store view. The _from0 column is the
            // constant True, because the set has a single source. The outer SELECT never reads it,
            // so it has no effect on the entities produced.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponseReqCriterionResourceData", @"
    SELECT VALUE -- Constructing ResponseReqCriterionResourceData
        [Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceData](T1.ResponseReqCriterionResourceData_CriteriaNumber, T1.ResponseReqCriterionResourceData_RequirementName, T1.ResponseReqCriterionResourceData_ResourceName, T1.ResponseReqCriterionResourceData_ResourceOrder, T1.ResponseReqCriterionResourceData_ResourceType)
    FROM (
        SELECT 
            T.CriteriaNumber AS ResponseReqCriterionResourceData_CriteriaNumber, 
            T.RequirementName AS ResponseReqCriterionResourceData_RequirementName, 
            T.ResourceName AS ResponseReqCriterionResourceData_ResourceName, 
            T.ResourceOrder AS ResponseReqCriterionResourceData_ResourceOrder, 
            T.ResourceType AS ResponseReqCriterionResourceData_ResourceType, 
            True AS _from0
        FROM dbo.cmvResponseReqCriterionResourc AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ResponseRequirementCriterionData, mapping fifteen store columns
        /// onto the same-named entity properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // The column AttritbuteMatching is used with this exact spelling in the store column,
            // the alias and the constructor argument. All three must stay identical, because
            // Entity SQL matches names literally and a partial rename breaks the query. The same
            // positional rule applies as in the other views: CriteriaNumber is the fifth argument
            // because it is the fifth property in alphabetical order.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponseRequirementCriterionData", @"
    SELECT VALUE -- Constructing ResponseRequirementCriterionData
        [Pelrenor.IPS.Cad.Data.ResponseRequirementCriterionData](T1.ResponseRequirementCriterionData_AttritbuteMatching, T1.ResponseRequirementCriterionData_Beat, T1.ResponseRequirementCriterionData_BeatModifier, T1.ResponseRequirementCriterionData_BeatRestriction, T1.ResponseRequirementCriterionData_CriteriaNumber, T1.ResponseRequirementCriterionData_CriteriaQuantity, T1.ResponseRequirementCriterionData_ExtendedUnitAttributes, T1.ResponseRequirementCriterionData_HasResources, T1.ResponseRequirementCriterionData_RequirementName, T1.ResponseRequirementCriterionData_ResourceRestriction, T1.ResponseRequirementCriterionData_RoutingTarget, T1.ResponseRequirementCriterionData_SkillRestriction, T1.ResponseRequirementCriterionData_StationId, T1.ResponseRequirementCriterionData_UnitId, T1.ResponseRequirementCriterionData_UnitType)
    FROM (
        SELECT 
            T.AttritbuteMatching AS ResponseRequirementCriterionData_AttritbuteMatching, 
            T.Beat AS ResponseRequirementCriterionData_Beat, 
            T.BeatModifier AS ResponseRequirementCriterionData_BeatModifier, 
            T.BeatRestriction AS ResponseRequirementCriterionData_BeatRestriction, 
            T.CriteriaNumber AS ResponseRequirementCriterionData_CriteriaNumber, 
            T.CriteriaQuantity AS ResponseRequirementCriterionData_CriteriaQuantity, 
            T.ExtendedUnitAttributes AS ResponseRequirementCriterionData_ExtendedUnitAttributes, 
            T.HasResources AS ResponseRequirementCriterionData_HasResources, 
            T.RequirementName AS ResponseRequirementCriterionData_RequirementName, 
            T.ResourceRestriction AS ResponseRequirementCriterionData_ResourceRestriction, 
            T.RoutingTarget AS ResponseRequirementCriterionData_RoutingTarget, 
            T.SkillRestriction AS ResponseRequirementCriterionData_SkillRestriction, 
            T.StationId AS ResponseRequirementCriterionData_StationId, 
            T.UnitId AS ResponseRequirementCriterionData_UnitId, 
            T.UnitType AS ResponseRequirementCriterionData_UnitType, 
            True AS _from0
        FROM dbo.cmvResponseRequirementCriterio AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RotationalServiceCompanyData, eleven properties read unchanged from
        /// the store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            // The outer query uses SELECT VALUE, so each result is the constructed entity object
            // itself rather than a one-column row wrapping it. This is what lets the runtime treat
            // the query as the full contents of the set. The -- Constructing text is an Entity SQL
            // comment inside the query string and does not change the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceCompanyData", @"
    SELECT VALUE -- Constructing RotationalServiceCompanyData
        [Pelrenor.IPS.Cad.Data.RotationalServiceCompanyData](T1.RotationalServiceCompanyData_ActiveAfterTime, T1.RotationalServiceCompanyData_CompanyAddress, T1.RotationalServiceCompanyData_CompanyId, T1.RotationalServiceCompanyData_CompanyName, T1.RotationalServiceCompanyData_ContactInfo, T1.RotationalServiceCompanyData_DefaultTowLocation, T1.RotationalServiceCompanyData_EditEmployeeId, T1.RotationalServiceCompanyData_EditTerminal, T1.RotationalServiceCompanyData_EditTime, T1.RotationalServiceCompanyData_IsDefaultTowLocationVerified, T1.RotationalServiceCompanyData_SpecialInstructions)
    FROM (
        SELECT 
            T.ActiveAfterTime AS RotationalServiceCompanyData_ActiveAfterTime, 
            T.CompanyAddress AS RotationalServiceCompanyData_CompanyAddress, 
            T.CompanyId AS RotationalServiceCompanyData_CompanyId, 
            T.CompanyName AS RotationalServiceCompanyData_CompanyName, 
            T.ContactInfo AS RotationalServiceCompanyData_ContactInfo, 
            T.DefaultTowLocation AS RotationalServiceCompanyData_DefaultTowLocation, 
            T.EditEmployeeId AS RotationalServiceCompanyData_EditEmployeeId, 
            T.EditTerminal AS RotationalServiceCompanyData_EditTerminal, 
            T.EditTime AS RotationalServiceCompanyData_EditTime, 
            T.IsDefaultTowLocationVerified AS RotationalServiceCompanyData_IsDefaultTowLocationVerified, 
            T.SpecialInstructions AS RotationalServiceCompanyData_SpecialInstructions, 
            True AS _from0
        FROM dbo.cmvRotationalServiceCompany AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RotationalServiceCompanyPhoneData, the smallest set after
        /// OutOfServiceTypeAgencyData with four properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            // As a trace, a store row with CompanyId 7, a PhoneNumber, a PhoneType and Priority 2
            // is aliased in the inner SELECT and then passed to the constructor in that order. The
            // result is an entity whose CompanyId is 7 and whose Priority is 2. Values pass
            // through without conversion, so the store column types must match the property types.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceCompanyPhoneData", @"
    SELECT VALUE -- Constructing RotationalServiceCompanyPhoneData
        [Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneData](T1.RotationalServiceCompanyPhoneData_CompanyId, T1.RotationalServiceCompanyPhoneData_PhoneNumber, T1.RotationalServiceCompanyPhoneData_PhoneType, T1.RotationalServiceCompanyPhoneData_Priority)
    FROM (
        SELECT 
            T.CompanyId AS RotationalServiceCompanyPhoneData_CompanyId, 
            T.PhoneNumber AS RotationalServiceCompanyPhoneData_PhoneNumber, 
            T.PhoneType AS RotationalServiceCompanyPhoneData_PhoneType, 
            T.Priority AS RotationalServiceCompanyPhoneData_Priority, 
            True AS _from0
        FROM dbo.cmvRotationalServiceCompanyPho AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RotationalServiceEquipmentData, twenty-eight properties including a
        /// begin and end time column for each weekday.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // Because the arguments are in alphabetical order, the weekday columns appear in the
            // order Friday, Monday, Saturday, Sunday, Thursday, Tuesday, Wednesday rather than
            // calendar order. Re-sorting them by day would shift values into the wrong properties.
            // The Esz column is carried through unchanged like every other column here.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceEquipmentData", @"
    SELECT VALUE -- Constructing RotationalServiceEquipmentData
        [Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentData](T1.RotationalServiceEquipmentData_CompanyId, T1.RotationalServiceEquipmentData_EquipmentType, T1.RotationalServiceEquipmentData_Esz, T1.RotationalServiceEquipmentData_FridayBeginTime, T1.RotationalServiceEquipmentData_FridayEndTime, T1.RotationalServiceEquipmentData_HasAcceptedService, T1.RotationalServiceEquipmentData_IsSelected, T1.RotationalServiceEquipmentData_LastUsedTime, T1.RotationalServiceEquipmentData_LockingTerminal, T1.RotationalServiceEquipmentData_MainServiceType, T1.RotationalServiceEquipmentData_MondayBeginTime, T1.RotationalServiceEquipmentData_MondayEndTime, T1.RotationalServiceEquipmentData_PreviousLastUsedTime, T1.RotationalServiceEquipmentData_RowNumber, T1.RotationalServiceEquipmentData_SaturdayBeginTime, T1.RotationalServiceEquipmentData_SaturdayEndTime, T1.RotationalServiceEquipmentData_SecondaryServiceType, T1.RotationalServiceEquipmentData_SundayBeginTime, T1.RotationalServiceEquipmentData_SundayEndTime, T1.RotationalServiceEquipmentData_ThursdayBeginTime, T1.RotationalServiceEquipmentData_ThursdayEndTime, T1.RotationalServiceEquipmentData_TuesdayBeginTime, T1.RotationalServiceEquipmentData_TuesdayEndTime, T1.RotationalServiceEquipmentData_UpdatedEmployeeId, T1.RotationalServiceEquipmentData_UpdatedTerminal, T1.RotationalServiceEquipmentData_UpdatedTime, T1.RotationalServiceEquipmentData_WednesdayBeginTime, T1.RotationalServiceEquipmentData_WednesdayEndTime)
    FROM (
        SELECT 
            T.CompanyId AS RotationalServiceEquipmentData_CompanyId, 
            T.EquipmentType AS RotationalServiceEquipmentData_EquipmentType, 
            T.Esz AS RotationalServiceEquipmentData_Esz, 
            T.FridayBeginTime AS RotationalServiceEquipmentData_FridayBeginTime, 
            T.FridayEndTime AS RotationalServiceEquipmentData_FridayEndTime, 
            T.HasAcceptedService AS RotationalServiceEquipmentData_HasAcceptedService, 
            T.IsSelected AS RotationalServiceEquipmentData_IsSelected, 
            T.LastUsedTime AS RotationalServiceEquipmentData_LastUsedTime, 
            T.LockingTerminal AS RotationalServiceEquipmentData_LockingTerminal, 
            T.MainServiceType AS RotationalServiceEquipmentData_MainServiceType, 
            T.MondayBeginTime AS RotationalServiceEquipmentData_MondayBeginTime, 
            T.MondayEndTime AS RotationalServiceEquipmentData_MondayEndTime, 
            T.PreviousLastUsedTime AS RotationalServiceEquipmentData_PreviousLastUsedTime, 
            T.RowNumber AS RotationalServiceEquipmentData_RowNumber, 
            T.SaturdayBeginTime AS RotationalServiceEquipmentData_SaturdayBeginTime, 
            T.SaturdayEndTime AS RotationalServiceEquipmentData_SaturdayEndTime, 
            T.SecondaryServiceType AS RotationalServiceEquipmentData_SecondaryServiceType, 
            T.SundayBeginTime AS RotationalServiceEquipmentData_SundayBeginTime, 
            T.SundayEndTime AS RotationalServiceEquipmentData_SundayEndTime, 
            T.ThursdayBeginTime AS RotationalServiceEquipmentData_ThursdayBeginTime, 
            T.ThursdayEndTime AS RotationalServiceEquipmentData_ThursdayEndTime, 
            T.TuesdayBeginTime AS RotationalServiceEquipmentData_TuesdayBeginTime, 
            T.TuesdayEndTime AS RotationalServiceEquipmentData_TuesdayEndTime, 
            T.UpdatedEmployeeId AS RotationalServiceEquipmentData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS RotationalServiceEquipmentData_UpdatedTerminal, 
            T.UpdatedTime AS RotationalServiceEquipmentData_UpdatedTime, 
            T.WednesdayBeginTime AS RotationalServiceEquipmentData_WednesdayBeginTime, 
            T.WednesdayEndTime AS RotationalServiceEquipmentData_WednesdayEndTime, 
            True AS _from0
        FROM dbo.cmvRotationalServiceEquipment AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RotationalServiceInstanceData, seventeen properties read from the
        /// store view with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            // The query is a verbatim string, so its line breaks and indentation are part of the
            // text but do not affect how Entity SQL parses it. Each T.Column in the inner SELECT
            // must name a column that the store view exposes, and each T1 alias in the outer list
            // must name an alias defined in the inner SELECT. A typo on either side fails when the
            // view is loaded, not when this method is compiled.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceInstanceData", @"
    SELECT VALUE -- Constructing RotationalServiceInstanceData
        [Pelrenor.IPS.Cad.Data.RotationalServiceInstanceData](T1.RotationalServiceInstanceData_CommonEventId, T1.RotationalServiceInstanceData_CompanyId, T1.RotationalServiceInstanceData_CreatedEmployeeId, T1.RotationalServiceInstanceData_CreatedTerminal, T1.RotationalServiceInstanceData_CreatedTime, T1.RotationalServiceInstanceData_EquipmentType, T1.RotationalServiceInstanceData_EstimatedArrivalTime, T1.RotationalServiceInstanceData_InstanceId, T1.RotationalServiceInstanceData_InstanceLocation, T1.RotationalServiceInstanceData_MainServiceType, T1.RotationalServiceInstanceData_PersonContacted, T1.RotationalServiceInstanceData_ReasonForService, T1.RotationalServiceInstanceData_Remarks, T1.RotationalServiceInstanceData_RequestingUnitId, T1.RotationalServiceInstanceData_RotationalServiceCode, T1.RotationalServiceInstanceData_SecondaryServiceType, T1.RotationalServiceInstanceData_VehicleDesc)
    FROM (
        SELECT 
            T.CommonEventId AS RotationalServiceInstanceData_CommonEventId, 
            T.CompanyId AS RotationalServiceInstanceData_CompanyId, 
            T.CreatedEmployeeId AS RotationalServiceInstanceData_CreatedEmployeeId, 
            T.CreatedTerminal AS RotationalServiceInstanceData_CreatedTerminal, 
            T.CreatedTime AS RotationalServiceInstanceData_CreatedTime, 
            T.EquipmentType AS RotationalServiceInstanceData_EquipmentType, 
            T.EstimatedArrivalTime AS RotationalServiceInstanceData_EstimatedArrivalTime, 
            T.InstanceId AS RotationalServiceInstanceData_InstanceId, 
            T.InstanceLocation AS RotationalServiceInstanceData_InstanceLocation, 
            T.MainServiceType AS RotationalServiceInstanceData_MainServiceType, 
            T.PersonContacted AS RotationalServiceInstanceData_PersonContacted, 
            T.ReasonForService AS RotationalServiceInstanceData_ReasonForService, 
            T.Remarks AS RotationalServiceInstanceData_Remarks, 
            T.RequestingUnitId AS RotationalServiceInstanceData_RequestingUnitId, 
            T.RotationalServiceCode AS RotationalServiceInstanceData_RotationalServiceCode, 
            T.SecondaryServiceType AS RotationalServiceInstanceData_SecondaryServiceType, 
            T.VehicleDesc AS RotationalServiceInstanceData_VehicleDesc, 
            True AS _from0
        FROM dbo.cmvRotationalServiceInstance AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ScheduledDispatchAssignedEventData, the last set in the group,
        /// built from five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            // This view follows the same pattern as the others. AgencyEventId, LineupName,
            // ListPosition, Status and UnitId are renamed with the type prefix, the constant
            // _from0 is added and left unused, and the values are passed positionally to the
            // entity constructor. Every store row therefore yields exactly one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ScheduledDispatchAssignedEventData", @"
    SELECT VALUE -- Constructing ScheduledDispatchAssignedEventData
        [Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventData](T1.ScheduledDispatchAssignedEventData_AgencyEventId, T1.ScheduledDispatchAssignedEventData_LineupName, T1.ScheduledDispatchAssignedEventData_ListPosition, T1.ScheduledDispatchAssignedEventData_Status, T1.ScheduledDispatchAssignedEventData_UnitId)
    FROM (
        SELECT 
            T.AgencyEventId AS ScheduledDispatchAssignedEventData_AgencyEventId, 
            T.LineupName AS ScheduledDispatchAssignedEventData_LineupName, 
            T.ListPosition AS ScheduledDispatchAssignedEventData_ListPosition, 
            T.Status AS ScheduledDispatchAssignedEventData_Status, 
            T.UnitId AS ScheduledDispatchAssignedEventData_UnitId, 
            True AS _from0
        FROM dbo.cmvScheduledDispatchAssignedEv AS T
    ) AS T1");
        }
    }
}
