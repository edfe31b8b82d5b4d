/*
 * Builds typed descriptors for tow requests, one static method per related navigation. Each wraps
 * a fixed navigation name and any nested descriptors in an
 * ObjectQueryIncludePaths<TowRequestData>. Each nested argument is typed to the related entity, so
 * mismatched nesting fails at compile time.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class TowRequestNavigations
    {
        /// <summary>
        /// Because the parameter is params, AgencyEvent() with no arguments passes an empty array
        /// and yields just the "AgencyEvent" name with no nested paths.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData> AgencyEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            // The compiler does not check this literal against any property, so renaming a
            // navigation means updating its string here by hand.
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData>("AgencyEvent", additionalNavigationProperties);
        }
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData> CommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData>("CommonEvent", additionalNavigationProperties);
        }
        /// <summary>
        /// Nested descriptors here must be built for TowRequestHistoryData.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData> TowRequestHistories(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestHistoryData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData>("TowRequestHistories", additionalNavigationProperties);
        }
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData> ValidUnit(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData>("ValidUnit", additionalNavigationProperties);
        }
        /// <summary>
        /// Nested descriptors here must target TowRequestVehicleData.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData> TowRequestVehicles(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestVehicleData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<TowRequestData>("TowRequestVehicles", additionalNavigationProperties);
        }
    }
}
