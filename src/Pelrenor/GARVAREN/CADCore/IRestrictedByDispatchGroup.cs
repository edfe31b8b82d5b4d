/*
 * Defines dispatch group access levels as flags in which each higher level includes the bits of
 * the one below. It also converts a level to its one-letter node assignment code and declares
 * interfaces for objects restricted by an agency and dispatch group and for looking up access to
 * such a pair.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore
{
    [Serializable]
    [Flags]
    public enum DispatchGroupAccess
    {
        None = 0x0000,
        ReadOnly = 0x0001,
        /// <summary>
        /// Write is 0x3, so it carries the ReadOnly bit, and Cover is 0x7, carrying both; a test
        /// for the ReadOnly bit therefore succeeds for all three levels.
        /// </summary>
        Write = 0x0003,
        Cover = 0x0007,

        // The node assignment names of the same levels (N, R, W, C).
        NoAccess = None,
        NotAssigned = None,
        Unknown = None,
        ReadAccess = ReadOnly,
        ReadOnlyAccess = ReadOnly,
        View = ReadOnly,
        Monitor = ReadOnly,
        MessagingAccess = Write,
        ReadWrite = Write,
        DispatchAccess = Cover,
        Full = Cover
    }

    public static class DispatchGroupAccessExtensions
    {
        /// <summary>The node assignment character of the level, as NodeDefinition stores it.</summary>
        public static string ConvertToString(this DispatchGroupAccess access)
        {
            // The aliases share values with the base levels, so for example ReadAccess matches
            // ReadOnly. Any value other than exactly 1, 3 or 7, such as None or 0x2, falls to the
            // default and gives "N".
            switch (access)
            {
                case DispatchGroupAccess.ReadAccess: return "R";
                case DispatchGroupAccess.MessagingAccess: return "W";
                case DispatchGroupAccess.DispatchAccess: return "C";
                default: return "N";
            }
        }
    }

    public interface IRestrictedByAgencyDispatchGroup
    {
        string Agency { get; }

        string DispatchGroup { get; }
    }

    public interface IAssignedDispatchGroups
    {
        System.Collections.ICollection LoadedAgencyDispatchGroups { get; }
    
        /// <summary>
        /// Access is looked up per agency and dispatch group pair, matching the two strings of
        /// IRestrictedByAgencyDispatchGroup.
        /// </summary>
        DispatchGroupAccess GetAccess( string agency, string dispatchGroup );

        bool IsVisible( string agency, string dispatchGroup );
    }
}
