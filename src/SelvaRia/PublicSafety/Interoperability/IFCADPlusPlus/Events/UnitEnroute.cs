/*
 * Gives CompositeEvent over CadUnitEnroute a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitEnroute : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitEnroute> { }
}
