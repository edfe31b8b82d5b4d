/*
 * Maps ten entity sets of the TorraRiaEntities container onto sets of the cad92 store container,
 * with one private method per set. Each GetViewN returns a pair. The key is the
 * container-qualified set name. The value is an Entity SQL query: its inner SELECT gives each
 * store column a type-prefixed alias, and its outer SELECT VALUE passes those aliases, in the same
 * order, to the bracketed entity type's constructor. The methods share no state, take no input and
 * do not call one another, so they can run in any order and return the same pair on every call.
 * Some queries are verbatim literals and others are built from fixed pieces in a StringBuilder,
 * and both forms yield plain query text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Entity Framework reads this pair instead of generating the view at runtime. The key must
        /// match the entity set name in the TorraRiaEntities container exactly. The value is the
        /// Entity SQL that fills the set from the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            // For one cmvOutOfServiceTypeAgency row, the inner query emits AgencyId, AlertTime and
            // OutOfServiceTypeCode under the OutOfServiceTypeAgencyData_ prefix. The outer query
            // hands them to the type constructor by position, so swapping two names in the
            // argument list would bind values to the wrong properties. The line break after the --
            // text ends that Entity SQL comment; if the text were joined onto one line, the
            // constructor and everything after it would be commented out.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.OutOfServiceTypeAgencyData", @"
    SELECT VALUE -- Constructing OutOfServiceTypeAgencyData
        [Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyData](T1.OutOfServiceTypeAgencyData_AgencyId, T1.OutOfServiceTypeAgencyData_AlertTime, T1.OutOfServiceTypeAgencyData_OutOfServiceTypeCode)
    FROM (
        SELECT 
            T.AgencyId AS OutOfServiceTypeAgencyData_AgencyId, 
            T.AlertTime AS OutOfServiceTypeAgencyData_AlertTime, 
            T.OutOfServiceTypeCode AS OutOfServiceTypeAgencyData_OutOfServiceTypeCode, 
            True AS _from0
        FROM cad92.cmvOutOfServiceTypeAgency AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for RecommendHistoryData: thirteen columns of cmvRecommendHistory, each
        /// read once and passed straight through with no filter, join or computed value, so the set
        /// yields one entity per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            // Adding a property here takes two edits kept in step. Add a T.Column AS
            // RecommendHistoryData_Column line to the inner SELECT, and add
            // T1.RecommendHistoryData_Column at the matching position in the constructor list. An
            // alias that the outer list uses but the inner SELECT never defines fails when the
            // query is parsed.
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
        FROM cad92.cmvRecommendHistory AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ResponsePlanRequirementData, the widest in this group at 31 columns
        /// of cmvResponsePlanRequirement, including From and To parts for day, hour, minute, month
        /// and weekday that are carried through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            // 4086 is only the builder's starting capacity; if the appended text runs longer the
            // builder grows, and the returned string does not depend on this number, so editing
            // the query does not require changing it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4086);
            // The pieces cut words and identifiers at arbitrary points, here in the middle of the
            // bracketed type name, and only their joined text is parsed. An edit must therefore
            // change the joined text while keeping every piece in order. The \r\n right after the
            // -- Constructing text ends that Entity SQL comment, so the constructor on the next
            // line is live only because of it.
            builder.Append("\r\n    SELECT VALUE -- Constructing ResponsePlanRequirementData\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.ResponsePlanRequirementData](T1.ResponsePlanRequirementData_Alt");
            builder.Append("ernateUnitCount, T1.ResponsePlanRequirementData_CommentText, T1.ResponsePlanRequ");
            builder.Append("irementData_ConditionType, T1.ResponsePlanRequirementData_FailureItemId, T1.Resp");
            builder.Append("onsePlanRequirementData_FromDay, T1.ResponsePlanRequirementData_FromHour, T1.Res");
            builder.Append("ponsePlanRequirementData_FromMinute, T1.ResponsePlanRequirementData_FromMonth, T");
            builder.Append("1.ResponsePlanRequirementData_FromWeekday, T1.ResponsePlanRequirementData_ItemDi");
            builder.Append("splayColumn, T1.ResponsePlanRequirementData_ItemDisplayRow, T1.ResponsePlanRequi");
            builder.Append("rementData_ItemId, T1.ResponsePlanRequirementData_ItemType, T1.ResponsePlanRequi");
            builder.Append("rementData_RecommendMode, T1.ResponsePlanRequirementData_RequirementDisplayOrder");
            builder.Append(", T1.ResponsePlanRequirementData_RequirementGroupDescription, T1.ResponsePlanReq");
            builder.Append("uirementData_RequirementMaxBeat, T1.ResponsePlanRequirementData_RequirementMaxRo");
            builder.Append("ute, T1.ResponsePlanRequirementData_RequirementName, T1.ResponsePlanRequirementD");
            builder.Append("ata_RequirementNumber, T1.ResponsePlanRequirementData_RequirementQuantity, T1.Re");
            builder.Append("sponsePlanRequirementData_ResponsePlanName, T1.ResponsePlanRequirementData_Respo");
            builder.Append("nsePlanReference, T1.ResponsePlanRequirementData_ResponsePlanRequirementId, T1.R");
            builder.Append("esponsePlanRequirementData_ResponsePlanType, T1.ResponsePlanRequirementData_Succ");
            builder.Append("essItemId, T1.ResponsePlanRequirementData_ToDay, T1.ResponsePlanRequirementData_");
            builder.Append("ToHour, T1.ResponsePlanRequirementData_ToMinute, T1.ResponsePlanRequirementData_");
            // The constructor argument list closes here and FROM ( opens the derived table, so
            // ToWeekday is the 31st and last positional argument, and the last real column of the
            // inner SELECT must line up with it.
            builder.Append("ToMonth, T1.ResponsePlanRequirementData_ToWeekday)\r\n    FROM (\r\n        SELECT \r");
            builder.Append("\n            T.AlternateUnitCount AS ResponsePlanRequirementData_AlternateUnitCo");
            builder.Append("unt, \r\n            T.CommentText AS ResponsePlanRequirementData_CommentText, \r\n ");
            builder.Append("           T.ConditionType AS ResponsePlanRequirementData_ConditionType, \r\n     ");
            builder.Append("       T.FailureItemId AS ResponsePlanRequirementData_FailureItemId, \r\n         ");
            builder.Append("   T.FromDay AS ResponsePlanRequirementData_FromDay, \r\n            T.FromHour AS");
            builder.Append(" ResponsePlanRequirementData_FromHour, \r\n            T.FromMinute AS ResponsePla");
            builder.Append("nRequirementData_FromMinute, \r\n            T.FromMonth AS ResponsePlanRequiremen");
            builder.Append("tData_FromMonth, \r\n            T.FromWeekday AS ResponsePlanRequirementData_From");
            builder.Append("Weekday, \r\n            T.ItemDisplayColumn AS ResponsePlanRequirementData_ItemDi");
            builder.Append("splayColumn, \r\n            T.ItemDisplayRow AS ResponsePlanRequirementData_ItemD");
            builder.Append("isplayRow, \r\n            T.ItemId AS ResponsePlanRequirementData_ItemId, \r\n     ");
            builder.Append("       T.ItemType AS ResponsePlanRequirementData_ItemType, \r\n            T.Recom");
            builder.Append("mendMode AS ResponsePlanRequirementData_RecommendMode, \r\n            T.Requireme");
            builder.Append("ntDisplayOrder AS ResponsePlanRequirementData_RequirementDisplayOrder, \r\n       ");
            builder.Append("     T.RequirementGroupDescription AS ResponsePlanRequirementData_RequirementGro");
            builder.Append("upDescription, \r\n            T.RequirementMaxBeat AS ResponsePlanRequirementData");
            builder.Append("_RequirementMaxBeat, \r\n            T.RequirementMaxRoute AS ResponsePlanRequirem");
            builder.Append("entData_RequirementMaxRoute, \r\n            T.RequirementName AS ResponsePlanRequ");
            builder.Append("irementData_RequirementName, \r\n            T.RequirementNumber AS ResponsePlanRe");
            builder.Append("quirementData_RequirementNumber, \r\n            T.RequirementQuantity AS Response");
            builder.Append("PlanRequirementData_RequirementQuantity, \r\n            T.ResponsePlanName AS Res");
            builder.Append("ponsePlanRequirementData_ResponsePlanName, \r\n            T.ResponsePlanReference");
            builder.Append(" AS ResponsePlanRequirementData_ResponsePlanReference, \r\n            T.ResponseP");
            builder.Append("lanRequirementId AS ResponsePlanRequirementData_ResponsePlanRequirementId, \r\n   ");
            builder.Append("         T.ResponsePlanType AS ResponsePlanRequirementData_ResponsePlanType, \r\n ");
            builder.Append("           T.SuccessItemId AS ResponsePlanRequirementData_SuccessItemId, \r\n     ");
            builder.Append("       T.ToDay AS ResponsePlanRequirementData_ToDay, \r\n            T.ToHour AS R");
            builder.Append("esponsePlanRequirementData_ToHour, \r\n            T.ToMinute AS ResponsePlanRequi");
            builder.Append("rementData_ToMinute, \r\n            T.ToMonth AS ResponsePlanRequirementData_ToMo");
            builder.Append("nth, \r\n            T.ToWeekday AS ResponsePlanRequirementData_ToWeekday, \r\n     ");
            // The source is the cad92.cmvResponsePlanRequirement store set, and the FROM clause
            // resolves only if this name matches a store set exactly. It is not derived from the
            // entity name and must be kept as written.
            builder.Append("       True AS _from0\r\n        FROM cad92.cmvResponsePlanRequirement AS T\r\n    )");
            // The derived table is named T1 in this final piece; every T1.column reference in the
            // outer list depends on that alias.
            builder.Append(" AS T1");
            // ToString is read once and paired with the set name; the builder is not kept, so each
            // call rebuilds the same string from the same pieces.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponsePlanRequirementData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ResponseReqCriterionResourceData: five columns of one store set,
        /// passed through unchanged in the same order inside and out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // The store set name cmvResponseReqCriterionResourc is 30 characters, shorter than the
            // entity name. The FROM clause resolves only by exact name, so it must stay as written
            // and not be edited to mirror the entity name.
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
        FROM cad92.cmvResponseReqCriterionResourc AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ResponseRequirementCriterionData: fifteen columns of
        /// cmvResponseRequirementCriterio. It shares the CriteriaNumber and RequirementName column
        /// names with GetView241, but each query reads only its own store set, and nothing here
        /// joins the two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // As in GetView240, 2253 only sizes the first buffer and does not limit or shape the
            // result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2253);
            builder.Append("\r\n    SELECT VALUE -- Constructing ResponseRequirementCriterionData\r\n        [In");
            builder.Append("tergraph.IPS.Cad.Data.ResponseRequirementCriterionData](T1.ResponseRequirementCr");
            // AttritbuteMatching is spelled the same way in the constructor list, the inner alias
            // and the store column read below. All three must agree letter for letter, so changing
            // the spelling in one place alone breaks resolution.
            builder.Append("iterionData_AttritbuteMatching, T1.ResponseRequirementCriterionData_Beat, T1.Res");
            builder.Append("ponseRequirementCriterionData_BeatModifier, T1.ResponseRequirementCriterionData_");
            builder.Append("BeatRestriction, T1.ResponseRequirementCriterionData_CriteriaNumber, T1.Response");
            builder.Append("RequirementCriterionData_CriteriaQuantity, T1.ResponseRequirementCriterionData_E");
            builder.Append("xtendedUnitAttributes, T1.ResponseRequirementCriterionData_HasResources, T1.Resp");
            builder.Append("onseRequirementCriterionData_RequirementName, T1.ResponseRequirementCriterionDat");
            builder.Append("a_ResourceRestriction, T1.ResponseRequirementCriterionData_RoutingTarget, T1.Res");
            builder.Append("ponseRequirementCriterionData_SkillRestriction, T1.ResponseRequirementCriterionD");
            builder.Append("ata_StationId, T1.ResponseRequirementCriterionData_UnitId, T1.ResponseRequiremen");
            // The argument list ends at UnitType, the 15th position, and the inner SELECT that
            // starts here lists the same fifteen columns in the same order, from
            // AttritbuteMatching first to UnitType last.
            builder.Append("tCriterionData_UnitType)\r\n    FROM (\r\n        SELECT \r\n            T.AttritbuteM");
            builder.Append("atching AS ResponseRequirementCriterionData_AttritbuteMatching, \r\n            T.");
            builder.Append("Beat AS ResponseRequirementCriterionData_Beat, \r\n            T.BeatModifier AS R");
            builder.Append("esponseRequirementCriterionData_BeatModifier, \r\n            T.BeatRestriction AS");
            builder.Append(" ResponseRequirementCriterionData_BeatRestriction, \r\n            T.CriteriaNumbe");
            builder.Append("r AS ResponseRequirementCriterionData_CriteriaNumber, \r\n            T.CriteriaQu");
            builder.Append("antity AS ResponseRequirementCriterionData_CriteriaQuantity, \r\n            T.Ext");
            builder.Append("endedUnitAttributes AS ResponseRequirementCriterionData_ExtendedUnitAttributes, ");
            builder.Append("\r\n            T.HasResources AS ResponseRequirementCriterionData_HasResources, \r");
            builder.Append("\n            T.RequirementName AS ResponseRequirementCriterionData_RequirementNa");
            builder.Append("me, \r\n            T.ResourceRestriction AS ResponseRequirementCriterionData_Reso");
            builder.Append("urceRestriction, \r\n            T.RoutingTarget AS ResponseRequirementCriterionDa");
            builder.Append("ta_RoutingTarget, \r\n            T.SkillRestriction AS ResponseRequirementCriteri");
            builder.Append("onData_SkillRestriction, \r\n            T.StationId AS ResponseRequirementCriteri");
            builder.Append("onData_StationId, \r\n            T.UnitId AS ResponseRequirementCriterionData_Uni");
            builder.Append("tId, \r\n            T.UnitType AS ResponseRequirementCriterionData_UnitType, \r\n  ");
            // FROM names cmvResponseRequirementCriterio, a 30-character store name that differs
            // from the entity name. It must be kept exactly as written, even where a piece
            // boundary falls around it.
            builder.Append("          True AS _from0\r\n        FROM cad92.cmvResponseRequirementCriterio AS T");
            builder.Append("\r\n    ) AS T1");
            // The key must stay identical to the entity set name declared in TorraRiaEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ResponseRequirementCriterionData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for RotationalServiceCompanyData: eleven columns, including
        /// EditEmployeeId, EditTerminal and EditTime, all passed through as stored with no values
        /// filled in by the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            // In this verbatim literal the line breaks and indentation are part of the string. The
            // break after the -- comment is what keeps the constructor line live, so reflowing
            // this text onto fewer lines would silently disable the query body.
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
        FROM cad92.cmvRotationalServiceCompany AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for RotationalServiceCompanyPhoneData: four columns, CompanyId,
        /// PhoneNumber, PhoneType and Priority, passed through in that order inside and out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            // The store set name cmvRotationalServiceCompanyPho is 30 characters and differs from
            // the entity name, so it must be kept exactly as written. CompanyId here is read
            // independently of the company view in GetView243, and no join links them.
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
        FROM cad92.cmvRotationalServiceCompanyPho AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for RotationalServiceEquipmentData: 28 columns, including a begin and
        /// end time for each of the seven weekdays. The weekdays follow the column list order, not
        /// calendar order: FridayBeginTime is the 4th argument, MondayBeginTime the 11th and
        /// WednesdayEndTime the 28th. A new column must go into the same slot in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // 3945 is the builder's initial capacity only; the query text alone decides the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3945);
            builder.Append("\r\n    SELECT VALUE -- Constructing RotationalServiceEquipmentData\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.RotationalServiceEquipmentData](T1.RotationalServiceEquipmen");
            builder.Append("tData_CompanyId, T1.RotationalServiceEquipmentData_EquipmentType, T1.RotationalS");
            builder.Append("erviceEquipmentData_Esz, T1.RotationalServiceEquipmentData_FridayBeginTime, T1.R");
            builder.Append("otationalServiceEquipmentData_FridayEndTime, T1.RotationalServiceEquipmentData_H");
            builder.Append("asAcceptedService, T1.RotationalServiceEquipmentData_IsSelected, T1.RotationalSe");
            builder.Append("rviceEquipmentData_LastUsedTime, T1.RotationalServiceEquipmentData_LockingTermin");
            builder.Append("al, T1.RotationalServiceEquipmentData_MainServiceType, T1.RotationalServiceEquip");
            builder.Append("mentData_MondayBeginTime, T1.RotationalServiceEquipmentData_MondayEndTime, T1.Ro");
            builder.Append("tationalServiceEquipmentData_PreviousLastUsedTime, T1.RotationalServiceEquipment");
            builder.Append("Data_RowNumber, T1.RotationalServiceEquipmentData_SaturdayBeginTime, T1.Rotation");
            builder.Append("alServiceEquipmentData_SaturdayEndTime, T1.RotationalServiceEquipmentData_Second");
            builder.Append("aryServiceType, T1.RotationalServiceEquipmentData_SundayBeginTime, T1.Rotational");
            builder.Append("ServiceEquipmentData_SundayEndTime, T1.RotationalServiceEquipmentData_ThursdayBe");
            builder.Append("ginTime, T1.RotationalServiceEquipmentData_ThursdayEndTime, T1.RotationalService");
            builder.Append("EquipmentData_TuesdayBeginTime, T1.RotationalServiceEquipmentData_TuesdayEndTime");
            builder.Append(", T1.RotationalServiceEquipmentData_UpdatedEmployeeId, T1.RotationalServiceEquip");
            builder.Append("mentData_UpdatedTerminal, T1.RotationalServiceEquipmentData_UpdatedTime, T1.Rota");
            builder.Append("tionalServiceEquipmentData_WednesdayBeginTime, T1.RotationalServiceEquipmentData");
            // WednesdayEndTime closes the constructor list, and the inner SELECT then starts with
            // CompanyId, matching the first argument so the positions line up from the start.
            builder.Append("_WednesdayEndTime)\r\n    FROM (\r\n        SELECT \r\n            T.CompanyId AS Rota");
            builder.Append("tionalServiceEquipmentData_CompanyId, \r\n            T.EquipmentType AS Rotationa");
            builder.Append("lServiceEquipmentData_EquipmentType, \r\n            T.Esz AS RotationalServiceEqu");
            builder.Append("ipmentData_Esz, \r\n            T.FridayBeginTime AS RotationalServiceEquipmentDat");
            builder.Append("a_FridayBeginTime, \r\n            T.FridayEndTime AS RotationalServiceEquipmentDa");
            builder.Append("ta_FridayEndTime, \r\n            T.HasAcceptedService AS RotationalServiceEquipme");
            builder.Append("ntData_HasAcceptedService, \r\n            T.IsSelected AS RotationalServiceEquipm");
            builder.Append("entData_IsSelected, \r\n            T.LastUsedTime AS RotationalServiceEquipmentDa");
            builder.Append("ta_LastUsedTime, \r\n            T.LockingTerminal AS RotationalServiceEquipmentDa");
            builder.Append("ta_LockingTerminal, \r\n            T.MainServiceType AS RotationalServiceEquipmen");
            builder.Append("tData_MainServiceType, \r\n            T.MondayBeginTime AS RotationalServiceEquip");
            builder.Append("mentData_MondayBeginTime, \r\n            T.MondayEndTime AS RotationalServiceEqui");
            builder.Append("pmentData_MondayEndTime, \r\n            T.PreviousLastUsedTime AS RotationalServi");
            builder.Append("ceEquipmentData_PreviousLastUsedTime, \r\n            T.RowNumber AS RotationalSer");
            builder.Append("viceEquipmentData_RowNumber, \r\n            T.SaturdayBeginTime AS RotationalServ");
            builder.Append("iceEquipmentData_SaturdayBeginTime, \r\n            T.SaturdayEndTime AS Rotationa");
            builder.Append("lServiceEquipmentData_SaturdayEndTime, \r\n            T.SecondaryServiceType AS R");
            builder.Append("otationalServiceEquipmentData_SecondaryServiceType, \r\n            T.SundayBeginT");
            builder.Append("ime AS RotationalServiceEquipmentData_SundayBeginTime, \r\n            T.SundayEnd");
            builder.Append("Time AS RotationalServiceEquipmentData_SundayEndTime, \r\n            T.ThursdayBe");
            builder.Append("ginTime AS RotationalServiceEquipmentData_ThursdayBeginTime, \r\n            T.Thu");
            builder.Append("rsdayEndTime AS RotationalServiceEquipmentData_ThursdayEndTime, \r\n            T.");
            builder.Append("TuesdayBeginTime AS RotationalServiceEquipmentData_TuesdayBeginTime, \r\n         ");
            builder.Append("   T.TuesdayEndTime AS RotationalServiceEquipmentData_TuesdayEndTime, \r\n        ");
            builder.Append("    T.UpdatedEmployeeId AS RotationalServiceEquipmentData_UpdatedEmployeeId, \r\n ");
            builder.Append("           T.UpdatedTerminal AS RotationalServiceEquipmentData_UpdatedTerminal, ");
            builder.Append("\r\n            T.UpdatedTime AS RotationalServiceEquipmentData_UpdatedTime, \r\n   ");
            builder.Append("         T.WednesdayBeginTime AS RotationalServiceEquipmentData_WednesdayBeginTi");
            builder.Append("me, \r\n            T.WednesdayEndTime AS RotationalServiceEquipmentData_Wednesday");
            // The store set name cmvRotationalServiceEquipment is split across this piece and the
            // next, and the joined name must stay exact for FROM to resolve.
            builder.Append("EndTime, \r\n            True AS _from0\r\n        FROM cad92.cmvRotationalServiceEq");
            builder.Append("uipment AS T\r\n    ) AS T1");
            // The returned key names the entity set and must equal the set declared for this type
            // in TorraRiaEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceEquipmentData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for RotationalServiceInstanceData: seventeen columns, from
        /// CommonEventId first to VehicleDesc last, each passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            // As in the other builder methods, 2467 only sets the starting capacity.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2467);
            builder.Append("\r\n    SELECT VALUE -- Constructing RotationalServiceInstanceData\r\n        [Inter");
            builder.Append("graph.IPS.Cad.Data.RotationalServiceInstanceData](T1.RotationalServiceInstanceDa");
            builder.Append("ta_CommonEventId, T1.RotationalServiceInstanceData_CompanyId, T1.RotationalServi");
            builder.Append("ceInstanceData_CreatedEmployeeId, T1.RotationalServiceInstanceData_CreatedTermin");
            builder.Append("al, T1.RotationalServiceInstanceData_CreatedTime, T1.RotationalServiceInstanceDa");
            builder.Append("ta_EquipmentType, T1.RotationalServiceInstanceData_EstimatedArrivalTime, T1.Rota");
            builder.Append("tionalServiceInstanceData_InstanceId, T1.RotationalServiceInstanceData_InstanceL");
            builder.Append("ocation, T1.RotationalServiceInstanceData_MainServiceType, T1.RotationalServiceI");
            builder.Append("nstanceData_PersonContacted, T1.RotationalServiceInstanceData_ReasonForService, ");
            builder.Append("T1.RotationalServiceInstanceData_Remarks, T1.RotationalServiceInstanceData_Reque");
            builder.Append("stingUnitId, T1.RotationalServiceInstanceData_RotationalServiceCode, T1.Rotation");
            builder.Append("alServiceInstanceData_SecondaryServiceType, T1.RotationalServiceInstanceData_Veh");
            // VehicleDesc is the 17th and last constructor argument, and FROM ( follows on the
            // same piece, so inserting a column after it means editing both this argument list and
            // the inner SELECT's last entry.
            builder.Append("icleDesc)\r\n    FROM (\r\n        SELECT \r\n            T.CommonEventId AS Rotationa");
            builder.Append("lServiceInstanceData_CommonEventId, \r\n            T.CompanyId AS RotationalServi");
            builder.Append("ceInstanceData_CompanyId, \r\n            T.CreatedEmployeeId AS RotationalService");
            builder.Append("InstanceData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS RotationalSer");
            builder.Append("viceInstanceData_CreatedTerminal, \r\n            T.CreatedTime AS RotationalServi");
            builder.Append("ceInstanceData_CreatedTime, \r\n            T.EquipmentType AS RotationalServiceIn");
            builder.Append("stanceData_EquipmentType, \r\n            T.EstimatedArrivalTime AS RotationalServ");
            builder.Append("iceInstanceData_EstimatedArrivalTime, \r\n            T.InstanceId AS RotationalSe");
            builder.Append("rviceInstanceData_InstanceId, \r\n            T.InstanceLocation AS RotationalServ");
            builder.Append("iceInstanceData_InstanceLocation, \r\n            T.MainServiceType AS RotationalS");
            builder.Append("erviceInstanceData_MainServiceType, \r\n            T.PersonContacted AS Rotationa");
            builder.Append("lServiceInstanceData_PersonContacted, \r\n            T.ReasonForService AS Rotati");
            builder.Append("onalServiceInstanceData_ReasonForService, \r\n            T.Remarks AS RotationalS");
            builder.Append("erviceInstanceData_Remarks, \r\n            T.RequestingUnitId AS RotationalServic");
            builder.Append("eInstanceData_RequestingUnitId, \r\n            T.RotationalServiceCode AS Rotatio");
            builder.Append("nalServiceInstanceData_RotationalServiceCode, \r\n            T.SecondaryServiceTy");
            builder.Append("pe AS RotationalServiceInstanceData_SecondaryServiceType, \r\n            T.Vehicl");
            builder.Append("eDesc AS RotationalServiceInstanceData_VehicleDesc, \r\n            True AS _from0");
            // The source here is cmvRotationalServiceInstance, and the piece also closes the
            // derived table as T1, which every outer T1.column reference needs.
            builder.Append("\r\n        FROM cad92.cmvRotationalServiceInstance AS T\r\n    ) AS T1");
            // The key ends in RotationalServiceInstanceData, and the bracketed type built by the
            // query has the same name; the key is what identifies the set the query fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.RotationalServiceInstanceData", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ScheduledDispatchAssignedEventData: five columns, AgencyEventId,
        /// LineupName, ListPosition, Status and UnitId, passed through in the same order inside and
        /// out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            // The store set name cmvScheduledDispatchAssignedEv is 30 characters and must be kept
            // exactly as written. With no WHERE or DISTINCT, each row of that set becomes one
            // entity.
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
        FROM cad92.cmvScheduledDispatchAssignedEv AS T
    ) AS T1");
        }
    }
}
