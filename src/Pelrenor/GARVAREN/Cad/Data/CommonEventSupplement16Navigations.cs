/*
 * Supplies include-path builders for loading a supplemental record's related common event.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;

    public class CommonEventSupplement16Navigations
    {
        /// <summary>
		/// Property CommonEvent is the navigation target of type Pelrenor.GARVAREN.Cad.Data.CommonEventData.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventSupplement16Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            // Names the CommonEvent navigation property and passes any extra CommonEventData paths
            // along with it.
            return new ObjectQueryIncludePaths<CommonEventSupplement16Data>("CommonEvent", additionalNavigationProperties);
        }
    
    }
}
