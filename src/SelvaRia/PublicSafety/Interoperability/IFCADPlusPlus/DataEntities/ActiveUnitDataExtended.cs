/*
 * Pairs a unit's ActiveUnitData with its location in one data contract; both are required, and the
 * field LocationData travels as LatLongLocationData.
 */
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Cad.Data;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities
{
	[DataContract(Namespace = "http://pelrenor.com/CadDataService/2010/03")]
	public class ActiveUnitDataExtended
	{
		[DataMember(IsRequired = true, Name = "ActiveUnitData")] public ActiveUnitData ActiveUnitData;
		[DataMember(IsRequired = true, Name = "LatLongLocationData")] public LatLongLocationData LocationData;
	}
}
