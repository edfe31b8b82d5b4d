/*
 * Supplies Entity SQL query views for three pairs of entity sets and one further store set. Each
 * private method fills its own StringBuilder with one view text and returns it paired with the
 * name of the set it describes. Within a pair the views mirror each other: the store-side view
 * under cad92 builds its row type from a conceptual set, and the conceptual view builds its entity
 * from that store set, property for property. Every view has the same shape: an inner SELECT
 * renames each source property with a set-specific prefix and adds a constant True column, then an
 * outer SELECT VALUE passes the prefixed columns, in alphabetical order, to the target type's
 * constructor. The methods share no state and can be called in any order; warning 1591 is turned
 * off so public members without XML documentation raise no warning.
 */
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Gets the query view associated with the entity set 'cad92.cmvCommonEventPersonHistory' and extent type 'Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPersonHistory' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // The capacity of 3503 only sets the size of the first buffer. If the appended text
            // runs longer, the builder grows; if it runs shorter, the spare room stays unused.
            // Either way the returned string is the same, so editing the field list never requires
            // touching this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3503);
            // The leading line break and the indentation inside each literal only lay the text out
            // for reading. Entity SQL ignores this whitespace, so changing it does not change what
            // the query does.
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed object itself rather than a row that wraps it.
            // The text after the double dash is an Entity SQL comment and has no effect on the
            // query.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventPersonHistory\r\n");
            // The bracketed type name is called as a constructor with 28 arguments, Age through
            // Weight. The arguments are bound by position, so their order must match the type's
            // property order. A column added to the inner SELECT also needs an argument here, in
            // its alphabetical place. Adjacent string constants joined with + form one string, so
            // the break between cmvCommo and nEventPersonHistory_Age does not appear in the
            // result.
            builder.Append("        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPersonHistory](T1.cmvCommo" +
                    "nEventPersonHistory_Age, T1.cmvCommonEventPersonHistory_AvailabilityTime," +
                    " T1.cmvCommonEventPersonHistory_CommonEventId, T1.cmvCommonEventPersonHisto" +
                    "ry_CreatedEmployeeId, T1.cmvCommonEventPersonHistory_CreatedTerminal, T1.cm" +
                    "vCommonEventPersonHistory_CreatedTime, T1.cmvCommonEventPersonHistory_DateO" +
                    "fBirth, T1.cmvCommonEventPersonHistory_EyeColor, T1.cmvCommonEventPersonHis" +
                    "tory_HairColor, T1.cmvCommonEventPersonHistory_Height, T1.cmvCommonEventPer" +
                    "sonHistory_InformationScope, T1.cmvCommonEventPersonHistory_IsActive, T1.cm" +
                    "vCommonEventPersonHistory_IsAutoQueryDisabled, T1.cmvCommonEventPersonHisto" +
                    "ry_ItemNumber, T1.cmvCommonEventPersonHistory_LicenseNumber, T1.cmvCommonEv" +
                    "entPersonHistory_LockingTerminal, T1.cmvCommonEventPersonHistory_Name, T1.c" +
                    "mvCommonEventPersonHistory_Race, T1.cmvCommonEventPersonHistory_Remarks, T1." +
                    "cmvCommonEventPersonHistory_RevisionEmployeeId, T1.cmvCommonEventPersonHisto" +
                    "ry_RevisionNumber, T1.cmvCommonEventPersonHistory_RevisionTerminal, T1.cmvCo" +
                    "mmonEventPersonHistory_RevisionTime, T1.cmvCommonEventPersonHistory_Sex, T1." +
                    "cmvCommonEventPersonHistory_SocialSecurityNumber, T1.cmvCommonEventPersonHis" +
                    "tory_State, T1.cmvCommonEventPersonHistory_UnitId, T1.cmvCommonEventPersonHi" +
                    "story_Weight)\r\n");
            // T1 is the derived table produced by the inner query, and the constructor above reads
            // each of its columns as T1 followed by the alias.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each source property gets the prefix cmvCommonEventPersonHistory_ as its alias. The
            // alias here and the argument name in the constructor list must be spelled
            // identically, or the outer query cannot resolve that column.
            builder.Append("            T.Age AS cmvCommonEventPersonHistory_Age, \r\n");
            builder.Append("            T.AvailabilityTime AS cmvCommonEventPersonHistory_AvailabilityT" +
                    "ime, \r\n");
            builder.Append("            T.CommonEventId AS cmvCommonEventPersonHistory_CommonEventId, \r" +
                    "\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventPersonHistory_CreatedEmploye" +
                    "eId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventPersonHistory_CreatedTerminal" +
                    ", \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventPersonHistory_CreatedTime, \r\n");
            builder.Append("            T.DateOfBirth AS cmvCommonEventPersonHistory_DateOfBirth, \r\n");
            builder.Append("            T.EyeColor AS cmvCommonEventPersonHistory_EyeColor, \r\n");
            builder.Append("            T.HairColor AS cmvCommonEventPersonHistory_HairColor, \r\n");
            builder.Append("            T.Height AS cmvCommonEventPersonHistory_Height, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventPersonHistory_InformationSc" +
                    "ope, \r\n");
            // IsActive is copied through like every other column; no condition on it appears
            // anywhere in the view, so inactive rows are returned too.
            builder.Append("            T.IsActive AS cmvCommonEventPersonHistory_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventPersonHistory_IsAutoQuer" +
                    "yDisabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventPersonHistory_ItemNumber, \r\n");
            builder.Append("            T.LicenseNumber AS cmvCommonEventPersonHistory_LicenseNumber, \r" +
                    "\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventPersonHistory_LockingTerminal" +
                    ", \r\n");
            builder.Append("            T.Name AS cmvCommonEventPersonHistory_Name, \r\n");
            builder.Append("            T.Race AS cmvCommonEventPersonHistory_Race, \r\n");
            builder.Append("            T.Remarks AS cmvCommonEventPersonHistory_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS cmvCommonEventPersonHistory_RevisionEmp" +
                    "loyeeId, \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventPersonHistory_RevisionNumber, " +
                    "\r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventPersonHistory_RevisionTermin" +
                    "al, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventPersonHistory_RevisionTime, \r\n");
            builder.Append("            T.Sex AS cmvCommonEventPersonHistory_Sex, \r\n");
            builder.Append("            T.SocialSecurityNumber AS cmvCommonEventPersonHistory_SocialSecu" +
                    "rityNumber, \r\n");
            builder.Append("            T.State AS cmvCommonEventPersonHistory_State, \r\n");
            builder.Append("            T.UnitId AS cmvCommonEventPersonHistory_UnitId, \r\n");
            builder.Append("            T.Weight AS cmvCommonEventPersonHistory_Weight, \r\n");
            // Every row also carries the constant True in a column named _from0, placed after the
            // last mapped property. The constructor above lists only the prefixed property columns
            // and does not take this one.
            builder.Append("            True AS _from0\r\n");
            // The store-side view reads from the conceptual set CommonEventPersonHistoryData, the
            // reverse of GetView345, which reads this cad92 set. Both texts list the same 28
            // properties in the same order.
            builder.Append("        FROM TorraRiaEntities.CommonEventPersonHistoryData AS T\r\n");
            // No WHERE, JOIN or ORDER BY follows. Each row of the source set becomes exactly one
            // constructed object, and an empty source set gives an empty view.
            builder.Append("    ) AS T1");
            // The key is the store set name cad92.cmvCommonEventPersonHistory and the value is the
            // whole view text built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventPersonHistory", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'TorraRiaEntities.CommonEventPersonHistoryData' and extent type 'Pelrenor.IPS.Cad.Data.CommonEventPersonHistoryData' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // The builder is local to this call, so separate view methods never share or reuse a
            // buffer, even when they run at the same time.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3545);
            builder.Append("\r\n");
            // This view runs in the opposite direction to GetView344: it builds conceptual
            // CommonEventPersonHistoryData entities from rows of the store set
            // cad92.cmvCommonEventPersonHistory.
            builder.Append("    SELECT VALUE -- Constructing CommonEventPersonHistoryData\r\n");
            // The 28 constructor arguments keep the same alphabetical order as the store type's
            // constructor in GetView344, so position N refers to the same property in both
            // directions, for example position 1 is Age and position 28 is Weight. Splits in the
            // literals, such as CommonEve followed by ntPersonHistoryData_Age, disappear when the
            // constants are joined.
            builder.Append("        [Pelrenor.IPS.Cad.Data.CommonEventPersonHistoryData](T1.CommonEve" +
                    "ntPersonHistoryData_Age, T1.CommonEventPersonHistoryData_AvailabilityTime, " +
                    "T1.CommonEventPersonHistoryData_CommonEventId, T1.CommonEventPersonHistoryD" +
                    "ata_CreatedEmployeeId, T1.CommonEventPersonHistoryData_CreatedTerminal, T1." +
                    "CommonEventPersonHistoryData_CreatedTime, T1.CommonEventPersonHistoryData_Da" +
                    "teOfBirth, T1.CommonEventPersonHistoryData_EyeColor, T1.CommonEventPersonHis" +
                    "toryData_HairColor, T1.CommonEventPersonHistoryData_Height, T1.CommonEventPe" +
                    "rsonHistoryData_InformationScope, T1.CommonEventPersonHistoryData_IsActive, " +
                    "T1.CommonEventPersonHistoryData_IsAutoQueryDisabled, T1.CommonEventPersonHis" +
                    "toryData_ItemNumber, T1.CommonEventPersonHistoryData_LicenseNumber, T1.Commo" +
                    "nEventPersonHistoryData_LockingTerminal, T1.CommonEventPersonHistoryData_Nam" +
                    "e, T1.CommonEventPersonHistoryData_Race, T1.CommonEventPersonHistoryData_Rema" +
                    "rks, T1.CommonEventPersonHistoryData_RevisionEmployeeId, T1.CommonEventPerson" +
                    "HistoryData_RevisionNumber, T1.CommonEventPersonHistoryData_RevisionTerminal," +
                    " T1.CommonEventPersonHistoryData_RevisionTime, T1.CommonEventPersonHistoryDat" +
                    "a_Sex, T1.CommonEventPersonHistoryData_SocialSecurityNumber, T1.CommonEventPe" +
                    "rsonHistoryData_State, T1.CommonEventPersonHistoryData_UnitId, T1.CommonEvent" +
                    "PersonHistoryData_Weight)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The prefix here is CommonEventPersonHistoryData_ instead of the cmv prefix. Each
            // view's aliases name the type being built, and the spelling must match the
            // constructor list in this method, not the one in GetView344.
            builder.Append("            T.Age AS CommonEventPersonHistoryData_Age, \r\n");
            builder.Append("            T.AvailabilityTime AS CommonEventPersonHistoryData_Availabilit" +
                    "yTime, \r\n");
            builder.Append("            T.CommonEventId AS CommonEventPersonHistoryData_CommonEventId, " +
                    "\r\n");
            builder.Append("            T.CreatedEmployeeId AS CommonEventPersonHistoryData_CreatedEmplo" +
                    "yeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventPersonHistoryData_CreatedTermina" +
                    "l, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventPersonHistoryData_CreatedTime, \r\n");
            builder.Append("            T.DateOfBirth AS CommonEventPersonHistoryData_DateOfBirth, \r\n");
            builder.Append("            T.EyeColor AS CommonEventPersonHistoryData_EyeColor, \r\n");
            builder.Append("            T.HairColor AS CommonEventPersonHistoryData_HairColor, \r\n");
            builder.Append("            T.Height AS CommonEventPersonHistoryData_Height, \r\n");
            builder.Append("            T.InformationScope AS CommonEventPersonHistoryData_InformationSc" +
                    "ope, \r\n");
            // As in the store-side view, IsActive is only renamed and never used as a filter.
            builder.Append("            T.IsActive AS CommonEventPersonHistoryData_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventPersonHistoryData_IsAutoQuer" +
                    "yDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventPersonHistoryData_ItemNumber, \r\n");
            builder.Append("            T.LicenseNumber AS CommonEventPersonHistoryData_LicenseNumber, " +
                    "\r\n");
            builder.Append("            T.LockingTerminal AS CommonEventPersonHistoryData_LockingTermina" +
                    "l, \r\n");
            builder.Append("            T.Name AS CommonEventPersonHistoryData_Name, \r\n");
            builder.Append("            T.Race AS CommonEventPersonHistoryData_Race, \r\n");
            builder.Append("            T.Remarks AS CommonEventPersonHistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventPersonHistoryData_RevisionEm" +
                    "ployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEventPersonHistoryData_RevisionNumber," +
                    " \r\n");
            builder.Append("            T.RevisionTerminal AS CommonEventPersonHistoryData_RevisionTermi" +
                    "nal, \r\n");
            builder.Append("            T.RevisionTime AS CommonEventPersonHistoryData_RevisionTime, \r\n");
            builder.Append("            T.Sex AS CommonEventPersonHistoryData_Sex, \r\n");
            builder.Append("            T.SocialSecurityNumber AS CommonEventPersonHistoryData_SocialSec" +
                    "urityNumber, \r\n");
            builder.Append("            T.State AS CommonEventPersonHistoryData_State, \r\n");
            builder.Append("            T.UnitId AS CommonEventPersonHistoryData_UnitId, \r\n");
            builder.Append("            T.Weight AS CommonEventPersonHistoryData_Weight, \r\n");
            // The constant True column rounds off the inner projection as in GetView344; the outer
            // constructor again ignores it.
            builder.Append("            True AS _from0\r\n");
            // The source is the store set. With no filter or join, the count of entities equals
            // the count of store rows.
            builder.Append("        FROM cad92.cmvCommonEventPersonHistory AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the conceptual set, TorraRiaEntities.CommonEventPersonHistoryData, not
            // the store set. It must match that set name exactly for lookup.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPersonHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'cad92.cmvCommonEventPropertyHistory' and extent type 'Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPropertyHistory' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // 2673 is only an initial buffer size; a longer view text still builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2673);
            builder.Append("\r\n");
            // This store-side view builds cmvCommonEventPropertyHistory rows from the conceptual
            // set CommonEventPropertyHistoryData, the mirror of GetView347.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventPropertyHistory\r\n");
            // The constructor takes 19 arguments, AvailabilityTime through UnitId. There is no
            // Age, Name or physical-description field. MonetaryValue and PropertyDesc sit in their
            // alphabetical places between LockingTerminal and Remarks, and SerialNumber sits
            // between RevisionTime and UnitId. Inserting a property out of alphabetical order
            // would shift every later argument onto the wrong property.
            builder.Append("        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPropertyHistory](T1.cm" +
                    "vCommonEventPropertyHistory_AvailabilityTime, T1.cmvCommonEventPropertyHist" +
                    "ory_CommonEventId, T1.cmvCommonEventPropertyHistory_CreatedEmployeeId, T1.c" +
                    "mvCommonEventPropertyHistory_CreatedTerminal, T1.cmvCommonEventPropertyHisto" +
                    "ry_CreatedTime, T1.cmvCommonEventPropertyHistory_InformationScope, T1.cmvCom" +
                    "monEventPropertyHistory_IsActive, T1.cmvCommonEventPropertyHistory_IsAutoQue" +
                    "ryDisabled, T1.cmvCommonEventPropertyHistory_ItemNumber, T1.cmvCommonEventPr" +
                    "opertyHistory_LockingTerminal, T1.cmvCommonEventPropertyHistory_MonetaryValue," +
                    " T1.cmvCommonEventPropertyHistory_PropertyDesc, T1.cmvCommonEventPropertyHist" +
                    "ory_Remarks, T1.cmvCommonEventPropertyHistory_RevisionEmployeeId, T1.cmvCommo" +
                    "nEventPropertyHistory_RevisionNumber, T1.cmvCommonEventPropertyHistory_Revisio" +
                    "nTerminal, T1.cmvCommonEventPropertyHistory_RevisionTime, T1.cmvCommonEventPr" +
                    "opertyHistory_SerialNumber, T1.cmvCommonEventPropertyHistory_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // AvailabilityTime comes first here because this type has no Age, so the first
            // constructor argument is the AvailabilityTime column.
            builder.Append("            T.AvailabilityTime AS cmvCommonEventPropertyHistory_Availability" +
                    "Time, \r\n");
            builder.Append("            T.CommonEventId AS cmvCommonEventPropertyHistory_CommonEventId, " +
                    "\r\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventPropertyHistory_CreatedEmplo" +
                    "yeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventPropertyHistory_CreatedTermina" +
                    "l, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventPropertyHistory_CreatedTime, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventPropertyHistory_Information" +
                    "Scope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventPropertyHistory_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventPropertyHistory_IsAutoQue" +
                    "ryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventPropertyHistory_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventPropertyHistory_LockingTermin" +
                    "al, \r\n");
            // MonetaryValue is only renamed; no CAST or conversion appears, so the value keeps
            // whatever type the source property has.
            builder.Append("            T.MonetaryValue AS cmvCommonEventPropertyHistory_MonetaryValue, " +
                    "\r\n");
            builder.Append("            T.PropertyDesc AS cmvCommonEventPropertyHistory_PropertyDesc, \r" +
                    "\n");
            builder.Append("            T.Remarks AS cmvCommonEventPropertyHistory_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS cmvCommonEventPropertyHistory_RevisionEm" +
                    "ployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventPropertyHistory_RevisionNumber" +
                    ", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventPropertyHistory_RevisionTermi" +
                    "nal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventPropertyHistory_RevisionTime, \r" +
                    "\n");
            builder.Append("            T.SerialNumber AS cmvCommonEventPropertyHistory_SerialNumber, \r\n");
            builder.Append("            T.UnitId AS cmvCommonEventPropertyHistory_UnitId, \r\n");
            // Every row gets the constant True as _from0 after UnitId; it is not among the 19
            // constructor arguments.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual property-history set, with no filter, so every entity
            // there yields one store-side row.
            builder.Append("        FROM TorraRiaEntities.CommonEventPropertyHistoryData AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store set name, which is used with this text as the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventPropertyHistory", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'TorraRiaEntities.CommonEventPropertyHistoryData' and extent type 'Pelrenor.IPS.Cad.Data.CommonEventPropertyHistoryData' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The builder belongs to this call alone; its text is complete once the last Append
            // runs, and only then is ToString called.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2697);
            builder.Append("\r\n");
            // This conceptual view builds CommonEventPropertyHistoryData entities from the cad92
            // store set, reversing GetView346.
            builder.Append("    SELECT VALUE -- Constructing CommonEventPropertyHistoryData\r\n");
            // There are 19 arguments in the same order as GetView346's constructor. Because the
            // prefix CommonEventPropertyHistoryData_ is longer, the literal breaks fall in
            // different places, for example CommonEv followed by
            // entPropertyHistoryData_AvailabilityTime.
            builder.Append("        [Pelrenor.IPS.Cad.Data.CommonEventPropertyHistoryData](T1.CommonEv" +
                    "entPropertyHistoryData_AvailabilityTime, T1.CommonEventPropertyHistoryData_" +
                    "CommonEventId, T1.CommonEventPropertyHistoryData_CreatedEmployeeId, T1.Comm" +
                    "onEventPropertyHistoryData_CreatedTerminal, T1.CommonEventPropertyHistoryDa" +
                    "ta_CreatedTime, T1.CommonEventPropertyHistoryData_InformationScope, T1.Comm" +
                    "onEventPropertyHistoryData_IsActive, T1.CommonEventPropertyHistoryData_IsAu" +
                    "toQueryDisabled, T1.CommonEventPropertyHistoryData_ItemNumber, T1.CommonEve" +
                    "ntPropertyHistoryData_LockingTerminal, T1.CommonEventPropertyHistoryData_Mon" +
                    "etaryValue, T1.CommonEventPropertyHistoryData_PropertyDesc, T1.CommonEventPr" +
                    "opertyHistoryData_Remarks, T1.CommonEventPropertyHistoryData_RevisionEmployee" +
                    "Id, T1.CommonEventPropertyHistoryData_RevisionNumber, T1.CommonEventPropertyH" +
                    "istoryData_RevisionTerminal, T1.CommonEventPropertyHistoryData_RevisionTime, " +
                    "T1.CommonEventPropertyHistoryData_SerialNumber, T1.CommonEventPropertyHistoryD" +
                    "ata_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.AvailabilityTime AS CommonEventPropertyHistoryData_Availabilit" +
                    "yTime, \r\n");
            builder.Append("            T.CommonEventId AS CommonEventPropertyHistoryData_CommonEventId," +
                    " \r\n");
            builder.Append("            T.CreatedEmployeeId AS CommonEventPropertyHistoryData_CreatedEmp" +
                    "loyeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventPropertyHistoryData_CreatedTermin" +
                    "al, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventPropertyHistoryData_CreatedTime, \r\n");
            builder.Append("            T.InformationScope AS CommonEventPropertyHistoryData_InformationS" +
                    "cope, \r\n");
            builder.Append("            T.IsActive AS CommonEventPropertyHistoryData_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventPropertyHistoryData_IsAutoQue" +
                    "ryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventPropertyHistoryData_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS CommonEventPropertyHistoryData_LockingTermin" +
                    "al, \r\n");
            // MonetaryValue passes through unchanged, with no arithmetic or conversion, just as in
            // the opposite direction.
            builder.Append("            T.MonetaryValue AS CommonEventPropertyHistoryData_MonetaryValue, " +
                    "\r\n");
            builder.Append("            T.PropertyDesc AS CommonEventPropertyHistoryData_PropertyDesc, \r" +
                    "\n");
            builder.Append("            T.Remarks AS CommonEventPropertyHistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventPropertyHistoryData_RevisionE" +
                    "mployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEventPropertyHistoryData_RevisionNumbe" +
                    "r, \r\n");
            builder.Append("            T.RevisionTerminal AS CommonEventPropertyHistoryData_RevisionTerm" +
                    "inal, \r\n");
            builder.Append("            T.RevisionTime AS CommonEventPropertyHistoryData_RevisionTime, \r" +
                    "\n");
            // SerialNumber, like every other property, is copied only under a new alias; the view
            // neither checks nor changes its value.
            builder.Append("            T.SerialNumber AS CommonEventPropertyHistoryData_SerialNumber, \r" +
                    "\n");
            builder.Append("            T.UnitId AS CommonEventPropertyHistoryData_UnitId, \r\n");
            // The constant True column follows the last property, as in the other views, and is
            // not passed to the constructor.
            builder.Append("            True AS _from0\r\n");
            // The source is the store set, so this entity set holds exactly the rows of
            // cad92.cmvCommonEventPropertyHistory.
            builder.Append("        FROM cad92.cmvCommonEventPropertyHistory AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual set name, the reverse of GetView346's key.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPropertyHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'cad92.cmvCommonEventSupplement10Hist' and extent type 'Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement10Hist' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // GetView350 uses the same 2339. Its text differs from this one only where 10 becomes
            // 11, so the two strings have the same length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // This store-side view builds cmvCommonEventSupplement10Hist rows from the conceptual
            // set CommonEventSupplement10HistoryData, mirroring GetView349.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement10Hist\r\n");
            // The constructor takes 16 arguments: the 19 of the property-history type minus
            // MonetaryValue, PropertyDesc and SerialNumber. The order is still alphabetical, from
            // AvailabilityTime to UnitId, with Remarks directly after LockingTerminal.
            builder.Append("        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement10Hist](T1.cm" +
                    "vCommonEventSupplement10Hist_AvailabilityTime, T1.cmvCommonEventSupplement1" +
                    "0Hist_CommonEventId, T1.cmvCommonEventSupplement10Hist_CreatedEmployeeId, T" +
                    "1.cmvCommonEventSupplement10Hist_CreatedTerminal, T1.cmvCommonEventSupplemen" +
                    "t10Hist_CreatedTime, T1.cmvCommonEventSupplement10Hist_InformationScope, T1." +
                    "cmvCommonEventSupplement10Hist_IsActive, T1.cmvCommonEventSupplement10Hist_I" +
                    "sAutoQueryDisabled, T1.cmvCommonEventSupplement10Hist_ItemNumber, T1.cmvComm" +
                    "onEventSupplement10Hist_LockingTerminal, T1.cmvCommonEventSupplement10Hist_Re" +
                    "marks, T1.cmvCommonEventSupplement10Hist_RevisionEmployeeId, T1.cmvCommonEven" +
                    "tSupplement10Hist_RevisionNumber, T1.cmvCommonEventSupplement10Hist_RevisionT" +
                    "erminal, T1.cmvCommonEventSupplement10Hist_RevisionTime, T1.cmvCommonEventSup" +
                    "plement10Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The alias prefix is cmvCommonEventSupplement10Hist_, and it must match the T1 names
            // in the constructor list above character for character.
            builder.Append("            T.AvailabilityTime AS cmvCommonEventSupplement10Hist_Availabili" +
                    "tyTime, \r\n");
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement10Hist_CommonEventId," +
                    " \r\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement10Hist_CreatedEmpl" +
                    "oyeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement10Hist_CreatedTermin" +
                    "al, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement10Hist_CreatedTime, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement10Hist_Information" +
                    "Scope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement10Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement10Hist_IsAutoQue" +
                    "ryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement10Hist_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement10Hist_LockingTermin" +
                    "al, \r\n");
            // Remarks is the only property between LockingTerminal and the revision fields in this
            // type, so it is argument 11 of the 16.
            builder.Append("            T.Remarks AS cmvCommonEventSupplement10Hist_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS cmvCommonEventSupplement10Hist_RevisionEm" +
                    "ployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement10Hist_RevisionNumber" +
                    ", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement10Hist_RevisionTermi" +
                    "nal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement10Hist_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS cmvCommonEventSupplement10Hist_UnitId, \r\n");
            // The constant True fills _from0 after UnitId; the constructor takes only the 16
            // property columns.
            builder.Append("            True AS _from0\r\n");
            // The store set name ends in Hist, but the conceptual set it reads ends in
            // HistoryData. One name cannot be derived from the other by adding a prefix, so each
            // spelling has to be checked on its own.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement10HistoryData AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the store set, cad92.cmvCommonEventSupplement10Hist.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventSupplement10Hist", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'TorraRiaEntities.CommonEventSupplement10HistoryData' and extent type 'Pelrenor.IPS.Cad.Data.CommonEventSupplement10HistoryData' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // The builder is created fresh for each call and starts with room for 2456 characters;
            // it grows if the text needs more.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            builder.Append("\r\n");
            // This conceptual view builds CommonEventSupplement10HistoryData entities from the
            // store set cad92.cmvCommonEventSupplement10Hist, reversing GetView348.
            builder.Append("    SELECT VALUE -- Constructing CommonEventSupplement10HistoryData\r\n");
            // The same 16 arguments appear in the same order as GetView348's constructor, now
            // under the CommonEventSupplement10HistoryData_ prefix.
            builder.Append("        [Pelrenor.IPS.Cad.Data.CommonEventSupplement10HistoryData](T1.Comm" +
                    "onEventSupplement10HistoryData_AvailabilityTime, T1.CommonEventSupplement10" +
                    "HistoryData_CommonEventId, T1.CommonEventSupplement10HistoryData_CreatedEmpl" +
                    "oyeeId, T1.CommonEventSupplement10HistoryData_CreatedTerminal, T1.CommonEven" +
                    "tSupplement10HistoryData_CreatedTime, T1.CommonEventSupplement10HistoryData_" +
                    "InformationScope, T1.CommonEventSupplement10HistoryData_IsActive, T1.CommonEv" +
                    "entSupplement10HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement10His" +
                    "toryData_ItemNumber, T1.CommonEventSupplement10HistoryData_LockingTerminal, T" +
                    "1.CommonEventSupplement10HistoryData_Remarks, T1.CommonEventSupplement10Histor" +
                    "yData_RevisionEmployeeId, T1.CommonEventSupplement10HistoryData_RevisionNumber" +
                    ", T1.CommonEventSupplement10HistoryData_RevisionTerminal, T1.CommonEventSuppleme" +
                    "nt10HistoryData_RevisionTime, T1.CommonEventSupplement10HistoryData_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each alias pairs one store property with the name the constructor expects; a
            // mismatch between this line and the argument list leaves that column unresolved.
            builder.Append("            T.AvailabilityTime AS CommonEventSupplement10HistoryData_Availab" +
                    "ilityTime, \r\n");
            builder.Append("            T.CommonEventId AS CommonEventSupplement10HistoryData_CommonEven" +
                    "tId, \r\n");
            builder.Append("            T.CreatedEmployeeId AS CommonEventSupplement10HistoryData_Created" +
                    "EmployeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventSupplement10HistoryData_CreatedTe" +
                    "rminal, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventSupplement10HistoryData_CreatedTime, " +
                    "\r\n");
            builder.Append("            T.InformationScope AS CommonEventSupplement10HistoryData_Informat" +
                    "ionScope, \r\n");
            builder.Append("            T.IsActive AS CommonEventSupplement10HistoryData_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventSupplement10HistoryData_IsAut" +
                    "oQueryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventSupplement10HistoryData_ItemNumber, \r" +
                    "\n");
            builder.Append("            T.LockingTerminal AS CommonEventSupplement10HistoryData_LockingTe" +
                    "rminal, \r\n");
            builder.Append("            T.Remarks AS CommonEventSupplement10HistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventSupplement10HistoryData_Revisi" +
                    "onEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEventSupplement10HistoryData_RevisionNu" +
                    "mber, \r\n");
            builder.Append("            T.RevisionTerminal AS CommonEventSupplement10HistoryData_Revision" +
                    "Terminal, \r\n");
            builder.Append("            T.RevisionTime AS CommonEventSupplement10HistoryData_RevisionTime" +
                    ", \r\n");
            builder.Append("            T.UnitId AS CommonEventSupplement10HistoryData_UnitId, \r\n");
            // The constant True column again follows the last property and is not among the
            // constructor arguments.
            builder.Append("            True AS _from0\r\n");
            // The source is the cad92 store set, unfiltered, so the entity set holds one entity
            // per store row.
            builder.Append("        FROM cad92.cmvCommonEventSupplement10Hist AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual set name, the mirror of GetView348's key.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement10HistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Gets the query view associated with the entity set 'cad92.cmvCommonEventSupplement11Hist' and extent type 'Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement11Hist' for this context.
        /// </summary>
        /// <returns>The query view transformed by plan compiler.</returns>
        /// <remarks>
        /// This method is intended for context designer infrastructure and is not designed to be called directly from application code.
        /// </remarks>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // The starting capacity equals GetView348's, since the two view texts have the same
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // This store-side view builds cmvCommonEventSupplement11Hist rows from the conceptual
            // set CommonEventSupplement11HistoryData.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement11Hist\r\n");
            // There are 16 arguments, the same list as GetView348 with 11 in place of 10 in every
            // column name. A copy-paste edit between the two views has to change every occurrence
            // of the digits, including those split across literal breaks such as Supplement1
            // followed by 1Hist_CommonEventId.
            builder.Append("        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement11Hist](T1.cm" +
                    "vCommonEventSupplement11Hist_AvailabilityTime, T1.cmvCommonEventSupplement1" +
                    "1Hist_CommonEventId, T1.cmvCommonEventSupplement11Hist_CreatedEmployeeId, T" +
                    "1.cmvCommonEventSupplement11Hist_CreatedTerminal, T1.cmvCommonEventSupplemen" +
                    "t11Hist_CreatedTime, T1.cmvCommonEventSupplement11Hist_InformationScope, T1." +
                    "cmvCommonEventSupplement11Hist_IsActive, T1.cmvCommonEventSupplement11Hist_I" +
                    "sAutoQueryDisabled, T1.cmvCommonEventSupplement11Hist_ItemNumber, T1.cmvComm" +
                    "onEventSupplement11Hist_LockingTerminal, T1.cmvCommonEventSupplement11Hist_Re" +
                    "marks, T1.cmvCommonEventSupplement11Hist_RevisionEmployeeId, T1.cmvCommonEven" +
                    "tSupplement11Hist_RevisionNumber, T1.cmvCommonEventSupplement11Hist_RevisionT" +
                    "erminal, T1.cmvCommonEventSupplement11Hist_RevisionTime, T1.cmvCommonEventSup" +
                    "plement11Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The alias prefix cmvCommonEventSupplement11Hist_ differs from GetView348's only in
            // its digits, so a stray 10 here would not match any name in the constructor list.
            builder.Append("            T.AvailabilityTime AS cmvCommonEventSupplement11Hist_Availabili" +
                    "tyTime, \r\n");
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement11Hist_CommonEventId," +
                    " \r\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement11Hist_CreatedEmpl" +
                    "oyeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement11Hist_CreatedTermin" +
                    "al, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement11Hist_CreatedTime, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement11Hist_Information" +
                    "Scope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement11Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement11Hist_IsAutoQue" +
                    "ryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement11Hist_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement11Hist_LockingTermin" +
                    "al, \r\n");
            builder.Append("            T.Remarks AS cmvCommonEventSupplement11Hist_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS cmvCommonEventSupplement11Hist_RevisionEm" +
                    "ployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement11Hist_RevisionNumber" +
                    ", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement11Hist_RevisionTermi" +
                    "nal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement11Hist_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS cmvCommonEventSupplement11Hist_UnitId, \r\n");
            // The row flag _from0 is the constant True, as in every view here, and is left out of
            // the constructor call.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual Supplement11 set, with no filter, so each of its
            // entities yields one store-side row.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement11HistoryData AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store set name cad92.cmvCommonEventSupplement11Hist, paired with the
            // complete view text.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvCommonEventSupplement11Hist", builder.ToString());
        }
    }
}
