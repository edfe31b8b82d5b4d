/*
 * Gives CompositeEvent over CadFieldEvent a distinct type; adds no members.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadFieldEventCreated : SelvaRia.Services.Common.Events.CompositeEvent<CadFieldEvent> { }
}
