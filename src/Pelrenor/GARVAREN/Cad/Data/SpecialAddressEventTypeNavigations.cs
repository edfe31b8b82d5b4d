/*
 * Builds an include path that names the MapSpecialAddress navigation of
 * SpecialAddressEventTypeData, passing along any paths given for the related address.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class SpecialAddressEventTypeNavigations
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static ObjectQueryIncludePaths<SpecialAddressEventTypeData> MapSpecialAddress(params ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name.
            return new ObjectQueryIncludePaths<SpecialAddressEventTypeData>("MapSpecialAddress", additionalNavigationProperties);
        }
    }
}
