/*
 * Gives CompositeEvent over CadUnitInservice a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitInService : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitInservice> { }
}
