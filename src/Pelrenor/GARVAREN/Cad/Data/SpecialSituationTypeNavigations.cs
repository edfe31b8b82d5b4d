/*
 * Static helpers that build ObjectQueryIncludePaths rooted at SpecialSituationTypeData. Each one
 * passes the name of one of that entity's two collections together with nested paths typed to the
 * related entity.
 */
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class SpecialSituationTypeNavigations
    {
        public static ObjectQueryIncludePaths<SpecialSituationTypeData> SpecialSituations(params ObjectQueryIncludePaths<SpecialSituationData>[] additionalNavigationProperties)
		{ 
			// The string has to stay equal to the SpecialSituations property name on
			// SpecialSituationTypeData.
			return new ObjectQueryIncludePaths<SpecialSituationTypeData>("SpecialSituations", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<SpecialSituationTypeData> SpecialSituationTypePriorities(params ObjectQueryIncludePaths<SpecialSituationTypePriorityData>[] additionalNavigationProperties)
		{ 
			return new ObjectQueryIncludePaths<SpecialSituationTypeData>("SpecialSituationTypePriorities", additionalNavigationProperties);
        }
    }
}
#pragma warning restore 1591
