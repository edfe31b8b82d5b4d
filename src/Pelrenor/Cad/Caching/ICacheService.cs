/*
 * Exposes one master observable collection; out T makes the service covariant in its collection
 * type.
 */
using Pelrenor.GARVAREN.Linq.Observable;

namespace Pelrenor.Cad.Caching
{
    public interface ICacheService< out T > where T : IObservableCollection
    {
        T MasterList { get; }
    }
}
