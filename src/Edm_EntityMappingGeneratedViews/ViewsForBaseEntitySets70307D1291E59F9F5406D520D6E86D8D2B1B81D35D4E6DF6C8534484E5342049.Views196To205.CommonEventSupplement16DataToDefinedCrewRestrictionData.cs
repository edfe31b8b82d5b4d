/*
 * Supplies Entity Framework with ready-made mapping views for ten entity sets, so these sets have
 * query text that needs no building from the mapping at run time. Each GetView method returns a
 * pair: the key is an entity set name qualified by the TorraRiaEntities container, and the value
 * is an Entity SQL query. That query reads one store set under cad92 and builds the matching
 * Pelrenor.IPS.Cad.Data type from its columns. The assembly attribute names this class as the view
 * container for the assembly. The methods share no state and need no call order, and being private
 * they are reached only from other members of this class.
 */
using System.Data.Mapping;

[assembly: EntityViewGenerationAttribute(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049))]

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the CommonEventSupplement16Data set. The query has two layers. The
        /// inner SELECT reads each column of cad92.cmvCommonEventSupplement16 under the alias T and
        /// renames it with a CommonEventSupplement16Data_ prefix. The outer SELECT VALUE passes
        /// those renamed columns into the entity type's constructor. With no WHERE clause, every
        /// store row becomes exactly one entity. The method numbers in this range follow the
        /// ordinal order of the entity set names rather than the supplement numbers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView196()
        {
            // The capacity is only a starting size for the buffer. If an edit makes the query
            // longer than 2214 characters, the StringBuilder grows to fit, so correctness never
            // depends on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);
            // The "--" opens an Entity SQL comment that runs to the end of its line. The \r\n
            // after "Constructing CommonEventSupplement16Data" is what keeps the bracketed type
            // constructor out of that comment; dropping it would comment out the constructor. The
            // sixteen constructor arguments are listed alphabetically by property name, and Entity
            // SQL binds them by position. Adding, removing or reordering one therefore has to
            // match the entity type's members exactly, and its inner alias must change with it.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement16Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement16Data](T1.CommonEventSupplement16Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement16Data_CommonEventId, T1.CommonEventSupplement16Data_InformationScope, " +
                    "T1.CommonEventSupplement16Data_IsActive, T1.CommonEventSupplement16Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement16Data_ItemNumber, T1.CommonEventSupplement16Data_LockingTerminal, " +
                    "T1.CommonEventSupplement16Data_Remarks, T1.CommonEventSupplement16Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement16Data_RevisionNumber, T1.CommonEventSupplement16Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement16Data_RevisionTime, T1.CommonEventSupplement16Data_UnitId, " +
                    "T1.CommonEventSupplement16Data_UpdatedEmployeeId, T1.CommonEventSupplement16Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement16Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement16Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement16Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement16Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement16Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement16Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement16Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement16Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement16Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement16Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement16Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement16Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement16Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement16Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement16Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement16Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement16Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement16 AS T\r\n    ) AS T1");
            // The key pairs this query with its entity set, and the value is the finished query
            // text. If the inner aliases or the outer T1 references are renamed, both sides must
            // change together, or the outer projection will name a column the inner SELECT no
            // longer produces.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement16Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventSupplement17Data. It has the same shape as GetView196,
        /// with 17 in place of 16 in the store set, the column prefixes, the constructed type and
        /// the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView197()
        {
            // Same starting capacity as the other two-digit supplement views. The two-digit number
            // keeps the text length the same as for supplement 16.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);
            // Reads cad92.cmvCommonEventSupplement17 and passes its sixteen renamed columns, in
            // alphabetical order, to the CommonEventSupplement17Data constructor. The \r\n after
            // the "--" comment again ends that comment before the constructor begins.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement17Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement17Data](T1.CommonEventSupplement17Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement17Data_CommonEventId, T1.CommonEventSupplement17Data_InformationScope, " +
                    "T1.CommonEventSupplement17Data_IsActive, T1.CommonEventSupplement17Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement17Data_ItemNumber, T1.CommonEventSupplement17Data_LockingTerminal, " +
                    "T1.CommonEventSupplement17Data_Remarks, T1.CommonEventSupplement17Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement17Data_RevisionNumber, T1.CommonEventSupplement17Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement17Data_RevisionTime, T1.CommonEventSupplement17Data_UnitId, " +
                    "T1.CommonEventSupplement17Data_UpdatedEmployeeId, T1.CommonEventSupplement17Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement17Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement17Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement17Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement17Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement17Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement17Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement17Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement17Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement17Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement17Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement17Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement17Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement17Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement17Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement17Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement17Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement17Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement17 AS T\r\n    ) AS T1");
            // The key names the CommonEventSupplement17Data set in the TorraRiaEntities container,
            // so the query above serves that set only.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement17Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventSupplement18Data, following the GetView196 pattern with
        /// 18 substituted throughout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView198()
        {
            // The capacity is a starting size only; a longer query still fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);
            // Reads the same sixteen columns from cad92.cmvCommonEventSupplement18, so sixteen
            // columns go in and sixteen constructor arguments come out, in alphabetical order.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement18Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement18Data](T1.CommonEventSupplement18Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement18Data_CommonEventId, T1.CommonEventSupplement18Data_InformationScope, " +
                    "T1.CommonEventSupplement18Data_IsActive, T1.CommonEventSupplement18Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement18Data_ItemNumber, T1.CommonEventSupplement18Data_LockingTerminal, " +
                    "T1.CommonEventSupplement18Data_Remarks, T1.CommonEventSupplement18Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement18Data_RevisionNumber, T1.CommonEventSupplement18Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement18Data_RevisionTime, T1.CommonEventSupplement18Data_UnitId, " +
                    "T1.CommonEventSupplement18Data_UpdatedEmployeeId, T1.CommonEventSupplement18Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement18Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement18Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement18Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement18Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement18Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement18Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement18Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement18Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement18Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement18Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement18Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement18Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement18Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement18Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement18Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement18Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement18Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement18 AS T\r\n    ) AS T1");
            // The key and the constructed type must name the same set,
            // CommonEventSupplement18Data, for the view to line up with its entities.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement18Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventSupplement19Data. Only the number 19 differs from
        /// GetView196.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView199()
        {
            // The capacity matches the other two-digit supplement views and only sizes the first
            // buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);
            // The source is cad92.cmvCommonEventSupplement19, and the alias prefix is
            // CommonEventSupplement19Data_ on both the inner and outer side.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement19Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement19Data](T1.CommonEventSupplement19Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement19Data_CommonEventId, T1.CommonEventSupplement19Data_InformationScope, " +
                    "T1.CommonEventSupplement19Data_IsActive, T1.CommonEventSupplement19Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement19Data_ItemNumber, T1.CommonEventSupplement19Data_LockingTerminal, " +
                    "T1.CommonEventSupplement19Data_Remarks, T1.CommonEventSupplement19Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement19Data_RevisionNumber, T1.CommonEventSupplement19Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement19Data_RevisionTime, T1.CommonEventSupplement19Data_UnitId, " +
                    "T1.CommonEventSupplement19Data_UpdatedEmployeeId, T1.CommonEventSupplement19Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement19Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement19Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement19Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement19Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement19Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement19Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement19Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement19Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement19Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement19Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement19Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement19Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement19Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement19Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement19Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement19Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement19Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement19 AS T\r\n    ) AS T1");
            // The key names CommonEventSupplement19Data in the TorraRiaEntities container.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement19Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventSupplement20Data. It is the last of the two-digit
        /// supplements, because the entity set names sort by characters:
        /// "CommonEventSupplement20Data" comes before "CommonEventSupplement9Data", since '2'
        /// precedes '9'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView200()
        {
            // The capacity is a starting size only.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2214);
            // Builds CommonEventSupplement20Data from the sixteen columns of
            // cad92.cmvCommonEventSupplement20. The argument order is alphabetical and positional,
            // as in the other supplement views.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement20Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement20Data](T1.CommonEventSupplement20Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement20Data_CommonEventId, T1.CommonEventSupplement20Data_InformationScope, " +
                    "T1.CommonEventSupplement20Data_IsActive, T1.CommonEventSupplement20Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement20Data_ItemNumber, T1.CommonEventSupplement20Data_LockingTerminal, " +
                    "T1.CommonEventSupplement20Data_Remarks, T1.CommonEventSupplement20Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement20Data_RevisionNumber, T1.CommonEventSupplement20Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement20Data_RevisionTime, T1.CommonEventSupplement20Data_UnitId, " +
                    "T1.CommonEventSupplement20Data_UpdatedEmployeeId, T1.CommonEventSupplement20Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement20Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement20Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement20Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement20Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement20Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement20Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement20Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement20Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement20Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement20Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement20Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement20Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement20Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement20Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement20Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement20Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement20Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement20 AS T\r\n    ) AS T1");
            // The key names CommonEventSupplement20Data in the TorraRiaEntities container.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement20Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventSupplement9Data. It is numbered after supplement 20
        /// because of character ordering: comparing "CommonEventSupplement20Data" with
        /// "CommonEventSupplement9Data", the first differing character is '2' against '9'. The
        /// query has the same two-layer shape as GetView196.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView201()
        {
            // The starting capacity is smaller than in the two-digit views because the supplement
            // number has one digit fewer. Either way it only sizes the first buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2179);
            // Reads cad92.cmvCommonEventSupplement9 and renames each column with the
            // CommonEventSupplement9Data_ prefix. The outer constructor then takes the sixteen
            // renamed columns alphabetically and by position.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement9Data\r\n        [Pelrenor.IPS.Cad" +
                    ".Data.CommonEventSupplement9Data](T1.CommonEventSupplement9Data_AvailabilityTime, " +
                    "T1.CommonEventSupplement9Data_CommonEventId, T1.CommonEventSupplement9Data_InformationScope, " +
                    "T1.CommonEventSupplement9Data_IsActive, T1.CommonEventSupplement9Data_IsAutoQueryDisabled, " +
                    "T1.CommonEventSupplement9Data_ItemNumber, T1.CommonEventSupplement9Data_LockingTerminal, " +
                    "T1.CommonEventSupplement9Data_Remarks, T1.CommonEventSupplement9Data_RevisionEmployeeId, " +
                    "T1.CommonEventSupplement9Data_RevisionNumber, T1.CommonEventSupplement9Data_RevisionTerminal, " +
                    "T1.CommonEventSupplement9Data_RevisionTime, T1.CommonEventSupplement9Data_UnitId, " +
                    "T1.CommonEventSupplement9Data_UpdatedEmployeeId, T1.CommonEventSupplement9Data_UpdatedTerminal, " +
                    "T1.CommonEventSupplement9Data_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventSupplement9Data_AvailabilityTime, \r\n" +
                    "            T.CommonEventId AS CommonEventSupplement9Data_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventSupplement9Data_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventSupplement9Data_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventSupplement9Data_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventSupplement9Data_ItemNumber, \r\n" +
                    "            T.LockingTerminal AS CommonEventSupplement9Data_LockingTerminal, \r\n" +
                    "            T.Remarks AS CommonEventSupplement9Data_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventSupplement9Data_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventSupplement9Data_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventSupplement9Data_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventSupplement9Data_RevisionTime, \r\n" +
                    "            T.UnitId AS CommonEventSupplement9Data_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventSupplement9Data_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventSupplement9Data_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventSupplement9Data_UpdatedTime, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventSupplement9 AS T\r\n    ) AS T1");
            // The key names CommonEventSupplement9Data in the TorraRiaEntities container.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement9Data", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CommonEventVehicleData. It has the sixteen columns the supplement
        /// views share, plus nine more: Color, LicensePlateNumber, LicenseType, LicenseYear, Make,
        /// Model, ModelYear, State and Vin, for twenty-five in all. Because all arguments are
        /// sorted alphabetically, the extra columns sit between the shared ones. For example, Color
        /// is second, between AvailabilityTime and CommonEventId, and Vin is last, after
        /// UpdatedTime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView202()
        {
            // The larger starting capacity fits the longer column list. It remains only a first
            // allocation size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2909);
            // The string pieces split the type name across a boundary ("Pelrenor.IPS." and
            // "Cad.Data..."). Concatenation joins them with nothing in between, so any edit must
            // not add a space or break at a split. The twenty-five outer arguments must stay in
            // the same positions as the type's members.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventVehicleData\r\n        [Pelrenor.IPS." +
                    "Cad.Data.CommonEventVehicleData](T1.CommonEventVehicleData_AvailabilityTime, " +
                    "T1.CommonEventVehicleData_Color, T1.CommonEventVehicleData_CommonEventId, " +
                    "T1.CommonEventVehicleData_InformationScope, T1.CommonEventVehicleData_IsActive, " +
                    "T1.CommonEventVehicleData_IsAutoQueryDisabled, T1.CommonEventVehicleData_ItemNumber, " +
                    "T1.CommonEventVehicleData_LicensePlateNumber, T1.CommonEventVehicleData_LicenseType, " +
                    "T1.CommonEventVehicleData_LicenseYear, T1.CommonEventVehicleData_LockingTerminal, " +
                    "T1.CommonEventVehicleData_Make, T1.CommonEventVehicleData_Model, " +
                    "T1.CommonEventVehicleData_ModelYear, T1.CommonEventVehicleData_Remarks, " +
                    "T1.CommonEventVehicleData_RevisionEmployeeId, T1.CommonEventVehicleData_RevisionNumber, " +
                    "T1.CommonEventVehicleData_RevisionTerminal, T1.CommonEventVehicleData_RevisionTime, " +
                    "T1.CommonEventVehicleData_State, T1.CommonEventVehicleData_UnitId, " +
                    "T1.CommonEventVehicleData_UpdatedEmployeeId, T1.CommonEventVehicleData_UpdatedTerminal, " +
                    "T1.CommonEventVehicleData_UpdatedTime, T1.CommonEventVehicleData_Vin)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.AvailabilityTime AS CommonEventVehicleData_AvailabilityTime, \r\n" +
                    "            T.Color AS CommonEventVehicleData_Color, \r\n" +
                    "            T.CommonEventId AS CommonEventVehicleData_CommonEventId, \r\n" +
                    "            T.InformationScope AS CommonEventVehicleData_InformationScope, \r\n" +
                    "            T.IsActive AS CommonEventVehicleData_IsActive, \r\n" +
                    "            T.IsAutoQueryDisabled AS CommonEventVehicleData_IsAutoQueryDisabled, \r\n" +
                    "            T.ItemNumber AS CommonEventVehicleData_ItemNumber, \r\n" +
                    "            T.LicensePlateNumber AS CommonEventVehicleData_LicensePlateNumber, \r\n" +
                    "            T.LicenseType AS CommonEventVehicleData_LicenseType, \r\n" +
                    "            T.LicenseYear AS CommonEventVehicleData_LicenseYear, \r\n" +
                    "            T.LockingTerminal AS CommonEventVehicleData_LockingTerminal, \r\n" +
                    "            T.Make AS CommonEventVehicleData_Make, \r\n" +
                    "            T.Model AS CommonEventVehicleData_Model, \r\n" +
                    "            T.ModelYear AS CommonEventVehicleData_ModelYear, \r\n" +
                    "            T.Remarks AS CommonEventVehicleData_Remarks, \r\n" +
                    "            T.RevisionEmployeeId AS CommonEventVehicleData_RevisionEmployeeId, \r\n" +
                    "            T.RevisionNumber AS CommonEventVehicleData_RevisionNumber, \r\n" +
                    "            T.RevisionTerminal AS CommonEventVehicleData_RevisionTerminal, \r\n" +
                    "            T.RevisionTime AS CommonEventVehicleData_RevisionTime, \r\n" +
                    "            T.State AS CommonEventVehicleData_State, \r\n" +
                    "            T.UnitId AS CommonEventVehicleData_UnitId, \r\n" +
                    "            T.UpdatedEmployeeId AS CommonEventVehicleData_UpdatedEmployeeId, \r\n" +
                    "            T.UpdatedTerminal AS CommonEventVehicleData_UpdatedTerminal, \r\n" +
                    "            T.UpdatedTime AS CommonEventVehicleData_UpdatedTime, \r\n" +
                    "            T.Vin AS CommonEventVehicleData_Vin, \r\n" +
                    "            True AS _from0\r\n        FROM cad92.cmvCommonEventVehicle AS T\r\n    ) AS T1");
            // The key names CommonEventVehicleData, whose source is cad92.cmvCommonEventVehicle.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventVehicleData", builder.ToString());
        }
        /// <summary>
        /// Returns the view for CrossReferenceData as one constant string, with no StringBuilder.
        /// The + between literals is constant concatenation in C#, so the result is the same single
        /// query text. The ten columns include a primary and a secondary CommonEventId, each with
        /// its status, alongside created and updated details. This view does not share the sixteen
        /// columns of the supplement views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView203()
        {
            // Several string pieces end in the middle of an identifier, such as "Cad.Dat" followed
            // by "a.CrossReferenceData" and "CrossR" followed by "eferenceType". The joined text
            // is what Entity SQL sees, so a break may move but no character may be added or lost
            // at it. The ten arguments are alphabetical, from CreatedTerminal to UpdatedTime.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CrossReferenceData", "\r\n    SELECT VALUE -- Constructing CrossReferenceData\r\n        [Pelrenor.IPS.Cad.Dat" +
                    "a.CrossReferenceData](T1.CrossReferenceData_CreatedTerminal, T1.CrossReferenceData" +
                    "_CreatedTime, T1.CrossReferenceData_CrossReferenceId, T1.CrossReferenceData_CrossR" +
                    "eferenceType, T1.CrossReferenceData_PrimaryCommonEventId, T1.CrossReferenceData_Pr" +
                    "imaryCommonEventStatus, T1.CrossReferenceData_SecondaryCommonEventId, T1.CrossRefer" +
                    "enceData_SecondaryCommonEventStatus, T1.CrossReferenceData_UpdatedEmployeeId, T1.Cr" +
                    "ossReferenceData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.Created" +
                    "Terminal AS CrossReferenceData_CreatedTerminal, \r\n            T.CreatedTime AS Cro" +
                    "ssReferenceData_CreatedTime, \r\n            T.CrossReferenceId AS CrossReferenceDat" +
                    "a_CrossReferenceId, \r\n            T.CrossReferenceType AS CrossReferenceData_Cross" +
                    "ReferenceType, \r\n            T.PrimaryCommonEventId AS CrossReferenceData_PrimaryCo" +
                    "mmonEventId, \r\n            T.PrimaryCommonEventStatus AS CrossReferenceData_PrimaryC" +
                    "ommonEventStatus, \r\n            T.SecondaryCommonEventId AS CrossReferenceData_Second" +
                    "aryCommonEventId, \r\n            T.SecondaryCommonEventStatus AS CrossReferenceData_Se" +
                    "condaryCommonEventStatus, \r\n            T.UpdatedEmployeeId AS CrossReferenceData_U" +
                    "pdatedEmployeeId, \r\n            T.UpdatedTime AS CrossReferenceData_UpdatedTime, \r\n    " +
                    "        True AS _from0\r\n        FROM cad92.cmvCrossReference AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DefinedCrewData as one constant string. It reads four columns,
        /// AgencyId, CrewId, DispatchGroup and RestrictionType, from cad92.cmvDefinedCrew.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView204()
        {
            // The outer constructor receives the four renamed columns alphabetically. Here too a
            // string break falls inside words such as "SEL" and "ECT", which join back into
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.DefinedCrewData", "\r\n    SELECT VALUE -- Constructing DefinedCrewData\r\n        [Pelrenor.IPS.Cad.Data.Def" +
                    "inedCrewData](T1.DefinedCrewData_AgencyId, T1.DefinedCrewData_CrewId, T1.DefinedCr" +
                    "ewData_DispatchGroup, T1.DefinedCrewData_RestrictionType)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.AgencyId AS DefinedCrewData_AgencyId, \r\n            T.CrewId" +
                    " AS DefinedCrewData_CrewId, \r\n            T.DispatchGroup AS DefinedCrewData_Dispat" +
                    "chGroup, \r\n            T.RestrictionType AS DefinedCrewData_RestrictionType, \r\n   " +
                    "         True AS _from0\r\n        FROM cad92.cmvDefinedCrew AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DefinedCrewRestrictionData. This is the smallest query in this
        /// class, with two columns, CrewId and Restriction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView205()
        {
            // CrewId has the same column name as in DefinedCrewData, but this query performs no
            // join. Each row of cad92.cmvDefinedCrewRestriction becomes one entity on its own. The
            // store set name is split across two pieces as "cmvDef" and "inedCrewRestriction",
            // which concatenation rejoins.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.DefinedCrewRestrictionData", "\r\n    SELECT VALUE -- Constructing DefinedCrewRestrictionData\r\n        [Pelrenor.IPS.Cad.Data" +
                    ".DefinedCrewRestrictionData](T1.DefinedCrewRestrictionData_CrewId, T1.DefinedCrewR" +
                    "estrictionData_Restriction)\r\n    FROM (\r\n        SELECT \r\n            T.CrewId AS" +
                    " DefinedCrewRestrictionData_CrewId, \r\n            T.Restriction AS DefinedCrewRest" +
                    "rictionData_Restriction, \r\n            True AS _from0\r\n        FROM cad92.cmvDef" +
                    "inedCrewRestriction AS T\r\n    ) AS T1");
        }
    }
}
