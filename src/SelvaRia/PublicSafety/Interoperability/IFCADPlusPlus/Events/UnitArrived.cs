/*
 * Gives CompositeEvent over CadUnitOnScene a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitArrived : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitOnScene> { }
}
