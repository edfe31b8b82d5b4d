/*
 * Bundles an agency event's data and location, both required, with informer, related-event and
 * special-situation sequences that may be absent from a message and then stay null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Cad.Data;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities
{
	[DataContract(Namespace = "http://pelrenor.com/CadDataService/2010/03")]
	public class AgencyEventDataExtended
	{
		[DataMember(IsRequired = true, Name = "AgencyEventData")] public AgencyEventData AgencyEventData;
		[DataMember(IsRequired = false, Name = "InformerData")] public IEnumerable<InformerResponse> InformerData;
		/// <summary>
		/// Stored in the field LocationData but sent under the name LatLongLocationData, as in
		/// ActiveUnitDataExtended.
		/// </summary>
		[DataMember(IsRequired = true, Name = "LatLongLocationData")] public LatLongLocationData LocationData;
		[DataMember(IsRequired = false, Name = "RelatedEventData")] public IEnumerable<RelatedEventRecord> RelatedEventData;
		[DataMember(IsRequired = false, Name = "SpecialSituationData")] public IEnumerable<SpecialSituationRecord> SpecialSituationData;
	}
}
