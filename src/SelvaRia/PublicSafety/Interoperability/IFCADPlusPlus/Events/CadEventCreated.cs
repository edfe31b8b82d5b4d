/*
 * Gives CompositeEvent over CadEventNew a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadEventCreated : SelvaRia.Services.Common.Events.CompositeEvent<CadEventNew> { }
}
