namespace Pelrenor.GARVAREN.Cad.Data {
    // These methods are generated based on the navigations defined in the ObjectContext.
    //   They are intended to make the coding of include path arguments more compile-time safe.
    public class AgencyEventTypeNavigations {
        /// <summary>
        /// Each method returns a typed include path whose root name must match the navigation
        /// property on AgencyEventTypeData; a misspelled string compiles but fails only when the
        /// query runs. Nested paths passed in are typed to the target entity, so Agency accepts
        /// only AgencyData paths. Passing none includes just this navigation.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData> Agency(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties) { return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData>("Agency", additionalNavigationProperties); }
        /// <summary>
        /// The collection name is plural here, matching the navigation property rather than the
        /// entity type.
        /// </summary>
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData> AgencyEventTypeAliases(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeAliasData>[] additionalNavigationProperties) { return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData>("AgencyEventTypeAliases", additionalNavigationProperties); }
        public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData> AgencyEventTypeResponses(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeResponseData>[] additionalNavigationProperties) { return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData>("AgencyEventTypeResponses", additionalNavigationProperties); }
    }
}
