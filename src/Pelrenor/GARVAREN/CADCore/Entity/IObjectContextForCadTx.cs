using System.Data.Objects;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    /// <summary>
    /// The saving side of an object context, which only a CAD transaction may use.
    /// </summary>
    public interface IObjectContextForCadTx
    {
        void SaveChanges(SaveOptions options);
        void AcceptAllChanges();
    }
}
