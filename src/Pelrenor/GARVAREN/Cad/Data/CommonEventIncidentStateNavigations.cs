/*
 * Builds an include path named "CommonEvent" for incident state data, optionally carrying further
 * paths for the event's own navigations.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{ 
     public class CommonEventIncidentStateNavigations
	 { 
	
	
	
		 public static ObjectQueryIncludePaths<CommonEventIncidentStateData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
		 {
			// The typed array is passed as the non-generic base array type, so the additional
			// paths go in alongside the "CommonEvent" name.
			return new ObjectQueryIncludePaths<CommonEventIncidentStateData>("CommonEvent", (ObjectQueryIncludePaths[])additionalNavigationProperties);
		 }
	
	
	
}
}
