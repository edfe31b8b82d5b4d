/*
 * Builds an include path for the "Broadcast" navigation of BroadcastVehicleData, carrying any
 * nested BroadcastData paths passed in.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class BroadcastVehicleNavigations
    {
        public static ObjectQueryIncludePaths<BroadcastVehicleData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            // When called with no arguments, params passes an empty array, not null.
            return new ObjectQueryIncludePaths<BroadcastVehicleData>("Broadcast", additionalNavigationProperties);
        }
    }
}
