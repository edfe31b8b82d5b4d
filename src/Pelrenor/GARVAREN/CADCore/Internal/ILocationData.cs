/*
 * Defines the contract for one location record: address text and parts, verification state, a Uors
 * value, the street and intersecting street, search flags, link and hash numbers, and copying into
 * another record.
 */
using System.Runtime.CompilerServices;
using Pelrenor.GARVAREN.CADCore.Internal;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Internal
{
    internal interface ILocationData
    {
        string Formatted { get; set; }

        bool Verified { get; set; }

        Uors Uors { get; set; }

        /// <summary>
        /// Get-only through this interface, so callers cannot replace the street; only an
        /// implementing type can.
        /// </summary>
        IStreet Street { get; }

        IStreet IntersectingStreet { get; }

        string CrossStreet1 { get; set; }

        string CrossStreet2 { get; set; }

        string StreetNumber { get; set; }

        string Apartment { get; set; }

        string Field1 { get; set; }

        string Area { get; set; }

        string Municipality { get; set; }

        string Field2 { get; set; }

        string Field3 { get; set; }

        string Field4 { get; set; }

        string Comment { get; set; }

        string Label { get; set; }

        string MajorEventId { get; set; }

        int SpecialAddressLink { get; set; }

        LocationParseType ParseType { get; set; }

        bool PerformLoiSearch { get; set; }

        bool PerformSpecialSituationSearch { get; set; }

        int Esz { get; set; }

        int SegmeLink { get; set; }

        int Hash { get; set; }

        /// <summary>
        /// Through this interface, the get-only street properties cannot be assigned on the target.
        /// </summary>
        void CopyTo(ILocationData data);
    }
}
