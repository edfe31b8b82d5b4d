/*
 * Builds typed include paths that name which related records to load with a map segment. Each
 * static method passes one navigation name and the caller's nested paths, typed to the related
 * entity, into a new ObjectQueryIncludePaths<MapSegmentData>. Nesting calls chains deeper
 * includes.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using Pelrenor.GARVAREN.CADCore.Entity;

	public class MapSegmentNavigations
	{

		/// <summary>
		/// With no arguments, params supplies an empty array, so the result carries only the
		/// "CatalogedAlarms" name.
		/// </summary>
		public static ObjectQueryIncludePaths<MapSegmentData> CatalogedAlarms(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("CatalogedAlarms", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<MapSegmentData> MapEdges(params ObjectQueryIncludePaths<MapEdgeData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("MapEdges", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<MapSegmentData> MapStreet(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("MapStreet", additionalNavigationProperties);
		}

		/// <summary>
		/// CrossStreet1, CrossStreet2 and MapStreet all accept MapStreetData paths. They differ
		/// only in the string passed, so a wrong literal would not be caught by the compiler.
		/// </summary>
		public static ObjectQueryIncludePaths<MapSegmentData> CrossStreet1(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("CrossStreet1", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<MapSegmentData> CrossStreet2(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("CrossStreet2", additionalNavigationProperties);
		}

		/// <summary>
		/// SourceRestrictions and DestRestrictions share the RoadRestrictionData type, while
		/// RoadRestrictionSegments below takes RoadRestrictionSegmentData.
		/// </summary>
		public static ObjectQueryIncludePaths<MapSegmentData> SourceRestrictions(params ObjectQueryIncludePaths<RoadRestrictionData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("SourceRestrictions", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<MapSegmentData> DestRestrictions(params ObjectQueryIncludePaths<RoadRestrictionData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("DestRestrictions", additionalNavigationProperties);
		}

		public static ObjectQueryIncludePaths<MapSegmentData> RoadRestrictionSegments(params ObjectQueryIncludePaths<RoadRestrictionSegmentData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<MapSegmentData>("RoadRestrictionSegments", additionalNavigationProperties);
		}

	}
}
