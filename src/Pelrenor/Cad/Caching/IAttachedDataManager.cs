/*
 * Declares one operation that reserves an attached-data property by name and type.
 */
using System;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.Cad.Caching
{
    public interface IAttachedDataManager
    {
        void ReserveAttachedData( string propertyName, Type propertyType );
    }
}
