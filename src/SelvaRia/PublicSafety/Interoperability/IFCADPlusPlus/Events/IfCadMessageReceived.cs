/*
 * Gives CompositeEvent over CadAdminMessageGroup a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class IfCadMessageReceived : SelvaRia.Services.Common.Events.CompositeEvent<CadAdminMessageGroup> { }

}
