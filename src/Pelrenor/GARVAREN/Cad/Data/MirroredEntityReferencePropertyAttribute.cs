using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Names the navigation property on an entity type that an interface reference property
    /// mirrors. Unlike MirroredEntityPropertyAttribute it does not take part in CadEntityObject's
    /// copying, which copies scalar values only and never related entities.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MirroredEntityReferencePropertyAttribute : Attribute
    {
        public MirroredEntityReferencePropertyAttribute(Type sourceType, string propertyName)
        {
            SourceType = sourceType;
            PropertyName = propertyName;
        }

        public Type SourceType { get; private set; }

        public string PropertyName { get; private set; }
    }
}
