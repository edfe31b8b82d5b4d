using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data 
{
	/// <summary>
	/// Navigation Properties Helper.
	/// </summary>
	/// <remarks>
	/// Provides intellisense support for the navigation properties of Pelrenor.IPS.Cad.Data.ResponsePlanRequirementData.
	/// To use navigation properties with your queries, add a using statement for Pelrenor.IPS.Cad.Data.ResponsePlanRequirementNavigations.
	/// </remarks> 
	public class ResponsePlanRequirementNavigations 
	{ 
		/// <summary>
		/// Builds an include path named "RecommendHistories" for a plan requirement query. Any
		/// paths passed in are nested below it, so related data under each history loads in the
		/// same query.
		/// </summary>
		public static ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.ResponsePlanRequirementData> RecommendHistories(params ObjectQueryIncludePaths<RecommendHistoryData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<ResponsePlanRequirementData>("RecommendHistories", additionalNavigationProperties); }
		} 
}
