/*
 * Gives CompositeEvent over CadUnitPreempt a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitPreempt : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitPreempt> { }
}
