/*
 * Defines text codes for assigned and unassigned station crew status.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    internal class StationCrewStatus
    {
        internal const string Assigned = "ASSGN";
        internal const string Unassigned = "UNASSGN";
    }
}
