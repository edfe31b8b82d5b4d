using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    public class ActiveUnitVehicleNavigations
    {
        /// <summary>
        /// Specify that instances of ActiveUnitVehicleData returned by a query should populate the ActiveUnit navigation property.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveUnitVehicleData> ActiveUnit(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveUnitVehicleData>("ActiveUnit", additionalNavigationProperties);
        }
    }
}
