using System.Linq;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Constants representing strongly typed navigations to the ActiveUnitEquipmentData entity.
    /// </summary>
    public class ActiveUnitEquipmentNavigations
    {
	    /// <summary>
        /// Indicates a desired navigation path from the ActiveUnitEquipmentData entity to the ActiveUnit entity.
        /// </summary>
        /// <param name="additionalNavigationProperties">Any additional navigation properties to follow from the  entity to the ActiveUnit entity.</param>
	    public static ObjectQueryIncludePaths<ActiveUnitEquipmentData> ActiveUnit(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
        {
            // Builds the include path "ActiveUnit" with any nested paths under it.
            return new ObjectQueryIncludePaths<ActiveUnitEquipmentData>("ActiveUnit", additionalNavigationProperties);
        }
    }
}
