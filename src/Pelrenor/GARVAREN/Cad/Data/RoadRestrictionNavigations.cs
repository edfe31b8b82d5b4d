/*
 * Builds include-path values that name navigation properties of RoadRestrictionData. Each static
 * method wraps one property name as a string, and its params argument lets callers chain further
 * paths typed on the related entity.
 */
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data {
	public class RoadRestrictionNavigations {

									      /// <summary>
									      /// With no arguments, the params array is empty, so the
									      /// path names only SourceSegment itself.
									      /// </summary>
									      public static ObjectQueryIncludePaths<RoadRestrictionData> SourceSegment(params ObjectQueryIncludePaths<MapSegmentData>[] additionalNavigationProperties) {
													return new ObjectQueryIncludePaths<RoadRestrictionData>("SourceSegment", additionalNavigationProperties);
}
									public static ObjectQueryIncludePaths<RoadRestrictionData> DestSegment(params ObjectQueryIncludePaths<MapSegmentData>[] additionalNavigationProperties) {
													return new ObjectQueryIncludePaths<RoadRestrictionData>("DestSegment", additionalNavigationProperties);
}
									/// <summary>
									/// Unlike the two segment methods, nested paths here are typed
									/// on RoadRestrictionSegmentData.
									/// </summary>
									public static ObjectQueryIncludePaths<RoadRestrictionData> RoadRestrictionSegments(params ObjectQueryIncludePaths<RoadRestrictionSegmentData>[] additionalNavigationProperties) {
													return new ObjectQueryIncludePaths<RoadRestrictionData>("RoadRestrictionSegments", additionalNavigationProperties);
}
}
}
