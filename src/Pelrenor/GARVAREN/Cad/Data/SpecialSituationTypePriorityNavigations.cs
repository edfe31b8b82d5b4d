/*
 * Builds an ObjectQueryIncludePaths rooted at SpecialSituationTypePriorityData for its
 * SpecialSituationDefinedType reference. The nested paths are typed to SpecialSituationTypeData,
 * so callers can continue into that type's collections.
 */
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class SpecialSituationTypePriorityNavigations
    {
        public static ObjectQueryIncludePaths<SpecialSituationTypePriorityData> SpecialSituationDefinedType(params ObjectQueryIncludePaths<SpecialSituationTypeData>[] additionalNavigationProperties)
		{ 
			return new ObjectQueryIncludePaths<SpecialSituationTypePriorityData>("SpecialSituationDefinedType", additionalNavigationProperties);
        }
    }
}
#pragma warning restore 1591
