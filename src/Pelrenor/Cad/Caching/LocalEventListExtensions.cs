using System;
using System.Collections.Generic;

namespace Pelrenor.Cad.Caching
{
    /// <summary>
    /// Matches a typed, possibly shortened event id against a list of local events, accepting only
    /// an exact match or a single suffix match.
    /// </summary>
    public static class LocalEventListExtensions
    {
        /// <summary>
        /// Multiple is a terminal state, since a third or later suffix hit leaves it unchanged and
        /// the search keeps failing.
        /// </summary>
        private enum MatchStatus { NoMatch, Exact, Partial, Multiple };

        /// <summary>
        /// Returns a local incident for which the AgencyEventId matches (or ends with) the given partial string.
        /// If no match is found, or more than one match is found, the match parameter is null and <b>false</b> is returned. 
        /// </summary>
        /// <param name="list">The list of local incidents to match on.</param>
        /// <param name="partialId">The optionally partial AgencyEventId string to match on.
        /// For example, if an Incident of PO2512 is current, you can match an Event with an AgencyEventId of 
        /// PO1112-0002, but it must be unique so a partial match of "0002" can not be matched.
        /// </param>
        /// <param name="match">The local incident that matches the given partial Id.</param>
        /// <returns>true if <see cref="ILocalEvent"/> that matches the given string could be found, false otherwise</returns>
        public static bool TryMatch(this IEnumerable<ILocalEvent> list, string partialId, out ILocalEvent match)
        {
            match = null;
            var status = MatchStatus.NoMatch;

            // An exact match anywhere wins even after several suffix matches, because the loop
            // stops on it and discards the ambiguity.
            foreach (var iInc in list)
            {
                if (iInc.AgencyEventId.Equals(partialId, StringComparison.Ordinal))
                {
                    status = MatchStatus.Exact;
                    match = iInc;
                    break;
                }
                // Ordinal comparison keeps "0002" from matching differently-cased or
                // culture-equivalent ids, so case must match exactly.
                if (iInc.AgencyEventId.EndsWith(partialId, StringComparison.Ordinal))
                {
                    if (status == MatchStatus.NoMatch)
                    {
                        status = MatchStatus.Partial;
                        match = iInc;
                    }
                    else if (status == MatchStatus.Partial)
                    {
                        // A second suffix hit clears the candidate, so "0002" matching both
                        // PO1112-0002 and PO1113-0002 returns false with a null match.
                        status = MatchStatus.Multiple;
                        match = null;
                    }
                }
            }
            // An empty partialId counts every id as a suffix match, so it succeeds only when the
            // list holds exactly one event.
            return status == MatchStatus.Exact || status == MatchStatus.Partial;
        }
    }
}
