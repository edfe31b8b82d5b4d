/*
 * Carries an agency, comment text, an event number and two flags as a data contract sent under the
 * name AddEventCommentArgs, singular unlike the class.
 */
using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities
{
	[DataContract(Name = "AddEventCommentArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
	public class AddEventCommentsArgs
	{
		[DataMember(IsRequired = false, Name = "Agency")] public string Agency { get; set; }
		[DataMember(IsRequired = false, Name = "Comments")] public string Comments { get; set; }
		/// <summary>
		/// The only required member: a message without EventNumber fails to deserialize.
		/// </summary>
		[DataMember(IsRequired = true, Name = "EventNumber")] public string EventNumber { get; set; }
		/// <summary>
		/// When left out of a message, this flag and SendPacket stay false.
		/// </summary>
		[DataMember(IsRequired = false, Name = "IsSystemComment")] public bool IsSystemComment { get; set; }
		[DataMember(IsRequired = false, Name = "SendPacket")] public bool SendPacket { get; set; }
	}
}
