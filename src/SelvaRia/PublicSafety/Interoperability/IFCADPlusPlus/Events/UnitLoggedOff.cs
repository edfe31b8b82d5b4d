/*
 * A CompositeEvent over CadUnitRemove, told apart from CadUnitRemoved only by type.
 */
using Pelrenor.GARVAREN.PacketTypes;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Events
{
    public class UnitLoggedOff : SelvaRia.Services.Common.Events.CompositeEvent<CadUnitRemove> { }
}
