/*
 * Caches agency event type rows per agency in a static dictionary and answers type lookups from
 * it. LoadAgencyInformation fills or replaces an agency's list from the database, and Find reads
 * the cache, loading the agency on a miss, so callers need not preload. GetEventTimes turns a
 * matching row's minute columns into TimeSpans, and GetEventTypeValues narrows that result down to
 * the case settings. The description lookups search only agencies already cached and never load
 * any, while the two Exists methods skip the cache and query the given context directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The alarm, callback and case settings of one agency event type and subtype.
    /// </summary>
    public class EventTimesData
    {
        public TimeSpan EventAlarmTime { get; set; }
        public TimeSpan EnrouteAlarmTime { get; set; }
        public TimeSpan TravelAlarmTime { get; set; }
        public TimeSpan AcknowledgeAlarmTime { get; set; }
        public TimeSpan ClearAlarmTime { get; set; }
        public TimeSpan CallbackTime { get; set; }
        public TimeSpan CallbackRepeatInterval { get; set; }
        public UnitActionOnEvent AssignCaseState { get; set; }
        public int CaseNumberId { get; set; }
        public bool DispositionCodeRequired { get; set; }
    }

    /// <summary>
    /// The case settings of an agency event's type, cached with the event.
    /// </summary>
    public class AgencyEventTypeValues
    {
        public UnitActionOnEvent AssignCaseState { get; set; }
        public int? CaseNumberId { get; set; }
        public bool DispositionCodeRequired { get; set; }
    }

    /// <summary>
    /// Agency event type configuration, loaded per agency and kept for lookups.
    /// </summary>
    public static class EventInformation
    {
        /// <summary>
        /// Maps an agency id to that agency's type rows. Every read and write locks the dictionary
        /// itself because it is static and shared across threads; each list is stored whole by
        /// assignment and is not changed in place afterwards.
        /// </summary>
        private static readonly Dictionary<string, List<AgencyEventTypeData>> _agencyTypes = new Dictionary<string, List<AgencyEventTypeData>>();

        /// <summary>
        /// Runs one query per agency on a single context and stores each result, replacing any
        /// earlier entry. The query runs outside the lock, so two threads loading the same agency
        /// both hit the database and whichever stores last wins.
        /// </summary>
        public static void LoadAgencyInformation(string[] agencies)
        {
            using (TorraRiaEntities entities = new TorraRiaEntities())
            {
                foreach (string agency in agencies)
                {
                    List<AgencyEventTypeData> types = entities.AgencyEventTypeData.Where(t => t.AgencyId == agency).ToList();
                    lock (_agencyTypes)
                        _agencyTypes[agency] = types;
                }
            }
        }

        /// <summary>
        /// Type codes must be equal. A null or empty subType matches only rows that have no
        /// subtype, so type "A" with no subtype never matches a row with subtype "B"; otherwise the
        /// two subtypes must be equal.
        /// </summary>
        private static bool Matches(AgencyEventTypeData row, string type, string subType)
        {
            return row.AgencyEventTypeCode == type &&
                   (string.IsNullOrEmpty(subType) ? string.IsNullOrEmpty(row.AgencyEventSubtypeCode) : row.AgencyEventSubtypeCode == subType);
        }

        /// <summary>
        /// Looks the agency up in the cache and, when it is absent, loads it and reads it back by
        /// the same key. If several rows match, the first one in the list is returned; if none
        /// match, the result is null.
        /// </summary>
        private static AgencyEventTypeData Find(string agency, string type, string subType)
        {
            List<AgencyEventTypeData> types;
            lock (_agencyTypes)
                _agencyTypes.TryGetValue(agency ?? string.Empty, out types);
            if (types == null)
            {
                LoadAgencyInformation(new[] { agency });
                lock (_agencyTypes)
                    types = _agencyTypes[agency];
            }
            return types.FirstOrDefault(t => Matches(t, type, subType));
        }

        /// <summary>
        /// Copies every cached row into a new list while holding the lock, so callers can search
        /// the copy after the lock has been released.
        /// </summary>
        private static IEnumerable<AgencyEventTypeData> AllLoaded()
        {
            lock (_agencyTypes)
                return _agencyTypes.Values.SelectMany(t => t).ToList();
        }

        /// <summary>
        /// The times of the type; alarm levels share their type's times. An unknown type has no times set.
        /// </summary>
        public static EventTimesData GetEventTimes(string agency, string type, string subType, string alarmLevel)
        {
            // Each minute column becomes a TimeSpan, so MaxPendingTime 15 gives an EventAlarmTime
            // of 00:15:00, and a null CaseIdLocation becomes 0.
            AgencyEventTypeData row = Find(agency, type, subType);
            // A missing row yields zero times, the default AssignCaseState, CaseNumberId 0 and
            // false, never null, so callers cannot tell an unknown type from one whose values are
            // all zero.
            if (row == null)
                return new EventTimesData();
            return new EventTimesData
            {
                EventAlarmTime = TimeSpan.FromMinutes(row.MaxPendingTime),
                EnrouteAlarmTime = TimeSpan.FromMinutes(row.MaxDispatchTime),
                TravelAlarmTime = TimeSpan.FromMinutes(row.MaxEnrouteTime),
                AcknowledgeAlarmTime = TimeSpan.FromMinutes(row.MaxAcknowledgeTime),
                ClearAlarmTime = TimeSpan.FromMinutes(row.MaxArriveTime),
                CallbackTime = TimeSpan.FromMinutes(row.CallbackTimeDefault),
                CallbackRepeatInterval = TimeSpan.FromMinutes(row.CallbackRepeatIntervalDefault),
                AssignCaseState = (UnitActionOnEvent)row.AssignCaseStates,
                CaseNumberId = row.CaseIdLocation ?? 0,
                DispositionCodeRequired = row.IsDispositionRequired
            };
        }

        /// <summary>
        /// Maps CaseNumberId 0 back to null, so a missing CaseIdLocation and one stored as 0 both
        /// read as no case number id.
        /// </summary>
        public static AgencyEventTypeValues GetEventTypeValues(string agency, string type, string subType)
        {
            EventTimesData times = GetEventTimes(agency, type, subType, null);
            return new AgencyEventTypeValues
            {
                AssignCaseState = times.AssignCaseState,
                CaseNumberId = times.CaseNumberId == 0 ? (int?)null : times.CaseNumberId,
                DispositionCodeRequired = times.DispositionCodeRequired
            };
        }

        /// <summary>
        /// Takes the first cached row with this code, across all agencies in dictionary order; an
        /// unknown type returns its code unchanged.
        /// </summary>
        public static string GetEventTypeDescription(string type)
        {
            AgencyEventTypeData row = AllLoaded().FirstOrDefault(t => t.AgencyEventTypeCode == type);
            return row == null ? type : row.AgencyEventTypeCodeDesc;
        }

        /// <summary>
        /// A null or empty subtype gives an empty string, and an unknown type and subtype pair
        /// returns the subtype code itself.
        /// </summary>
        public static string GetEventSubtypeDescription(string type, string subType)
        {
            if (string.IsNullOrEmpty(subType))
                return string.Empty;
            AgencyEventTypeData row = AllLoaded().FirstOrDefault(t => Matches(t, type, subType));
            return row == null ? subType : row.AgencyEventSubtypeCodeDesc;
        }

        /// <summary>
        /// Filters by type code in the database, then applies Matches in memory after AsEnumerable,
        /// since Matches is an ordinary method; a row from any agency counts as a match.
        /// </summary>
        public static bool EventTypeExists(TorraRiaEntities entities, string type, string subType)
        {
            return entities.AgencyEventTypeData.Where(t => t.AgencyEventTypeCode == type).AsEnumerable().Any(t => Matches(t, type, subType));
        }

        /// <summary>
        /// Same as EventTypeExists, but the database filter also requires the agency to match.
        /// </summary>
        public static bool AgencyEventTypeExists(TorraRiaEntities entities, string agency, string type, string subType)
        {
            return entities.AgencyEventTypeData.Where(t => t.AgencyId == agency && t.AgencyEventTypeCode == type).AsEnumerable().Any(t => Matches(t, type, subType));
        }
    }
}
