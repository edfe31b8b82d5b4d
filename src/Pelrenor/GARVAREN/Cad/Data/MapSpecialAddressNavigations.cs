/*
 * Builds typed include-path objects that name navigation properties of MapSpecialAddressData, each
 * optionally extended by further paths that start from the related entity. Every factory passes a
 * fixed property name and the caller's nested paths to the
 * ObjectQueryIncludePaths<MapSpecialAddressData> constructor. The type of each params array is
 * tied to the related entity, so nested paths for the wrong entity type do not compile.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.Data.Objects.DataClasses;
    using System.ComponentModel.DataAnnotations;
    
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

	/// <summary>
	/// Static factories only, one per navigation property; the string passed in each must match the
	/// property name on MapSpecialAddressData exactly.
	/// </summary>
	public class MapSpecialAddressNavigations
	{
    	/// <summary>
    	/// With no arguments, additionalNavigationProperties is an empty array, so the path covers
    	/// just this one property; passing CatalogedAlarmData paths extends it one level deeper.
    	/// </summary>
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> CatalogedAlarms(params ObjectQueryIncludePaths<CatalogedAlarmData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("CatalogedAlarms", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> MapCommonPlaces(params ObjectQueryIncludePaths<MapCommonPlaceData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("MapCommonPlaces", additionalNavigationProperties);
	    }
    	/// <summary>
    	/// CrossStreet1 and CrossStreet2 both lead to MapStreetData, so both accept the same nested
    	/// path type; MapStreetData exposes the reverse collections CrossStreet1SpecialAddresses
    	/// and CrossStreet2SpecialAddresses.
    	/// </summary>
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> CrossStreet1(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("CrossStreet1", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> CrossStreet2(params ObjectQueryIncludePaths<MapStreetData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("CrossStreet2", additionalNavigationProperties);
	    }
    	/// <summary>
    	/// The collection-valued properties below follow the same pattern; only the name string and
    	/// the related type of the nested paths differ.
    	/// </summary>
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> SpecialAddressContacts(params ObjectQueryIncludePaths<SpecialAddressContactData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("SpecialAddressContacts", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> SpecialAddressEventTypes(params ObjectQueryIncludePaths<SpecialAddressEventTypeData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("SpecialAddressEventTypes", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> SpecialAddressPeople(params ObjectQueryIncludePaths<SpecialAddressPersonData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("SpecialAddressPeople", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> SpecialAddressProperties(params ObjectQueryIncludePaths<SpecialAddressPropertyData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("SpecialAddressProperties", additionalNavigationProperties);
	    }
    	public static ObjectQueryIncludePaths<MapSpecialAddressData> SpecialAddressVehicles(params ObjectQueryIncludePaths<SpecialAddressVehicleData>[] additionalNavigationProperties)
	    {
	        return new ObjectQueryIncludePaths<MapSpecialAddressData>("SpecialAddressVehicles", additionalNavigationProperties);
	    }
	}
} // namespace Pelrenor.IPS.Cad.Data
