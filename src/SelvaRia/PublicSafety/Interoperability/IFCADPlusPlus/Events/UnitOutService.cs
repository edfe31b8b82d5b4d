/*
 * Gives CompositeEvent over CadUnitOutService a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitOutService : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitOutService> { }
}
