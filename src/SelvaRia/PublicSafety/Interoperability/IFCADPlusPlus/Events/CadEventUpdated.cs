/*
 * Gives CompositeEvent over CadEventUpdate a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadEventUpdated : SelvaRia.Services.Common.Events.CompositeEvent<CadEventUpdate> { }
}
