using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.ComponentModel;
using System.Reflection;

using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    /// <summary>
    /// A base class for entity objects that support data annotations for validation and
    /// historical change detection.
    /// </summary>
    [Serializable]
    public class CadEntityObject : EntityObject, IDataErrorInfo
    {
        [NonSerialized]
        private Dictionary<object, object> _extendedProperties = new Dictionary<object, object>();

        /// <summary>
        /// A gateway to allow other CAD .NET objects to share data with this object. Not desgined
        /// for direct usage.
        /// </summary>
        protected internal IDictionary<object, object> ExtendedProperties
        {
            get
            {
                return this._extendedProperties;
            }
        }

        /// <summary>
        /// When set, property changes do not mark the entity as dirty. Exposed as a protected
        /// internal property to allow writing all properties without change tracking.
        /// </summary>
        [NonSerialized]
        private bool _allPropertiesWritable;
        protected internal bool AllPropertiesWritable
        {
            get
            {
                return this._allPropertiesWritable;
            }
            set
            {
                this._allPropertiesWritable = value;
            }
        }

        /// <summary>
        /// Indicates if there is a change to the Entity object.
        /// </summary>
        [NonSerialized]
        private bool _IsEntityDirty;
        public bool IsEntityDirty
        {
            get
            {
                return this._IsEntityDirty;
            }
            private set
            {
                if (value != this._IsEntityDirty)
                {
                    this._IsEntityDirty = value;
                    this.OnPropertyChanged("IsEntityDirty");
                }
            }
        }

        /// <summary>
        /// Provides mechanism to clear the IsEntityDirty flag after processing and prior to deletion
        /// </summary>
        public void ClearEntityDirty()
        {
            // Only detached or unchanged entities may be cleared; clearing an Added, Modified or
            // Deleted entity would hide pending changes, so it throws.
            if ((this.EntityState != System.Data.EntityState.Detached) &&
                (this.EntityState != System.Data.EntityState.Unchanged))
            {
                throw new System.InvalidOperationException();
            }

            IsEntityDirty = false;
        }
        
        /// <summary>
        /// Method called upon property change to mark the entity as dirty for
        /// tracking changes.
        /// </summary>
        /// <param name="property">Identity of the property that was changed.</param>
        protected override void OnPropertyChanged(string property)
        {
            base.OnPropertyChanged(property);

            // Changes to IsEntityDirty itself are skipped, otherwise setting the flag would raise
            // a change that sets it again; while AllPropertiesWritable is on, writes never mark
            // the entity dirty.
            if (!this.AllPropertiesWritable && property != "IsEntityDirty")
            {
                this.IsEntityDirty = true;
            }
        }

        /// <summary>
        /// Method to ensure the data of an EntityReference is loaded.
        /// </summary>
        /// <typeparam name="T">The type of entity for an EntityReference property</typeparam>
        /// <param name="reference">
        /// The EntityReference instance that represents the related end of the association 
        /// for which the related entities are being retrieved.
        /// </param>
        protected void EnsureReferenceLoaded<T>(System.Data.Objects.DataClasses.EntityReference<T> reference)
                                where T : class, IEntityWithRelationships
        {
            // Loading is only attempted for attached, persisted entities; Added or Detached
            // entities have nothing in the store to load.
            if ((this.EntityState == System.Data.EntityState.Modified) ||
                (this.EntityState == System.Data.EntityState.Unchanged))
            {
                if (!reference.IsLoaded)
                {
                    reference.Load();
                }
            }
        }

        /// <summary>
        /// Copies property values from this CadEntityObject to another identified
        /// .Net object.
        /// </summary>
        /// <param name="similar">The receiving object.</param>
        protected internal void CopyTo(object similar)
        {
            this.CopyTo(similar, false);
        }


        /// <summary>
        /// Copies property values from this CadEntityObject to another identified
        /// .Net object, omitting key values upon changed.
        /// </summary>
        /// <param name="similar">The receiving object.</param>
        /// <param name="omitKey">Skips setting key properties when new keys generated.</param>
        protected internal void CopyTo(object similar, bool omitKey)
        {
            var keyProperties = GetKeyProperties(this).ToList();

            var similarProperties = GetCopyProperties(this).ToList();
            var destinationProperties = GetCopyProperties(similar).ToList();
            // Every source property is paired with every destination property and kept only where
            // names and types match; entity, relationship and data-namespace types are excluded so
            // only scalar values are copied, never related objects.
            var properties = (
                    from Source in similarProperties
                    from Destination in destinationProperties
                    select new { Source, Destination })
                .Where(e => NamesMatch(e.Source.Name, e.Destination.Name) 
                    && TypesMatch(e.Source.PropertyType, e.Destination.PropertyType) 
                    && !typeof(CadEntityObject).IsAssignableFrom(e.Destination.PropertyType)
                    && e.Destination.PropertyType.Namespace != "Pelrenor.GARVAREN.CADCore.Entity"
                    && e.Destination.PropertyType.Namespace != "System.Data.Objects.DataClasses"
                    && e.Destination.PropertyType.Namespace != "System.Data")
                .Select(e => new { e.Source, e.Destination });

            foreach (var properyInfo in properties)
            {
                // Key matching uses EndsWith, so with omitKey any destination whose name ends with
                // a key name is skipped, for example "IncidentID" when the key is "ID".
                if (omitKey && 
                    keyProperties.Any(keyProp =>
                        properyInfo.Destination.Name.EndsWith(keyProp.Name)))
                {
                    continue;
                }

                properyInfo.Destination.SetValue(similar, properyInfo.Source.GetValue(this, null), null);
            }
        }

        private bool TypesMatch(Type source, Type destination)
        {
            // A nullable source matches a destination that accepts its underlying type, e.g. int?
            // to int; copying a null value into such a property will fail at SetValue.
            if (source.IsGenericType && source.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                Type nullableType = source.GetGenericArguments()[0];
                return destination.IsAssignableFrom(nullableType);
            }

            return destination.IsAssignableFrom(source);
        }

        private bool NamesMatch(string name1, string name2)
        {
            // Names that differ only match when at least one was shortened to the text after its
            // last dot, e.g. "Hist.Status" matches "Status".
            if (name1 == name2)
            {
                return true;
            }

            bool changed = false;
            SimpleName(ref name1, ref changed);
            SimpleName(ref name2, ref changed);
            return changed && name1 == name2;
        }

        private static void SimpleName(ref string name, ref bool changed)
        {
            int i = name.LastIndexOf('.');
            // The name is left unchanged when there is no dot or when exactly one character
            // follows the last dot, so "A.B" stays "A.B".
            if (i != -1 && 
                i + 1 != name.Length - 1)
            {
                name = name.Substring(i + 1);
                changed = true;
            }
        }

        private static string SimpleName(string name)
        {
            bool ignore = false;
            SimpleName(ref name, ref ignore);
            return name;
        }

        private static IEnumerable<PropertyInfo> GetCopyProperties(object obj)
        {
            // Properties marked with MirroredEntityPropertyAttribute, public or not, take the
            // place of the property their attribute points to, so that property is not copied
            // twice.
            var mirrorProperties = (
                    from prop in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic)
                    select new
                    {
                        prop,
                        mirror = prop.GetCustomAttributes(typeof(MirroredEntityPropertyAttribute), false)
                                   .OfType<MirroredEntityPropertyAttribute>()
                                   .FirstOrDefault()
                    })
               .Where(e => e.mirror != null)
               .Select(e => new { e.prop, e.mirror })
               .ToList();

            return
                obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(prop => mirrorProperties.Any(mp => mp.mirror.PropertyInfo == prop) == false
                                 && prop.Name != "DataAnnotations"
                                 && prop.Name != "IsEntityDirty")
                    .Concat(
                        mirrorProperties
                        .Select(mp => mp.prop));
        }

        private static IEnumerable<PropertyInfo> GetKeyProperties(object obj)
        {
            return
                (from prop in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic)
                 select new
                 {
                     prop,
                     mirror = prop.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), false)
                                .OfType<EdmScalarPropertyAttribute>()
                                .FirstOrDefault(cad => cad.EntityKeyProperty)
                 })
                .Where(e => e.mirror != null)
                .Select(e => e.prop);
        }

        /// <summary>
        /// Copies field values from the CadEntityObject's original data to another
        /// identified .Net object.
        /// </summary>
        /// <param name="stateManager">The .Net ObjectStateManager to obtain the original data.</param>
        /// <param name="similar">The receiving object.</param>
        protected void CopyOriginalTo(ObjectStateManager stateManager, object similar)
        {
            ObjectStateEntry entry;
            // When the entity is not tracked by this state manager nothing is copied, and the
            // target keeps its default values.
            if (stateManager.TryGetObjectStateEntry(this, out entry))
            {
                var similarProperties = GetCopyProperties(similar).ToList();

                var originalFieldInfos = GetFieldInfo(entry.OriginalValues).ToList();
                var properties = (
                        from dest in similarProperties
                        from fieldInfo in originalFieldInfos
                        select new { dest, fieldInfo })
                        .Where(e => NamesMatch(e.dest.Name, e.fieldInfo.Key) && TypesMatch(e.fieldInfo.Value, e.dest.PropertyType))
                        .Select(e => e.dest);

                foreach (PropertyInfo property in properties)
                {
                    // Get the original value
                    var value = entry.OriginalValues[SimpleName(property.Name)];
                    // Store nulls come back as DBNull and are turned into null so they can be
                    // assigned to reference and nullable properties.
                    if (DBNull.Value == value)
                    {
                        value = null;
                    }

                    property.SetValue(similar, value, null);
                }
            }
        }

        private IEnumerable<KeyValuePair<string, Type>> GetFieldInfo(DbDataRecord record)
        {
            for (int i = 0; i < record.FieldCount; i++)
            {
                yield return new KeyValuePair<string, Type>(
                    record.GetName(i),
                    record.GetFieldType(i));
            }
        }

        /// <summary>
        /// Creates a history copy of the current object.
        /// </summary>
        /// <typeparam name="T">The derived type, e.g. Incident, Event, Dispatch, Task, or Activity.</typeparam>
        /// <returns>A copy of the current entity object.</returns>
        [NonSerialized]
        private CadEntityObject _snapshotForHistory;
        /// <summary>
        /// The first history copy comes from the state manager's original values; after that it
        /// comes from the clone taken on the previous call, so each history row holds the state
        /// that came before this call.
        /// </summary>
        internal T CreateHistory<T>(CadObjectContext context)
            where T : CadEntityObject, new()
        {
            T similarEntity = new T();

            // The target is made writable during the copy so filling in the history copy does not
            // mark it dirty.
            similarEntity.AllPropertiesWritable = true;

            if (_snapshotForHistory == null)
            {
                CopyOriginalTo(context.ObjectStateManager, similarEntity);
            }
            else
            {
                _snapshotForHistory.CopyTo(similarEntity);
            }

            // update the snapshot
            var clone = this as ICloneable;
            if (clone != null)
            {
                _snapshotForHistory = (CadEntityObject)clone.Clone();
            }

            similarEntity.AllPropertiesWritable = false;
            return similarEntity;
        }

        public ObjectDataAnnotations DataAnnotations 
        {
            get
            {
                return new ObjectDataAnnotations(GetType());
            }
        }


        //
        // Explicit implementation of IDataErrorInfo
        //
        string IDataErrorInfo.Error
        {
            get { return string.Empty; }
        }
            
        string IDataErrorInfo.this[string columnName]
        {
            get 
            {
                // The column name has to match a TypeDescriptor property; an unknown name returns
                // a null descriptor and the next line throws.
                PropertyDescriptor descriptor = TypeDescriptor.GetProperties(this)[columnName];
                ValidationAttribute[] attributes = descriptor.Attributes.OfType<ValidationAttribute>().ToArray();

                if (attributes.Length > 0)
                {
                    object value = descriptor.GetValue(this);
                    // Only the first failing attribute is reported, and it is logged at Debug; an
                    // empty string means the value is valid.
                    foreach (ValidationAttribute attribute in attributes)
                    {
                        if (!attribute.IsValid(value))
                        {
                            string errorMessageOutput = attribute.FormatErrorMessage(columnName);
                            Pelrenor.GARVAREN.Utility.LogMessage.Write(LogLevel.Debug, errorMessageOutput);
                            return errorMessageOutput;
                        }
                    }
                }

                return string.Empty;           
            }
        }
    }
}
