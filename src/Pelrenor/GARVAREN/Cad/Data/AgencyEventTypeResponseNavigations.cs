namespace Pelrenor.GARVAREN.Cad.Data {
	/// <summary>
	/// Remark: ObjectQueryIncludePaths are used to specify which navigable attributes of an entity have to be queried by default.       
	/// </summary>
	public class AgencyEventTypeResponseNavigations  {
		/// <summary>
		/// Builds the include path for the related event type. Nested paths for the event type's
		/// own navigations can be passed, and an empty array includes only the event type itself.
		/// </summary>
		public static Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData> AgencyEventType(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<AgencyEventTypeData>[] additionalNavigationProperties){ 
			return new Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.AgencyEventTypeResponseData> ("AgencyEventType", additionalNavigationProperties ); 
		}
	}
}
