/*
 * Offers one factory per vehicle relationship. Each returns an include path for vehicle queries,
 * built from the relationship name and any extra paths given for the related type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class DefinedVehicleNavigations
    {
        /// <summary>
        /// Each name is a plain string, so renaming a navigation property on the vehicle entity
        /// means changing the matching string here. A call without arguments passes an empty array.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData> AgencyRosterUnitEmployees(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData>("AgencyRosterUnitEmployees", additionalNavigationProperties);
        }
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData>("Agency", additionalNavigationProperties);
        }
        /// <summary>
        /// Reaches the equipment entities; the equipment navigations offer the DefinedVehicle path
        /// in the opposite direction.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData> DefinedVehicleEquipment(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleEquipmentData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData>("DefinedVehicleEquipment", additionalNavigationProperties);
        }
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData> LineupUnits(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<LineupUnitData>[] additionalNavigationProperties)
        {
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedVehicleData>("LineupUnits", additionalNavigationProperties);
        }
    }
}
