/*
 * Gives CompositeEvent over CadUnitTransport a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitTransport : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitTransport> { }
}
