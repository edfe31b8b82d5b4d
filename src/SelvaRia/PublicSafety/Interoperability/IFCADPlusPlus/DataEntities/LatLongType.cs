using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities {
	/// <summary>
	/// Explicit numbers fix the serialized values; renaming members or reordering them changes what
	/// peers receive.
	/// </summary>
	[DataContract(Namespace="http://cadvendor.example/CadDataService/2011/07", Name="LatLongType")]
	public enum LatLongType {
		///<summary>Lat/Long values are in Degrees:Minutes:Seconds</summary>
		[EnumMember]DegreeMinuteSeconds = 0,
		///<summary>Lat/Long values are in decimal degrees</summary>
		[EnumMember]DecimalDegrees = 1,
		///<summary>Lat/Long values are in radians</summary>
		[EnumMember]Radians = 2,
	}
}
