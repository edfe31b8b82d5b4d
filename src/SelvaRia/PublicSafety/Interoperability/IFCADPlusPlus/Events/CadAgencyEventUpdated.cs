/*
 * Gives CompositeEvent over CadAgencyEventChange a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadAgencyEventUpdated : SelvaRia.Services.Common.Events.CompositeEvent<CadAgencyEventChange> { }
}
