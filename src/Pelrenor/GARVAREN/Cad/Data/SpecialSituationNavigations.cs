/*
 * Static helpers that build typed ObjectQueryIncludePaths rooted at SpecialSituationData. Each one
 * passes a single navigation property name together with nested paths typed to the related entity,
 * so callers can chain deeper paths without writing the names as strings.
 */
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class SpecialSituationNavigations
    {
        public static ObjectQueryIncludePaths<SpecialSituationData> SpecialSituationAgencies(params ObjectQueryIncludePaths<SpecialSituationAgencyData>[] additionalNavigationProperties)
		{ 
			// The string is the navigation property name, and the nested paths continue from
			// SpecialSituationAgencyData.
			return new ObjectQueryIncludePaths<SpecialSituationData>("SpecialSituationAgencies", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<SpecialSituationData> SpecialSituationType(params ObjectQueryIncludePaths<SpecialSituationTypeData>[] additionalNavigationProperties)
		{ 
			return new ObjectQueryIncludePaths<SpecialSituationData>("SpecialSituationType", additionalNavigationProperties);
        }
    }
}
#pragma warning restore 1591
