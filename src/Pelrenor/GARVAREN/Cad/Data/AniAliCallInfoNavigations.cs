/*
 * Builds an include-path object for AniAliCallInfoData that names its CommonEvents navigation and
 * passes any nested CommonEventData paths along unchanged.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class AniAliCallInfoNavigations
    {
        public static ObjectQueryIncludePaths<AniAliCallInfoData> CommonEvents(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AniAliCallInfoData>("CommonEvents", additionalNavigationProperties);
        }
    }
}
