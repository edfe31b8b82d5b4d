/*
 * Gives CompositeEvent over CadUnitClear a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitClear : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitClear> { }
}
