/*
 * Supplies Entity SQL view definitions as name/query pairs: the key names the extent being filled,
 * and the value is a query that builds that extent's rows from its mapped counterpart. GetView273,
 * GetView275, GetView277 and GetView279 read a dbo store extent and construct conceptual entity
 * types. GetView274, GetView276 and GetView278 read a conceptual entity set and construct store
 * row types, mirroring 275, 277 and 279 column for column. Every query has the same shape: an
 * inner SELECT renames each source column to Type_Property and adds a constant _from0, and an
 * outer SELECT VALUE passes those aliases positionally to a type constructor. The methods share no
 * state, call no one, and build their text anew on each call.
 */
using System.Collections.Generic;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps every row of the store table dbo.cmvAgencyEventDispositionHisto to one
        /// AgencyEventDispositionHistoryData entity. There is no filter or join, and all 18 columns
        /// map by identical name. Like every list in this class, the columns appear in alphabetical
        /// order of property name, in both the constructor and the inner SELECT.
        /// </summary>
        KeyValuePair<string, string> GetView273()
        {
            // The capacity only reserves buffer space up front. If the appended text exceeds it,
            // StringBuilder grows on its own, so changing the query never requires touching this
            // number for correctness.
            StringBuilder builder = new StringBuilder(2691);
            // The leading line break and indentation are plain whitespace in the query. The text
            // after -- is an Entity SQL line comment that ends at the next \r\n, so that line
            // break must survive any edit or the constructor would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventDispositionHistoryData\r\n        [I");
            // Fragments break in the middle of identifiers: this one starts by finishing the type
            // name begun above and ends partway through the first alias. An identifier therefore
            // exists only after concatenation, so edits must be made against the joined text
            // rather than one fragment in isolation.
            builder.Append("ntergraph.IPS.Cad.Data.AgencyEventDispositionHistoryData](T1.AgencyEventDisposit");
            builder.Append("ionHistoryData_AgencyEventId, T1.AgencyEventDispositionHistoryData_CaseId, T1.Ag");
            builder.Append("encyEventDispositionHistoryData_CommonEventId, T1.AgencyEventDispositionHistoryD");
            // Constructor arguments are positional, so the 18 aliases must follow the property
            // order of the constructed type. Swapping two of them would either hand values to the
            // wrong properties or fail type checking when the query is compiled.
            builder.Append("ata_CreatedEmployeeId, T1.AgencyEventDispositionHistoryData_CreatedTerminal, T1.");
            builder.Append("AgencyEventDispositionHistoryData_CreatedTime, T1.AgencyEventDispositionHistoryD");
            builder.Append("ata_DetailedEventTypeCode, T1.AgencyEventDispositionHistoryData_DispositionNumbe");
            builder.Append("r, T1.AgencyEventDispositionHistoryData_DispositionTypeCode, T1.AgencyEventDispo");
            builder.Append("sitionHistoryData_IsActive, T1.AgencyEventDispositionHistoryData_Qualifier1, T1.");
            builder.Append("AgencyEventDispositionHistoryData_Qualifier2, T1.AgencyEventDispositionHistoryDa");
            builder.Append("ta_RevisionEmployeeId, T1.AgencyEventDispositionHistoryData_RevisionNumber, T1.A");
            builder.Append("gencyEventDispositionHistoryData_RevisionTerminal, T1.AgencyEventDispositionHist");
            builder.Append("oryData_RevisionTime, T1.AgencyEventDispositionHistoryData_UnitEmployeeId, T1.Ag");
            // FROM opens a derived table named T1. The inner SELECT gives each store column its
            // prefixed alias, and the outer query reads only those aliases.
            builder.Append("encyEventDispositionHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n          ");
            // Each line reads one column of T under a Type_Property alias. For example, T.CaseId
            // becomes AgencyEventDispositionHistoryData_CaseId, which the constructor above takes
            // as its second argument.
            builder.Append("  T.AgencyEventId AS AgencyEventDispositionHistoryData_AgencyEventId, \r\n        ");
            builder.Append("    T.CaseId AS AgencyEventDispositionHistoryData_CaseId, \r\n            T.Common");
            builder.Append("EventId AS AgencyEventDispositionHistoryData_CommonEventId, \r\n            T.Crea");
            builder.Append("tedEmployeeId AS AgencyEventDispositionHistoryData_CreatedEmployeeId, \r\n        ");
            builder.Append("    T.CreatedTerminal AS AgencyEventDispositionHistoryData_CreatedTerminal, \r\n  ");
            builder.Append("          T.CreatedTime AS AgencyEventDispositionHistoryData_CreatedTime, \r\n    ");
            builder.Append("        T.DetailedEventTypeCode AS AgencyEventDispositionHistoryData_DetailedEve");
            builder.Append("ntTypeCode, \r\n            T.DispositionNumber AS AgencyEventDispositionHistoryDa");
            builder.Append("ta_DispositionNumber, \r\n            T.DispositionTypeCode AS AgencyEventDisposit");
            builder.Append("ionHistoryData_DispositionTypeCode, \r\n            T.IsActive AS AgencyEventDispo");
            builder.Append("sitionHistoryData_IsActive, \r\n            T.Qualifier1 AS AgencyEventDisposition");
            builder.Append("HistoryData_Qualifier1, \r\n            T.Qualifier2 AS AgencyEventDispositionHist");
            builder.Append("oryData_Qualifier2, \r\n            T.RevisionEmployeeId AS AgencyEventDisposition");
            builder.Append("HistoryData_RevisionEmployeeId, \r\n            T.RevisionNumber AS AgencyEventDis");
            builder.Append("positionHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS AgencyEv");
            builder.Append("entDispositionHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS Agen");
            builder.Append("cyEventDispositionHistoryData_RevisionTime, \r\n            T.UnitEmployeeId AS Ag");
            builder.Append("encyEventDispositionHistoryData_UnitEmployeeId, \r\n            T.UnitId AS Agency");
            // _from0 is the constant True on every row. It is not one of the constructor's
            // arguments, so only the 18 aliased columns reach the entity.
            builder.Append("EventDispositionHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM d");
            // The single source is the store table aliased T. With no WHERE clause the view yields
            // every stored row, and the closing alias T1 is the name the outer constructor refers
            // to.
            builder.Append("bo.cmvAgencyEventDispositionHisto AS T\r\n    ) AS T1");

            // The key is the container-qualified set name this view fills. ToString produces the
            // complete query text from the appended fragments.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionHistoryData", builder.ToString());
        }

        /// <summary>
        /// Works in the store direction for schedule history: it reads the conceptual set
        /// AgencyEventScheduleHistoryData and constructs dbo.cmvAgencyEventScheduleHistory rows. It
        /// copies 25 columns by identical name, and GetView275 lists the same 25 in the same order
        /// going the other way.
        /// </summary>
        KeyValuePair<string, string> GetView274()
        {
            StringBuilder builder = new StringBuilder(3528);
            // The constructed type is the store row type from the .Store namespace. GetView275
            // builds the conceptual type from the same columns instead.
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvAgencyEventScheduleHistory\r\n        [Inter");
            builder.Append("graph.IPS.Cad.Data.Store.cmvAgencyEventScheduleHistory](T1.cmvAgencyEventSchedul");
            builder.Append("eHistory_AgencyEventId, T1.cmvAgencyEventScheduleHistory_AgencyEventScheduleId, ");
            builder.Append("T1.cmvAgencyEventScheduleHistory_AppointmentTime, T1.cmvAgencyEventScheduleHisto");
            builder.Append("ry_CancelledComment, T1.cmvAgencyEventScheduleHistory_CancelledEmployeeId, T1.cm");
            builder.Append("vAgencyEventScheduleHistory_CancelledTerminal, T1.cmvAgencyEventScheduleHistory_");
            builder.Append("CancelledTime, T1.cmvAgencyEventScheduleHistory_CreatedEmployeeId, T1.cmvAgencyE");
            builder.Append("ventScheduleHistory_CreatedTerminal, T1.cmvAgencyEventScheduleHistory_CreatedTim");
            builder.Append("e, T1.cmvAgencyEventScheduleHistory_EventComment, T1.cmvAgencyEventScheduleHisto");
            builder.Append("ry_IsActive, T1.cmvAgencyEventScheduleHistory_IsCancelled, T1.cmvAgencyEventSche");
            // Because the 25 arguments are positional, a column added to the mapped types has to
            // be inserted at the same position here, in the inner SELECT below, and in GetView275.
            builder.Append("duleHistory_NextScheduleId, T1.cmvAgencyEventScheduleHistory_OriginalEmployeeId,");
            builder.Append(" T1.cmvAgencyEventScheduleHistory_OriginalTerminal, T1.cmvAgencyEventScheduleHis");
            builder.Append("tory_PreviousScheduleId, T1.cmvAgencyEventScheduleHistory_RequestedTime, T1.cmvA");
            builder.Append("gencyEventScheduleHistory_ReturnScheduleId, T1.cmvAgencyEventScheduleHistory_Rev");
            builder.Append("isionNumber, T1.cmvAgencyEventScheduleHistory_RevisionTerminal, T1.cmvAgencyEven");
            // RevisonEmployeeId is spelled identically as the source column, the alias and the
            // constructor argument. All three, and the matching names in GetView275, have to agree
            // for the query to resolve.
            builder.Append("tScheduleHistory_RevisionTime, T1.cmvAgencyEventScheduleHistory_RevisonEmployeeI");
            builder.Append("d, T1.cmvAgencyEventScheduleHistory_ScheduledTime, T1.cmvAgencyEventScheduleHist");
            builder.Append("ory_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.AgencyEventId AS cmvAgen");
            builder.Append("cyEventScheduleHistory_AgencyEventId, \r\n            T.AgencyEventScheduleId AS c");
            builder.Append("mvAgencyEventScheduleHistory_AgencyEventScheduleId, \r\n            T.AppointmentT");
            builder.Append("ime AS cmvAgencyEventScheduleHistory_AppointmentTime, \r\n            T.CancelledC");
            builder.Append("omment AS cmvAgencyEventScheduleHistory_CancelledComment, \r\n            T.Cancel");
            builder.Append("ledEmployeeId AS cmvAgencyEventScheduleHistory_CancelledEmployeeId, \r\n          ");
            builder.Append("  T.CancelledTerminal AS cmvAgencyEventScheduleHistory_CancelledTerminal, \r\n    ");
            builder.Append("        T.CancelledTime AS cmvAgencyEventScheduleHistory_CancelledTime, \r\n      ");
            builder.Append("      T.CreatedEmployeeId AS cmvAgencyEventScheduleHistory_CreatedEmployeeId, \r\n");
            builder.Append("            T.CreatedTerminal AS cmvAgencyEventScheduleHistory_CreatedTerminal, ");
            builder.Append("\r\n            T.CreatedTime AS cmvAgencyEventScheduleHistory_CreatedTime, \r\n    ");
            builder.Append("        T.EventComment AS cmvAgencyEventScheduleHistory_EventComment, \r\n        ");
            builder.Append("    T.IsActive AS cmvAgencyEventScheduleHistory_IsActive, \r\n            T.IsCanc");
            builder.Append("elled AS cmvAgencyEventScheduleHistory_IsCancelled, \r\n            T.NextSchedule");
            // NextScheduleId, PreviousScheduleId and ReturnScheduleId are copied as plain values.
            // The view does no join to follow them to other schedule rows.
            builder.Append("Id AS cmvAgencyEventScheduleHistory_NextScheduleId, \r\n            T.OriginalEmpl");
            builder.Append("oyeeId AS cmvAgencyEventScheduleHistory_OriginalEmployeeId, \r\n            T.Orig");
            builder.Append("inalTerminal AS cmvAgencyEventScheduleHistory_OriginalTerminal, \r\n            T.");
            builder.Append("PreviousScheduleId AS cmvAgencyEventScheduleHistory_PreviousScheduleId, \r\n      ");
            builder.Append("      T.RequestedTime AS cmvAgencyEventScheduleHistory_RequestedTime, \r\n        ");
            builder.Append("    T.ReturnScheduleId AS cmvAgencyEventScheduleHistory_ReturnScheduleId, \r\n    ");
            builder.Append("        T.RevisionNumber AS cmvAgencyEventScheduleHistory_RevisionNumber, \r\n    ");
            builder.Append("        T.RevisionTerminal AS cmvAgencyEventScheduleHistory_RevisionTerminal, \r\n");
            builder.Append("            T.RevisionTime AS cmvAgencyEventScheduleHistory_RevisionTime, \r\n    ");
            builder.Append("        T.RevisonEmployeeId AS cmvAgencyEventScheduleHistory_RevisonEmployeeId, ");
            builder.Append("\r\n            T.ScheduledTime AS cmvAgencyEventScheduleHistory_ScheduledTime, \r\n");
            builder.Append("            T.UnitId AS cmvAgencyEventScheduleHistory_UnitId, \r\n            True");
            // Reading from the conceptual entity set rather than a dbo table is what makes this
            // the store-direction view. The key returned below is accordingly the store table's
            // name.
            builder.Append(" AS _from0\r\n        FROM TorraRiaEntities.AgencyEventScheduleHistoryData AS T\r\n   ");
            builder.Append(" ) AS T1");

            // Keyed by the store extent name, the opposite of GetView275, which is keyed by the
            // conceptual set.
            return new KeyValuePair<string, string>("dbo.cmvAgencyEventScheduleHistory", builder.ToString());
        }

        /// <summary>
        /// Mirrors GetView274 with source and target swapped: it reads
        /// dbo.cmvAgencyEventScheduleHistory and constructs AgencyEventScheduleHistoryData from the
        /// same 25 columns in the same order. Only the two together carry a column's value in both
        /// directions.
        /// </summary>
        KeyValuePair<string, string> GetView275()
        {
            // This sets buffer space only; the query text is the same whatever the capacity.
            StringBuilder builder = new StringBuilder(3562);
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventScheduleHistoryData\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.AgencyEventScheduleHistoryData](T1.AgencyEventScheduleHistor");
            // As in GetView273, the alias text is split across fragments. For example, this
            // fragment ends partway through the AgencyEventScheduleId alias's prefix, and the next
            // one completes it.
            builder.Append("yData_AgencyEventId, T1.AgencyEventScheduleHistoryData_AgencyEventScheduleId, T1");
            builder.Append(".AgencyEventScheduleHistoryData_AppointmentTime, T1.AgencyEventScheduleHistoryDa");
            builder.Append("ta_CancelledComment, T1.AgencyEventScheduleHistoryData_CancelledEmployeeId, T1.A");
            builder.Append("gencyEventScheduleHistoryData_CancelledTerminal, T1.AgencyEventScheduleHistoryDa");
            builder.Append("ta_CancelledTime, T1.AgencyEventScheduleHistoryData_CreatedEmployeeId, T1.Agency");
            builder.Append("EventScheduleHistoryData_CreatedTerminal, T1.AgencyEventScheduleHistoryData_Crea");
            builder.Append("tedTime, T1.AgencyEventScheduleHistoryData_EventComment, T1.AgencyEventScheduleH");
            builder.Append("istoryData_IsActive, T1.AgencyEventScheduleHistoryData_IsCancelled, T1.AgencyEve");
            builder.Append("ntScheduleHistoryData_NextScheduleId, T1.AgencyEventScheduleHistoryData_Original");
            builder.Append("EmployeeId, T1.AgencyEventScheduleHistoryData_OriginalTerminal, T1.AgencyEventSc");
            builder.Append("heduleHistoryData_PreviousScheduleId, T1.AgencyEventScheduleHistoryData_Requeste");
            builder.Append("dTime, T1.AgencyEventScheduleHistoryData_ReturnScheduleId, T1.AgencyEventSchedul");
            builder.Append("eHistoryData_RevisionNumber, T1.AgencyEventScheduleHistoryData_RevisionTerminal,");
            builder.Append(" T1.AgencyEventScheduleHistoryData_RevisionTime, T1.AgencyEventScheduleHistoryDa");
            builder.Append("ta_RevisonEmployeeId, T1.AgencyEventScheduleHistoryData_ScheduledTime, T1.Agency");
            // The inner SELECT starts here and aliases each store column with the
            // AgencyEventScheduleHistoryData_ prefix the constructor arguments expect.
            builder.Append("EventScheduleHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n            T.Age");
            builder.Append("ncyEventId AS AgencyEventScheduleHistoryData_AgencyEventId, \r\n            T.Agen");
            builder.Append("cyEventScheduleId AS AgencyEventScheduleHistoryData_AgencyEventScheduleId, \r\n   ");
            builder.Append("         T.AppointmentTime AS AgencyEventScheduleHistoryData_AppointmentTime, \r\n");
            builder.Append("            T.CancelledComment AS AgencyEventScheduleHistoryData_CancelledCommen");
            builder.Append("t, \r\n            T.CancelledEmployeeId AS AgencyEventScheduleHistoryData_Cancell");
            builder.Append("edEmployeeId, \r\n            T.CancelledTerminal AS AgencyEventScheduleHistoryDat");
            builder.Append("a_CancelledTerminal, \r\n            T.CancelledTime AS AgencyEventScheduleHistory");
            builder.Append("Data_CancelledTime, \r\n            T.CreatedEmployeeId AS AgencyEventScheduleHist");
            builder.Append("oryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS AgencyEventSchedul");
            builder.Append("eHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS AgencyEventSchedule");
            builder.Append("HistoryData_CreatedTime, \r\n            T.EventComment AS AgencyEventScheduleHist");
            builder.Append("oryData_EventComment, \r\n            T.IsActive AS AgencyEventScheduleHistoryData");
            builder.Append("_IsActive, \r\n            T.IsCancelled AS AgencyEventScheduleHistoryData_IsCance");
            builder.Append("lled, \r\n            T.NextScheduleId AS AgencyEventScheduleHistoryData_NextSched");
            builder.Append("uleId, \r\n            T.OriginalEmployeeId AS AgencyEventScheduleHistoryData_Orig");
            builder.Append("inalEmployeeId, \r\n            T.OriginalTerminal AS AgencyEventScheduleHistoryDa");
            builder.Append("ta_OriginalTerminal, \r\n            T.PreviousScheduleId AS AgencyEventScheduleHi");
            builder.Append("storyData_PreviousScheduleId, \r\n            T.RequestedTime AS AgencyEventSchedu");
            builder.Append("leHistoryData_RequestedTime, \r\n            T.ReturnScheduleId AS AgencyEventSche");
            builder.Append("duleHistoryData_ReturnScheduleId, \r\n            T.RevisionNumber AS AgencyEventS");
            builder.Append("cheduleHistoryData_RevisionNumber, \r\n            T.RevisionTerminal AS AgencyEve");
            builder.Append("ntScheduleHistoryData_RevisionTerminal, \r\n            T.RevisionTime AS AgencyEv");
            builder.Append("entScheduleHistoryData_RevisionTime, \r\n            T.RevisonEmployeeId AS Agency");
            builder.Append("EventScheduleHistoryData_RevisonEmployeeId, \r\n            T.ScheduledTime AS Age");
            builder.Append("ncyEventScheduleHistoryData_ScheduledTime, \r\n            T.UnitId AS AgencyEvent");
            // Reads the store table directly, without a filter. The _from0 constant just before it
            // is again left out of the constructor's arguments.
            builder.Append("ScheduleHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM dbo.cmvAg");
            builder.Append("encyEventScheduleHistory AS T\r\n    ) AS T1");

            // Keyed by the conceptual set this query fills.
            return new KeyValuePair<string, string>("TorraRiaEntities.AgencyEventScheduleHistoryData", builder.ToString());
        }

        /// <summary>
        /// Builds dbo.cmvApplicationDisplay rows from the conceptual ApplicationDisplayData set
        /// using five columns: ApplicationType, DisplaySetName, ItemData, ItemName and UserName.
        /// GetView277 maps the same five back.
        /// </summary>
        KeyValuePair<string, string> GetView276()
        {
            // All the pieces are string literals joined with +, so they form one constant string
            // and each call returns the same text without any runtime building. The breaks between
            // literals still fall inside identifiers, as the Append fragments do elsewhere.
            return new KeyValuePair<string, string>("dbo.cmvApplicationDisplay", "\r\n    SELECT VALUE -- Constructing cmvApplicationDisplay\r\n        [Pelrenor.IPS.C" +
                    "ad.Data.Store.cmvApplicationDisplay](T1.cmvApplicationDisplay_ApplicationType, T1" +
                    ".cmvApplicationDisplay_DisplaySetName, T1.cmvApplicationDisplay_ItemData, T1.cmvA" +
                    "pplicationDisplay_ItemName, T1.cmvApplicationDisplay_UserName)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.ApplicationType AS cmvApplicationDisplay_ApplicationTyp" +
                    "e, \r\n            T.DisplaySetName AS cmvApplicationDisplay_DisplaySetName, \r\n    " +
                    "        T.ItemData AS cmvApplicationDisplay_ItemData, \r\n            T.ItemName AS" +
                    " cmvApplicationDisplay_ItemName, \r\n            T.UserName AS cmvApplicationDisplay_" +
                    "UserName, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ApplicationDis" +
                    "playData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Mirrors GetView276: it reads dbo.cmvApplicationDisplay and constructs
        /// ApplicationDisplayData with the same five columns in the same positions.
        /// </summary>
        KeyValuePair<string, string> GetView277()
        {
            // The constructor takes the five aliases in alphabetical order, matching the inner
            // SELECT. A new property has to be added at the same position in this query and in
            // GetView276.
            return new KeyValuePair<string, string>("TorraRiaEntities.ApplicationDisplayData", "\r\n    SELECT VALUE -- Constructing ApplicationDisplayData\r\n        [Pelrenor.IPS" +
                    ".Cad.Data.ApplicationDisplayData](T1.ApplicationDisplayData_ApplicationType, T1.Ap" +
                    "plicationDisplayData_DisplaySetName, T1.ApplicationDisplayData_ItemData, T1.Applic" +
                    "ationDisplayData_ItemName, T1.ApplicationDisplayData_UserName)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.ApplicationType AS ApplicationDisplayData_ApplicationType" +
                    ", \r\n            T.DisplaySetName AS ApplicationDisplayData_DisplaySetName, \r\n  " +
                    "          T.ItemData AS ApplicationDisplayData_ItemData, \r\n            T.ItemName " +
                    "AS ApplicationDisplayData_ItemName, \r\n            T.UserName AS ApplicationDispla" +
                    "yData_UserName, \r\n            True AS _from0\r\n        FROM dbo.cmvApplicationDispla" +
                    "y AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Works in the store direction for broadcast history: it reads the conceptual
        /// BroadcastHistoryData set and constructs dbo.cmvBroadcastHistory rows, copying 23 columns
        /// by identical name with no filter. GetView279 maps the same columns back.
        /// </summary>
        KeyValuePair<string, string> GetView278()
        {
            // This sets buffer space only and plays no part in the query's meaning.
            StringBuilder builder = new StringBuilder(2729);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastHistory\r\n        [Pelrenor.IPS.");
            builder.Append("Cad.Data.Store.cmvBroadcastHistory](T1.cmvBroadcastHistory_AgencyId, T1.cmvBroad");
            builder.Append("castHistory_BroadcastId, T1.cmvBroadcastHistory_CancelledComment, T1.cmvBroadcas");
            builder.Append("tHistory_CancelledEmployeeId, T1.cmvBroadcastHistory_CancelledTerminal, T1.cmvBr");
            builder.Append("oadcastHistory_CancelledTime, T1.cmvBroadcastHistory_CreatedEmployeeId, T1.cmvBr");
            builder.Append("oadcastHistory_CreatedTerminal, T1.cmvBroadcastHistory_CreatedTime, T1.cmvBroadc");
            // A worked example of a split identifier: this fragment ends with
            // cmvBroadcastHistory_Loc, and the next begins with kingTerminal, which together give
            // the LockingTerminal alias. A search for the full alias in the source finds neither
            // piece.
            builder.Append("astHistory_IsActive, T1.cmvBroadcastHistory_Location, T1.cmvBroadcastHistory_Loc");
            builder.Append("kingTerminal, T1.cmvBroadcastHistory_LookoutType, T1.cmvBroadcastHistory_Revisio");
            builder.Append("nEmployeeId, T1.cmvBroadcastHistory_RevisionNumber, T1.cmvBroadcastHistory_Revis");
            builder.Append("ionTerminal, T1.cmvBroadcastHistory_RevisionTime, T1.cmvBroadcastHistory_SenderE");
            builder.Append("mployeeId, T1.cmvBroadcastHistory_SenderFirstName, T1.cmvBroadcastHistory_Sender");
            builder.Append("LastName, T1.cmvBroadcastHistory_SenderMiddleInitial, T1.cmvBroadcastHistory_Sen");
            // The argument list closes at the 23rd alias, SenderUnitId. The inner SELECT that
            // follows must produce exactly these aliases.
            builder.Append("derOther, T1.cmvBroadcastHistory_SenderUnitId)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.AgencyId AS cmvBroadcastHistory_AgencyId, \r\n            T.BroadcastId");
            builder.Append(" AS cmvBroadcastHistory_BroadcastId, \r\n            T.CancelledComment AS cmvBroa");
            builder.Append("dcastHistory_CancelledComment, \r\n            T.CancelledEmployeeId AS cmvBroadca");
            builder.Append("stHistory_CancelledEmployeeId, \r\n            T.CancelledTerminal AS cmvBroadcast");
            builder.Append("History_CancelledTerminal, \r\n            T.CancelledTime AS cmvBroadcastHistory_");
            builder.Append("CancelledTime, \r\n            T.CreatedEmployeeId AS cmvBroadcastHistory_CreatedE");
            builder.Append("mployeeId, \r\n            T.CreatedTerminal AS cmvBroadcastHistory_CreatedTermina");
            builder.Append("l, \r\n            T.CreatedTime AS cmvBroadcastHistory_CreatedTime, \r\n           ");
            builder.Append(" T.IsActive AS cmvBroadcastHistory_IsActive, \r\n            T.Location AS cmvBroa");
            builder.Append("dcastHistory_Location, \r\n            T.LockingTerminal AS cmvBroadcastHistory_Lo");
            // Even the \r\n line break is split across two fragments here. This is harmless
            // because fragment edges take no notice of tokens, but it shows that only the joined
            // text is meaningful.
            builder.Append("ckingTerminal, \r\n            T.LookoutType AS cmvBroadcastHistory_LookoutType, \r");
            builder.Append("\n            T.RevisionEmployeeId AS cmvBroadcastHistory_RevisionEmployeeId, \r\n ");
            builder.Append("           T.RevisionNumber AS cmvBroadcastHistory_RevisionNumber, \r\n           ");
            builder.Append(" T.RevisionTerminal AS cmvBroadcastHistory_RevisionTerminal, \r\n            T.Rev");
            builder.Append("isionTime AS cmvBroadcastHistory_RevisionTime, \r\n            T.SenderEmployeeId ");
            builder.Append("AS cmvBroadcastHistory_SenderEmployeeId, \r\n            T.SenderFirstName AS cmvB");
            builder.Append("roadcastHistory_SenderFirstName, \r\n            T.SenderLastName AS cmvBroadcastH");
            builder.Append("istory_SenderLastName, \r\n            T.SenderMiddleInitial AS cmvBroadcastHistor");
            builder.Append("y_SenderMiddleInitial, \r\n            T.SenderOther AS cmvBroadcastHistory_Sender");
            builder.Append("Other, \r\n            T.SenderUnitId AS cmvBroadcastHistory_SenderUnitId, \r\n     ");
            // The source is the conceptual entity set, so this is the store-direction half of the
            // broadcast pair.
            builder.Append("       True AS _from0\r\n        FROM TorraRiaEntities.BroadcastHistoryData AS T\r\n  ");
            builder.Append("  ) AS T1");

            // Keyed by the store extent name.
            return new KeyValuePair<string, string>("dbo.cmvBroadcastHistory", builder.ToString());
        }

        /// <summary>
        /// Mirrors GetView278: it reads dbo.cmvBroadcastHistory and constructs BroadcastHistoryData
        /// entities from the same 23 columns in the same order.
        /// </summary>
        KeyValuePair<string, string> GetView279()
        {
            // The capacity only reserves space. It may differ from GetView278's without any effect
            // on the text produced.
            StringBuilder builder = new StringBuilder(2759);
            builder.Append("\r\n    SELECT VALUE -- Constructing BroadcastHistoryData\r\n        [Pelrenor.IPS");
            builder.Append(".Cad.Data.BroadcastHistoryData](T1.BroadcastHistoryData_AgencyId, T1.BroadcastHi");
            builder.Append("storyData_BroadcastId, T1.BroadcastHistoryData_CancelledComment, T1.BroadcastHis");
            builder.Append("toryData_CancelledEmployeeId, T1.BroadcastHistoryData_CancelledTerminal, T1.Broa");
            builder.Append("dcastHistoryData_CancelledTime, T1.BroadcastHistoryData_CreatedEmployeeId, T1.Br");
            builder.Append("oadcastHistoryData_CreatedTerminal, T1.BroadcastHistoryData_CreatedTime, T1.Broa");
            builder.Append("dcastHistoryData_IsActive, T1.BroadcastHistoryData_Location, T1.BroadcastHistory");
            builder.Append("Data_LockingTerminal, T1.BroadcastHistoryData_LookoutType, T1.BroadcastHistoryDa");
            builder.Append("ta_RevisionEmployeeId, T1.BroadcastHistoryData_RevisionNumber, T1.BroadcastHisto");
            builder.Append("ryData_RevisionTerminal, T1.BroadcastHistoryData_RevisionTime, T1.BroadcastHisto");
            builder.Append("ryData_SenderEmployeeId, T1.BroadcastHistoryData_SenderFirstName, T1.BroadcastHi");
            builder.Append("storyData_SenderLastName, T1.BroadcastHistoryData_SenderMiddleInitial, T1.Broadc");
            // As in every view here, the argument list ends with the last alphabetical property
            // and the derived table begins right after it.
            builder.Append("astHistoryData_SenderOther, T1.BroadcastHistoryData_SenderUnitId)\r\n    FROM (\r\n ");
            builder.Append("       SELECT \r\n            T.AgencyId AS BroadcastHistoryData_AgencyId, \r\n     ");
            builder.Append("       T.BroadcastId AS BroadcastHistoryData_BroadcastId, \r\n            T.Cancel");
            builder.Append("ledComment AS BroadcastHistoryData_CancelledComment, \r\n            T.CancelledEm");
            builder.Append("ployeeId AS BroadcastHistoryData_CancelledEmployeeId, \r\n            T.CancelledT");
            builder.Append("erminal AS BroadcastHistoryData_CancelledTerminal, \r\n            T.CancelledTime");
            builder.Append(" AS BroadcastHistoryData_CancelledTime, \r\n            T.CreatedEmployeeId AS Bro");
            builder.Append("adcastHistoryData_CreatedEmployeeId, \r\n            T.CreatedTerminal AS Broadcas");
            builder.Append("tHistoryData_CreatedTerminal, \r\n            T.CreatedTime AS BroadcastHistoryDat");
            builder.Append("a_CreatedTime, \r\n            T.IsActive AS BroadcastHistoryData_IsActive, \r\n    ");
            builder.Append("        T.Location AS BroadcastHistoryData_Location, \r\n            T.LockingTerm");
            builder.Append("inal AS BroadcastHistoryData_LockingTerminal, \r\n            T.LookoutType AS Bro");
            builder.Append("adcastHistoryData_LookoutType, \r\n            T.RevisionEmployeeId AS BroadcastHi");
            builder.Append("storyData_RevisionEmployeeId, \r\n            T.RevisionNumber AS BroadcastHistory");
            builder.Append("Data_RevisionNumber, \r\n            T.RevisionTerminal AS BroadcastHistoryData_Re");
            builder.Append("visionTerminal, \r\n            T.RevisionTime AS BroadcastHistoryData_RevisionTim");
            builder.Append("e, \r\n            T.SenderEmployeeId AS BroadcastHistoryData_SenderEmployeeId, \r\n");
            builder.Append("            T.SenderFirstName AS BroadcastHistoryData_SenderFirstName, \r\n       ");
            builder.Append("     T.SenderLastName AS BroadcastHistoryData_SenderLastName, \r\n            T.Se");
            builder.Append("nderMiddleInitial AS BroadcastHistoryData_SenderMiddleInitial, \r\n            T.S");
            builder.Append("enderOther AS BroadcastHistoryData_SenderOther, \r\n            T.SenderUnitId AS ");
            // Reads the store table with no filter, and the constant _from0 again stays out of the
            // constructed entity.
            builder.Append("BroadcastHistoryData_SenderUnitId, \r\n            True AS _from0\r\n        FROM db");
            builder.Append("o.cmvBroadcastHistory AS T\r\n    ) AS T1");

            // Keyed by the conceptual set name, the counterpart of the store key returned by
            // GetView278.
            return new KeyValuePair<string, string>("TorraRiaEntities.BroadcastHistoryData", builder.ToString());
        }
    }
}
