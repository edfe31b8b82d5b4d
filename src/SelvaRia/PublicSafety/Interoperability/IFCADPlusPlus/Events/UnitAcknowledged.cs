/*
 * Gives CompositeEvent over CadUnitAcknowledge a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitAcknowledged : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitAcknowledge> { }
}
