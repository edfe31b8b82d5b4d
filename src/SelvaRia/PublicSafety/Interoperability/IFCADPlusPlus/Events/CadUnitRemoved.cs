/*
 * A CompositeEvent over CadUnitRemove; UnitLoggedOff uses the same packet type.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class CadUnitRemoved : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitRemove> { }
}
