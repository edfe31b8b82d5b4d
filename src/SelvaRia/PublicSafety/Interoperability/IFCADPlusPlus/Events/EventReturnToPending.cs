/*
 * Gives CompositeEvent over CadEventPending a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class EventReturnToPending : SelvaRia.Services.Common.Events.CompositeEvent<CadEventPending> { }
}
