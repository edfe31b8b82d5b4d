namespace Pelrenor.GARVAREN.CADCore.Property.Entity
{
    /// <summary>
    /// Marks an entity interface whose values are CAD entity properties. It adds no members: the
    /// entities that carry it implement their members through their own interface.
    /// </summary>
    public interface IHasCadProperties
    {
    }
}
