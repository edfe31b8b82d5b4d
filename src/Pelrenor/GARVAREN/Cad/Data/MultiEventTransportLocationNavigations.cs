/*
 * Builds include paths for queries over MultiEventTransportLocationData, with one static factory
 * per navigation property; each factory can nest further paths on the related type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class MultiEventTransportLocationNavigations
    {
        #region Navigation Properties
        /// <summary>
        /// The name "AgencyEvent" must match the navigation property's name. Any nested
        /// AgencyEventData paths go to the constructor, and when none are given the params array is
        /// empty.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MultiEventTransportLocationData> AgencyEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MultiEventTransportLocationData>("AgencyEvent", additionalNavigationProperties);
        }
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MultiEventTransportLocationData> CommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MultiEventTransportLocationData>("CommonEvent", additionalNavigationProperties);
        }
        #endregion
    }
}
