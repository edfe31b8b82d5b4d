/*
 * Gives CompositeEvent over CadUnitAdd a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitLoggedOn : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitAdd> { }
}
