/*
 * Builds an include path named "Broadcast" for BroadcastViewingTerminalData queries, optionally
 * nesting further BroadcastData paths passed as arguments.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class BroadcastViewingTerminalNavigations
    {
        public static ObjectQueryIncludePaths<BroadcastViewingTerminalData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastViewingTerminalData>("Broadcast", additionalNavigationProperties);
        }
    }
}
