/*
 * Carries the outcome of one location match: a status, the array of matches and two flags about
 * virtual matches and ambiguous streets.
 */
using System;

namespace Pelrenor.GARVAREN.Interop
{
    [Serializable]
    public struct LocationMatchResults
    {
        public LocationMatchStatus MatchStatus { get; set; }      
        public LocationMatch[] Matches { get; set; }
        public bool HasVirtualMatches { get; set; }
        public bool HasAmbiguousStreets { get; set; }
    }
}
