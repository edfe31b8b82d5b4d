/*
 * Gives CompositeEvent over CadCommonEventChange a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadCommonEventUpdated : SelvaRia.Services.Common.Events.CompositeEvent<CadCommonEventChange> { }
}
