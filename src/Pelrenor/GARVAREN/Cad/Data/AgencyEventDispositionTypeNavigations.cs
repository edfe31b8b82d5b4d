using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Acts as a method container for navigations against the AgencyEventDispositionType entity.
    /// </summary>
    public class AgencyEventDispositionTypeNavigations
    {
        /// <summary>
        /// Adds the Agency navigation property to the query path.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventDispositionTypeData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            // Include path "Agency". Any additional paths passed in are nested under Agency, so a
            // query can load the owning agency and its own navigations in one call.
            return new ObjectQueryIncludePaths<AgencyEventDispositionTypeData>("Agency", additionalNavigationProperties);
        }
    }
}
