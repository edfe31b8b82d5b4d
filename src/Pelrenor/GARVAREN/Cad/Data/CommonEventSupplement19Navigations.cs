using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Externalized navigation property information for Pelrenor.IPS.Cad.Data.CommonEventSupplement19Data.
    /// </summary>
    public class CommonEventSupplement19Navigations
    {
        /// <summary>
        /// Provides .Include paths for Pelrenor.IPS.Cad.Data.CommonEventSupplement19Data.CommonEvent along with paths from commonEvent to additionalNavigationProperties.
        /// </summary>
        /// <param name="additionalNavigationProperties">Additional navigation properties to include from Pelrenor.IPS.Cad.Data.CommonEventData.</param>
        /// <returns></returns>
        public static ObjectQueryIncludePaths<CommonEventSupplement19Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // The path is "CommonEvent" followed by each additional path relative to
            // CommonEventData. For example, passing paths for two CommonEventData navigations
            // yields both prefixed with "CommonEvent". Passing no arguments yields only
            // "CommonEvent".
            return new ObjectQueryIncludePaths<CommonEventSupplement19Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
