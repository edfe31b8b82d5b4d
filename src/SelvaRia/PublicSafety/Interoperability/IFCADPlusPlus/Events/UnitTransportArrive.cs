/*
 * Gives CompositeEvent over CadTransportArrive a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitTransportArrive : SelvaRia.Services.Common.Events.CompositeEvent<CadTransportArrive> { }
}
