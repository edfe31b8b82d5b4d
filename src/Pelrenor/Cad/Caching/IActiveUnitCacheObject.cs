/*
 * A cached active unit, identified by UnitId, with agency, dispatch group and property-change
 * notifications.
 */
using System.ComponentModel;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.Cad.Caching
{
    public interface IActiveUnitCacheObject : IRestrictedByAgencyDispatchGroup, INotifyPropertyChanged
    {
        string UnitId { get; }
    }
}
