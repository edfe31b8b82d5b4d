/*
 * Builds include paths for queries on equipment, naming the DefinedVehicle relationship and
 * passing along any further paths given for the vehicle type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class DefinedVehicleEquipmentNavigations
    {
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleEquipmentData> DefinedVehicle(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleEquipmentData>("DefinedVehicle", additionalNavigationProperties);
        }
    }
}
