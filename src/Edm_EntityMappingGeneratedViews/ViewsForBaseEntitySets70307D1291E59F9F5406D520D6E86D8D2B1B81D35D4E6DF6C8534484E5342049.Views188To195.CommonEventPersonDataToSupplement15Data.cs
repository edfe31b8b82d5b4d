/*
 * Supplies the Entity SQL query views for eight entity sets of TorraRiaEntities, each turning rows
 * of one store extent under cad92 into instances of one conceptual entity type. Each GetViewNNN
 * method appends fixed text fragments to a StringBuilder and returns a pair of the extent name and
 * the finished query. The methods take no arguments and share no state, so they can run in any
 * order and always give the same result. Every query has the same two layers: an inner SELECT
 * renames each store column to an EntityType_Property alias and adds a constant _from0 column, and
 * the outer SELECT VALUE passes those aliases, in order, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Entity Data Model mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        
        /// <summary>
        /// Member generated for view at index 188.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188()
        {

            // The 3132 is only the builder's starting capacity, and StringBuilder grows past it if
            // the appended text is longer. Editing the fragments therefore never needs this number
            // changed for correctness, only to avoid an extra reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3132);

            // The leading line break and indentation are part of the view text and do no harm,
            // because Entity SQL ignores whitespace. The "--" comment runs to the end of its line,
            // so the \r\n right after "CommonEventPersonData" is required: without it, the
            // constructor that follows would be swallowed by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventPersonData\r\n        [Pelrenor");

            // Fragments are cut at arbitrary character positions, so "[Pelrenor" above and
            // ".GARVAREN..." here form one bracketed type name. When editing, treat all the Append
            // calls as one string and re-check every seam, since a lost or doubled character
            // breaks an identifier without any compile-time error.
            builder.Append(".GARVAREN.Cad.Data.CommonEventPersonData](T1.CommonEventPersonData_Age, T1.CommonEve");

            // Entity SQL binds constructor arguments by position, not by alias name. This list of
            // 28 values must therefore follow the member order of the constructed type; here that
            // order is alphabetical, from Age to Weight. Swapping two entries would put each value
            // into the other property, or fail type checking when their types differ.
            builder.Append("ntPersonData_AvailabilityTime, T1.CommonEventPersonData_CommonEventId, T1.Comm");

            builder.Append("onEventPersonData_DateOfBirth, T1.CommonEventPersonData_EyeColor, T1.CommonEve");

            builder.Append("ntPersonData_HairColor, T1.CommonEventPersonData_Height, T1.CommonEventPersonD");

            builder.Append("ata_InformationScope, T1.CommonEventPersonData_IsActive, T1.CommonEventPersonD");

            builder.Append("ata_IsAutoQueryDisabled, T1.CommonEventPersonData_ItemNumber, T1.CommonEventPer");

            builder.Append("sonData_LicenseNumber, T1.CommonEventPersonData_LockingTerminal, T1.CommonEvent");

            // The 28 arguments are the 16 members shared with the supplement types plus 12
            // person-specific ones. The 12 are Age, DateOfBirth, EyeColor, HairColor, Height,
            // LicenseNumber, Name, Race, Sex, SocialSecurityNumber, State and Weight; 16 + 12 =
            // 28.
            builder.Append("PersonData_Name, T1.CommonEventPersonData_Race, T1.CommonEventPersonData_Remark");

            builder.Append("s, T1.CommonEventPersonData_RevisionEmployeeId, T1.CommonEventPersonData_Revisi");

            builder.Append("onNumber, T1.CommonEventPersonData_RevisionTerminal, T1.CommonEventPersonData_R");

            builder.Append("evisionTime, T1.CommonEventPersonData_Sex, T1.CommonEventPersonData_SocialSecur");

            builder.Append("ityNumber, T1.CommonEventPersonData_State, T1.CommonEventPersonData_UnitId, T1.");

            builder.Append("CommonEventPersonData_UpdatedEmployeeId, T1.CommonEventPersonData_UpdatedTermin");

            // Weight is the last argument, and the closing parenthesis ends the constructor call.
            // What follows is the FROM clause, whose derived table T1 supplies every alias
            // referenced above.
            builder.Append("al, T1.CommonEventPersonData_UpdatedTime, T1.CommonEventPersonData_Weight)\r\n   ");

            // The inner query renames each column of T to a CommonEventPersonData_ prefixed alias.
            // That alias is the only link between the two layers, so renaming a store column here
            // also requires changing the alias reference in the argument list, or the outer query
            // will fail to resolve it.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.Age AS CommonEventPersonData_Age, \r\n      ");

            builder.Append("      T.AvailabilityTime AS CommonEventPersonData_AvailabilityTime, \r\n     ");

            builder.Append("       T.CommonEventId AS CommonEventPersonData_CommonEventId, \r\n          ");

            // This seam splits "EyeColor" across two Append calls; the same happens to many column
            // names below, so search for a name across line ends, not within one fragment.
            builder.Append("  T.DateOfBirth AS CommonEventPersonData_DateOfBirth, \r\n            T.EyeCol");

            builder.Append("or AS CommonEventPersonData_EyeColor, \r\n            T.HairColor AS CommonEventP");

            builder.Append("ersonData_HairColor, \r\n            T.Height AS CommonEventPersonData_Height,");

            builder.Append(" \r\n            T.InformationScope AS CommonEventPersonData_InformationScope, ");

            builder.Append("\r\n            T.IsActive AS CommonEventPersonData_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventPersonData_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventPersonData_ItemNumber, \r\n            T.LicenseNumber AS");

            builder.Append(" CommonEventPersonData_LicenseNumber, \r\n            T.LockingTerminal AS Common");

            // Only the text left of AS refers to the store; Name on the left must exist on
            // cmvCommonEventPerson, while the alias on the right is free to choose as long as the
            // outer list matches it.
            builder.Append("EventPersonData_LockingTerminal, \r\n            T.Name AS CommonEventPersonData_Na");

            builder.Append("me, \r\n            T.Race AS CommonEventPersonData_Race, \r\n            T.Remarks ");

            builder.Append("AS CommonEventPersonData_Remarks, \r\n            T.RevisionEmployeeId AS CommonEven");

            builder.Append("tPersonData_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventPers");

            builder.Append("onData_RevisionNumber, \r\n            T.RevisionTerminal AS CommonEventPersonData_");

            builder.Append("RevisionTerminal, \r\n            T.RevisionTime AS CommonEventPersonData_Revision");

            builder.Append("Time, \r\n            T.Sex AS CommonEventPersonData_Sex, \r\n            T.SocialSe");

            builder.Append("curityNumber AS CommonEventPersonData_SocialSecurityNumber, \r\n            T.Stat");

            builder.Append("e AS CommonEventPersonData_State, \r\n            T.UnitId AS CommonEventPersonData_Un");

            builder.Append("itId, \r\n            T.UpdatedEmployeeId AS CommonEventPersonData_UpdatedEmployeeId");

            builder.Append(", \r\n            T.UpdatedTerminal AS CommonEventPersonData_UpdatedTerminal, \r\n      ");

            builder.Append("      T.UpdatedTime AS CommonEventPersonData_UpdatedTime, \r\n            T.Weight AS Comm");

            // "True AS _from0" adds a boolean constant to every row, and the outer constructor
            // never reads it. FROM cad92.cmvCommonEventPerson names the store-side extent that all
            // 28 columns are read from.
            builder.Append("onEventPersonData_Weight, \r\n            True AS _from0\r\n        FROM cad92.cmvCommonE");

            // The derived table is closed and named T1 with no WHERE clause. Every row of the
            // store extent therefore becomes one entity, including rows whose IsActive value is
            // false.
            builder.Append("ventPerson AS T\r\n    ) AS T1");

            // The key must equal the entity set name in the container exactly, including the
            // TorraRiaEntities prefix. Views are matched to extents by this string, so a
            // mismatch means the view is not found for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPersonData", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 189.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189()
        {

            // 2410 is smaller than 3132 because this type has 19 members rather than 28, and each
            // member contributes one argument and one aliased column. As above, the capacity only
            // affects allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2410);

            // The bracketed name is the fully qualified conceptual type that the constructor
            // builds. It is resolved against the loaded model, so it must match that type's
            // namespace and name character for character across the seam into the next fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventPropertyData\r\n        [Pelrenor.IP");

            // The 19 positional arguments start here. As in the person view, they follow the
            // type's alphabetical member order, so AvailabilityTime is first and UpdatedTime is
            // last.
            builder.Append("S.Cad.Data.CommonEventPropertyData](T1.CommonEventPropertyData_AvailabilityTime");

            builder.Append(", T1.CommonEventPropertyData_CommonEventId, T1.CommonEventPropertyData_Informati");

            builder.Append("onScope, T1.CommonEventPropertyData_IsActive, T1.CommonEventPropertyData_IsAutoQ");

            builder.Append("ueryDisabled, T1.CommonEventPropertyData_ItemNumber, T1.CommonEventPropertyData_L");

            // MonetaryValue, PropertyDesc and SerialNumber are the three members this type adds to
            // the 16 shared with the supplement types; 16 + 3 = 19. Each sits in its alphabetical
            // slot, so a new member must go into the matching position in both the argument list
            // and the inner SELECT.
            builder.Append("ockingTerminal, T1.CommonEventPropertyData_MonetaryValue, T1.CommonEventPropert");

            builder.Append("yData_PropertyDesc, T1.CommonEventPropertyData_Remarks, T1.CommonEventPropertyDat");

            builder.Append("a_RevisionEmployeeId, T1.CommonEventPropertyData_RevisionNumber, T1.CommonEventPr");

            builder.Append("opertyData_RevisionTerminal, T1.CommonEventPropertyData_RevisionTime, T1.CommonEv");

            builder.Append("entPropertyData_SerialNumber, T1.CommonEventPropertyData_UnitId, T1.CommonEventPro");

            builder.Append("pertyData_UpdatedEmployeeId, T1.CommonEventPropertyData_UpdatedTerminal, T1.Common");

            // The closing parenthesis ends the constructor, and the inner SELECT begins in the
            // same fragment. Both layers meet at this seam, so keep the text around ")\r\n    FROM
            // (" intact when editing.
            builder.Append("EventPropertyData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.Availabili");

            builder.Append("tyTime AS CommonEventPropertyData_AvailabilityTime, \r\n            T.CommonEventId AS Com");

            builder.Append("monEventPropertyData_CommonEventId, \r\n            T.InformationScope AS CommonEventPropert");

            builder.Append("yData_InformationScope, \r\n            T.IsActive AS CommonEventPropertyData_IsActive, ");

            builder.Append("\r\n            T.IsAutoQueryDisabled AS CommonEventPropertyData_IsAutoQueryDisabled, \r");

            builder.Append("\n            T.ItemNumber AS CommonEventPropertyData_ItemNumber, \r\n            T.Lock");

            // Each "T.X AS CommonEventPropertyData_X" pair copies one store column of
            // cmvCommonEventProperty unchanged. No conversion or default is applied, so a null in
            // the store reaches the entity property as null.
            builder.Append("ingTerminal AS CommonEventPropertyData_LockingTerminal, \r\n            T.MonetaryValue AS ");

            builder.Append("CommonEventPropertyData_MonetaryValue, \r\n            T.PropertyDesc AS CommonEventProperty");

            builder.Append("Data_PropertyDesc, \r\n            T.Remarks AS CommonEventPropertyData_Remarks, \r\n      ");

            builder.Append("      T.RevisionEmployeeId AS CommonEventPropertyData_RevisionEmployeeId, \r\n            T.");

            builder.Append("RevisionNumber AS CommonEventPropertyData_RevisionNumber, \r\n            T.RevisionTermin");

            builder.Append("al AS CommonEventPropertyData_RevisionTerminal, \r\n            T.RevisionTime AS CommonEv");

            builder.Append("entPropertyData_RevisionTime, \r\n            T.SerialNumber AS CommonEventPropertyData");

            builder.Append("_SerialNumber, \r\n            T.UnitId AS CommonEventPropertyData_UnitId, \r\n            T.Upd");

            builder.Append("atedEmployeeId AS CommonEventPropertyData_UpdatedEmployeeId, \r\n            T.UpdatedTermin");

            builder.Append("al AS CommonEventPropertyData_UpdatedTerminal, \r\n            T.UpdatedTime AS CommonEventPrope");

            // As in the other views, _from0 is a constant true that the constructor ignores. The
            // store extent for this type is cad92.cmvCommonEventProperty.
            builder.Append("rtyData_UpdatedTime, \r\n            True AS _from0\r\n        FROM cad92.cmvCommonEventProperty A");

            // No filter follows T1, so the entity set exposes every row of the store extent.
            builder.Append("S T\r\n    ) AS T1");

            // The key must match the CommonEventPropertyData entity set name in TorraRiaEntities
            // exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPropertyData", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 190.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190()
        {

            // Views 190 to 195 share a capacity of 2214 because their text differs only in a
            // two-digit number from 10 to 15. Each of those numbers has the same length, so all
            // six queries have the same size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // The supplement views build a type with 16 arguments: exactly the members common to
            // every view in this file, with no type-specific members.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement10Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement10Data](T1.CommonEventSupplement10Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement10Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t10Data_InformationScope, T1.CommonEventSupplement10Data_IsActive, T1.CommonEven");

            // The argument order still goes by position: ItemNumber is sixth and LockingTerminal
            // seventh, in the same slots as in the inner SELECT below. That match is a convention,
            // since binding relies only on the alias names here.
            builder.Append("tSupplement10Data_IsAutoQueryDisabled, T1.CommonEventSupplement10Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement10Data_LockingTerminal, T1.CommonEventSupplement10Data_");

            builder.Append("Remarks, T1.CommonEventSupplement10Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent10Data_RevisionNumber, T1.CommonEventSupplement10Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement10Data_RevisionTime, T1.CommonEventSupplement10Data_UnitId, T1.");

            builder.Append("CommonEventSupplement10Data_UpdatedEmployeeId, T1.CommonEventSupplement10Data_Upd");

            // UpdatedTime is the 16th and last argument. The FROM that follows opens the derived
            // table holding the matching 16 aliased columns plus _from0.
            builder.Append("atedTerminal, T1.CommonEventSupplement10Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement10Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement10Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement10Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement10Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement10Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement10Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement10Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            // The alias prefix carries the number 10 and must match the prefix used in the
            // constructor list. A copy made for another supplement view has to change the number
            // in every alias at once.
            builder.Append("ement10Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement10Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement10Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement10Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement10Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement10Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement10Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement10Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement10Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // The store extent cmvCommonEventSupplement10 is where the number 10 appears on the
            // store side. Together with the type name, the aliases and the key, it is one of four
            // places that must agree.
            builder.Append("ad92.cmvCommonEventSupplement10 AS T\r\n    ) AS T1");

            // The key is the container name and entity set name joined by a dot, the same form as
            // the two keys above; lookup uses this exact string.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement10Data", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 191.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {

            // The same capacity of 2214 applies because the number 11 keeps the text the same
            // length as view 190.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // From here on, the query is the view-190 text with 10 replaced by 11 in the type
            // name, in each of the 16 argument and alias names, in the store extent and in the
            // key.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement11Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement11Data](T1.CommonEventSupplement11Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement11Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t11Data_InformationScope, T1.CommonEventSupplement11Data_IsActive, T1.CommonEven");

            builder.Append("tSupplement11Data_IsAutoQueryDisabled, T1.CommonEventSupplement11Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement11Data_LockingTerminal, T1.CommonEventSupplement11Data_");

            builder.Append("Remarks, T1.CommonEventSupplement11Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent11Data_RevisionNumber, T1.CommonEventSupplement11Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement11Data_RevisionTime, T1.CommonEventSupplement11Data_UnitId, T1.");

            builder.Append("CommonEventSupplement11Data_UpdatedEmployeeId, T1.CommonEventSupplement11Data_Upd");

            // The 16 arguments end here, in the same order as view 190, since the type has the
            // same member set.
            builder.Append("atedTerminal, T1.CommonEventSupplement11Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement11Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement11Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement11Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement11Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement11Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement11Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement11Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            // The alias and its reference in the argument list must agree character for character;
            // a typo would make T1.CommonEventSupplement11Data_RevisionEmployeeId unresolvable
            // when the view is parsed.
            builder.Append("ement11Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement11Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement11Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement11Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement11Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement11Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement11Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement11Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement11Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // The rows come from cad92.cmvCommonEventSupplement11, with no filter, so every store
            // row maps to one entity.
            builder.Append("ad92.cmvCommonEventSupplement11 AS T\r\n    ) AS T1");

            // The key pairs this view with the CommonEventSupplement11Data set, and it must differ
            // from every other key so that each entity set gets its own view.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement11Data", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 192.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {

            // Again 2214, for the same reason of equal text length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // This is the template from view 190 with the number 12 in every name. Only the type
            // name, the aliases, the store extent and the key change.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement12Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement12Data](T1.CommonEventSupplement12Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement12Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t12Data_InformationScope, T1.CommonEventSupplement12Data_IsActive, T1.CommonEven");

            builder.Append("tSupplement12Data_IsAutoQueryDisabled, T1.CommonEventSupplement12Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement12Data_LockingTerminal, T1.CommonEventSupplement12Data_");

            builder.Append("Remarks, T1.CommonEventSupplement12Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent12Data_RevisionNumber, T1.CommonEventSupplement12Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement12Data_RevisionTime, T1.CommonEventSupplement12Data_UnitId, T1.");

            builder.Append("CommonEventSupplement12Data_UpdatedEmployeeId, T1.CommonEventSupplement12Data_Upd");

            // The outer constructor closes after 16 positional arguments, and the inner SELECT
            // opens in the same fragment.
            builder.Append("atedTerminal, T1.CommonEventSupplement12Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement12Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement12Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement12Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement12Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement12Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement12Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement12Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            builder.Append("ement12Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement12Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement12Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement12Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement12Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement12Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement12Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement12Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement12Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // The store extent is cmvCommonEventSupplement12. As in the other views, _from0 is
            // projected but unused, and no WHERE clause limits the rows.
            builder.Append("ad92.cmvCommonEventSupplement12 AS T\r\n    ) AS T1");

            // The key must name CommonEventSupplement12Data exactly, matching the type built
            // above, so that this view and not a sibling is used for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement12Data", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 193.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193()
        {

            // The capacity of 2214 matches the other five supplement views, because 13 is also two
            // digits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // The pattern is the same with the number 13, and the "--" comment again ends at the
            // \r\n, leaving the constructor on the next line active.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement13Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement13Data](T1.CommonEventSupplement13Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement13Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t13Data_InformationScope, T1.CommonEventSupplement13Data_IsActive, T1.CommonEven");

            builder.Append("tSupplement13Data_IsAutoQueryDisabled, T1.CommonEventSupplement13Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement13Data_LockingTerminal, T1.CommonEventSupplement13Data_");

            builder.Append("Remarks, T1.CommonEventSupplement13Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent13Data_RevisionNumber, T1.CommonEventSupplement13Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement13Data_RevisionTime, T1.CommonEventSupplement13Data_UnitId, T1.");

            builder.Append("CommonEventSupplement13Data_UpdatedEmployeeId, T1.CommonEventSupplement13Data_Upd");

            // The boundary between the 16 constructor arguments and the inner query is in this
            // fragment, as in every supplement view.
            builder.Append("atedTerminal, T1.CommonEventSupplement13Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement13Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement13Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement13Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement13Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement13Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement13Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement13Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            builder.Append("ement13Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement13Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement13Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement13Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement13Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement13Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement13Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement13Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement13Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // Rows come unfiltered from cad92.cmvCommonEventSupplement13.
            builder.Append("ad92.cmvCommonEventSupplement13 AS T\r\n    ) AS T1");

            // The key ties this query to the CommonEventSupplement13Data entity set of
            // TorraRiaEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement13Data", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 194.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194()
        {

            // 2214 again; only the number 14 differs from the text of view 190.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // The type name, the aliases, the store extent and the key all carry 14. Changing any
            // one of them alone makes the view point at a different type, column or set than the
            // rest.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement14Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement14Data](T1.CommonEventSupplement14Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement14Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t14Data_InformationScope, T1.CommonEventSupplement14Data_IsActive, T1.CommonEven");

            builder.Append("tSupplement14Data_IsAutoQueryDisabled, T1.CommonEventSupplement14Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement14Data_LockingTerminal, T1.CommonEventSupplement14Data_");

            builder.Append("Remarks, T1.CommonEventSupplement14Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent14Data_RevisionNumber, T1.CommonEventSupplement14Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement14Data_RevisionTime, T1.CommonEventSupplement14Data_UnitId, T1.");

            builder.Append("CommonEventSupplement14Data_UpdatedEmployeeId, T1.CommonEventSupplement14Data_Upd");

            // The last of the 16 arguments, UpdatedTime, closes the constructor before the FROM.
            builder.Append("atedTerminal, T1.CommonEventSupplement14Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement14Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement14Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement14Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement14Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement14Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement14Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement14Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            builder.Append("ement14Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement14Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement14Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement14Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement14Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement14Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement14Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement14Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement14Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // Store extent cmvCommonEventSupplement14, with no filter, so every row there becomes
            // one entity.
            builder.Append("ad92.cmvCommonEventSupplement14 AS T\r\n    ) AS T1");

            // The key must match the entity set name exactly so that the view is found for
            // CommonEventSupplement14Data.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement14Data", builder.ToString());
        }
        
        /// <summary>
        /// Member generated for view at index 195.
        /// </summary>
        /// <returns>
        /// A pair whose key is query extent name; and whose value is the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195()
        {

            // 2214 for the last supplement view; 15 keeps the same length as 10 through 14.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);

            // This is the final instance of the template, with 15 in every name, and it follows
            // the same positional rule of 16 arguments matched to 16 aliased columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement15Data\r\n        [Pelrenor.");

            builder.Append("GARVAREN.Cad.Data.CommonEventSupplement15Data](T1.CommonEventSupplement15Data_Availab");

            builder.Append("ilityTime, T1.CommonEventSupplement15Data_CommonEventId, T1.CommonEventSupplemen");

            builder.Append("t15Data_InformationScope, T1.CommonEventSupplement15Data_IsActive, T1.CommonEven");

            builder.Append("tSupplement15Data_IsAutoQueryDisabled, T1.CommonEventSupplement15Data_ItemNumber");

            builder.Append(", T1.CommonEventSupplement15Data_LockingTerminal, T1.CommonEventSupplement15Data_");

            builder.Append("Remarks, T1.CommonEventSupplement15Data_RevisionEmployeeId, T1.CommonEventSupplem");

            builder.Append("ent15Data_RevisionNumber, T1.CommonEventSupplement15Data_RevisionTerminal, T1.Com");

            builder.Append("monEventSupplement15Data_RevisionTime, T1.CommonEventSupplement15Data_UnitId, T1.");

            builder.Append("CommonEventSupplement15Data_UpdatedEmployeeId, T1.CommonEventSupplement15Data_Upd");

            // The constructor ends after UpdatedTime, and the inner query over the store extent
            // begins.
            builder.Append("atedTerminal, T1.CommonEventSupplement15Data_UpdatedTime)\r\n    FROM (\r\n        SE");

            builder.Append("LECT \r\n            T.AvailabilityTime AS CommonEventSupplement15Data_AvailabilityT");

            builder.Append("ime, \r\n            T.CommonEventId AS CommonEventSupplement15Data_CommonEventId, ");

            builder.Append("\r\n            T.InformationScope AS CommonEventSupplement15Data_InformationScope,");

            builder.Append(" \r\n            T.IsActive AS CommonEventSupplement15Data_IsActive, \r\n            T.Is");

            builder.Append("AutoQueryDisabled AS CommonEventSupplement15Data_IsAutoQueryDisabled, \r\n            T.I");

            builder.Append("temNumber AS CommonEventSupplement15Data_ItemNumber, \r\n            T.LockingTerminal");

            builder.Append(" AS CommonEventSupplement15Data_LockingTerminal, \r\n            T.Remarks AS CommonEventSuppl");

            builder.Append("ement15Data_Remarks, \r\n            T.RevisionEmployeeId AS CommonEventSupplement15Da");

            builder.Append("ta_RevisionEmployeeId, \r\n            T.RevisionNumber AS CommonEventSupplement15Data_R");

            builder.Append("evisionNumber, \r\n            T.RevisionTerminal AS CommonEventSupplement15Data_Revisio");

            builder.Append("nTerminal, \r\n            T.RevisionTime AS CommonEventSupplement15Data_RevisionTime,");

            builder.Append(" \r\n            T.UnitId AS CommonEventSupplement15Data_UnitId, \r\n            T.Update");

            builder.Append("dEmployeeId AS CommonEventSupplement15Data_UpdatedEmployeeId, \r\n            T.UpdatedTerm");

            builder.Append("inal AS CommonEventSupplement15Data_UpdatedTerminal, \r\n            T.UpdatedTime AS Co");

            builder.Append("mmonEventSupplement15Data_UpdatedTime, \r\n            True AS _from0\r\n        FROM c");

            // Rows come from cad92.cmvCommonEventSupplement15 with no WHERE clause; _from0 is a
            // true constant that the constructor never reads.
            builder.Append("ad92.cmvCommonEventSupplement15 AS T\r\n    ) AS T1");

            // The key pairs the finished query with the CommonEventSupplement15Data set, the last
            // of the eight extents whose views this file builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement15Data", builder.ToString());
        }
    }
}
