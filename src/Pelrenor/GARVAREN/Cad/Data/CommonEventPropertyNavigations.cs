/*
 * Builds include paths that load a property record's CommonEvent navigation, optionally with
 * further paths nested beneath it.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    public class CommonEventPropertyNavigations
    {
        public static ObjectQueryIncludePaths<CommonEventPropertyData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // Called with no arguments, params passes an empty array, so only CommonEvent itself
            // is named.
            return new ObjectQueryIncludePaths<CommonEventPropertyData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
