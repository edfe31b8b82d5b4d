/*
 * Gives CompositeEvent over CadUpdateUnit a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitUpdate : SelvaRia.Services.Common.Events.CompositeEvent<CadUpdateUnit> { }
}
