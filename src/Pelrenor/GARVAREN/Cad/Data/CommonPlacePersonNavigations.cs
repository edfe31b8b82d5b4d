using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public class CommonPlacePersonNavigations
	{
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public static ObjectQueryIncludePaths<CommonPlacePersonData> MapCommonPlace(params ObjectQueryIncludePaths<MapCommonPlaceData>[] additionalNavigationProperties)
		{
			// This builds the include path "MapCommonPlace" so a query loads the related place
			// eagerly. Any additional paths are nested beneath that place.
			return new ObjectQueryIncludePaths<CommonPlacePersonData>("MapCommonPlace", additionalNavigationProperties);
		}
	}
}
