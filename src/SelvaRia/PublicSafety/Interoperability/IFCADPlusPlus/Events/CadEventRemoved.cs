/*
 * Gives CompositeEvent over CadEventRemove a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadEventRemoved : SelvaRia.Services.Common.Events.CompositeEvent<CadEventRemove> { }
}
