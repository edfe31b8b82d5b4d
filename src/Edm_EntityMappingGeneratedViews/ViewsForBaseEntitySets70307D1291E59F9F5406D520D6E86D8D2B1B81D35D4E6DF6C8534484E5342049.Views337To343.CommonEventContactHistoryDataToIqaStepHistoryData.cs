/*
 * Supplies Entity Framework mapping views as Entity SQL text, so the runtime does not have to
 * build them from the mapping metadata. Each GetViewN method fills a StringBuilder with one view
 * and returns it paired with the extent it defines, written as "Container.Set". Query views, such
 * as GetView337, 339, 341 and 343, read a cad92 store extent and construct a conceptual type.
 * Update views, namely GetView338, 340 and 342, read a TorraRiaEntities set and construct the
 * matching store type. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.EntityClient;
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the TorraRiaEntities.CommonEventContactHistoryData set. The
        /// inner SELECT reads 19 columns from cad92.cmvCommonEventContactHistory and aliases each
        /// one with a type prefix. The outer SELECT VALUE passes those aliases to the entity type
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView337()
        {
            // The number is only an initial capacity. If the appended text is longer, the builder
            // grows, so a wrong value affects performance but not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2689);
            // The "--" starts an Entity SQL line comment, and the following \r\n is what ends it.
            // If that line break is removed, the type constructor after it becomes part of the
            // comment and the view no longer parses. This first Append joins its literals with +,
            // which the C# compiler folds into one constant.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventContactHistoryData\r\n        [Inte" +
                    "rgraph.IPS.Cad.Data.CommonEventContactHistoryData](T1.CommonEventContactHistoryDa" +
                    "ta_AvailabilityTime, T1.CommonEventContactHistoryData_CommonEventId, T1.CommonEv" +
                    "entContactHistoryData_ContactDate, T1.CommonEventContactHistoryData_ContactName," +
                    " T1.CommonEventContactHistoryData_ContactPhone, T1.CommonEventContactHistoryData" +
                    "_ContactPriority, T1.CommonEventContactHistoryData_ContactStreetAddress, T1.Comm" +
                    "onEventContactHistoryData_ContactTime, T1.CommonEventContactHistoryData_CreatedE" +
                    "mployeeId, T1.CommonEventContactHistoryData_CreatedTerminal, T1.CommonEventConta" +
                    "ctHistoryData_CreatedTime, T1.CommonEventContactHistoryData_InformationScope, T1" +
                    ".CommonEventContactHistoryData_IsActive, T1.CommonEventContactHistoryData_ItemNu" +
                    "mber, T1.CommonEventContactHistoryData_LockingTerminal, T1.CommonEventContactHis" +
                    "toryData_RevisionEmployeeId, T1.CommonEventContactHistoryData_RevisionNumber, T1" +
                    ".CommonEventContactHistoryData_RevisionTerminal, T1.CommonEventContactHistoryDat" +
                    "a_RevisionTime)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS ");
            // Fragments are split at fixed widths, sometimes in the middle of an identifier. Here
            // "AS " and "CommonEventContactHistoryData_AvailabilityTime" come from two separate
            // appends. Any edit must keep the joined text exact.
            builder.Append("CommonEventContactHistoryData_AvailabilityTime, \r\n            T.CommonEventId AS");
            builder.Append(" CommonEventContactHistoryData_CommonEventId, \r\n            T.ContactDate AS Com");
            builder.Append("monEventContactHistoryData_ContactDate, \r\n            T.ContactName AS CommonEve");
            builder.Append("ntContactHistoryData_ContactName, \r\n            T.ContactPhone AS CommonEventCon");
            builder.Append("tactHistoryData_ContactPhone, \r\n            T.ContactPriority AS CommonEventCont");
            builder.Append("actHistoryData_ContactPriority, \r\n            T.ContactStreetAddress AS CommonEv");
            builder.Append("entContactHistoryData_ContactStreetAddress, \r\n            T.ContactTime AS Commo");
            builder.Append("nEventContactHistoryData_ContactTime, \r\n            T.CreatedEmployeeId AS Commo");
            builder.Append("nEventContactHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS C");
            builder.Append("ommonEventContactHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS Com");
            builder.Append("monEventContactHistoryData_CreatedTime, \r\n            T.InformationScope AS Comm");
            builder.Append("onEventContactHistoryData_InformationScope, \r\n            T.IsActive AS CommonEv");
            builder.Append("entContactHistoryData_IsActive, \r\n            T.ItemNumber AS CommonEventContact");
            builder.Append("HistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventContactHis");
            builder.Append("toryData_LockingTerminal, \r\n            T.RevisionEmployeeId AS CommonEventConta");
            builder.Append("ctHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventC");
            builder.Append("ontactHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEven");
            builder.Append("tContactHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS CommonEven");
            // _from0 is projected as a constant True in the inner query, but the outer constructor
            // does not read it, so it has no effect on the resulting entity.
            builder.Append("tContactHistoryData_RevisionTime, \r\n            True AS _from0\r\n        FROM cad");
            // The FROM target is the store extent cad92.cmvCommonEventContactHistory. This is what
            // makes the method a query view that materializes conceptual entities from stored
            // rows.
            builder.Append("92.cmvCommonEventContactHistory AS T\r\n    ) AS T1");
            // The key must be exactly the extent name the view defines, here the conceptual set,
            // because the container looks up views by extent name. A misspelled key leaves the set
            // without its view.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventContactHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view that turns TorraRiaEntities.CommonEventGunHistoryData entities
        /// into cmvCommonEventGunHistory store rows. It covers 24 columns, from AvailabilityTime to
        /// UnitId. It is the reverse of GetView339, so a column added to one side has to be added
        /// to both views.
        /// </summary>
        private KeyValuePair<string, string> GetView338()
        {
            // Capacity hint only. The final string length does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3000);
            // The bracketed name is the store-side type being constructed. Its arguments are bound
            // by position, so the T1 list must keep the same order as that type's members.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventGunHistory\r\n        [Pelrenor");
            builder.Append(".IPS.Cad.Data.Store.cmvCommonEventGunHistory](T1.cmvCommonEventGunHistory_Availa");
            builder.Append("bilityTime, T1.cmvCommonEventGunHistory_Caliber, T1.cmvCommonEventGunHistory_Com");
            builder.Append("monEventId, T1.cmvCommonEventGunHistory_CreatedEmployeeId, T1.cmvCommonEventGunH");
            builder.Append("istory_CreatedTerminal, T1.cmvCommonEventGunHistory_CreatedTime, T1.cmvCommonEve");
            builder.Append("ntGunHistory_InformationScope, T1.cmvCommonEventGunHistory_IsActive, T1.cmvCommo");
            builder.Append("nEventGunHistory_IsAutoQueryDisabled, T1.cmvCommonEventGunHistory_ItemNumber, T1");
            builder.Append(".cmvCommonEventGunHistory_Jurisdiction, T1.cmvCommonEventGunHistory_LockingTermi");
            builder.Append("nal, T1.cmvCommonEventGunHistory_Make, T1.cmvCommonEventGunHistory_Model, T1.cmv");
            builder.Append("CommonEventGunHistory_OperatorLicenseNumber, T1.cmvCommonEventGunHistory_OwnerDa");
            builder.Append("teOfBirth, T1.cmvCommonEventGunHistory_OwnerName, T1.cmvCommonEventGunHistory_Re");
            builder.Append("marks, T1.cmvCommonEventGunHistory_RevisionEmployeeId, T1.cmvCommonEventGunHisto");
            builder.Append("ry_RevisionNumber, T1.cmvCommonEventGunHistory_RevisionTerminal, T1.cmvCommonEve");
            builder.Append("ntGunHistory_RevisionTime, T1.cmvCommonEventGunHistory_SerialNumber, T1.cmvCommo");
            // This view reads from the conceptual set, TorraRiaEntities.CommonEventGunHistoryData,
            // rather than from a table. That is what makes it an update view used when saving
            // changes.
            builder.Append("nEventGunHistory_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Availabilit");
            builder.Append("yTime AS cmvCommonEventGunHistory_AvailabilityTime, \r\n            T.Caliber AS c");
            builder.Append("mvCommonEventGunHistory_Caliber, \r\n            T.CommonEventId AS cmvCommonEvent");
            builder.Append("GunHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEventGun");
            builder.Append("History_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventGunH");
            builder.Append("istory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEventGunHistory_");
            builder.Append("CreatedTime, \r\n            T.InformationScope AS cmvCommonEventGunHistory_Inform");
            builder.Append("ationScope, \r\n            T.IsActive AS cmvCommonEventGunHistory_IsActive, \r\n   ");
            builder.Append("         T.IsAutoQueryDisabled AS cmvCommonEventGunHistory_IsAutoQueryDisabled, ");
            builder.Append("\r\n            T.ItemNumber AS cmvCommonEventGunHistory_ItemNumber, \r\n           ");
            builder.Append(" T.Jurisdiction AS cmvCommonEventGunHistory_Jurisdiction, \r\n            T.Lockin");
            builder.Append("gTerminal AS cmvCommonEventGunHistory_LockingTerminal, \r\n            T.Make AS c");
            builder.Append("mvCommonEventGunHistory_Make, \r\n            T.Model AS cmvCommonEventGunHistory_");
            builder.Append("Model, \r\n            T.OperatorLicenseNumber AS cmvCommonEventGunHistory_Operato");
            builder.Append("rLicenseNumber, \r\n            T.OwnerDateOfBirth AS cmvCommonEventGunHistory_Own");
            builder.Append("erDateOfBirth, \r\n            T.OwnerName AS cmvCommonEventGunHistory_OwnerName, ");
            builder.Append("\r\n            T.Remarks AS cmvCommonEventGunHistory_Remarks, \r\n            T.Rev");
            builder.Append("isionEmployeeId AS cmvCommonEventGunHistory_RevisionEmployeeId, \r\n            T.");
            builder.Append("RevisionNumber AS cmvCommonEventGunHistory_RevisionNumber, \r\n            T.Revis");
            builder.Append("ionTerminal AS cmvCommonEventGunHistory_RevisionTerminal, \r\n            T.Revisi");
            builder.Append("onTime AS cmvCommonEventGunHistory_RevisionTime, \r\n            T.SerialNumber AS");
            builder.Append(" cmvCommonEventGunHistory_SerialNumber, \r\n            T.UnitId AS cmvCommonEvent");
            // True AS _from0 ends the inner projection. The line break before FROM is only
            // whitespace, so Entity SQL reads the statement the same way without it.
            builder.Append("GunHistory_UnitId, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.Com");
            builder.Append("monEventGunHistoryData AS T\r\n    ) AS T1");
            // The key here is the store extent, cad92.cmvCommonEventGunHistory, not the conceptual
            // set. That is the reverse of the key in the query view below.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventGunHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for TorraRiaEntities.CommonEventGunHistoryData. It reads the same
        /// 24 columns that GetView338 writes, in the same alphabetical order. For example, the
        /// store column Caliber is aliased to CommonEventGunHistoryData_Caliber, then passed as the
        /// second constructor argument, and so fills the entity's second member.
        /// </summary>
        private KeyValuePair<string, string> GetView339()
        {
            // The capacity differs slightly from GetView338 because the prefixes have different
            // lengths. Neither value has to match the real length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3034);
            // The "Constructing" comment names the conceptual entity type. The \r\n after it ends
            // the comment before the bracketed constructor starts.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventGunHistoryData\r\n        [Intergrap");
            builder.Append("h.IPS.Cad.Data.CommonEventGunHistoryData](T1.CommonEventGunHistoryData_Availabil");
            builder.Append("ityTime, T1.CommonEventGunHistoryData_Caliber, T1.CommonEventGunHistoryData_Comm");
            builder.Append("onEventId, T1.CommonEventGunHistoryData_CreatedEmployeeId, T1.CommonEventGunHist");
            builder.Append("oryData_CreatedTerminal, T1.CommonEventGunHistoryData_CreatedTime, T1.CommonEven");
            builder.Append("tGunHistoryData_InformationScope, T1.CommonEventGunHistoryData_IsActive, T1.Comm");
            builder.Append("onEventGunHistoryData_IsAutoQueryDisabled, T1.CommonEventGunHistoryData_ItemNumb");
            builder.Append("er, T1.CommonEventGunHistoryData_Jurisdiction, T1.CommonEventGunHistoryData_Lock");
            builder.Append("ingTerminal, T1.CommonEventGunHistoryData_Make, T1.CommonEventGunHistoryData_Mod");
            builder.Append("el, T1.CommonEventGunHistoryData_OperatorLicenseNumber, T1.CommonEventGunHistory");
            builder.Append("Data_OwnerDateOfBirth, T1.CommonEventGunHistoryData_OwnerName, T1.CommonEventGun");
            builder.Append("HistoryData_Remarks, T1.CommonEventGunHistoryData_RevisionEmployeeId, T1.CommonE");
            builder.Append("ventGunHistoryData_RevisionNumber, T1.CommonEventGunHistoryData_RevisionTerminal");
            builder.Append(", T1.CommonEventGunHistoryData_RevisionTime, T1.CommonEventGunHistoryData_Serial");
            // This append moves from the constructor argument list to the subquery. A closing
            // parenthesis or comma lost at a fragment boundary breaks the whole view, not just one
            // column.
            builder.Append("Number, T1.CommonEventGunHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n     ");
            builder.Append("       T.AvailabilityTime AS CommonEventGunHistoryData_AvailabilityTime, \r\n     ");
            builder.Append("       T.Caliber AS CommonEventGunHistoryData_Caliber, \r\n            T.CommonEve");
            builder.Append("ntId AS CommonEventGunHistoryData_CommonEventId, \r\n            T.CreatedEmployee");
            builder.Append("Id AS CommonEventGunHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermin");
            builder.Append("al AS CommonEventGunHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS ");
            builder.Append("CommonEventGunHistoryData_CreatedTime, \r\n            T.InformationScope AS Commo");
            builder.Append("nEventGunHistoryData_InformationScope, \r\n            T.IsActive AS CommonEventGu");
            builder.Append("nHistoryData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventGunHist");
            builder.Append("oryData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventGunHistory");
            builder.Append("Data_ItemNumber, \r\n            T.Jurisdiction AS CommonEventGunHistoryData_Juris");
            builder.Append("diction, \r\n            T.LockingTerminal AS CommonEventGunHistoryData_LockingTer");
            builder.Append("minal, \r\n            T.Make AS CommonEventGunHistoryData_Make, \r\n            T.M");
            builder.Append("odel AS CommonEventGunHistoryData_Model, \r\n            T.OperatorLicenseNumber A");
            builder.Append("S CommonEventGunHistoryData_OperatorLicenseNumber, \r\n            T.OwnerDateOfBi");
            builder.Append("rth AS CommonEventGunHistoryData_OwnerDateOfBirth, \r\n            T.OwnerName AS ");
            builder.Append("CommonEventGunHistoryData_OwnerName, \r\n            T.Remarks AS CommonEventGunHi");
            builder.Append("storyData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventGunHistoryDa");
            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventGunHistoryDa");
            builder.Append("ta_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEventGunHistoryData");
            builder.Append("_RevisionTerminal, \r\n            T.RevisionTime AS CommonEventGunHistoryData_Rev");
            builder.Append("isionTime, \r\n            T.SerialNumber AS CommonEventGunHistoryData_SerialNumbe");
            builder.Append("r, \r\n            T.UnitId AS CommonEventGunHistoryData_UnitId, \r\n            Tru");
            // The FROM target is the same store extent that GetView338 writes to. This makes the
            // read path and the write path for gun history meet at one place.
            builder.Append("e AS _from0\r\n        FROM cad92.cmvCommonEventGunHistory AS T\r\n    ) AS T1");
            // The key is the conceptual set name. The lookup is by this string, so it must match
            // the container and set names exactly, including case.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventGunHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view from TorraRiaEntities.CommonEventIncidentStateHistData to the
        /// store extent cmvCommonEventIncidentStateHis. The set name ends in "HistData" and the
        /// store name ends in "StateHis". These names must be used as they appear, because the view
        /// text and the keys are checked against the metadata.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            // Initial buffer size only. Appending past it is allowed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2724);
            // Constructs the store type cmvCommonEventIncidentStateHis. It takes 19 positional
            // arguments, from AvailabilityTime through StateSetName.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventIncidentStateHis\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventIncidentStateHis](T1.cmvCommonEventIncid");
            builder.Append("entStateHis_AvailabilityTime, T1.cmvCommonEventIncidentStateHis_CommonEventId, T");
            builder.Append("1.cmvCommonEventIncidentStateHis_CreatedEmployeeId, T1.cmvCommonEventIncidentSta");
            builder.Append("teHis_CreatedTerminal, T1.cmvCommonEventIncidentStateHis_CreatedTime, T1.cmvComm");
            builder.Append("onEventIncidentStateHis_InformationScope, T1.cmvCommonEventIncidentStateHis_IsAc");
            builder.Append("tive, T1.cmvCommonEventIncidentStateHis_IsUserGenerated, T1.cmvCommonEventIncide");
            builder.Append("ntStateHis_ItemNumber, T1.cmvCommonEventIncidentStateHis_LockingTerminal, T1.cmv");
            builder.Append("CommonEventIncidentStateHis_MaxStateTime, T1.cmvCommonEventIncidentStateHis_Rema");
            builder.Append("rks, T1.cmvCommonEventIncidentStateHis_RevisionEmployeeId, T1.cmvCommonEventInci");
            builder.Append("dentStateHis_RevisionNumber, T1.cmvCommonEventIncidentStateHis_RevisionTerminal,");
            builder.Append(" T1.cmvCommonEventIncidentStateHis_RevisionTime, T1.cmvCommonEventIncidentStateH");
            builder.Append("is_StateAchievedTime, T1.cmvCommonEventIncidentStateHis_StateDesc, T1.cmvCommonE");
            // The argument list ends with StateSetName, and the subquery starts right after it.
            // The subquery has to alias the same 19 names, because the outer list refers to them
            // through T1.
            builder.Append("ventIncidentStateHis_StateSetName)\r\n    FROM (\r\n        SELECT \r\n            T.A");
            builder.Append("vailabilityTime AS cmvCommonEventIncidentStateHis_AvailabilityTime, \r\n          ");
            builder.Append("  T.CommonEventId AS cmvCommonEventIncidentStateHis_CommonEventId, \r\n           ");
            builder.Append(" T.CreatedEmployeeId AS cmvCommonEventIncidentStateHis_CreatedEmployeeId, \r\n    ");
            builder.Append("        T.CreatedTerminal AS cmvCommonEventIncidentStateHis_CreatedTerminal, \r\n ");
            builder.Append("           T.CreatedTime AS cmvCommonEventIncidentStateHis_CreatedTime, \r\n      ");
            builder.Append("      T.InformationScope AS cmvCommonEventIncidentStateHis_InformationScope, \r\n ");
            builder.Append("           T.IsActive AS cmvCommonEventIncidentStateHis_IsActive, \r\n            ");
            builder.Append("T.IsUserGenerated AS cmvCommonEventIncidentStateHis_IsUserGenerated, \r\n         ");
            builder.Append("   T.ItemNumber AS cmvCommonEventIncidentStateHis_ItemNumber, \r\n            T.Lo");
            builder.Append("ckingTerminal AS cmvCommonEventIncidentStateHis_LockingTerminal, \r\n            T");
            builder.Append(".MaxStateTime AS cmvCommonEventIncidentStateHis_MaxStateTime, \r\n            T.Re");
            builder.Append("marks AS cmvCommonEventIncidentStateHis_Remarks, \r\n            T.RevisionEmploye");
            builder.Append("eId AS cmvCommonEventIncidentStateHis_RevisionEmployeeId, \r\n            T.Revisi");
            builder.Append("onNumber AS cmvCommonEventIncidentStateHis_RevisionNumber, \r\n            T.Revis");
            builder.Append("ionTerminal AS cmvCommonEventIncidentStateHis_RevisionTerminal, \r\n            T.");
            builder.Append("RevisionTime AS cmvCommonEventIncidentStateHis_RevisionTime, \r\n            T.Sta");
            builder.Append("teAchievedTime AS cmvCommonEventIncidentStateHis_StateAchievedTime, \r\n          ");
            builder.Append("  T.StateDesc AS cmvCommonEventIncidentStateHis_StateDesc, \r\n            T.State");
            // _from0 is split over two appends ("_f" and "rom0"). Like the other cross-fragment
            // names, it only exists once the fragments are joined.
            builder.Append("SetName AS cmvCommonEventIncidentStateHis_StateSetName, \r\n            True AS _f");
            // The FROM target is the conceptual set, so this method is an update view for the
            // incident-state history.
            builder.Append("rom0\r\n        FROM TorraRiaEntities.CommonEventIncidentStateHistData AS T\r\n    ) A");
            builder.Append("S T1");
            // The key is the store extent that this view produces rows for.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventIncidentStateHis", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for TorraRiaEntities.CommonEventIncidentStateHistData. It is the
        /// reverse of GetView340 and uses the same 19 columns. For example, StateAchievedTime is
        /// read from the store row, aliased as CommonEventIncidentStateHistData_StateAchievedTime,
        /// and passed as the seventeenth constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView341()
        {
            // Capacity hint for the view text. The length of the text it holds is not fixed by
            // this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2787);
            // The type in brackets is the conceptual entity type for incident-state history. The
            // set named in the key contains entities of this type.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventIncidentStateHistData\r\n        [In");
            builder.Append("tergraph.IPS.Cad.Data.CommonEventIncidentStateHistData](T1.CommonEventIncidentSt");
            builder.Append("ateHistData_AvailabilityTime, T1.CommonEventIncidentStateHistData_CommonEventId,");
            builder.Append(" T1.CommonEventIncidentStateHistData_CreatedEmployeeId, T1.CommonEventIncidentSt");
            builder.Append("ateHistData_CreatedTerminal, T1.CommonEventIncidentStateHistData_CreatedTime, T1");
            builder.Append(".CommonEventIncidentStateHistData_InformationScope, T1.CommonEventIncidentStateH");
            builder.Append("istData_IsActive, T1.CommonEventIncidentStateHistData_IsUserGenerated, T1.Common");
            builder.Append("EventIncidentStateHistData_ItemNumber, T1.CommonEventIncidentStateHistData_Locki");
            builder.Append("ngTerminal, T1.CommonEventIncidentStateHistData_MaxStateTime, T1.CommonEventInci");
            builder.Append("dentStateHistData_Remarks, T1.CommonEventIncidentStateHistData_RevisionEmployeeI");
            builder.Append("d, T1.CommonEventIncidentStateHistData_RevisionNumber, T1.CommonEventIncidentSta");
            builder.Append("teHistData_RevisionTerminal, T1.CommonEventIncidentStateHistData_RevisionTime, T");
            builder.Append("1.CommonEventIncidentStateHistData_StateAchievedTime, T1.CommonEventIncidentStat");
            // FROM begins at the end of this fragment, and its opening parenthesis is in the next
            // one.
            builder.Append("eHistData_StateDesc, T1.CommonEventIncidentStateHistData_StateSetName)\r\n    FROM");
            builder.Append(" (\r\n        SELECT \r\n            T.AvailabilityTime AS CommonEventIncidentStateH");
            builder.Append("istData_AvailabilityTime, \r\n            T.CommonEventId AS CommonEventIncidentSt");
            builder.Append("ateHistData_CommonEventId, \r\n            T.CreatedEmployeeId AS CommonEventIncid");
            builder.Append("entStateHistData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS CommonEve");
            builder.Append("ntIncidentStateHistData_CreatedTerminal, \r\n            T.CreatedTime AS CommonEv");
            builder.Append("entIncidentStateHistData_CreatedTime, \r\n            T.InformationScope AS Common");
            builder.Append("EventIncidentStateHistData_InformationScope, \r\n            T.IsActive AS CommonE");
            builder.Append("ventIncidentStateHistData_IsActive, \r\n            T.IsUserGenerated AS CommonEve");
            builder.Append("ntIncidentStateHistData_IsUserGenerated, \r\n            T.ItemNumber AS CommonEve");
            builder.Append("ntIncidentStateHistData_ItemNumber, \r\n            T.LockingTerminal AS CommonEve");
            builder.Append("ntIncidentStateHistData_LockingTerminal, \r\n            T.MaxStateTime AS CommonE");
            builder.Append("ventIncidentStateHistData_MaxStateTime, \r\n            T.Remarks AS CommonEventIn");
            builder.Append("cidentStateHistData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventIn");
            builder.Append("cidentStateHistData_RevisionEmployeeId, \r\n            T.RevisionNumber AS Common");
            builder.Append("EventIncidentStateHistData_RevisionNumber, \r\n            T.RevisionTerminal AS C");
            builder.Append("ommonEventIncidentStateHistData_RevisionTerminal, \r\n            T.RevisionTime A");
            builder.Append("S CommonEventIncidentStateHistData_RevisionTime, \r\n            T.StateAchievedTi");
            builder.Append("me AS CommonEventIncidentStateHistData_StateAchievedTime, \r\n            T.StateD");
            builder.Append("esc AS CommonEventIncidentStateHistData_StateDesc, \r\n            T.StateSetName ");
            builder.Append("AS CommonEventIncidentStateHistData_StateSetName, \r\n            True AS _from0\r\n");
            // The FROM target is the store extent cad92.cmvCommonEventIncidentStateHis, the same
            // one GetView340 targets. A rename on the store side therefore has to change both
            // methods.
            builder.Append("        FROM cad92.cmvCommonEventIncidentStateHis AS T\r\n    ) AS T1");
            // The key is the conceptual set, so this is the view for the conceptual side of
            // incident-state history.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventIncidentStateHistData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the update view from TorraRiaEntities.CommonEventIqaStepHistoryData to
        /// cmvCommonEventIqaStepHistory. It has 16 columns. Unlike the other history types here, it
        /// has no AvailabilityTime, so its argument list starts at CommonEventId.
        /// </summary>
        private KeyValuePair<string, string> GetView342()
        {
            // Capacity hint only. This view is shorter than the others because it has fewer
            // columns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2254);
            // Constructs the store type cmvCommonEventIqaStepHistory. Its 16 positional arguments
            // run from CommonEventId through StepText.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventIqaStepHistory\r\n        [Interg");
            builder.Append("raph.IPS.Cad.Data.Store.cmvCommonEventIqaStepHistory](T1.cmvCommonEventIqaStepHi");
            builder.Append("story_CommonEventId, T1.cmvCommonEventIqaStepHistory_CreatedEmployeeId, T1.cmvCo");
            builder.Append("mmonEventIqaStepHistory_CreatedTerminal, T1.cmvCommonEventIqaStepHistory_Created");
            builder.Append("Time, T1.cmvCommonEventIqaStepHistory_InformationScope, T1.cmvCommonEventIqaStep");
            builder.Append("History_IsActive, T1.cmvCommonEventIqaStepHistory_ItemNumber, T1.cmvCommonEventI");
            builder.Append("qaStepHistory_LockingTerminal, T1.cmvCommonEventIqaStepHistory_RevisionEmployeeI");
            builder.Append("d, T1.cmvCommonEventIqaStepHistory_RevisionNumber, T1.cmvCommonEventIqaStepHisto");
            builder.Append("ry_RevisionTerminal, T1.cmvCommonEventIqaStepHistory_RevisionTime, T1.cmvCommonE");
            // StepPeformedTime is spelled this way in the source, the alias and the argument. The
            // name has to match the metadata member exactly, so it is not corrected here.
            builder.Append("ventIqaStepHistory_StepAction, T1.cmvCommonEventIqaStepHistory_StepPeformedTime,");
            builder.Append(" T1.cmvCommonEventIqaStepHistory_StepResult, T1.cmvCommonEventIqaStepHistory_Ste");
            builder.Append("pText)\r\n    FROM (\r\n        SELECT \r\n            T.CommonEventId AS cmvCommonEve");
            builder.Append("ntIqaStepHistory_CommonEventId, \r\n            T.CreatedEmployeeId AS cmvCommonEv");
            builder.Append("entIqaStepHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommo");
            builder.Append("nEventIqaStepHistory_CreatedTerminal, \r\n            T.CreatedTime AS cmvCommonEv");
            builder.Append("entIqaStepHistory_CreatedTime, \r\n            T.InformationScope AS cmvCommonEven");
            builder.Append("tIqaStepHistory_InformationScope, \r\n            T.IsActive AS cmvCommonEventIqaS");
            builder.Append("tepHistory_IsActive, \r\n            T.ItemNumber AS cmvCommonEventIqaStepHistory_");
            builder.Append("ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventIqaStepHistory_Lock");
            builder.Append("ingTerminal, \r\n            T.RevisionEmployeeId AS cmvCommonEventIqaStepHistory_");
            builder.Append("RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventIqaStepHisto");
            builder.Append("ry_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventIqaStepHist");
            builder.Append("ory_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventIqaStepHisto");
            builder.Append("ry_RevisionTime, \r\n            T.StepAction AS cmvCommonEventIqaStepHistory_Step");
            builder.Append("Action, \r\n            T.StepPeformedTime AS cmvCommonEventIqaStepHistory_StepPef");
            builder.Append("ormedTime, \r\n            T.StepResult AS cmvCommonEventIqaStepHistory_StepResult");
            builder.Append(", \r\n            T.StepText AS cmvCommonEventIqaStepHistory_StepText, \r\n         ");
            // The FROM target is the conceptual set. The entity data is read from it and projected
            // into store rows for saving.
            builder.Append("   True AS _from0\r\n        FROM TorraRiaEntities.CommonEventIqaStepHistoryData AS ");
            builder.Append("T\r\n    ) AS T1");
            // The key is the store extent that this update view fills.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventIqaStepHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for TorraRiaEntities.CommonEventIqaStepHistoryData from the
        /// cad92.cmvCommonEventIqaStepHistory store extent. For example, the store column
        /// StepResult becomes CommonEventIqaStepHistoryData_StepResult and is passed as the
        /// fifteenth of the 16 constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView343()
        {
            // Initial capacity for the IQA step query view. The builder extends past it if needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2272);
            // The comment text after "--" runs until the \r\n, and the bracketed constructor
            // starts on the next line of the view.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventIqaStepHistoryData\r\n        [Inter");
            builder.Append("graph.IPS.Cad.Data.CommonEventIqaStepHistoryData](T1.CommonEventIqaStepHistoryDa");
            builder.Append("ta_CommonEventId, T1.CommonEventIqaStepHistoryData_CreatedEmployeeId, T1.CommonE");
            builder.Append("ventIqaStepHistoryData_CreatedTerminal, T1.CommonEventIqaStepHistoryData_Created");
            builder.Append("Time, T1.CommonEventIqaStepHistoryData_InformationScope, T1.CommonEventIqaStepHi");
            builder.Append("storyData_IsActive, T1.CommonEventIqaStepHistoryData_ItemNumber, T1.CommonEventI");
            builder.Append("qaStepHistoryData_LockingTerminal, T1.CommonEventIqaStepHistoryData_RevisionEmpl");
            builder.Append("oyeeId, T1.CommonEventIqaStepHistoryData_RevisionNumber, T1.CommonEventIqaStepHi");
            builder.Append("storyData_RevisionTerminal, T1.CommonEventIqaStepHistoryData_RevisionTime, T1.Co");
            builder.Append("mmonEventIqaStepHistoryData_StepAction, T1.CommonEventIqaStepHistoryData_StepPef");
            builder.Append("ormedTime, T1.CommonEventIqaStepHistoryData_StepResult, T1.CommonEventIqaStepHis");
            // The argument list closes after StepText, and the subquery starts here. Each alias
            // below must match a T1 reference above.
            builder.Append("toryData_StepText)\r\n    FROM (\r\n        SELECT \r\n            T.CommonEventId AS ");
            builder.Append("CommonEventIqaStepHistoryData_CommonEventId, \r\n            T.CreatedEmployeeId A");
            builder.Append("S CommonEventIqaStepHistoryData_CreatedEmployeeId, \r\n            T.CreatedTermin");
            builder.Append("al AS CommonEventIqaStepHistoryData_CreatedTerminal, \r\n            T.CreatedTime");
            builder.Append(" AS CommonEventIqaStepHistoryData_CreatedTime, \r\n            T.InformationScope ");
            builder.Append("AS CommonEventIqaStepHistoryData_InformationScope, \r\n            T.IsActive AS C");
            builder.Append("ommonEventIqaStepHistoryData_IsActive, \r\n            T.ItemNumber AS CommonEvent");
            builder.Append("IqaStepHistoryData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventIqa");
            builder.Append("StepHistoryData_LockingTerminal, \r\n            T.RevisionEmployeeId AS CommonEve");
            builder.Append("ntIqaStepHistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS Commo");
            builder.Append("nEventIqaStepHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS Com");
            builder.Append("monEventIqaStepHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS Com");
            builder.Append("monEventIqaStepHistoryData_RevisionTime, \r\n            T.StepAction AS CommonEve");
            builder.Append("ntIqaStepHistoryData_StepAction, \r\n            T.StepPeformedTime AS CommonEvent");
            builder.Append("IqaStepHistoryData_StepPeformedTime, \r\n            T.StepResult AS CommonEventIq");
            builder.Append("aStepHistoryData_StepResult, \r\n            T.StepText AS CommonEventIqaStepHisto");
            // Query views read from the cad92 store extent. Update views read from the
            // TorraRiaEntities set. Swapping the FROM target would make a view refer to its own side
            // of the mapping.
            builder.Append("ryData_StepText, \r\n            True AS _from0\r\n        FROM cad92.cmvCommonEvent");
            // This closes the subquery under the alias T1, which the outer constructor refers to.
            // If this alias is renamed, every T1 reference in the argument list has to change too.
            builder.Append("IqaStepHistory AS T\r\n    ) AS T1");
            // The key is the conceptual set, so the container uses this view when it reads IQA
            // step history entities.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventIqaStepHistoryData", builder.ToString());
        }
    }
}
