using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Class containing objects used by IntelliSense to support Eager loading paths. This class is not intended to be instantiated by user code.
    /// </summary>
    public class CommonEventSupplement15Navigations
    {
        /// <summary>
        /// For use by IntelliSense only.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventSupplement15Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // Builds the eager-loading path "CommonEvent". Further paths passed in are appended
            // beneath it, for example to include the event's own related data in the same query.
            return new ObjectQueryIncludePaths<CommonEventSupplement15Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
