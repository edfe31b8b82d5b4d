/*
 * Builds include paths for CommonEventSupplement10Data queries: CommonEvent pairs the
 * "CommonEvent" navigation name with any further paths given for CommonEventData.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entity Navigations

    public class CommonEventSupplement10Navigations
    {
        #region Public Methods

        public static ObjectQueryIncludePaths<CommonEventSupplement10Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventSupplement10Data>("CommonEvent", additionalNavigationProperties);
        }

        #endregion
    }

    #endregion
}
