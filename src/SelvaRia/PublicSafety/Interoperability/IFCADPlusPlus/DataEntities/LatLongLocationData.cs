/*
 * Holds a location text with latitude and longitude kept as strings, not numbers; all three
 * members are required.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities
{
	[DataContract(Namespace = "http://pelrenor.com/CadDataService/2010/03")]
	public class LatLongLocationData
	{
		[DataMember(IsRequired = true, Name = "Latitude")] public string Latitude;
		[DataMember(IsRequired = true, Name = "Location")] public string Location;
		[DataMember(IsRequired = true, Name = "Longitude")] public string Longitude;
	}
}
