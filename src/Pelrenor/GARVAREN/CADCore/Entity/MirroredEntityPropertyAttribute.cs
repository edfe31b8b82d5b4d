/*
 * Attribute naming a property on another type by type and name, resolving it by reflection the
 * first time PropertyInfo is read.
 */
using System;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MirroredEntityPropertyAttribute : Attribute
    {
        System.Reflection.PropertyInfo _propertyDescriptor;

        public MirroredEntityPropertyAttribute(Type sourceType, string propertyName)
        {
            SourceType = sourceType;
            PropertyName = propertyName;
        }

        public Type SourceType { get; private set; }

        public string PropertyName { get; private set; }

        public System.Reflection.PropertyInfo PropertyInfo
        {
            get
            {
                // Caches the lookup, but GetProperty returns null when no public property has that
                // name, so a missing property is looked up again on every read.
                if(_propertyDescriptor == null)
                {
                    _propertyDescriptor = this.SourceType.GetProperty(this.PropertyName);
                }

                return _propertyDescriptor;
            }
        }
    }
}
