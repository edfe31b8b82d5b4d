using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data 
{
	/// <summary>
	/// Navigation Properties Helper.
	/// </summary>
	/// <remarks>
	/// Provides intellisense support for the navigation properties of Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceData.
	/// To use navigation properties with your queries, add a using statement for Pelrenor.IPS.Cad.Data.ResponseReqCriterionResourceNavigations.
	/// </remarks> 
	public class ResponseReqCriterionResourceNavigations 
	{ 
		/// <summary>
		/// Builds an include path named "ResponseRequirementCriterion" for a resource query. Any
		/// paths passed in are nested below the criterion, so deeper related data loads in one
		/// query.
		/// </summary>
		public static ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.ResponseReqCriterionResourceData> ResponseRequirementCriterion(params ObjectQueryIncludePaths<ResponseRequirementCriterionData>[] additionalNavigationProperties) { return new ObjectQueryIncludePaths<ResponseReqCriterionResourceData>("ResponseRequirementCriterion", additionalNavigationProperties); }
		} 
}
