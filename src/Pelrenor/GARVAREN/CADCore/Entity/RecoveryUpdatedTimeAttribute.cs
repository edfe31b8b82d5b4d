/*
 * Marker attribute for properties, with no data and an empty constructor.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    [Serializable()]
    [AttributeUsage(AttributeTargets.Property)]
    public class RecoveryUpdatedTimeAttribute : System.Attribute
    {
        public RecoveryUpdatedTimeAttribute()
        {
        }
    }
}
