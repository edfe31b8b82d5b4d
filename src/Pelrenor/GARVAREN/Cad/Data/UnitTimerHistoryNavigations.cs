/*
 * Provides a static helper that builds an ObjectQueryIncludePaths for UnitTimerHistoryData naming
 * the UnitTimer navigation, and passes along any nested paths given for UnitTimerData.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    public class  UnitTimerHistoryNavigations {
        public  static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerHistoryData> UnitTimer(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitTimerData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.UnitTimerHistoryData>("UnitTimer", additionalNavigationProperties);
        }
        
    }
}
