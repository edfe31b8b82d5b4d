using System.Linq;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Constants representing strongly typed navigations to the ActiveUnitEmployeeHistoryData entity.
    /// </summary>
    public class ActiveUnitEmployeeHistoryNavigations
    {
	    /// <summary>
        /// Indicates a desired navigation path from the ActiveUnitEmployeeHistoryData entity to the ActiveUnitHistory entity.
        /// </summary>
        /// <param name="additionalNavigationProperties">Any additional navigation properties to follow from the  entity to the ActiveUnitHistory entity.</param>
	    public static ObjectQueryIncludePaths<ActiveUnitEmployeeHistoryData> ActiveUnitHistory(params ObjectQueryIncludePaths<ActiveUnitHistoryData>[] additionalNavigationProperties)
        {
            // Builds the include path "ActiveUnitHistory" and adds any nested paths under it. An
            // empty params array yields only the single path.
            return new ObjectQueryIncludePaths<ActiveUnitEmployeeHistoryData>("ActiveUnitHistory", additionalNavigationProperties);
        }
    }
}
