/*
 * Static helpers that name the navigation properties of MapCommonPlaceData for eager loading. Each
 * returns an include path that can carry nested paths for the related entity type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class MapCommonPlaceNavigations
    {
        /// <summary>
        /// The string passed to ObjectQueryIncludePaths must equal the navigation property name on
        /// MapCommonPlaceData. The params argument is typed to the target entity, so only paths of
        /// that entity can be nested.
        /// </summary>
        public static ObjectQueryIncludePaths<MapCommonPlaceData> CommonPlaceContacts(params ObjectQueryIncludePaths<CommonPlaceContactData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapCommonPlaceData>("CommonPlaceContacts", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapCommonPlaceData> CommonPlacePeople(params ObjectQueryIncludePaths<CommonPlacePersonData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapCommonPlaceData>("CommonPlacePeople", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapCommonPlaceData> CommonPlaceProperties(params ObjectQueryIncludePaths<CommonPlacePropertyData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapCommonPlaceData>("CommonPlaceProperties", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapCommonPlaceData> CommonPlaceVehicles(params ObjectQueryIncludePaths<CommonPlaceVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapCommonPlaceData>("CommonPlaceVehicles", additionalNavigationProperties);
        }
        public static ObjectQueryIncludePaths<MapCommonPlaceData> MapSpecialAddress(params ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<MapCommonPlaceData>("MapSpecialAddress", additionalNavigationProperties);
        }
    }
}
