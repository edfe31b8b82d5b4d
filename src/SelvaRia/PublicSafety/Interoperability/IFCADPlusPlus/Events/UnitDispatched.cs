/*
 * Gives CompositeEvent over CadUnitDisp a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitDispatched : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitDisp> { }
}
