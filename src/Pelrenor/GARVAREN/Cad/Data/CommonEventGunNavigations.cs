/*
 * Builds a typed include path for CommonEventGunData rooted at its CommonEvent navigation, with
 * optional nested paths typed on CommonEventData.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventGunNavigations
    {
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.CommonEventGunData> CommonEvent(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.CommonEventData>[] additionalNavigationProperties)
        {
            // The constructor receives the further paths as given; a call with no arguments passes
            // an empty array.
            return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.CommonEventGunData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
