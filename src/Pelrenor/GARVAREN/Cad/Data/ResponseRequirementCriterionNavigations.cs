/*
 * Builds typed include paths that start at ResponseRequirementCriterionData, one static factory
 * per related property, each pairing that property's name as a string with nested paths for the
 * related type.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	public class ResponseRequirementCriterionNavigations
	{
		/// <summary>
		/// The params element type accepts only nested paths built for
		/// ResponseReqCriterionResourceData; calling with no arguments passes an empty array.
		/// </summary>
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData> ResponseReqCriterionResources(
			params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseReqCriterionResourceData>[] additionalNavigationProperties)
		{
			// The name is a string literal, so renaming the property does not update it.
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData>("ResponseReqCriterionResources", additionalNavigationProperties);
		}
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData> DefinedStation(
			params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData>("DefinedStation", additionalNavigationProperties);
		}
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData> ValidUnit(
			params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ValidUnitData>[] additionalNavigationProperties)
		{
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<ResponseRequirementCriterionData>("ValidUnit", additionalNavigationProperties);
		}
	}
}
