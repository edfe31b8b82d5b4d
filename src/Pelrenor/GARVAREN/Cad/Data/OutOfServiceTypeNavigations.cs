/*
 * Builds include paths for eager loading out-of-service type navigations. Each method names one
 * navigation property and can nest further include paths on the related entity.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    public class OutOfServiceTypeNavigations
    {
        public static ObjectQueryIncludePaths<OutOfServiceTypeData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties) => 
            new ObjectQueryIncludePaths<OutOfServiceTypeData>("ActiveUnits", additionalNavigationProperties);

        public static ObjectQueryIncludePaths<OutOfServiceTypeData> OutOfServiceTypeAgencies(params ObjectQueryIncludePaths<OutOfServiceTypeAgencyData>[] additionalNavigationProperties) => 
            new ObjectQueryIncludePaths<OutOfServiceTypeData>("OutOfServiceTypeAgencies", additionalNavigationProperties);
    }
}
