/*
 * Provides a static helper that builds an ObjectQueryIncludePaths for UnitWorkloadData naming the
 * ValidUnit navigation, and passes along any nested paths given for ValidUnitData.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    public class UnitWorkloadNavigations {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitWorkloadData> ValidUnit(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<UnitWorkloadData>("ValidUnit", additionalNavigationProperties);
        }
    }
}
