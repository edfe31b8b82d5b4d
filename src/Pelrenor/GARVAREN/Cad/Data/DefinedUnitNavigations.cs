/*
 * Builds typed include paths that start at a defined-unit entity, with one static factory per
 * navigation. Each factory returns an ObjectQueryIncludePaths for DefinedUnitData, built from the
 * navigation's name and any nested paths typed to the related entity.
 */
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Navigation DynamicProxy
	public class DefinedUnitNavigations
	{
        /// <summary>
        /// The params array lets callers chain deeper paths, such as an AgencyDispatchGroup path
        /// carrying paths of AgencyDispatchGroupData. With no arguments the array is empty.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedUnitData> AgencyDispatchGroup(params ObjectQueryIncludePaths<AgencyDispatchGroupData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedUnitData>(@"AgencyDispatchGroup", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedUnitData> DefinedStation(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedUnitData>(@"DefinedStation", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedUnitData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedUnitData>(@"ValidUnit", additionalNavigationProperties);
        }
        
    }
	#endregion
}
