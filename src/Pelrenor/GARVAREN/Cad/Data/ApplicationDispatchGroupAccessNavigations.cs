/*
 * Builds an include-path object for ApplicationDispatchGroupAccessData that names its
 * AgencyDispatchGroup navigation and passes any nested AgencyDispatchGroupData paths along
 * unchanged.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class ApplicationDispatchGroupAccessNavigations
    {
        public static ObjectQueryIncludePaths<ApplicationDispatchGroupAccessData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ApplicationDispatchGroupAccessData>("AgencyDispatchGroup", additionalNavigationProperties);
        }
    }
}
