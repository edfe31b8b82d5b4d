/*
 * Holds fixed Entity SQL view definitions that map between entity sets in the TorraRiaEntities
 * container and store views in the cad92 schema, for disposition history, schedule history,
 * application display and broadcast history records. Each private method returns one pair. The key
 * is the qualified name of the extent being defined. The value is a query that builds that
 * extent's rows from its counterpart on the other side of the mapping. Most views come in mirror
 * pairs. The one keyed by a cad92 name builds the store view from an entity set, and the one keyed
 * by a TorraRiaEntities name builds the entity set from the store view. The methods share no state
 * and each builds its own string, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Represents a mapping and configuration view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the TorraRiaEntities.AgencyEventDispositionHistoryData entity set.
        /// An inner SELECT reads cad92.cmvAgencyEventDispositionHisto and renames each column with
        /// the set name as a prefix. The outer SELECT VALUE then passes those renamed columns to
        /// the entity type's constructor. There is no WHERE clause, so each store row yields
        /// exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView273()
        {
            // The capacity only presizes the buffer. If the text grows past it, StringBuilder
            // expands on its own, so a wrong number costs an extra allocation but never changes
            // the resulting view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2693);
            // The text is cut into fixed-width pieces that ignore word boundaries (the type name
            // is split after its first letter), so only the concatenated string matters. Renaming
            // an identifier means finding it across piece boundaries. SELECT VALUE makes the query
            // return the constructed objects themselves rather than rows that wrap them.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventDispositionHistoryData\r\n        [I");
            // Entity SQL type constructors bind their arguments by position. This list must
            // therefore follow the property order of the constructed type, which here is
            // alphabetical: AgencyEventId, then CaseId, then CommonEventId, and so on.
            builder.Append("ntergraph.IPS.Cad.Data.AgencyEventDispositionHistoryData](T1.AgencyEventDisposit");
            builder.Append("ionHistoryData_AgencyEventId, T1.AgencyEventDispositionHistoryData_CaseId, T1.Ag");
            builder.Append("encyEventDispositionHistoryData_CommonEventId, T1.AgencyEventDispositionHistoryD");
            builder.Append("ata_CreatedEmployeeId, T1.AgencyEventDispositionHistoryData_CreatedTerminal, T1.");
            builder.Append("AgencyEventDispositionHistoryData_CreatedTime, T1.AgencyEventDispositionHistoryD");
            builder.Append("ata_DetailedEventTypeCode, T1.AgencyEventDispositionHistoryData_DispositionNumbe");
            builder.Append("r, T1.AgencyEventDispositionHistoryData_DispositionTypeCode, T1.AgencyEventDispo");
            builder.Append("sitionHistoryData_IsActive, T1.AgencyEventDispositionHistoryData_Qualifier1, T1.");
            builder.Append("AgencyEventDispositionHistoryData_Qualifier2, T1.AgencyEventDispositionHistoryDa");
            builder.Append("ta_RevisionEmployeeId, T1.AgencyEventDispositionHistoryData_RevisionNumber, T1.A");
            builder.Append("gencyEventDispositionHistoryData_RevisionTerminal, T1.AgencyEventDispositionHist");
            builder.Append("oryData_RevisionTime, T1.AgencyEventDispositionHistoryData_UnitEmployeeId, T1.Ag");
            builder.Append("encyEventDispositionHistoryData_UnitId)\r\n    FROM (\r\n        SELECT \r\n          ");
            // Example: the store column T.CaseId is renamed
            // AgencyEventDispositionHistoryData_CaseId here. The outer query reads it back as
            // T1.AgencyEventDispositionHistoryData_CaseId and passes it as the constructor's
            // second argument. Every column follows this prefix rule, so a new column needs both
            // an alias here and a matching constructor argument in the same position.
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
            // True AS _from0 adds the same constant value to every row produced by the inner
            // query. It is not among the arguments passed to the constructor above.
            builder.Append("EventDispositionHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM c");
            // The source name cmvAgencyEventDispositionHisto is used exactly as written. The query
            // resolves it against the cad92 store schema, so it must match that store view's
            // declared name letter for letter.
            builder.Append("ad92.cmvAgencyEventDispositionHisto AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name this query defines. The value is
            // the whole assembled query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventDispositionHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view in the opposite direction for schedule history: the
        /// cad92.cmvAgencyEventScheduleHistory store extent, computed from the
        /// TorraRiaEntities.AgencyEventScheduleHistoryData entity set. GetView275 holds the mirror
        /// query. Both list the same columns in the same alphabetical order, differing only in the
        /// alias prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView274()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3528);
            // The constructed type's namespace ends in .Store, so this query yields store-side
            // rows rather than conceptual entities, even though it reads from an entity set.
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
            builder.Append("duleHistory_NextScheduleId, T1.cmvAgencyEventScheduleHistory_OriginalEmployeeId,");
            builder.Append(" T1.cmvAgencyEventScheduleHistory_OriginalTerminal, T1.cmvAgencyEventScheduleHis");
            builder.Append("tory_PreviousScheduleId, T1.cmvAgencyEventScheduleHistory_RequestedTime, T1.cmvA");
            builder.Append("gencyEventScheduleHistory_ReturnScheduleId, T1.cmvAgencyEventScheduleHistory_Rev");
            builder.Append("isionNumber, T1.cmvAgencyEventScheduleHistory_RevisionTerminal, T1.cmvAgencyEven");
            // RevisonEmployeeId appears in this exact spelling in both the constructor list and
            // the inner alias. The query is resolved against the model metadata, so it must match
            // the property name there as written.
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
            // Reading from TorraRiaEntities.AgencyEventScheduleHistoryData is what makes this a
            // store view expressed over conceptual data, the opposite direction from GetView275.
            builder.Append(" AS _from0\r\n        FROM TorraRiaEntities.AgencyEventScheduleHistoryData AS T\r\n   ");
            builder.Append(" ) AS T1");
            // The key uses the store schema name, cad92, because the extent being defined here is
            // the store view, not the entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvAgencyEventScheduleHistory", builder.ToString());
        }
        
        /// <summary>
        /// Builds the entity set TorraRiaEntities.AgencyEventScheduleHistoryData from the
        /// cad92.cmvAgencyEventScheduleHistory store view. It matches GetView274 column for column,
        /// with the AgencyEventScheduleHistoryData_ prefix in place of the cmv one. Example:
        /// T.ScheduledTime becomes AgencyEventScheduleHistoryData_ScheduledTime, which is the
        /// next-to-last constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView275()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3564);
            builder.Append("\r\n    SELECT VALUE -- Constructing AgencyEventScheduleHistoryData\r\n        [Inte");
            builder.Append("rgraph.IPS.Cad.Data.AgencyEventScheduleHistoryData](T1.AgencyEventScheduleHistor");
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
            // The inner SELECT projects store columns under prefixed aliases. The outer
            // constructor then consumes them by position, so the two lists above and below must
            // stay in the same order.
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
            // The source is the very store extent that GetView274 defines. The two methods
            // therefore describe one mapping from both ends, and changing a column in only one of
            // them leaves the two directions disagreeing.
            builder.Append("ScheduleHistoryData_UnitId, \r\n            True AS _from0\r\n        FROM cad92.cmv");
            builder.Append("AgencyEventScheduleHistory AS T\r\n    ) AS T1");
            // The key must match the entity set name in the TorraRiaEntities container exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.AgencyEventScheduleHistoryData", builder.ToString());
        }
        
        /// <summary>
        /// Defines the cad92.cmvApplicationDisplay store view from the
        /// TorraRiaEntities.ApplicationDisplayData entity set. The text is short, so it is returned
        /// as one literal with no StringBuilder, and the result has the same shape as the longer
        /// methods. Example: T.ItemData is renamed cmvApplicationDisplay_ItemData and becomes the
        /// third of the five constructor arguments, after ApplicationType and DisplaySetName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView276()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvApplicationDisplay", "\r\n    SELECT VALUE -- Constructing cmvApplicationDisplay\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvApplicationDisplay](T1.cmvApplicationDisplay_ApplicationType, T1.cmvApplicationDisplay_DisplaySetName, T1.cmvApplicationDisplay_ItemData, T1.cmvApplicationDisplay_ItemName, T1.cmvApplicationDisplay_UserName)\r\n    FROM (\r\n        SELECT \r\n            T.ApplicationType AS cmvApplicationDisplay_ApplicationType, \r\n            T.DisplaySetName AS cmvApplicationDisplay_DisplaySetName, \r\n            T.ItemData AS cmvApplicationDisplay_ItemData, \r\n            T.ItemName AS cmvApplicationDisplay_ItemName, \r\n            T.UserName AS cmvApplicationDisplay_UserName, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.ApplicationDisplayData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirrors GetView276 and builds the ApplicationDisplayData entity set from the
        /// cad92.cmvApplicationDisplay store view. It uses the same five columns in the same
        /// alphabetical order, with the entity-set prefix on each alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView277()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ApplicationDisplayData", "\r\n    SELECT VALUE -- Constructing ApplicationDisplayData\r\n        [Pelrenor.IPS.Cad.Data.ApplicationDisplayData](T1.ApplicationDisplayData_ApplicationType, T1.ApplicationDisplayData_DisplaySetName, T1.ApplicationDisplayData_ItemData, T1.ApplicationDisplayData_ItemName, T1.ApplicationDisplayData_UserName)\r\n    FROM (\r\n        SELECT \r\n            T.ApplicationType AS ApplicationDisplayData_ApplicationType, \r\n            T.DisplaySetName AS ApplicationDisplayData_DisplaySetName, \r\n            T.ItemData AS ApplicationDisplayData_ItemData, \r\n            T.ItemName AS ApplicationDisplayData_ItemName, \r\n            T.UserName AS ApplicationDisplayData_UserName, \r\n            True AS _from0\r\n        FROM cad92.cmvApplicationDisplay AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Defines the cad92.cmvBroadcastHistory store view from the
        /// TorraRiaEntities.BroadcastHistoryData entity set. The inner query renames every entity
        /// column with the cmvBroadcastHistory_ prefix, and the outer query builds the store row
        /// type from those aliases by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView278()
        {
            // Sized for this query's text. As with the other builders, the number affects only the
            // initial allocation, not the content.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2729);
            builder.Append("\r\n    SELECT VALUE -- Constructing cmvBroadcastHistory\r\n        [Pelrenor.IPS.");
            builder.Append("Cad.Data.Store.cmvBroadcastHistory](T1.cmvBroadcastHistory_AgencyId, T1.cmvBroad");
            builder.Append("castHistory_BroadcastId, T1.cmvBroadcastHistory_CancelledComment, T1.cmvBroadcas");
            builder.Append("tHistory_CancelledEmployeeId, T1.cmvBroadcastHistory_CancelledTerminal, T1.cmvBr");
            builder.Append("oadcastHistory_CancelledTime, T1.cmvBroadcastHistory_CreatedEmployeeId, T1.cmvBr");
            builder.Append("oadcastHistory_CreatedTerminal, T1.cmvBroadcastHistory_CreatedTime, T1.cmvBroadc");
            builder.Append("astHistory_IsActive, T1.cmvBroadcastHistory_Location, T1.cmvBroadcastHistory_Loc");
            // LockingTerminal is split across this piece and the one before it ("Loc" then
            // "kingTerminal"). A search for the full identifier in this method will not find it in
            // the constructor list, only in the alias lines further down.
            builder.Append("kingTerminal, T1.cmvBroadcastHistory_LookoutType, T1.cmvBroadcastHistory_Revisio");
            builder.Append("nEmployeeId, T1.cmvBroadcastHistory_RevisionNumber, T1.cmvBroadcastHistory_Revis");
            builder.Append("ionTerminal, T1.cmvBroadcastHistory_RevisionTime, T1.cmvBroadcastHistory_SenderE");
            builder.Append("mployeeId, T1.cmvBroadcastHistory_SenderFirstName, T1.cmvBroadcastHistory_Sender");
            builder.Append("LastName, T1.cmvBroadcastHistory_SenderMiddleInitial, T1.cmvBroadcastHistory_Sen");
            // The constructor list ends with SenderUnitId, the last property alphabetically. New
            // sender columns must be inserted at their sorted position, not appended, to keep the
            // positional binding correct.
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
            // The source is the conceptual entity set, so every store row this view yields comes
            // from one BroadcastHistoryData entity. No filter or join is applied.
            builder.Append("       True AS _from0\r\n        FROM TorraRiaEntities.BroadcastHistoryData AS T\r\n  ");
            builder.Append("  ) AS T1");
            // Keyed by the store extent name, because the query above defines
            // cad92.cmvBroadcastHistory.
            return new System.Collections.Generic.KeyValuePair<string, string>("cad92.cmvBroadcastHistory", builder.ToString());
        }
        
        /// <summary>
        /// Mirrors GetView278 and builds the TorraRiaEntities.BroadcastHistoryData entity set from
        /// the cad92.cmvBroadcastHistory store view. Example: T.SenderLastName is renamed
        /// BroadcastHistoryData_SenderLastName and sits between SenderFirstName and
        /// SenderMiddleInitial in the constructor call, matching its place in GetView278.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView279()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2761);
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
            // The constructor arguments end here. From this point the inner SELECT gives each
            // store column its BroadcastHistoryData_ alias, in the same order as the arguments.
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
            // The source is the store view that GetView278 defines, which closes the round trip
            // between the entity set and cad92.cmvBroadcastHistory.
            builder.Append("BroadcastHistoryData_SenderUnitId, \r\n            True AS _from0\r\n        FROM ca");
            builder.Append("d92.cmvBroadcastHistory AS T\r\n    ) AS T1");
            // The key names the entity set with its container prefix, because the extent defined
            // here is conceptual.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastHistoryData", builder.ToString());
        }
    }
}
