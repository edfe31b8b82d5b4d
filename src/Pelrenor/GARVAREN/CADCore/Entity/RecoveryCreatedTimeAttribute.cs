/*
 * Marker attribute for properties; it carries no data and its constructor does nothing.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    [Serializable()]
    [AttributeUsage(AttributeTargets.Property)]
    public class RecoveryCreatedTimeAttribute : System.Attribute
    {
        public RecoveryCreatedTimeAttribute()
        {
        }
    }
}
