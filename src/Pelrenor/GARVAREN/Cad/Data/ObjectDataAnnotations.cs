/*
 * Lets code that reads properties through TypeDescriptor ask, by property name, for the string
 * length limits declared on another type. ObjectDataAnnotations gathers that type's properties and
 * picks those carrying a StringLengthAttribute. The type description provider attached to it adds,
 * for each such property, a read-only virtual property of the same name whose value is a
 * PropertyDescriptorDataAnnotations. Reading that value calls GetAnnotationsForProperty, and
 * StringLength then reads the attribute.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;


namespace Pelrenor.GARVAREN.Cad.Data
{
    [TypeDescriptionProvider(typeof(ObjectDataAnnotationsTypeDescriptionProvider))]
    public class ObjectDataAnnotations
    {
        PropertyDescriptorCollection _properties;

        public ObjectDataAnnotations(Type annotatedType)
        {
            // Holds every property of the type, not only the annotated ones, so
            // GetAnnotationsForProperty can wrap any name found here.
            _properties = TypeDescriptor.GetProperties(annotatedType);
            this.AnnotatedProperties = new PropertyDescriptorCollection(
            _properties.Cast<PropertyDescriptor>().Where(pd => pd.Attributes.OfType<StringLengthAttribute>().Any()).ToArray());
        }

        public PropertyDescriptorCollection AnnotatedProperties { get; private set; }

        public PropertyDescriptorDataAnnotations GetAnnotationsForProperty(string propertyName)
        {
            return new PropertyDescriptorDataAnnotations(_properties[propertyName]);
        }
    }

    public class ObjectDataAnnotationsTypeDescriptionProvider : TypeDescriptionProvider
    {
        public ObjectDataAnnotationsTypeDescriptionProvider()
        { }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            // Wraps the default descriptor and passes the instance along; queries made by type
            // alone have no instance and see only the real properties.
            return new ObjectDataAnnotationsTypeDescriptor(base.GetTypeDescriptor(objectType, instance), instance);
        }
        
        class ObjectDataAnnotationsTypeDescriptor : CustomTypeDescriptor
        {
            ObjectDataAnnotations _instance;

            public ObjectDataAnnotationsTypeDescriptor(ICustomTypeDescriptor parent, object instance) : base(parent) 
            {
                _instance = instance as ObjectDataAnnotations;
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                if (_instance == null)
                {
                    return base.GetProperties();
                }

                IEnumerable<PropertyDescriptor> pdc = base.GetProperties().Cast<PropertyDescriptor>();
                // The real properties come first, followed by one virtual descriptor for each
                // annotated property, named after it.
                var props = pdc.Union(_instance.AnnotatedProperties.Cast<PropertyDescriptor>().Select(pd => (PropertyDescriptor)new DataAnnotationsPropertyDescriptor(pd.Name)));
                return new PropertyDescriptorCollection(props.ToArray());
            }

            class DataAnnotationsPropertyDescriptor : PropertyDescriptor
            {
                /// <summary>
                /// Passing null attributes gives the descriptor no attributes of its own.
                /// </summary>
                public DataAnnotationsPropertyDescriptor(string name) : base(name, null) { }

                public override bool CanResetValue(object component)
                {
                    return false;
                }

                public override Type ComponentType
                {
                    get { return typeof(ObjectDataAnnotations); }
                }

                public override object GetValue(object component)
                {
                    // Each read builds a new wrapper for the named property of the target
                    // instance.
                    return ((ObjectDataAnnotations)component).GetAnnotationsForProperty(this.Name);
                }

                public override bool IsReadOnly
                {
                    get { return true; }
                }

                public override Type PropertyType
                {
                    get { return typeof(PropertyDescriptorDataAnnotations); }
                }

                public override void ResetValue(object component)
                {
                    throw new NotSupportedException();
                }

                public override void SetValue(object component, object value)
                {
                    throw new NotSupportedException();
                }

                public override bool ShouldSerializeValue(object component)
                {
                    return false;
                }
            }
        }
    }

    public class PropertyDescriptorDataAnnotations
    {
        PropertyDescriptor _propDesc;

        public PropertyDescriptorDataAnnotations(PropertyDescriptor propDesc)
        {
            _propDesc = propDesc;
        }

        public int StringLength
        {
            get
            {
                // Uses the first StringLengthAttribute found; for [StringLength(50)] this returns
                // 50, and a property without the attribute gives 0.
                var annotationArray = _propDesc.Attributes.OfType<StringLengthAttribute>().ToArray();
                if (annotationArray.Length > 0)
                {
                    return annotationArray[0].MaximumLength;
                }

                return 0;
            }
        }
    }
}
