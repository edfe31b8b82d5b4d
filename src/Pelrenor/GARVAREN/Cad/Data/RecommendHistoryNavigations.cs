/*
 * Offers three static factories that each wrap one navigation property name of
 * RecommendHistoryData (AgencyEvent, ResponsePlanRequirement or ValidUnit) in an
 * ObjectQueryIncludePaths, passing on any further paths typed on the related entity.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public class RecommendHistoryNavigations
	{
		/// <summary>
		/// Calling with no arguments passes an empty array, not null, as the additional paths.
		/// </summary>
		public static ObjectQueryIncludePaths<RecommendHistoryData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<RecommendHistoryData>("AgencyEvent", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<RecommendHistoryData> ResponsePlanRequirement(params ObjectQueryIncludePaths<ResponsePlanRequirementData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<RecommendHistoryData>("ResponsePlanRequirement", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<RecommendHistoryData> ValidUnit(params ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<RecommendHistoryData>("ValidUnit", additionalNavigationProperties);
		}

	}

}
