namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Object query include paths class.
	/// </summary>
	public class CrossReferenceNavigations
	{
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		/// <param name="additionalNavigationProperties">A collection of object query include paths to pass to the root object query. (Optional.)</param>
		public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CrossReferenceData> PrimaryCommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>[] additionalNavigationProperties)
		{
			// Builds an include path rooted at "PrimaryCommonEvent". The nested paths continue
			// from CommonEventData, so a query can pull in the primary event and that event's own
			// related entities.
			return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CrossReferenceData>("PrimaryCommonEvent", additionalNavigationProperties);
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		/// <param name="additionalNavigationProperties">A collection of object query include paths to pass to the root object query. (Optional.)</param>
		public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CrossReferenceData> SecondaryCommonEvent(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CommonEventData>[] additionalNavigationProperties)
		{
			// Same for "SecondaryCommonEvent". The string must match the navigation property name,
			// or the include fails when the query runs.
			return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.CrossReferenceData>("SecondaryCommonEvent", additionalNavigationProperties);
		}
	}
}
