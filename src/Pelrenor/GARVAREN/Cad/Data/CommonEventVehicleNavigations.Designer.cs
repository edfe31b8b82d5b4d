namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// Defines the class containing navigation properties used to retrieve navigation property data in 
    /// object queries on the <see cref="T:Pelrenor.GARVAREN.Cad.Data.CommonEventVehicleData" /> entity.
    /// </summary>
    public class CommonEventVehicleNavigations {
        /// <summary>
        /// Retrieve the navigation property <code>CommonEvent</code>.
        /// </summary>
        /// <param name="additionalNavigationProperties">Optional lambda expressions that specify navigation properties 
        /// to return with this navigation property.</param>
        /// <returns>Object containing the navigation property to retrieve.</returns>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventVehicleData> CommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventVehicleData>("CommonEvent", additionalNavigationProperties);
        }
        /// <summary>
        /// Retrieve the navigation property <code>TowRequestVehicles</code>.
        /// </summary>
        /// <param name="additionalNavigationProperties">Optional lambda expressions that specify navigation properties 
        /// to return with this navigation property.</param>
        /// <returns>Object containing the navigation property to retrieve.</returns>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventVehicleData> TowRequestVehicles(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestVehicleData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventVehicleData>("TowRequestVehicles", additionalNavigationProperties);
        }
    }
}
