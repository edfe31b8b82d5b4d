using System;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>
    /// A principal that hands out the permission object of a requested type.
    /// </summary>
    public interface IHasPermission
    {
        /// <summary>Gets the first permission that is an instance of <paramref name="type"/>, or null.</summary>
        object GetPermission(Type type);
    }
}
