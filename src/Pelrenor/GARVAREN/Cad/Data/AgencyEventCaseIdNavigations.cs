/*
 * Builds an ObjectQueryIncludePaths for AgencyEventCaseIdData rooted at its AgencyEvent
 * navigation.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;
        
    public class AgencyEventCaseIdNavigations
    {
        /// <summary>
        /// Any AgencyEventData paths passed in become further levels beneath AgencyEvent; the
        /// string must match the navigation property name.
        /// </summary>
        public static ObjectQueryIncludePaths<AgencyEventCaseIdData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<AgencyEventCaseIdData>("AgencyEvent", additionalNavigationProperties);
        }
    }
}
