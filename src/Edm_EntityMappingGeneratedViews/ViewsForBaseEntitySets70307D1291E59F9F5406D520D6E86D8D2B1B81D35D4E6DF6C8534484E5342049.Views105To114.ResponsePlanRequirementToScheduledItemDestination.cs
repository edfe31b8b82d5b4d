/*
 * Supplies ten Entity SQL view definitions to the Entity Framework mapping layer, one per private
 * method. Each method returns a key-value pair: the name of a store-side set and the query that
 * produces its rows. Every query has the same shape. An inner SELECT reads one conceptual entity
 * set, renames each property with a type-name prefix and adds a constant True column, and the
 * outer SELECT VALUE passes the renamed columns by position to a store row type constructor. Short
 * queries are single literals; long ones are joined from StringBuilder appends. The methods share
 * no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer {
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the response plan requirement store type: 31 properties of the
        /// source set, passed in one fixed order to the type constructor. The query text is
        /// assembled afresh on every call, so each call returns a new string.
        /// </summary>
        private KeyValuePair<String, String> GetView105()
        {
            // The argument is only the initial capacity, which lets the appends run without
            // regrowing the buffer. If edits make the text longer, the builder simply grows, so
            // this number does not have to stay exact.
            var view = new System.Text.StringBuilder(4038);
            // The leading \r\n and the indents only lay out the text, but the line break after the
            // -- comment matters. In Entity SQL a -- comment runs to the end of the line, so
            // removing that break would comment out the constructor call that follows. The
            // bracketed type name is cut across this append and the next; only the joined string
            // counts.
            view.Append("\r\n    SELECT VALUE -- Constructing cmvResponsePlanRequirement\r\n        [Pelrenor");
            view.Append(".IPS.Cad.Data.Store.cmvResponsePlanRequirement](T1.cmvResponsePlanRequirement_");
            view.Append("AlternateUnitCount, T1.cmvResponsePlanRequirement_CommentText, T1.cmvResponsePla");
            view.Append("nRequirement_ConditionType, T1.cmvResponsePlanRequirement_FailureItemId, T1.cmvR");
            view.Append("esponsePlanRequirement_FromDay, T1.cmvResponsePlanRequirement_FromHour, T1.cmvRe");
            view.Append("sponsePlanRequirement_FromMinute, T1.cmvResponsePlanRequirement_FromMonth, T1.cm");
            view.Append("vResponsePlanRequirement_FromWeekday, T1.cmvResponsePlanRequirement_ItemDisplayC");
            view.Append("olumn, T1.cmvResponsePlanRequirement_ItemDisplayRow, T1.cmvResponsePlanRequireme");
            view.Append("nt_ItemId, T1.cmvResponsePlanRequirement_ItemType, T1.cmvResponsePlanRequirement");
            view.Append("_RecommendMode, T1.cmvResponsePlanRequirement_RequirementDisplayOrder, T1.cmvRes");
            view.Append("ponsePlanRequirement_RequirementGroupDescription, T1.cmvResponsePlanRequirement_");
            view.Append("RequirementMaxBeat, T1.cmvResponsePlanRequirement_RequirementMaxRoute, T1.cmvRes");
            view.Append("ponsePlanRequirement_RequirementName, T1.cmvResponsePlanRequirement_RequirementN");
            view.Append("umber, T1.cmvResponsePlanRequirement_RequirementQuantity, T1.cmvResponsePlanRequ");
            view.Append("irement_ResponsePlanName, T1.cmvResponsePlanRequirement_ResponsePlanReference, T");
            view.Append("1.cmvResponsePlanRequirement_ResponsePlanRequirementId, T1.cmvResponsePlanRequir");
            view.Append("ement_ResponsePlanType, T1.cmvResponsePlanRequirement_SuccessItemId, T1.cmvRespo");
            view.Append("nsePlanRequirement_ToDay, T1.cmvResponsePlanRequirement_ToHour, T1.cmvResponsePl");
            view.Append("anRequirement_ToMinute, T1.cmvResponsePlanRequirement_ToMonth, T1.cmvResponsePla");
            // The constructor list closes here and the inner query begins. The arguments are
            // matched to the store type's properties by position, so this list must follow that
            // property order. Swapping two entries would hand each value to the other property.
            view.Append("nRequirement_ToWeekday)\r\n    FROM (\r\n        SELECT \r\n            T.AlternateUni");
            view.Append("tCount AS cmvResponsePlanRequirement_AlternateUnitCount, \r\n            T.Comment");
            view.Append("Text AS cmvResponsePlanRequirement_CommentText, \r\n            T.ConditionType AS");
            view.Append(" cmvResponsePlanRequirement_ConditionType, \r\n            T.FailureItemId AS cmvR");
            // Each inner alias is the store type name, an underscore and the column: T.FromDay AS
            // cmvResponsePlanRequirement_FromDay feeds T1.cmvResponsePlanRequirement_FromDay in
            // the outer list. Renaming a column means changing the source name, the alias and the
            // outer reference together.
            view.Append("esponsePlanRequirement_FailureItemId, \r\n            T.FromDay AS cmvResponsePlan");
            view.Append("Requirement_FromDay, \r\n            T.FromHour AS cmvResponsePlanRequirement_From");
            view.Append("Hour, \r\n            T.FromMinute AS cmvResponsePlanRequirement_FromMinute, \r\n   ");
            view.Append("         T.FromMonth AS cmvResponsePlanRequirement_FromMonth, \r\n            T.Fr");
            view.Append("omWeekday AS cmvResponsePlanRequirement_FromWeekday, \r\n            T.ItemDisplay");
            view.Append("Column AS cmvResponsePlanRequirement_ItemDisplayColumn, \r\n            T.ItemDisp");
            view.Append("layRow AS cmvResponsePlanRequirement_ItemDisplayRow, \r\n            T.ItemId AS c");
            view.Append("mvResponsePlanRequirement_ItemId, \r\n            T.ItemType AS cmvResponsePlanReq");
            view.Append("uirement_ItemType, \r\n            T.RecommendMode AS cmvResponsePlanRequirement_R");
            view.Append("ecommendMode, \r\n            T.RequirementDisplayOrder AS cmvResponsePlanRequirem");
            view.Append("ent_RequirementDisplayOrder, \r\n            T.RequirementGroupDescription AS cmvR");
            view.Append("esponsePlanRequirement_RequirementGroupDescription, \r\n            T.RequirementM");
            view.Append("axBeat AS cmvResponsePlanRequirement_RequirementMaxBeat, \r\n            T.Require");
            view.Append("mentMaxRoute AS cmvResponsePlanRequirement_RequirementMaxRoute, \r\n            T.");
            view.Append("RequirementName AS cmvResponsePlanRequirement_RequirementName, \r\n            T.R");
            view.Append("equirementNumber AS cmvResponsePlanRequirement_RequirementNumber, \r\n            ");
            view.Append("T.RequirementQuantity AS cmvResponsePlanRequirement_RequirementQuantity, \r\n     ");
            view.Append("       T.ResponsePlanName AS cmvResponsePlanRequirement_ResponsePlanName, \r\n    ");
            view.Append("        T.ResponsePlanReference AS cmvResponsePlanRequirement_ResponsePlanRefere");
            view.Append("nce, \r\n            T.ResponsePlanRequirementId AS cmvResponsePlanRequirement_Res");
            view.Append("ponsePlanRequirementId, \r\n            T.ResponsePlanType AS cmvResponsePlanRequi");
            view.Append("rement_ResponsePlanType, \r\n            T.SuccessItemId AS cmvResponsePlanRequire");
            view.Append("ment_SuccessItemId, \r\n            T.ToDay AS cmvResponsePlanRequirement_ToDay, \r");
            view.Append("\n            T.ToHour AS cmvResponsePlanRequirement_ToHour, \r\n            T.ToMi");
            view.Append("nute AS cmvResponsePlanRequirement_ToMinute, \r\n            T.ToMonth AS cmvRespo");
            view.Append("nsePlanRequirement_ToMonth, \r\n            T.ToWeekday AS cmvResponsePlanRequirem");
            // The inner projection ends with the constant _from0 column. The FROM clause has no
            // WHERE and no join, so each row of the source set yields exactly one store row.
            view.Append("ent_ToWeekday, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Respons");
            view.Append("ePlanRequirementData AS T\r\n    ) AS T1");

            // The key is the container prefix followed by the same name as the constructed type,
            // and the value is the fully joined query. The key and the bracketed type name have to
            // be changed together to keep naming the same store set.
            return new KeyValuePair<System.String, System.String>("cad92.cmvResponsePlanRequirement", view.ToString());
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the criterion resource store type: five properties copied
        /// one-to-one from the source set. Because the query is a single constant literal, every
        /// call hands back the same interned string.
        /// </summary>
        private KeyValuePair<String, String> GetView106()
        {
            // The store-side names end in Resourc, while the source set is named
            // ResourceReqCriterionResourceData in full. The two sides are linked by the query
            // itself, through positions and aliases, not by matching spellings.
            return new KeyValuePair<System.String, System.String>("cad92.cmvResponseReqCriterionResourc", "\r\n    SELECT VALUE -- Constructing cmvResponseReqCriterionResourc\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvResponseReqCriterionResourc](T1.cmvResponseReqCriterionResourc_CriteriaNumber, T1.cmvResponseReqCriterionResourc_RequirementName, T1.cmvResponseReqCriterionResourc_ResourceName, T1.cmvResponseReqCriterionResourc_ResourceOrder, T1.cmvResponseReqCriterionResourc_ResourceType)\r\n    FROM (\r\n        SELECT \r\n            T.CriteriaNumber AS cmvResponseReqCriterionResourc_CriteriaNumber, \r\n            T.RequirementName AS cmvResponseReqCriterionResourc_RequirementName, \r\n            T.ResourceName AS cmvResponseReqCriterionResourc_ResourceName, \r\n            T.ResourceOrder AS cmvResponseReqCriterionResourc_ResourceOrder, \r\n            T.ResourceType AS cmvResponseReqCriterionResourc_ResourceType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ResponseReqCriterionResourceData AS T\r\n    ) AS T1");
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the requirement criterion store type with 15 properties. The pair
        /// holds the builder's result, a new string on each call.
        /// </summary>
        private KeyValuePair<String, String> GetView107()
        {
            // Initial buffer size only; appends beyond it still succeed.
            var view = new System.Text.StringBuilder(2206);
            // Opens the constructor. The bracketed type name spans this append and the next, so
            // any edit must keep the joined text intact rather than each fragment.
            view.Append("\r\n    SELECT VALUE -- Constructing cmvResponseRequirementCriterio\r\n        [Inte");
            view.Append("rgraph.IPS.Cad.Data.Store.cmvResponseRequirementCriterio](T1.cmvResponseRequirem");
            view.Append("entCriterio_AttritbuteMatching, T1.cmvResponseRequirementCriterio_Beat, T1.cmvRe");
            view.Append("sponseRequirementCriterio_BeatModifier, T1.cmvResponseRequirementCriterio_BeatRe");
            view.Append("striction, T1.cmvResponseRequirementCriterio_CriteriaNumber, T1.cmvResponseRequi");
            view.Append("rementCriterio_CriteriaQuantity, T1.cmvResponseRequirementCriterio_ExtendedUnitA");
            view.Append("ttributes, T1.cmvResponseRequirementCriterio_HasResources, T1.cmvResponseRequire");
            view.Append("mentCriterio_RequirementName, T1.cmvResponseRequirementCriterio_ResourceRestrict");
            view.Append("ion, T1.cmvResponseRequirementCriterio_RoutingTarget, T1.cmvResponseRequirementC");
            view.Append("riterio_SkillRestriction, T1.cmvResponseRequirementCriterio_StationId, T1.cmvRes");
            // The argument list ends here after 15 entries, which go to the constructor by
            // position.
            view.Append("ponseRequirementCriterio_UnitId, T1.cmvResponseRequirementCriterio_UnitType)\r\n  ");
            // The inner select lists the same 15 columns in the same order, each aliased with the
            // prefix the outer list reads.
            view.Append("  FROM (\r\n        SELECT \r\n            T.AttritbuteMatching AS cmvResponseRequir");
            view.Append("ementCriterio_AttritbuteMatching, \r\n            T.Beat AS cmvResponseRequirement");
            view.Append("Criterio_Beat, \r\n            T.BeatModifier AS cmvResponseRequirementCriterio_Be");
            view.Append("atModifier, \r\n            T.BeatRestriction AS cmvResponseRequirementCriterio_Be");
            view.Append("atRestriction, \r\n            T.CriteriaNumber AS cmvResponseRequirementCriterio_");
            view.Append("CriteriaNumber, \r\n            T.CriteriaQuantity AS cmvResponseRequirementCriter");
            view.Append("io_CriteriaQuantity, \r\n            T.ExtendedUnitAttributes AS cmvResponseRequir");
            view.Append("ementCriterio_ExtendedUnitAttributes, \r\n            T.HasResources AS cmvRespons");
            view.Append("eRequirementCriterio_HasResources, \r\n            T.RequirementName AS cmvRespons");
            view.Append("eRequirementCriterio_RequirementName, \r\n            T.ResourceRestriction AS cmv");
            view.Append("ResponseRequirementCriterio_ResourceRestriction, \r\n            T.RoutingTarget A");
            view.Append("S cmvResponseRequirementCriterio_RoutingTarget, \r\n            T.SkillRestriction");
            view.Append(" AS cmvResponseRequirementCriterio_SkillRestriction, \r\n            T.StationId A");
            view.Append("S cmvResponseRequirementCriterio_StationId, \r\n            T.UnitId AS cmvRespons");
            view.Append("eRequirementCriterio_UnitId, \r\n            T.UnitType AS cmvResponseRequirementC");
            // As in the other views, the inner query ends with the constant _from0 column and
            // reads the criterion set with no filter, giving one store row per source row.
            view.Append("riterio_UnitType, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Resp");
            view.Append("onseRequirementCriterionData AS T\r\n    ) AS T1");

            // The key repeats the constructed type's name after the container prefix, so it must
            // change whenever that name does.
            return new KeyValuePair<System.String, System.String>("cad92.cmvResponseRequirementCriterio", view.ToString());
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the rotational service company store type: 11 properties, including
        /// the three Edit columns, taken unchanged from the source set.
        /// </summary>
        private KeyValuePair<String, String> GetView108()
        {
            // Apart from the aliasing, no column is transformed; the boolean
            // IsDefaultTowLocationVerified and the time columns pass through exactly as the source
            // set holds them.
            return new KeyValuePair<System.String, System.String>("cad92.cmvRotationalServiceCompany", "\r\n    SELECT VALUE -- Constructing cmvRotationalServiceCompany\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceCompany](T1.cmvRotationalServiceCompany_ActiveAfterTime, T1.cmvRotationalServiceCompany_CompanyAddress, T1.cmvRotationalServiceCompany_CompanyId, T1.cmvRotationalServiceCompany_CompanyName, T1.cmvRotationalServiceCompany_ContactInfo, T1.cmvRotationalServiceCompany_DefaultTowLocation, T1.cmvRotationalServiceCompany_EditEmployeeId, T1.cmvRotationalServiceCompany_EditTerminal, T1.cmvRotationalServiceCompany_EditTime, T1.cmvRotationalServiceCompany_IsDefaultTowLocationVerified, T1.cmvRotationalServiceCompany_SpecialInstructions)\r\n    FROM (\r\n        SELECT \r\n            T.ActiveAfterTime AS cmvRotationalServiceCompany_ActiveAfterTime, \r\n            T.CompanyAddress AS cmvRotationalServiceCompany_CompanyAddress, \r\n            T.CompanyId AS cmvRotationalServiceCompany_CompanyId, \r\n            T.CompanyName AS cmvRotationalServiceCompany_CompanyName, \r\n            T.ContactInfo AS cmvRotationalServiceCompany_ContactInfo, \r\n            T.DefaultTowLocation AS cmvRotationalServiceCompany_DefaultTowLocation, \r\n            T.EditEmployeeId AS cmvRotationalServiceCompany_EditEmployeeId, \r\n            T.EditTerminal AS cmvRotationalServiceCompany_EditTerminal, \r\n            T.EditTime AS cmvRotationalServiceCompany_EditTime, \r\n            T.IsDefaultTowLocationVerified AS cmvRotationalServiceCompany_IsDefaultTowLocationVerified, \r\n            T.SpecialInstructions AS cmvRotationalServiceCompany_SpecialInstructions, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RotationalServiceCompanyData AS T\r\n    ) AS T1");
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the company phone store type, with the four columns CompanyId,
        /// PhoneNumber, PhoneType and Priority.
        /// </summary>
        private KeyValuePair<String, String> GetView109()
        {
            // The query has no ORDER BY, so nothing here sorts by Priority. Rows come one per
            // source row in no stated order.
            return new KeyValuePair<System.String, System.String>("cad92.cmvRotationalServiceCompanyPho", "\r\n    SELECT VALUE -- Constructing cmvRotationalServiceCompanyPho\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvRotationalServiceCompanyPho](T1.cmvRotationalServiceCompanyPho_CompanyId, T1.cmvRotationalServiceCompanyPho_PhoneNumber, T1.cmvRotationalServiceCompanyPho_PhoneType, T1.cmvRotationalServiceCompanyPho_Priority)\r\n    FROM (\r\n        SELECT \r\n            T.CompanyId AS cmvRotationalServiceCompanyPho_CompanyId, \r\n            T.PhoneNumber AS cmvRotationalServiceCompanyPho_PhoneNumber, \r\n            T.PhoneType AS cmvRotationalServiceCompanyPho_PhoneType, \r\n            T.Priority AS cmvRotationalServiceCompanyPho_Priority, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.RotationalServiceCompanyPhoneData AS T\r\n    ) AS T1");
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the rotational service equipment store type with 28 properties.
        /// They include a begin/end time pair for each of the seven weekdays, plus the company,
        /// type, selection, usage, lock and update columns.
        /// </summary>
        private KeyValuePair<String, String> GetView110()
        {
            // Initial capacity only; it sizes the buffer so the appends below run without
            // regrowth.
            var view = new System.Text.StringBuilder(3903);
            view.Append("\r\n    SELECT VALUE -- Constructing cmvRotationalServiceEquipment\r\n        [Inter");
            view.Append("graph.IPS.Cad.Data.Store.cmvRotationalServiceEquipment](T1.cmvRotationalServiceE");
            view.Append("quipment_CompanyId, T1.cmvRotationalServiceEquipment_EquipmentType, T1.cmvRotati");
            view.Append("onalServiceEquipment_Esz, T1.cmvRotationalServiceEquipment_FridayBeginTime, T1.c");
            view.Append("mvRotationalServiceEquipment_FridayEndTime, T1.cmvRotationalServiceEquipment_Has");
            view.Append("AcceptedService, T1.cmvRotationalServiceEquipment_IsSelected, T1.cmvRotationalSe");
            view.Append("rviceEquipment_LastUsedTime, T1.cmvRotationalServiceEquipment_LockingTerminal, T");
            view.Append("1.cmvRotationalServiceEquipment_MainServiceType, T1.cmvRotationalServiceEquipmen");
            view.Append("t_MondayBeginTime, T1.cmvRotationalServiceEquipment_MondayEndTime, T1.cmvRotatio");
            view.Append("nalServiceEquipment_PreviousLastUsedTime, T1.cmvRotationalServiceEquipment_RowNu");
            view.Append("mber, T1.cmvRotationalServiceEquipment_SaturdayBeginTime, T1.cmvRotationalServic");
            view.Append("eEquipment_SaturdayEndTime, T1.cmvRotationalServiceEquipment_SecondaryServiceTyp");
            view.Append("e, T1.cmvRotationalServiceEquipment_SundayBeginTime, T1.cmvRotationalServiceEqui");
            view.Append("pment_SundayEndTime, T1.cmvRotationalServiceEquipment_ThursdayBeginTime, T1.cmvR");
            view.Append("otationalServiceEquipment_ThursdayEndTime, T1.cmvRotationalServiceEquipment_Tues");
            view.Append("dayBeginTime, T1.cmvRotationalServiceEquipment_TuesdayEndTime, T1.cmvRotationalS");
            view.Append("erviceEquipment_UpdatedEmployeeId, T1.cmvRotationalServiceEquipment_UpdatedTermi");
            view.Append("nal, T1.cmvRotationalServiceEquipment_UpdatedTime, T1.cmvRotationalServiceEquipm");
            // The 28-argument list ends here. The weekday pairs are in alphabetical order, Friday
            // first and Wednesday last, not in calendar order. The inner select uses that same
            // order, and the constructor pairs the arguments with the store type's properties by
            // position.
            view.Append("ent_WednesdayBeginTime, T1.cmvRotationalServiceEquipment_WednesdayEndTime)\r\n    ");
            view.Append("FROM (\r\n        SELECT \r\n            T.CompanyId AS cmvRotationalServiceEquipmen");
            view.Append("t_CompanyId, \r\n            T.EquipmentType AS cmvRotationalServiceEquipment_Equi");
            view.Append("pmentType, \r\n            T.Esz AS cmvRotationalServiceEquipment_Esz, \r\n         ");
            view.Append("   T.FridayBeginTime AS cmvRotationalServiceEquipment_FridayBeginTime, \r\n       ");
            view.Append("     T.FridayEndTime AS cmvRotationalServiceEquipment_FridayEndTime, \r\n         ");
            view.Append("   T.HasAcceptedService AS cmvRotationalServiceEquipment_HasAcceptedService, \r\n ");
            view.Append("           T.IsSelected AS cmvRotationalServiceEquipment_IsSelected, \r\n         ");
            view.Append("   T.LastUsedTime AS cmvRotationalServiceEquipment_LastUsedTime, \r\n            T");
            view.Append(".LockingTerminal AS cmvRotationalServiceEquipment_LockingTerminal, \r\n           ");
            view.Append(" T.MainServiceType AS cmvRotationalServiceEquipment_MainServiceType, \r\n         ");
            view.Append("   T.MondayBeginTime AS cmvRotationalServiceEquipment_MondayBeginTime, \r\n       ");
            view.Append("     T.MondayEndTime AS cmvRotationalServiceEquipment_MondayEndTime, \r\n         ");
            view.Append("   T.PreviousLastUsedTime AS cmvRotationalServiceEquipment_PreviousLastUsedTime,");
            view.Append(" \r\n            T.RowNumber AS cmvRotationalServiceEquipment_RowNumber, \r\n       ");
            view.Append("     T.SaturdayBeginTime AS cmvRotationalServiceEquipment_SaturdayBeginTime, \r\n ");
            view.Append("           T.SaturdayEndTime AS cmvRotationalServiceEquipment_SaturdayEndTime, \r");
            view.Append("\n            T.SecondaryServiceType AS cmvRotationalServiceEquipment_SecondarySe");
            view.Append("rviceType, \r\n            T.SundayBeginTime AS cmvRotationalServiceEquipment_Sund");
            view.Append("ayBeginTime, \r\n            T.SundayEndTime AS cmvRotationalServiceEquipment_Sund");
            view.Append("ayEndTime, \r\n            T.ThursdayBeginTime AS cmvRotationalServiceEquipment_Th");
            view.Append("ursdayBeginTime, \r\n            T.ThursdayEndTime AS cmvRotationalServiceEquipmen");
            view.Append("t_ThursdayEndTime, \r\n            T.TuesdayBeginTime AS cmvRotationalServiceEquip");
            view.Append("ment_TuesdayBeginTime, \r\n            T.TuesdayEndTime AS cmvRotationalServiceEqu");
            view.Append("ipment_TuesdayEndTime, \r\n            T.UpdatedEmployeeId AS cmvRotationalService");
            view.Append("Equipment_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvRotationalSer");
            view.Append("viceEquipment_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvRotationalServi");
            view.Append("ceEquipment_UpdatedTime, \r\n            T.WednesdayBeginTime AS cmvRotationalServ");
            view.Append("iceEquipment_WednesdayBeginTime, \r\n            T.WednesdayEndTime AS cmvRotation");
            // _from0 closes the inner projection, and the source set is read with no filter.
            view.Append("alServiceEquipment_WednesdayEndTime, \r\n            True AS _from0\r\n        FROM ");
            view.Append("TorraRiaEntities.RotationalServiceEquipmentData AS T\r\n    ) AS T1");

            // The key and the constructed type share the name cmvRotationalServiceEquipment, with
            // the key adding the container prefix.
            return new KeyValuePair<System.String, System.String>("cad92.cmvRotationalServiceEquipment", view.ToString());
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the rotational service instance store type: 17 properties from the
        /// instance set, again one store row per source row.
        /// </summary>
        private KeyValuePair<String, String> GetView111()
        {
            // Initial buffer size; longer text simply grows the builder.
            var view = new System.Text.StringBuilder(2447);
            view.Append("\r\n    SELECT VALUE -- Constructing cmvRotationalServiceInstance\r\n        [Interg");
            view.Append("raph.IPS.Cad.Data.Store.cmvRotationalServiceInstance](T1.cmvRotationalServiceIns");
            view.Append("tance_CommonEventId, T1.cmvRotationalServiceInstance_CompanyId, T1.cmvRotational");
            view.Append("ServiceInstance_CreatedEmployeeId, T1.cmvRotationalServiceInstance_CreatedTermin");
            view.Append("al, T1.cmvRotationalServiceInstance_CreatedTime, T1.cmvRotationalServiceInstance");
            view.Append("_EquipmentType, T1.cmvRotationalServiceInstance_EstimatedArrivalTime, T1.cmvRota");
            view.Append("tionalServiceInstance_InstanceId, T1.cmvRotationalServiceInstance_InstanceLocati");
            view.Append("on, T1.cmvRotationalServiceInstance_MainServiceType, T1.cmvRotationalServiceInst");
            view.Append("ance_PersonContacted, T1.cmvRotationalServiceInstance_ReasonForService, T1.cmvRo");
            view.Append("tationalServiceInstance_Remarks, T1.cmvRotationalServiceInstance_RequestingUnitI");
            view.Append("d, T1.cmvRotationalServiceInstance_RotationalServiceCode, T1.cmvRotationalServic");
            // The 17 arguments end here. The inner select below lists the same columns in the same
            // order under matching aliases.
            view.Append("eInstance_SecondaryServiceType, T1.cmvRotationalServiceInstance_VehicleDesc)\r\n  ");
            view.Append("  FROM (\r\n        SELECT \r\n            T.CommonEventId AS cmvRotationalServiceIn");
            view.Append("stance_CommonEventId, \r\n            T.CompanyId AS cmvRotationalServiceInstance_");
            view.Append("CompanyId, \r\n            T.CreatedEmployeeId AS cmvRotationalServiceInstance_Cre");
            view.Append("atedEmployeeId, \r\n            T.CreatedTerminal AS cmvRotationalServiceInstance_");
            view.Append("CreatedTerminal, \r\n            T.CreatedTime AS cmvRotationalServiceInstance_Cre");
            view.Append("atedTime, \r\n            T.EquipmentType AS cmvRotationalServiceInstance_Equipmen");
            view.Append("tType, \r\n            T.EstimatedArrivalTime AS cmvRotationalServiceInstance_Esti");
            view.Append("matedArrivalTime, \r\n            T.InstanceId AS cmvRotationalServiceInstance_Ins");
            view.Append("tanceId, \r\n            T.InstanceLocation AS cmvRotationalServiceInstance_Instan");
            view.Append("ceLocation, \r\n            T.MainServiceType AS cmvRotationalServiceInstance_Main");
            view.Append("ServiceType, \r\n            T.PersonContacted AS cmvRotationalServiceInstance_Per");
            view.Append("sonContacted, \r\n            T.ReasonForService AS cmvRotationalServiceInstance_R");
            view.Append("easonForService, \r\n            T.Remarks AS cmvRotationalServiceInstance_Remarks");
            view.Append(", \r\n            T.RequestingUnitId AS cmvRotationalServiceInstance_RequestingUni");
            view.Append("tId, \r\n            T.RotationalServiceCode AS cmvRotationalServiceInstance_Rotat");
            view.Append("ionalServiceCode, \r\n            T.SecondaryServiceType AS cmvRotationalServiceIn");
            view.Append("stance_SecondaryServiceType, \r\n            T.VehicleDesc AS cmvRotationalService");
            view.Append("Instance_VehicleDesc, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.");
            view.Append("RotationalServiceInstanceData AS T\r\n    ) AS T1");

            // Returns the store set name and the joined query. A change to either half must keep
            // the two naming the same type.
            return new KeyValuePair<System.String, System.String>("cad92.cmvRotationalServiceInstance", view.ToString());
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the assigned-event store type: five columns copied one-to-one,
        /// namely AgencyEventId, LineupName, ListPosition, Status and UnitId.
        /// </summary>
        private KeyValuePair<String, String> GetView112()
        {
            // The store-side names end in AssignedEv, while the source set is
            // ScheduledDispatchAssignedEventData. The query itself makes the link, so the
            // differing spellings must be kept as they are on each side.
            return new KeyValuePair<System.String, System.String>("cad92.cmvScheduledDispatchAssignedEv", "\r\n    SELECT VALUE -- Constructing cmvScheduledDispatchAssignedEv\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledDispatchAssignedEv](T1.cmvScheduledDispatchAssignedEv_AgencyEventId, T1.cmvScheduledDispatchAssignedEv_LineupName, T1.cmvScheduledDispatchAssignedEv_ListPosition, T1.cmvScheduledDispatchAssignedEv_Status, T1.cmvScheduledDispatchAssignedEv_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS cmvScheduledDispatchAssignedEv_AgencyEventId, \r\n            T.LineupName AS cmvScheduledDispatchAssignedEv_LineupName, \r\n            T.ListPosition AS cmvScheduledDispatchAssignedEv_ListPosition, \r\n            T.Status AS cmvScheduledDispatchAssignedEv_Status, \r\n            T.UnitId AS cmvScheduledDispatchAssignedEv_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ScheduledDispatchAssignedEventData AS T\r\n    ) AS T1");
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the scheduled item store type with 23 properties. These include
        /// DayOfWeek, StartTime, ExpireTime, ExecuteCount and the flags IsOneTimeOnly and
        /// IsDayOfWeekAndedWithDay, all copied unchanged; the query computes nothing from them.
        /// </summary>
        private KeyValuePair<String, String> GetView113()
        {
            // Initial capacity only; exceeding it costs a regrowth, not an error.
            var view = new System.Text.StringBuilder(2483);
            view.Append("\r\n    SELECT VALUE -- Constructing cmvScheduledItem\r\n        [Pelrenor.IPS.Cad");
            view.Append(".Data.Store.cmvScheduledItem](T1.cmvScheduledItem_AgencyId, T1.cmvScheduledItem_");
            view.Append("CancelledTime, T1.cmvScheduledItem_CreatedEmployeeId, T1.cmvScheduledItem_Create");
            view.Append("dTerminal, T1.cmvScheduledItem_CreatedTime, T1.cmvScheduledItem_DayOfWeek, T1.cm");
            view.Append("vScheduledItem_Destination, T1.cmvScheduledItem_DestinationType, T1.cmvScheduled");
            view.Append("Item_ExecuteCount, T1.cmvScheduledItem_ExecuteDate, T1.cmvScheduledItem_ExecuteT");
            view.Append("ime, T1.cmvScheduledItem_ExpireTime, T1.cmvScheduledItem_IsDayOfWeekAndedWithDay");
            view.Append(", T1.cmvScheduledItem_IsOneTimeOnly, T1.cmvScheduledItem_Item, T1.cmvScheduledIt");
            view.Append("em_ItemNumber, T1.cmvScheduledItem_ItemType, T1.cmvScheduledItem_LastExecuteTime");
            view.Append(", T1.cmvScheduledItem_LockingTerminal, T1.cmvScheduledItem_StartTime, T1.cmvSche");
            view.Append("duledItem_UpdatedEmployeeId, T1.cmvScheduledItem_UpdatedTerminal, T1.cmvSchedule");
            // The constructor list ends at UpdatedTime, the 23rd argument, and the inner select
            // starts here in the same order.
            view.Append("dItem_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyId AS cmvSc");
            view.Append("heduledItem_AgencyId, \r\n            T.CancelledTime AS cmvScheduledItem_Cancelle");
            view.Append("dTime, \r\n            T.CreatedEmployeeId AS cmvScheduledItem_CreatedEmployeeId, ");
            view.Append("\r\n            T.CreatedTerminal AS cmvScheduledItem_CreatedTerminal, \r\n         ");
            view.Append("   T.CreatedTime AS cmvScheduledItem_CreatedTime, \r\n            T.DayOfWeek AS c");
            view.Append("mvScheduledItem_DayOfWeek, \r\n            T.Destination AS cmvScheduledItem_Desti");
            view.Append("nation, \r\n            T.DestinationType AS cmvScheduledItem_DestinationType, \r\n ");
            view.Append("           T.ExecuteCount AS cmvScheduledItem_ExecuteCount, \r\n            T.Exec");
            view.Append("uteDate AS cmvScheduledItem_ExecuteDate, \r\n            T.ExecuteTime AS cmvSched");
            view.Append("uledItem_ExecuteTime, \r\n            T.ExpireTime AS cmvScheduledItem_ExpireTime,");
            view.Append(" \r\n            T.IsDayOfWeekAndedWithDay AS cmvScheduledItem_IsDayOfWeekAndedWit");
            view.Append("hDay, \r\n            T.IsOneTimeOnly AS cmvScheduledItem_IsOneTimeOnly, \r\n       ");
            view.Append("     T.Item AS cmvScheduledItem_Item, \r\n            T.ItemNumber AS cmvScheduled");
            view.Append("Item_ItemNumber, \r\n            T.ItemType AS cmvScheduledItem_ItemType, \r\n      ");
            view.Append("      T.LastExecuteTime AS cmvScheduledItem_LastExecuteTime, \r\n            T.Loc");
            view.Append("kingTerminal AS cmvScheduledItem_LockingTerminal, \r\n            T.StartTime AS c");
            view.Append("mvScheduledItem_StartTime, \r\n            T.UpdatedEmployeeId AS cmvScheduledItem");
            view.Append("_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvScheduledItem_UpdatedT");
            view.Append("erminal, \r\n            T.UpdatedTime AS cmvScheduledItem_UpdatedTime, \r\n        ");
            // The closing alias is split, with AS and T1 in separate appends. The joined text
            // still reads ) AS T1, the name the outer constructor arguments use.
            view.Append("    True AS _from0\r\n        FROM TorraRiaEntities.ScheduledItemData AS T\r\n    ) AS");
            view.Append(" T1");

            // The key pairs the container prefix with cmvScheduledItem, the same name as the
            // constructed type.
            return new KeyValuePair<System.String, System.String>("cad92.cmvScheduledItem", view.ToString());
        }
    
        #pragma warning disable 1591, 0675
        /// <summary>
        /// Returns the view for the scheduled item destination store type: the two columns
        /// Destination and ItemNumber, one row per source row.
        /// </summary>
        private KeyValuePair<String, String> GetView114()
        {
            // With only two columns, the query fits in one literal. Destination and ItemNumber
            // also appear in the scheduled item view, but each view reads its own source set, and
            // nothing here joins the two.
            return new KeyValuePair<System.String, System.String>("cad92.cmvScheduledItemDestination", "\r\n    SELECT VALUE -- Constructing cmvScheduledItemDestination\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvScheduledItemDestination](T1.cmvScheduledItemDestination_Destination, T1.cmvScheduledItemDestination_ItemNumber)\r\n    FROM (\r\n        SELECT \r\n            T.Destination AS cmvScheduledItemDestination_Destination, \r\n            T.ItemNumber AS cmvScheduledItemDestination_ItemNumber, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ScheduledItemDestinationData AS T\r\n    ) AS T1");
        }
    }
}
