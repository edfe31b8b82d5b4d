/*
 * Supplies eight Entity SQL mapping views for the history data of common event supplements 11 to
 * 15, each returned as a pair of an extent name and the query text for that extent. The
 * odd-numbered methods read a store extent in schema cad92 and construct the matching model entity
 * type from it. The even-numbered methods read a model entity set and construct rows of the
 * corresponding store type, so supplements 12, 13 and 14 have views in both directions. Every view
 * copies the same sixteen columns one-to-one with no filter, join or conversion: an inner
 * projection renames each column with a type-specific prefix, and an outer type constructor takes
 * those aliases in order. The methods share no state and can be called in any order, and each
 * builds a fresh string from literal fragments.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the model-side view for supplement 11 history: the inner SELECT reads each column
        /// of the store extent cmvCommonEventSupplement11Hist and renames it, and the outer SELECT
        /// VALUE passes the renamed columns to the entity type's constructor. The returned pair
        /// holds the model set's container-qualified name as key and the finished Entity SQL text
        /// as value.
        /// </summary>
        private KeyValuePair<string, string> GetView351()
        {
            // The capacity is only the buffer's starting size. If the appended text runs longer
            // the builder grows, so editing the query never fails because of this number; keeping
            // it near the final length only avoids reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            // The leading line break becomes part of the returned text. Entity SQL reads it as
            // whitespace, so it does not change how the query parses.
            builder.Append("\r\n");
            // The text after the double dash is an Entity SQL comment that runs to the end of the
            // line, so the trailing line break is required. Without it the type constructor that
            // follows would fall inside the comment and the query would have no projection.
            builder.Append("    SELECT VALUE -- Constructing CommonEventSupplement11HistoryData\r\n");
            builder.Append("        [");
            // A type constructor takes its arguments by position, so the sixteen T1 references
            // must stay in the declared property order of the entity type. Here they run
            // alphabetically, from AvailabilityTime first to UnitId sixteenth.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement11HistoryData](T1.CommonEventSupple");
            // The fragments split identifiers at arbitrary points, as here where one alias
            // continues across two Append calls. Only the joined text matters, so when renaming a
            // column, search the concatenated query rather than single literals.
            builder.Append("ment11HistoryData_AvailabilityTime, T1.CommonEventSupplement11HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement11HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement11HistoryData_CreatedTerminal, T1.CommonEventSupplement11HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement11HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement11HistoryData_IsActive, T1.CommonEventSupplement11HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement11HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement11HistoryData_LockingTerminal, T1.CommonEventSupplement11HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement11HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement11HistoryData_RevisionNumber, T1.CommonEventSupplement11HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement11HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement11HistoryData_UnitId)\r\n");
            // The derived table T1 gives the outer constructor stable, prefixed aliases to refer
            // to instead of the store columns themselves. Renaming an alias inside it therefore
            // requires the same rename in the argument list above.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each alias is the entity type name, an underscore and the store column name. For
            // example, T.Ava and ilabilityTime join into T.AvailabilityTime, which is exposed as
            // CommonEventSupplement11HistoryData_AvailabilityTime and becomes the first
            // constructor argument.
            builder.Append("            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement11HistoryData_AvailabilityTime, \r\n");
            builder.Append("        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement11HistoryData_CommonEventId, \r\n");
            builder.Append("     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement11HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventSupplement11HistoryData_Create");
            builder.Append("dTerminal, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventSupplement11HistoryData_Cre");
            builder.Append("atedTime, \r\n");
            builder.Append("            T.InformationScope AS CommonEventSupplement11HistoryData");
            builder.Append("_InformationScope, \r\n");
            builder.Append("            T.IsActive AS CommonEventSupplement11HistoryDat");
            builder.Append("a_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventSupplement11Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventSupplement11");
            builder.Append("HistoryData_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("11HistoryData_LockingTerminal, \r\n");
            // This literal ends with CommonEventSupplement1 and the next begins with 1HistoryData,
            // so the supplement number itself is split across calls. A plain text search for
            // Supplement11 in the source would not find this alias.
            builder.Append("            T.Remarks AS CommonEventSupplement1");
            builder.Append("1HistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t11HistoryData_RevisionEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement11HistoryData_RevisionNumber, \r\n");
            builder.Append("            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement11HistoryData_RevisionTerminal, \r\n");
            builder.Append("            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement11HistoryData_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS Comm");
            builder.Append("onEventSupplement11HistoryData_UnitId, \r\n");
            // The constant _from0 is true on every row and is not among the constructor arguments,
            // so it does not reach the constructed entity. Because it comes last, the UnitId line
            // before it keeps its trailing comma.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FRO");
            // The fragment FRO joins with M to form the keyword FROM. The source is the single
            // store extent with no WHERE clause or join, so each store row yields one constructed
            // entity.
            builder.Append("M cad92.cmvCommonEventSupplement11Hist AS T\r\n");
            builder.Append("    ) AS T1");
            // ToString runs once, after every fragment is appended. The key names the model set
            // being constructed, not the store extent that is read; the store-side views below use
            // the opposite keying.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement11HistoryData", builder.ToString());
        }
        /// <summary>
        /// This is the reverse direction for supplement 12. It builds store rows of
        /// cmvCommonEventSupplement12Hist from the model set
        /// TorraRiaEntities.CommonEventSupplement12HistoryData, and is keyed by the store extent.
        /// Together with GetView353 it makes a read/write pair, and the two must list the same
        /// sixteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView352()
        {
            // The capacity 2339 is lower than the 2456 used by the model-side builders, in line
            // with the shorter store prefix cmvCommonEventSupplement12Hist_ compared with
            // CommonEventSupplement12HistoryData_. As elsewhere, it is only an initial size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // Here the constructed value is a row of the store type rather than a model entity.
            // The Entity SQL comment still needs its line break to end before the constructor text
            // starts.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement12Hist\r\n");
            builder.Append("        [Inte");
            // The store type name is split inside its bracketed namespace between two Append
            // calls. The argument list that follows uses the cmvCommonEventSupplement12Hist_
            // prefix, which must match the aliases defined in the inner SELECT below.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement12Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement12Hist_AvailabilityTime, T1.cmvCommonEventSupplement12Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement12Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("2Hist_CreatedTerminal, T1.cmvCommonEventSupplement12Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement12Hist_InformationScope, T1.cmvCommonEventSupplement12Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement12Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement12Hist_ItemNumber, T1.cmvCommonEventSupplement12Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement12Hist_Remarks, T1.cmvCommonEventSupplement12Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement12Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement12Hist_RevisionTerminal, T1.cmvCommonEventSupplement12Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement12Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("   ");
            // Each property of the model set is renamed with the store prefix. For example,
            // T.UnitId becomes cmvCommonEventSupplement12Hist_UnitId and is consumed as the
            // sixteenth constructor argument.
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement12Hist_AvailabilityTime, ");
            builder.Append("\r\n");
            // The line break is split across two fragments, with the carriage return at the end of
            // this literal and the line feed at the start of the next. They still join into a
            // single CRLF.
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement12Hist_CommonEventId, \r");
            builder.Append("\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement12Hist_CreatedEmploy");
            builder.Append("eeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement12Hist_CreatedT");
            builder.Append("erminal, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement12Hist_CreatedTi");
            builder.Append("me, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement12Hist_Informati");
            builder.Append("onScope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement12Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement12Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement12Hist_ItemNumber");
            builder.Append(", \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement12Hist_LockingTermi");
            builder.Append("nal, \r\n");
            // Remarks is copied unchanged, like every other column. No expression in this view
            // alters a value, so a store row holds exactly what the entity held.
            builder.Append("            T.Remarks AS cmvCommonEventSupplement12Hist_Remarks, \r\n");
            builder.Append("      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement12Hist_RevisionEmployeeId,");
            builder.Append(" \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement12Hist_RevisionNumber");
            builder.Append(", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement12Hist_RevisionTer");
            builder.Append("minal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement12Hist_RevisionTi");
            builder.Append("me, \r\n");
            builder.Append("            T.UnitId AS cmvCommonEventSupplement12Hist_UnitId, \r\n");
            builder.Append("         ");
            // As in the model-side views, _from0 is a constant true that the constructor does not
            // consume.
            builder.Append("   True AS _from0\r\n");
            // The source here is the model set, not a store extent. Its name is split after
            // HistoryDat, and the next fragment supplies the final a.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement12HistoryDat");
            builder.Append("a AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the store extent qualified by schema cad92 rather than the model set.
            // This keying is what marks the view as the store-side half of its pair.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement12Hist", builder.ToString());
        }
        /// <summary>
        /// Builds the model-side view for supplement 12, reading
        /// cad92.cmvCommonEventSupplement12Hist and rebuilding CommonEventSupplement12HistoryData
        /// entities from it column for column. Its shape matches GetView351 with 11 replaced by 12
        /// in the type, aliases, source and key. Any column added to GetView352 needs a matching
        /// alias and constructor argument here, in the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView353()
        {
            // This uses the same starting capacity as GetView351. The two texts differ only in the
            // supplement number, which has the same number of digits, so their lengths match.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            builder.Append("\r\n");
            // The comment line must end in a line break for the same reason as in GetView351.
            builder.Append("    SELECT VALUE -- Constructing CommonEventSupplement12HistoryData\r\n");
            builder.Append("        [");
            // The arguments are positional. The ninth one, for example, must be the ItemNumber
            // alias, because ItemNumber is the ninth property in this alphabetical order.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement12HistoryData](T1.CommonEventSupple");
            builder.Append("ment12HistoryData_AvailabilityTime, T1.CommonEventSupplement12HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement12HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement12HistoryData_CreatedTerminal, T1.CommonEventSupplement12HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement12HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement12HistoryData_IsActive, T1.CommonEventSupplement12HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement12HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement12HistoryData_LockingTerminal, T1.CommonEventSupplement12HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement12HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement12HistoryData_RevisionNumber, T1.CommonEventSupplement12HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement12HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement12HistoryData_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement12HistoryData_AvailabilityTime, \r\n");
            builder.Append("        ");
            // The indentation is split oddly across literals, but the query text keeps only the
            // whitespace. Entity SQL ignores it, so these splits affect layout only.
            builder.Append("    T.CommonEventId AS CommonEventSupplement12HistoryData_CommonEventId, \r\n");
            builder.Append("     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement12HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventSupplement12HistoryData_Create");
            builder.Append("dTerminal, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventSupplement12HistoryData_Cre");
            builder.Append("atedTime, \r\n");
            builder.Append("            T.InformationScope AS CommonEventSupplement12HistoryData");
            builder.Append("_InformationScope, \r\n");
            builder.Append("            T.IsActive AS CommonEventSupplement12HistoryDat");
            builder.Append("a_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventSupplement12Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventSupplement12");
            builder.Append("HistoryData_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("12HistoryData_LockingTerminal, \r\n");
            // As in GetView351, the supplement number is split, here into 1 and 2HistoryData.
            // Edits that replace one supplement number with another must account for this split.
            builder.Append("            T.Remarks AS CommonEventSupplement1");
            builder.Append("2HistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t12HistoryData_RevisionEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement12HistoryData_RevisionNumber, \r\n");
            builder.Append("            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement12HistoryData_RevisionTerminal, \r\n");
            builder.Append("            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement12HistoryData_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS Comm");
            builder.Append("onEventSupplement12HistoryData_UnitId, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FRO");
            // The store extent read here is the same one that GetView352 names as its key.
            builder.Append("M cad92.cmvCommonEventSupplement12Hist AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the model set for supplement 12, the counterpart of the store-extent key
            // returned by GetView352.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement12HistoryData", builder.ToString());
        }
        /// <summary>
        /// The store-side view for supplement 13, built from
        /// TorraRiaEntities.CommonEventSupplement13HistoryData. It pairs with GetView355.
        /// </summary>
        private KeyValuePair<string, string> GetView354()
        {
            // The starting capacity matches the other store-side builders, since only the
            // supplement digits differ between them.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // The store row type is named in the Entity SQL comment as well. The comment has no
            // effect on the query, but it does need its line break.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement13Hist\r\n");
            builder.Append("        [Inte");
            // The store type for supplement 13 is constructed positionally from sixteen aliases,
            // in the same alphabetical column order as every other view here.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement13Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement13Hist_AvailabilityTime, T1.cmvCommonEventSupplement13Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement13Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("3Hist_CreatedTerminal, T1.cmvCommonEventSupplement13Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement13Hist_InformationScope, T1.cmvCommonEventSupplement13Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement13Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement13Hist_ItemNumber, T1.cmvCommonEventSupplement13Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement13Hist_Remarks, T1.cmvCommonEventSupplement13Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement13Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement13Hist_RevisionTerminal, T1.cmvCommonEventSupplement13Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement13Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("   ");
            // For example, an entity whose ItemNumber is 7 gives
            // cmvCommonEventSupplement13Hist_ItemNumber the value 7. That alias is the ninth
            // constructor argument, so the store row's ItemNumber is 7.
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement13Hist_AvailabilityTime, ");
            builder.Append("\r\n");
            // The CRLF is again split between this literal and the next.
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement13Hist_CommonEventId, \r");
            builder.Append("\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement13Hist_CreatedEmploy");
            builder.Append("eeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement13Hist_CreatedT");
            builder.Append("erminal, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement13Hist_CreatedTi");
            builder.Append("me, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement13Hist_Informati");
            builder.Append("onScope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement13Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement13Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement13Hist_ItemNumber");
            builder.Append(", \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement13Hist_LockingTermi");
            builder.Append("nal, \r\n");
            builder.Append("            T.Remarks AS cmvCommonEventSupplement13Hist_Remarks, \r\n");
            builder.Append("      ");
            // RevisionEmployeeId is the twelfth argument. Its comma and line break sit in separate
            // literals, so dropping the next Append would run two select items together and break
            // the parse.
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement13Hist_RevisionEmployeeId,");
            builder.Append(" \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement13Hist_RevisionNumber");
            builder.Append(", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement13Hist_RevisionTer");
            builder.Append("minal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement13Hist_RevisionTi");
            builder.Append("me, \r\n");
            // UnitId is the last real column. It keeps a trailing comma only because _from0
            // follows it.
            builder.Append("            T.UnitId AS cmvCommonEventSupplement13Hist_UnitId, \r\n");
            builder.Append("         ");
            builder.Append("   True AS _from0\r\n");
            // The source is the supplement 13 model set, read in full with no filter.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement13HistoryDat");
            builder.Append("a AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the supplement 13 store extent in schema cad92, which GetView355 reads
            // back.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement13Hist", builder.ToString());
        }
        /// <summary>
        /// Builds the model-side partner of GetView354, reading
        /// cad92.cmvCommonEventSupplement13Hist and constructing CommonEventSupplement13HistoryData
        /// entities. It differs from GetView351 and GetView353 only in the supplement number in the
        /// type, aliases, source and key.
        /// </summary>
        private KeyValuePair<string, string> GetView355()
        {
            // The capacity is the same as in the other model-side builders, because the text
            // length does not change with a two-digit supplement number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            builder.Append("\r\n");
            // The comment is closed by its line break, as in the earlier model-side views.
            builder.Append("    SELECT VALUE -- Constructing CommonEventSupplement13HistoryData\r\n");
            builder.Append("        [");
            // The constructor arguments must stay in the entity type's property order,
            // AvailabilityTime through UnitId.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement13HistoryData](T1.CommonEventSupple");
            builder.Append("ment13HistoryData_AvailabilityTime, T1.CommonEventSupplement13HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement13HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement13HistoryData_CreatedTerminal, T1.CommonEventSupplement13HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement13HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement13HistoryData_IsActive, T1.CommonEventSupplement13HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement13HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement13HistoryData_LockingTerminal, T1.CommonEventSupplement13HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement13HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement13HistoryData_RevisionNumber, T1.CommonEventSupplement13HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement13HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement13HistoryData_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.Ava");
            // AvailabilityTime, split here after T.Ava, is the first projected column and the
            // first constructor argument.
            builder.Append("ilabilityTime AS CommonEventSupplement13HistoryData_AvailabilityTime, \r\n");
            builder.Append("        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement13HistoryData_CommonEventId, \r\n");
            builder.Append("     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement13HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventSupplement13HistoryData_Create");
            builder.Append("dTerminal, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventSupplement13HistoryData_Cre");
            builder.Append("atedTime, \r\n");
            builder.Append("            T.InformationScope AS CommonEventSupplement13HistoryData");
            builder.Append("_InformationScope, \r\n");
            builder.Append("            T.IsActive AS CommonEventSupplement13HistoryDat");
            builder.Append("a_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventSupplement13Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventSupplement13");
            builder.Append("HistoryData_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("13HistoryData_LockingTerminal, \r\n");
            // The supplement number is split again, into 1 and 3HistoryData, so a text search for
            // Supplement13 misses this alias.
            builder.Append("            T.Remarks AS CommonEventSupplement1");
            builder.Append("3HistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t13HistoryData_RevisionEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement13HistoryData_RevisionNumber, \r\n");
            builder.Append("            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement13HistoryData_RevisionTerminal, \r\n");
            builder.Append("            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement13HistoryData_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS Comm");
            builder.Append("onEventSupplement13HistoryData_UnitId, \r\n");
            // _from0 is a constant true that is not passed to the constructor.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FRO");
            // The store extent for supplement 13 is the source. Every row in it yields one entity.
            builder.Append("M cad92.cmvCommonEventSupplement13Hist AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the supplement 13 model set, in contrast to GetView354's store-extent
            // key.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement13HistoryData", builder.ToString());
        }
        /// <summary>
        /// The store-side view for supplement 14, built from
        /// TorraRiaEntities.CommonEventSupplement14HistoryData. It pairs with GetView357.
        /// </summary>
        private KeyValuePair<string, string> GetView356()
        {
            // This is an initial capacity, equal to the other store-side builders.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // The comment line ends in CRLF so the constructor on the following lines is not
            // commented out.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement14Hist\r\n");
            builder.Append("        [Inte");
            // The supplement 14 store type is constructed from the cmvCommonEventSupplement14Hist_
            // aliases. These must be spelled exactly as defined in the inner SELECT.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement14Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement14Hist_AvailabilityTime, T1.cmvCommonEventSupplement14Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement14Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("4Hist_CreatedTerminal, T1.cmvCommonEventSupplement14Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement14Hist_InformationScope, T1.cmvCommonEventSupplement14Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement14Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement14Hist_ItemNumber, T1.cmvCommonEventSupplement14Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement14Hist_Remarks, T1.cmvCommonEventSupplement14Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement14Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement14Hist_RevisionTerminal, T1.cmvCommonEventSupplement14Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement14Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("   ");
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement14Hist_AvailabilityTime, ");
            builder.Append("\r\n");
            // The line break split between two literals still yields one CRLF when joined.
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement14Hist_CommonEventId, \r");
            builder.Append("\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement14Hist_CreatedEmploy");
            builder.Append("eeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement14Hist_CreatedT");
            builder.Append("erminal, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement14Hist_CreatedTi");
            builder.Append("me, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement14Hist_Informati");
            builder.Append("onScope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement14Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement14Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement14Hist_ItemNumber");
            builder.Append(", \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement14Hist_LockingTermi");
            builder.Append("nal, \r\n");
            // Remarks is the eleventh column and is copied unchanged from the model set.
            builder.Append("            T.Remarks AS cmvCommonEventSupplement14Hist_Remarks, \r\n");
            builder.Append("      ");
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement14Hist_RevisionEmployeeId,");
            builder.Append(" \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement14Hist_RevisionNumber");
            builder.Append(", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement14Hist_RevisionTer");
            builder.Append("minal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement14Hist_RevisionTi");
            builder.Append("me, \r\n");
            // For example, an entity with UnitId 5 gives the sixteenth constructor argument 5,
            // which becomes the store row's UnitId.
            builder.Append("            T.UnitId AS cmvCommonEventSupplement14Hist_UnitId, \r\n");
            builder.Append("         ");
            builder.Append("   True AS _from0\r\n");
            // The source is the supplement 14 model set. Its name is split before the final a.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement14HistoryDat");
            builder.Append("a AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the supplement 14 store extent, which GetView357 reads.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement14Hist", builder.ToString());
        }
        /// <summary>
        /// Builds the model-side view for supplement 14, reading
        /// cad92.cmvCommonEventSupplement14Hist and constructing CommonEventSupplement14HistoryData
        /// entities. Its shape is identical to the other model-side views, so a column change must
        /// be applied in the same position in both the projection and the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView357()
        {
            // The capacity matches the other model-side builders and is only a starting size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2456);
            builder.Append("\r\n");
            // The comment line ends in a line break, as required for the constructor text after
            // it.
            builder.Append("    SELECT VALUE -- Constructing CommonEventSupplement14HistoryData\r\n");
            builder.Append("        [");
            // The positional constructor needs the sixteen aliases in property order.
            builder.Append("Pelrenor.IPS.Cad.Data.CommonEventSupplement14HistoryData](T1.CommonEventSupple");
            builder.Append("ment14HistoryData_AvailabilityTime, T1.CommonEventSupplement14HistoryData_Common");
            builder.Append("EventId, T1.CommonEventSupplement14HistoryData_CreatedEmployeeId, T1.CommonEvent");
            builder.Append("Supplement14HistoryData_CreatedTerminal, T1.CommonEventSupplement14HistoryData_C");
            builder.Append("reatedTime, T1.CommonEventSupplement14HistoryData_InformationScope, T1.CommonEve");
            builder.Append("ntSupplement14HistoryData_IsActive, T1.CommonEventSupplement14HistoryData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventSupplement14HistoryData_ItemNumber, T1.CommonEventS");
            builder.Append("upplement14HistoryData_LockingTerminal, T1.CommonEventSupplement14HistoryData_Re");
            builder.Append("marks, T1.CommonEventSupplement14HistoryData_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement14HistoryData_RevisionNumber, T1.CommonEventSupplement14HistoryData_Rev");
            builder.Append("isionTerminal, T1.CommonEventSupplement14HistoryData_RevisionTime, T1.CommonEven");
            builder.Append("tSupplement14HistoryData_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.Ava");
            builder.Append("ilabilityTime AS CommonEventSupplement14HistoryData_AvailabilityTime, \r\n");
            builder.Append("        ");
            builder.Append("    T.CommonEventId AS CommonEventSupplement14HistoryData_CommonEventId, \r\n");
            builder.Append("     ");
            builder.Append("       T.CreatedEmployeeId AS CommonEventSupplement14HistoryData_CreatedEmployee");
            builder.Append("Id, \r\n");
            builder.Append("            T.CreatedTerminal AS CommonEventSupplement14HistoryData_Create");
            builder.Append("dTerminal, \r\n");
            builder.Append("            T.CreatedTime AS CommonEventSupplement14HistoryData_Cre");
            builder.Append("atedTime, \r\n");
            builder.Append("            T.InformationScope AS CommonEventSupplement14HistoryData");
            builder.Append("_InformationScope, \r\n");
            builder.Append("            T.IsActive AS CommonEventSupplement14HistoryDat");
            builder.Append("a_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS CommonEventSupplement14Histor");
            builder.Append("yData_IsAutoQueryDisabled, \r\n");
            builder.Append("            T.ItemNumber AS CommonEventSupplement14");
            builder.Append("HistoryData_ItemNumber, \r\n");
            builder.Append("            T.LockingTerminal AS CommonEventSupplement");
            builder.Append("14HistoryData_LockingTerminal, \r\n");
            // The supplement number is split into 1 and 4HistoryData across these two literals.
            builder.Append("            T.Remarks AS CommonEventSupplement1");
            builder.Append("4HistoryData_Remarks, \r\n");
            builder.Append("            T.RevisionEmployeeId AS CommonEventSupplemen");
            builder.Append("t14HistoryData_RevisionEmployeeId, \r\n");
            builder.Append("            T.RevisionNumber AS CommonEvent");
            builder.Append("Supplement14HistoryData_RevisionNumber, \r\n");
            builder.Append("            T.RevisionTerminal AS Comm");
            builder.Append("onEventSupplement14HistoryData_RevisionTerminal, \r\n");
            builder.Append("            T.RevisionTime AS");
            builder.Append(" CommonEventSupplement14HistoryData_RevisionTime, \r\n");
            builder.Append("            T.UnitId AS Comm");
            builder.Append("onEventSupplement14HistoryData_UnitId, \r\n");
            // _from0 is true on every row and does not reach the entity.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FRO");
            // FRO and M join into FROM, and the source is the supplement 14 store extent.
            builder.Append("M cad92.cmvCommonEventSupplement14Hist AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the supplement 14 model set, so this is the model-side half of the pair
            // with GetView356.
            return new KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement14HistoryData", builder.ToString());
        }
        /// <summary>
        /// The store-side view for supplement 15, built from
        /// TorraRiaEntities.CommonEventSupplement15HistoryData and keyed by
        /// cad92.cmvCommonEventSupplement15Hist.
        /// </summary>
        private KeyValuePair<string, string> GetView358()
        {
            // The capacity matches the other store-side builders and is not a length limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n");
            // The comment names the supplement 15 store row type. The line break after it keeps
            // the constructor out of the comment.
            builder.Append("    SELECT VALUE -- Constructing cmvCommonEventSupplement15Hist\r\n");
            builder.Append("        [Inte");
            // The supplement 15 store type is constructed positionally from sixteen
            // cmvCommonEventSupplement15Hist_ aliases in alphabetical column order.
            builder.Append("rgraph.IPS.Cad.Data.Store.cmvCommonEventSupplement15Hist](T1.cmvCommonEventSuppl");
            builder.Append("ement15Hist_AvailabilityTime, T1.cmvCommonEventSupplement15Hist_CommonEventId, T");
            builder.Append("1.cmvCommonEventSupplement15Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement1");
            builder.Append("5Hist_CreatedTerminal, T1.cmvCommonEventSupplement15Hist_CreatedTime, T1.cmvComm");
            builder.Append("onEventSupplement15Hist_InformationScope, T1.cmvCommonEventSupplement15Hist_IsAc");
            builder.Append("tive, T1.cmvCommonEventSupplement15Hist_IsAutoQueryDisabled, T1.cmvCommonEventSu");
            builder.Append("pplement15Hist_ItemNumber, T1.cmvCommonEventSupplement15Hist_LockingTerminal, T1");
            builder.Append(".cmvCommonEventSupplement15Hist_Remarks, T1.cmvCommonEventSupplement15Hist_Revis");
            builder.Append("ionEmployeeId, T1.cmvCommonEventSupplement15Hist_RevisionNumber, T1.cmvCommonEve");
            builder.Append("ntSupplement15Hist_RevisionTerminal, T1.cmvCommonEventSupplement15Hist_RevisionT");
            builder.Append("ime, T1.cmvCommonEventSupplement15Hist_UnitId)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("   ");
            // For example, an entity's AvailabilityTime becomes
            // cmvCommonEventSupplement15Hist_AvailabilityTime, the first constructor argument.
            builder.Append("         T.AvailabilityTime AS cmvCommonEventSupplement15Hist_AvailabilityTime, ");
            builder.Append("\r\n");
            builder.Append("            T.CommonEventId AS cmvCommonEventSupplement15Hist_CommonEventId, \r");
            builder.Append("\n");
            builder.Append("            T.CreatedEmployeeId AS cmvCommonEventSupplement15Hist_CreatedEmploy");
            builder.Append("eeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvCommonEventSupplement15Hist_CreatedT");
            builder.Append("erminal, \r\n");
            builder.Append("            T.CreatedTime AS cmvCommonEventSupplement15Hist_CreatedTi");
            builder.Append("me, \r\n");
            builder.Append("            T.InformationScope AS cmvCommonEventSupplement15Hist_Informati");
            builder.Append("onScope, \r\n");
            builder.Append("            T.IsActive AS cmvCommonEventSupplement15Hist_IsActive, \r\n");
            builder.Append("            T.IsAutoQueryDisabled AS cmvCommonEventSupplement15Hist_IsAutoQueryD");
            builder.Append("isabled, \r\n");
            builder.Append("            T.ItemNumber AS cmvCommonEventSupplement15Hist_ItemNumber");
            builder.Append(", \r\n");
            builder.Append("            T.LockingTerminal AS cmvCommonEventSupplement15Hist_LockingTermi");
            builder.Append("nal, \r\n");
            builder.Append("            T.Remarks AS cmvCommonEventSupplement15Hist_Remarks, \r\n");
            builder.Append("      ");
            // The comma and the line break after RevisionEmployeeId are in separate literals. Both
            // are needed to keep the select list valid.
            builder.Append("      T.RevisionEmployeeId AS cmvCommonEventSupplement15Hist_RevisionEmployeeId,");
            builder.Append(" \r\n");
            builder.Append("            T.RevisionNumber AS cmvCommonEventSupplement15Hist_RevisionNumber");
            builder.Append(", \r\n");
            builder.Append("            T.RevisionTerminal AS cmvCommonEventSupplement15Hist_RevisionTer");
            builder.Append("minal, \r\n");
            builder.Append("            T.RevisionTime AS cmvCommonEventSupplement15Hist_RevisionTi");
            builder.Append("me, \r\n");
            // UnitId keeps its trailing comma because the constant _from0 follows it.
            builder.Append("            T.UnitId AS cmvCommonEventSupplement15Hist_UnitId, \r\n");
            builder.Append("         ");
            builder.Append("   True AS _from0\r\n");
            // The source is the supplement 15 model set, read without a filter. Each entity yields
            // one store row.
            builder.Append("        FROM TorraRiaEntities.CommonEventSupplement15HistoryDat");
            builder.Append("a AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the supplement 15 store extent qualified by schema cad92, the same keying
            // used by the other store-side views.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement15Hist", builder.ToString());
        }
    }
}
