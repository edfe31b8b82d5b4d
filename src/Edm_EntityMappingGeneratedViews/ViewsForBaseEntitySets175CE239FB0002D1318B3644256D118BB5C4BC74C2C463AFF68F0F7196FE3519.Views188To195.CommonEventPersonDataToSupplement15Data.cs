/*
 * Supplies Entity Framework query views for eight entity sets: CommonEventPersonData,
 * CommonEventPropertyData and CommonEventSupplement10Data through CommonEventSupplement15Data.
 * Each private method builds one Entity SQL string and pairs it with the container-qualified name
 * of the set it describes. Inside each string, an inner SELECT reads every row of one store
 * source, such as dbo.cmvCommonEventPerson, and renames each column with the type's name as a
 * prefix. An outer SELECT VALUE then passes those renamed columns, by position, to the conceptual
 * type's constructor. The methods share no fields and each builds its own StringBuilder, so they
 * can be called in any order and each call returns a new string.
 */
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Linq;
using System.Data.Mapping;
using System.Data.Metadata.Edm;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;


    #region Entity Sql Query View Cache
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the CommonEventPersonData set from dbo.cmvCommonEventPerson. Note
        /// that the store name has no "Data" suffix. Its constructor takes 28 arguments: the 16
        /// columns that all eight views share, plus 12 person columns such as Age, Height and
        /// Weight.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView188()
        {
            // The number is only an initial capacity. If the appended text is longer, the builder
            // grows; if it is shorter, the spare room is simply unused. Editing the query
            // therefore never requires changing this value for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3130);
            // The "--" opens an Entity SQL comment that runs to the end of the line. The "\r\n"
            // right after the type name is what closes it. Removing that line break would swallow
            // the type constructor that follows into the comment and leave the query invalid.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventPersonData\r\n        [Pelrenor.IP");
            // The bracketed name is the conceptual type to build. Its arguments are matched to the
            // type's properties by position, not by alias name, so this list must follow the order
            // of the type's properties. Here it runs alphabetically, from Age first to Weight
            // last.
            builder.Append("S.Cad.Data.CommonEventPersonData](T1.CommonEventPersonData_Age, T1.CommonEventPe");
            builder.Append("rsonData_AvailabilityTime, T1.CommonEventPersonData_CommonEventId, T1.CommonEven");
            builder.Append("tPersonData_DateOfBirth, T1.CommonEventPersonData_EyeColor, T1.CommonEventPerson");
            builder.Append("Data_HairColor, T1.CommonEventPersonData_Height, T1.CommonEventPersonData_Inform");
            builder.Append("ationScope, T1.CommonEventPersonData_IsActive, T1.CommonEventPersonData_IsAutoQu");
            builder.Append("eryDisabled, T1.CommonEventPersonData_ItemNumber, T1.CommonEventPersonData_Licen");
            // The text is cut into fixed-width pieces with no regard for word boundaries. For
            // example, the alias CommonEventPersonData_Name starts at the end of this piece and
            // finishes in the next one. Search for and edit names in the joined text, not in
            // single Append calls.
            builder.Append("seNumber, T1.CommonEventPersonData_LockingTerminal, T1.CommonEventPersonData_Nam");
            builder.Append("e, T1.CommonEventPersonData_Race, T1.CommonEventPersonData_Remarks, T1.CommonEve");
            builder.Append("ntPersonData_RevisionEmployeeId, T1.CommonEventPersonData_RevisionNumber, T1.Com");
            builder.Append("monEventPersonData_RevisionTerminal, T1.CommonEventPersonData_RevisionTime, T1.C");
            builder.Append("ommonEventPersonData_Sex, T1.CommonEventPersonData_SocialSecurityNumber, T1.Comm");
            builder.Append("onEventPersonData_State, T1.CommonEventPersonData_UnitId, T1.CommonEventPersonDa");
            builder.Append("ta_UpdatedEmployeeId, T1.CommonEventPersonData_UpdatedTerminal, T1.CommonEventPe");
            // The constructor call closes here, and FROM opens the subquery that the outer query
            // calls T1. Every T1 column named above must be produced by that subquery, spelled
            // exactly the same, or the query fails to compile.
            builder.Append("rsonData_UpdatedTime, T1.CommonEventPersonData_Weight)\r\n    FROM (\r\n        SELE");
            // Each store column of T is renamed with the CommonEventPersonData_ prefix. Tracing
            // one field: T.Age becomes T1.CommonEventPersonData_Age, which is the first
            // constructor argument, so it fills the type's first property, Age.
            builder.Append("CT \r\n            T.Age AS CommonEventPersonData_Age, \r\n            T.Availabilit");
            builder.Append("yTime AS CommonEventPersonData_AvailabilityTime, \r\n            T.CommonEventId A");
            builder.Append("S CommonEventPersonData_CommonEventId, \r\n            T.DateOfBirth AS CommonEven");
            builder.Append("tPersonData_DateOfBirth, \r\n            T.EyeColor AS CommonEventPersonData_EyeCo");
            builder.Append("lor, \r\n            T.HairColor AS CommonEventPersonData_HairColor, \r\n           ");
            builder.Append(" T.Height AS CommonEventPersonData_Height, \r\n            T.InformationScope AS C");
            builder.Append("ommonEventPersonData_InformationScope, \r\n            T.IsActive AS CommonEventPe");
            builder.Append("rsonData_IsActive, \r\n            T.IsAutoQueryDisabled AS CommonEventPersonData_");
            builder.Append("IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEventPersonData_ItemNum");
            builder.Append("ber, \r\n            T.LicenseNumber AS CommonEventPersonData_LicenseNumber, \r\n   ");
            builder.Append("         T.LockingTerminal AS CommonEventPersonData_LockingTerminal, \r\n         ");
            builder.Append("   T.Name AS CommonEventPersonData_Name, \r\n            T.Race AS CommonEventPers");
            builder.Append("onData_Race, \r\n            T.Remarks AS CommonEventPersonData_Remarks, \r\n       ");
            builder.Append("     T.RevisionEmployeeId AS CommonEventPersonData_RevisionEmployeeId, \r\n       ");
            builder.Append("     T.RevisionNumber AS CommonEventPersonData_RevisionNumber, \r\n            T.R");
            builder.Append("evisionTerminal AS CommonEventPersonData_RevisionTerminal, \r\n            T.Revis");
            builder.Append("ionTime AS CommonEventPersonData_RevisionTime, \r\n            T.Sex AS CommonEven");
            builder.Append("tPersonData_Sex, \r\n            T.SocialSecurityNumber AS CommonEventPersonData_S");
            builder.Append("ocialSecurityNumber, \r\n            T.State AS CommonEventPersonData_State, \r\n   ");
            builder.Append("         T.UnitId AS CommonEventPersonData_UnitId, \r\n            T.UpdatedEmploy");
            builder.Append("eeId AS CommonEventPersonData_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventPersonData_UpdatedTerminal, \r\n            T.UpdatedTime AS Common");
            builder.Append("EventPersonData_UpdatedTime, \r\n            T.Weight AS CommonEventPersonData_Wei");
            // The inner projection also adds a constant True column named _from0 to every row. The
            // source is read with no WHERE, join or DISTINCT, so each row yields exactly one
            // entity, whatever its IsActive value. Any filtering happens only in queries built on
            // top of this view.
            builder.Append("ght, \r\n            True AS _from0\r\n        FROM dbo.cmvCommonEventPerson AS T\r\n ");
            builder.Append("   ) AS T1");
            // The key is the entity set's name qualified by its container, and the value is the
            // finished query text. The key is how this text is tied to its set, so it must match
            // the set name exactly, letter for letter.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventPersonData", builder.ToString());
        }
        /// <summary>
        /// Same shape as GetView188, but for CommonEventPropertyData over
        /// dbo.cmvCommonEventProperty. It takes 19 arguments: the 16 shared columns plus
        /// MonetaryValue, PropertyDesc and SerialNumber. It has none of the person-description
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView189()
        {
            // This capacity is smaller than GetView188's 3130 because this query names 19 columns
            // rather than 28. As there, it is only a starting size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2408);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventPropertyData\r\n        [Pelrenor.");
            builder.Append("IPS.Cad.Data.CommonEventPropertyData](T1.CommonEventPropertyData_AvailabilityTim");
            builder.Append("e, T1.CommonEventPropertyData_CommonEventId, T1.CommonEventPropertyData_Informat");
            builder.Append("ionScope, T1.CommonEventPropertyData_IsActive, T1.CommonEventPropertyData_IsAuto");
            builder.Append("QueryDisabled, T1.CommonEventPropertyData_ItemNumber, T1.CommonEventPropertyData");
            // The three property-specific arguments fall into alphabetical place among the shared
            // ones. MonetaryValue and PropertyDesc sit between LockingTerminal and Remarks, and
            // SerialNumber sits between RevisionTime and UnitId. A newly added column must be
            // slotted in by the same positional rule.
            builder.Append("_LockingTerminal, T1.CommonEventPropertyData_MonetaryValue, T1.CommonEventProper");
            builder.Append("tyData_PropertyDesc, T1.CommonEventPropertyData_Remarks, T1.CommonEventPropertyD");
            builder.Append("ata_RevisionEmployeeId, T1.CommonEventPropertyData_RevisionNumber, T1.CommonEven");
            builder.Append("tPropertyData_RevisionTerminal, T1.CommonEventPropertyData_RevisionTime, T1.Comm");
            builder.Append("onEventPropertyData_SerialNumber, T1.CommonEventPropertyData_UnitId, T1.CommonEv");
            builder.Append("entPropertyData_UpdatedEmployeeId, T1.CommonEventPropertyData_UpdatedTerminal, T");
            // The inner SELECT that starts here must emit an alias for each of the 19 T1 columns
            // named above. An alias that is present here but never referenced above is harmless.
            // An alias that is referenced above but missing here makes the query fail.
            builder.Append("1.CommonEventPropertyData_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n           ");
            builder.Append(" T.AvailabilityTime AS CommonEventPropertyData_AvailabilityTime, \r\n            T");
            builder.Append(".CommonEventId AS CommonEventPropertyData_CommonEventId, \r\n            T.Informa");
            builder.Append("tionScope AS CommonEventPropertyData_InformationScope, \r\n            T.IsActive ");
            builder.Append("AS CommonEventPropertyData_IsActive, \r\n            T.IsAutoQueryDisabled AS Comm");
            builder.Append("onEventPropertyData_IsAutoQueryDisabled, \r\n            T.ItemNumber AS CommonEve");
            builder.Append("ntPropertyData_ItemNumber, \r\n            T.LockingTerminal AS CommonEventPropert");
            builder.Append("yData_LockingTerminal, \r\n            T.MonetaryValue AS CommonEventPropertyData_");
            builder.Append("MonetaryValue, \r\n            T.PropertyDesc AS CommonEventPropertyData_PropertyD");
            builder.Append("esc, \r\n            T.Remarks AS CommonEventPropertyData_Remarks, \r\n            T");
            builder.Append(".RevisionEmployeeId AS CommonEventPropertyData_RevisionEmployeeId, \r\n           ");
            builder.Append(" T.RevisionNumber AS CommonEventPropertyData_RevisionNumber, \r\n            T.Rev");
            builder.Append("isionTerminal AS CommonEventPropertyData_RevisionTerminal, \r\n            T.Revis");
            builder.Append("ionTime AS CommonEventPropertyData_RevisionTime, \r\n            T.SerialNumber AS");
            builder.Append(" CommonEventPropertyData_SerialNumber, \r\n            T.UnitId AS CommonEventProp");
            builder.Append("ertyData_UnitId, \r\n            T.UpdatedEmployeeId AS CommonEventPropertyData_Up");
            builder.Append("datedEmployeeId, \r\n            T.UpdatedTerminal AS CommonEventPropertyData_Upda");
            builder.Append("tedTerminal, \r\n            T.UpdatedTime AS CommonEventPropertyData_UpdatedTime,");
            // The only source is dbo.cmvCommonEventProperty. As in GetView188, the view has no
            // filter, so entities are produced one per source row.
            builder.Append(" \r\n            True AS _from0\r\n        FROM dbo.cmvCommonEventProperty AS T\r\n   ");
            builder.Append(" ) AS T1");
            // The key pairs this query with the CommonEventPropertyData set in the same container
            // that GetView188 uses.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventPropertyData", builder.ToString());
        }
        /// <summary>
        /// Builds the view for CommonEventSupplement10Data from dbo.cmvCommonEventSupplement10.
        /// This type carries exactly the 16 columns shared by all eight views and nothing more.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView190()
        {
            // All six supplement views, GetView190 through GetView195, use 2212. Their texts are
            // identical except for the two-digit number, which is the same width in each, so all
            // six strings have equal length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            // The namespace inside this bracketed type name differs from the one used in
            // GetView188 and GetView189. Each constructor spells its own type name in full.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement10Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement10Data](T1.CommonEventSupplement10Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement10Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement10Data_InformationScope, T1.CommonEventSupplement10Data_IsActive, T1.Common");
            builder.Append("EventSupplement10Data_IsAutoQueryDisabled, T1.CommonEventSupplement10Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement10Data_LockingTerminal, T1.CommonEventSupplement10");
            builder.Append("Data_Remarks, T1.CommonEventSupplement10Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement10Data_RevisionNumber, T1.CommonEventSupplement10Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement10Data_RevisionTime, T1.CommonEventSupplement10Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement10Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            // The constructor's 16 arguments end with UpdatedTime. Then T1 is defined as a
            // subquery over the supplement source.
            builder.Append("0Data_UpdatedTerminal, T1.CommonEventSupplement10Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement10Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement10Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement10Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement10Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement10Data_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement10Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement10Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement10Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement10Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement10Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement10Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement10Data_RevisionTime, \r\n            T.U");
            builder.Append("nitId AS CommonEventSupplement10Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement10Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement10Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement10Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // With no WHERE clause, every row of dbo.cmvCommonEventSupplement10 becomes one
            // CommonEventSupplement10Data entity.
            builder.Append("ROM dbo.cmvCommonEventSupplement10 AS T\r\n    ) AS T1");
            // The key ends in CommonEventSupplement10Data. It must name the same set whose type is
            // constructed above.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement10Data", builder.ToString());
        }
        /// <summary>
        /// Same as GetView190 with 11 in place of 10. The digits appear in the type name, in all 16
        /// aliases on both sides of the query, in the source dbo.cmvCommonEventSupplement11 and in
        /// the key. Changing the number in only some of these places leaves T1 references with no
        /// matching alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView191()
        {
            // Equal to the other supplement views' capacity, because swapping 10 for 11 does not
            // change the text's length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement11Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement11Data](T1.CommonEventSupplement11Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement11Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement11Data_InformationScope, T1.CommonEventSupplement11Data_IsActive, T1.Common");
            builder.Append("EventSupplement11Data_IsAutoQueryDisabled, T1.CommonEventSupplement11Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement11Data_LockingTerminal, T1.CommonEventSupplement11");
            builder.Append("Data_Remarks, T1.CommonEventSupplement11Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement11Data_RevisionNumber, T1.CommonEventSupplement11Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement11Data_RevisionTime, T1.CommonEventSupplement11Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement11Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            // The piece ends mid-alias, "...Supplement1" here and "1Data_UpdatedTerminal" in this
            // line. This is a concrete case where a plain search for
            // CommonEventSupplement11Data_UpdatedTerminal in the source misses the name.
            builder.Append("1Data_UpdatedTerminal, T1.CommonEventSupplement11Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement11Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement11Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement11Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement11Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement11Data_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement11Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement11Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement11Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement11Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement11Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement11Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement11Data_RevisionTime, \r\n            T.U");
            builder.Append("nitId AS CommonEventSupplement11Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement11Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement11Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement11Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The source for this view is dbo.cmvCommonEventSupplement11. Its columns must include
            // all 16 names read through T, or the view fails.
            builder.Append("ROM dbo.cmvCommonEventSupplement11 AS T\r\n    ) AS T1");
            // Returns the pair for the CommonEventSupplement11Data set.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement11Data", builder.ToString());
        }
        /// <summary>
        /// Builds the CommonEventSupplement12Data view from dbo.cmvCommonEventSupplement12, using
        /// the same 16-column layout as the other supplement views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView192()
        {
            // A starting size only, shared with the other supplement views for the reason given in
            // GetView190.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement12Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement12Data](T1.CommonEventSupplement12Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement12Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement12Data_InformationScope, T1.CommonEventSupplement12Data_IsActive, T1.Common");
            builder.Append("EventSupplement12Data_IsAutoQueryDisabled, T1.CommonEventSupplement12Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement12Data_LockingTerminal, T1.CommonEventSupplement12");
            builder.Append("Data_Remarks, T1.CommonEventSupplement12Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement12Data_RevisionNumber, T1.CommonEventSupplement12Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement12Data_RevisionTime, T1.CommonEventSupplement12Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement12Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            builder.Append("2Data_UpdatedTerminal, T1.CommonEventSupplement12Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement12Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement12Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement12Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement12Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement12Data_IsAutoQueryD");
            // Here a line break is split across two pieces: "\r" ends this Append and "\n" begins
            // the next. Together they still form one CRLF in the joined text. Whitespace between
            // Entity SQL tokens carries no meaning, so these breaks affect only how the text
            // reads.
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement12Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement12Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement12Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement12Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement12Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement12Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement12Data_RevisionTime, \r\n            T.U");
            builder.Append("nitId AS CommonEventSupplement12Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement12Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement12Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement12Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The "F" of FROM ends the previous piece and "ROM" starts this one. The keyword
            // exists only in the concatenated string.
            builder.Append("ROM dbo.cmvCommonEventSupplement12 AS T\r\n    ) AS T1");
            // Returns the pair for the CommonEventSupplement12Data set.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement12Data", builder.ToString());
        }
        /// <summary>
        /// Builds the CommonEventSupplement13Data view from dbo.cmvCommonEventSupplement13,
        /// following the pattern described for GetView190.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView193()
        {
            // Same starting capacity as the other supplement views.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            // SELECT VALUE returns each constructed CommonEventSupplement13Data object itself,
            // rather than a row wrapping it. That is why the outer query has a single expression:
            // the type constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement13Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement13Data](T1.CommonEventSupplement13Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement13Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement13Data_InformationScope, T1.CommonEventSupplement13Data_IsActive, T1.Common");
            builder.Append("EventSupplement13Data_IsAutoQueryDisabled, T1.CommonEventSupplement13Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement13Data_LockingTerminal, T1.CommonEventSupplement13");
            builder.Append("Data_Remarks, T1.CommonEventSupplement13Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement13Data_RevisionNumber, T1.CommonEventSupplement13Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement13Data_RevisionTime, T1.CommonEventSupplement13Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement13Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            // From here the inner query defines T1. It lists the aliases in the same alphabetical
            // order as the constructor arguments, which keeps the two lists easy to compare by
            // eye, though only the argument order matters.
            builder.Append("3Data_UpdatedTerminal, T1.CommonEventSupplement13Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement13Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement13Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement13Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement13Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement13Data_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement13Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement13Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement13Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement13Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement13Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement13Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement13Data_RevisionTime, \r\n            T.U");
            builder.Append("nitId AS CommonEventSupplement13Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement13Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement13Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement13Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The view reads dbo.cmvCommonEventSupplement13 without filtering, so every source row
            // yields one entity.
            builder.Append("ROM dbo.cmvCommonEventSupplement13 AS T\r\n    ) AS T1");
            // Returns the pair for the CommonEventSupplement13Data set.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement13Data", builder.ToString());
        }
        /// <summary>
        /// Builds the CommonEventSupplement14Data view from dbo.cmvCommonEventSupplement14 with the
        /// 16 shared columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView194()
        {
            // Same capacity as the other supplement views, since only the number in the names
            // differs.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement14Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement14Data](T1.CommonEventSupplement14Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement14Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement14Data_InformationScope, T1.CommonEventSupplement14Data_IsActive, T1.Common");
            builder.Append("EventSupplement14Data_IsAutoQueryDisabled, T1.CommonEventSupplement14Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement14Data_LockingTerminal, T1.CommonEventSupplement14");
            builder.Append("Data_Remarks, T1.CommonEventSupplement14Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement14Data_RevisionNumber, T1.CommonEventSupplement14Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement14Data_RevisionTime, T1.CommonEventSupplement14Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement14Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            builder.Append("4Data_UpdatedTerminal, T1.CommonEventSupplement14Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement14Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement14Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement14Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement14Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement14Data_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement14Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement14Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement14Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement14Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement14Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement14Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement14Data_RevisionTime, \r\n            T.U");
            // Worked case: T.UnitId becomes CommonEventSupplement14Data_UnitId. That is the 13th
            // constructor argument, after the four Revision columns, so it fills the 13th
            // property, UnitId. The last three arguments, UpdatedEmployeeId, UpdatedTerminal and
            // UpdatedTime, fill positions 14 to 16.
            builder.Append("nitId AS CommonEventSupplement14Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement14Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement14Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement14Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The source is dbo.cmvCommonEventSupplement14. As in the other views, the subquery's
            // alias is T1, and the outer constructor refers to it.
            builder.Append("ROM dbo.cmvCommonEventSupplement14 AS T\r\n    ) AS T1");
            // Returns the pair for the CommonEventSupplement14Data set.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement14Data", builder.ToString());
        }
        /// <summary>
        /// Builds the CommonEventSupplement15Data view from dbo.cmvCommonEventSupplement15. It is
        /// the last of the six supplement views, which share one layout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView195()
        {
            // Same starting size as GetView190 through GetView194.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2212);
            // As in every view here, the "\r\n" after the comment text is needed to end the Entity
            // SQL comment before the constructor begins.
            builder.Append("\r\n    SELECT VALUE -- Constructing CommonEventSupplement15Data\r\n        [Intergr");
            builder.Append("aph.IPS.Cad.Data.CommonEventSupplement15Data](T1.CommonEventSupplement15Data_Ava");
            builder.Append("ilabilityTime, T1.CommonEventSupplement15Data_CommonEventId, T1.CommonEventSuppl");
            builder.Append("ement15Data_InformationScope, T1.CommonEventSupplement15Data_IsActive, T1.Common");
            builder.Append("EventSupplement15Data_IsAutoQueryDisabled, T1.CommonEventSupplement15Data_ItemNu");
            builder.Append("mber, T1.CommonEventSupplement15Data_LockingTerminal, T1.CommonEventSupplement15");
            builder.Append("Data_Remarks, T1.CommonEventSupplement15Data_RevisionEmployeeId, T1.CommonEventS");
            builder.Append("upplement15Data_RevisionNumber, T1.CommonEventSupplement15Data_RevisionTerminal,");
            builder.Append(" T1.CommonEventSupplement15Data_RevisionTime, T1.CommonEventSupplement15Data_Uni");
            builder.Append("tId, T1.CommonEventSupplement15Data_UpdatedEmployeeId, T1.CommonEventSupplement1");
            builder.Append("5Data_UpdatedTerminal, T1.CommonEventSupplement15Data_UpdatedTime)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.AvailabilityTime AS CommonEventSupplement15Data_A");
            builder.Append("vailabilityTime, \r\n            T.CommonEventId AS CommonEventSupplement15Data_Co");
            builder.Append("mmonEventId, \r\n            T.InformationScope AS CommonEventSupplement15Data_Inf");
            builder.Append("ormationScope, \r\n            T.IsActive AS CommonEventSupplement15Data_IsActive,");
            builder.Append(" \r\n            T.IsAutoQueryDisabled AS CommonEventSupplement15Data_IsAutoQueryD");
            builder.Append("isabled, \r\n            T.ItemNumber AS CommonEventSupplement15Data_ItemNumber, \r");
            builder.Append("\n            T.LockingTerminal AS CommonEventSupplement15Data_LockingTerminal, \r");
            builder.Append("\n            T.Remarks AS CommonEventSupplement15Data_Remarks, \r\n            T.R");
            builder.Append("evisionEmployeeId AS CommonEventSupplement15Data_RevisionEmployeeId, \r\n         ");
            builder.Append("   T.RevisionNumber AS CommonEventSupplement15Data_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS CommonEventSupplement15Data_RevisionTerminal, \r\n         ");
            builder.Append("   T.RevisionTime AS CommonEventSupplement15Data_RevisionTime, \r\n            T.U");
            builder.Append("nitId AS CommonEventSupplement15Data_UnitId, \r\n            T.UpdatedEmployeeId A");
            builder.Append("S CommonEventSupplement15Data_UpdatedEmployeeId, \r\n            T.UpdatedTerminal");
            builder.Append(" AS CommonEventSupplement15Data_UpdatedTerminal, \r\n            T.UpdatedTime AS ");
            builder.Append("CommonEventSupplement15Data_UpdatedTime, \r\n            True AS _from0\r\n        F");
            // The view reads dbo.cmvCommonEventSupplement15 with no filter, yielding one entity
            // per row.
            builder.Append("ROM dbo.cmvCommonEventSupplement15 AS T\r\n    ) AS T1");
            // Returns the pair for the CommonEventSupplement15Data set, keyed with the same
            // container prefix as the other seven views.
            return new System.Collections.Generic.KeyValuePair<string,string>("TorraRiaEntities.CommonEventSupplement15Data", builder.ToString());
        }
    }
    #endregion
}
