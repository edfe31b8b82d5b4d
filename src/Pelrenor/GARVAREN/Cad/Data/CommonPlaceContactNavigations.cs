/*
 * Supplies a static helper that builds an include path for the MapCommonPlace navigation of
 * contact records, chaining any further paths passed in.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data {
    public class CommonPlaceContactNavigations {
        public static ObjectQueryIncludePaths<CommonPlaceContactData> MapCommonPlace(params ObjectQueryIncludePaths<MapCommonPlaceData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<CommonPlaceContactData>("MapCommonPlace", additionalNavigationProperties);
        }
    }
}
