/*
 * Exposes an event's supplemental data as tables of rows, addressed by table name and column name.
 * SupplementalInformation wraps an IHasSupplementalData container and a SupplementalParameterTable
 * built from the CAD parameters; its string indexer uses reflection to build a
 * SupplementalTable<T> for the table's model type. Each SupplementalTable<T> reads the matching
 * EntityCollection from a navigation property on the common event, loading it if needed, and wraps
 * each element in a SupplementalRow. Rows map column names to entity properties through the
 * parameter table. Writes go through the SupplementalExtensions commands, which need an active
 * CADSystem command scope.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Linq;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public class SupplementalInformation
    {
        /// <summary>
        /// Every event property below reads from or writes through this container, so this class
        /// holds no event data of its own.
        /// </summary>
        private readonly IHasSupplementalData _dataContainer;

        internal SupplementalParameterTable SuppFormTable { get; private set; }

        internal SupplementalInformation(IHasSupplementalData dataContainer)
        {
            // The parameter table is built once per instance from the current CAD parameters, and
            // every table and row created from this object shares it.
            SuppFormTable = new SupplementalParameterTable(CADSystem.CadContext.Parameter);

            _dataContainer = dataContainer;
        }

        internal string StringEventId
        {
            get
            {
                return _dataContainer.StringEventId;
            }
        }

        internal int EventId
        {
            get
            {
                return _dataContainer.EventId;
            }
        }

        internal int SuppInfoMask
        {
            get
            {
                return _dataContainer.SuppInfoMask;
            }
            set
            {
                _dataContainer.SuppInfoMask = value;
            }
        }

        public string Agency
        {
            get
            {
                return _dataContainer.Agency;
            }
        }

        internal ICommonEventData CommonEvent
        {
            get
            {
                return _dataContainer.CommonEvent;
            }
        }

        internal SupplementalParentType ParentType
        {
            get
            {
                return _dataContainer.ParentType;
            }
        }

        public SupplementalTable this[string tableName]
        {
            get
            {
                // tableInfo.ModelType is a type name resolved only in the assembly that defines
                // CommonEventData. A new table object is created on each access, and because its
                // constructor is internal, NonPublic binding flags are needed to call it.
                var tableInfo = SuppFormTable[tableName];

                var modelType = typeof(CommonEventData).Assembly.GetType(tableInfo.ModelType);

                var genericTypes = typeof(SupplementalTable<>).MakeGenericType(modelType);

                genericTypes.GetConstructor(
                    System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.NonPublic,
                    null, new[] { typeof(String), typeof(SupplementalInformation) }, null);

                var constructors = genericTypes.GetConstructors(
                    System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.NonPublic);
                
                var supTable = Activator.CreateInstance(genericTypes,
                    System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.NonPublic, null, new object[] { tableName, this }, null);

                return (SupplementalTable)supTable;
            }
        }
    }

    public abstract class SupplementalTable : IList
    {
        protected SupplementalInformation _parent;
        private object _syncRoot = new object();

        protected SupplementalTable(SupplementalInformation parent)
        {
            _parent = parent;
        }
        #region IList Members

        public abstract SupplementalRow this[int index] { get; }

        public bool IsReadOnly
        {
            // This reports only whether a command scope is active; it is the same for every table.
            get { return CADSystem.CadContext.CommandScope == null; }
        }

        object IList.this[int index]
        {
            // Through IList, rows can be read but not set; setting throws NotSupportedException.
            get
            {
                return this[index];
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public void RemoveAt(int index)
        {
        }

        void IList.Insert(int index, object value)
        {
            throw new NotSupportedException();
        }

        void IList.Remove(object value)
        {
            throw new NotSupportedException();
        }

        bool IList.Contains(object value)
        {
            throw new NotSupportedException();
        }

        void IList.Clear()
        {
            throw new NotSupportedException();
        }

        int IList.IndexOf(object value)
        {
            throw new NotSupportedException();
        }

        int IList.Add(object value)
        {
            throw new NotSupportedException();
        }

        // Add, Remove, Clear, Insert not supported.

        public bool IsFixedSize
        {
            get { return false; }
        }
        #endregion

        #region ICollection Members

        /// <summary>
        /// Always returns false
        /// </summary>
        public bool IsSynchronized
        {
            get { return false; }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            throw new NotSupportedException();
        }

        public object SyncRoot
        {
            get { return _syncRoot; }
        }

        #endregion

        #region IEnumerable Members

        public IEnumerator GetEnumerator()
        {
            // Each call returns a new iterator positioned before the first row.
            return new SupplementalTableIterator(this);
        }
        #endregion

        public abstract SupplementalRow NewRow();
        public abstract void Add(SupplementalRow value);
        public abstract int Count { get; }

        #region SupplementalTableIterator class

        /// <summary>
        /// Enumerator for the Supplemental Table class.
        /// </summary>
        private class SupplementalTableIterator : IEnumerator
        {
            private SupplementalTable _parent;
            /// <summary>
            /// -1 means before the first row; Current throws there and at any index at or past
            /// Count.
            /// </summary>
            private int currentIndex = -1;

            internal SupplementalTableIterator(SupplementalTable suppTable)
            {
                _parent = suppTable;
            }

            public void Reset()
            {
                currentIndex = -1;
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public SupplementalRow Current
            {
                get 
                {
                    if (currentIndex == -1 || currentIndex >= _parent.Count)
                    {
                        throw new System.InvalidOperationException("The enumerator is positioned before the first element of the collection or after the last element");
                    }

                    return _parent[currentIndex]; 
                }
            }

            public bool MoveNext()
            {
                // Count is read again on every call. With two rows, MoveNext moves to index 0 and
                // then 1, returning true, and after that returns false with the index left at 1.
                if (currentIndex < (_parent.Count - 1))
                {
                    currentIndex++;
                    return true;
                }

                return false;
            }
        }

        #endregion
    }

    /// <summary>
    /// Provides support for collections of supplemental rows.
    /// </summary>
    public class SupplementalTable<T> : SupplementalTable
                                where T : class, ISupplementalEntity, IEntityWithRelationships, new()
    {
        /// <summary>
        /// Collection of records
        /// </summary>
        private EntityCollection<T> _collection;
        private string _propertyName;
        private string _tableName;
        private SupplementalParameterTable _suppFormTable;

        internal SupplementalTable(string tableName, SupplementalInformation parent)
            : base(parent)
        {
            _suppFormTable = _parent.SuppFormTable;
            _tableName = tableName;
            // The parameter table gives the name of the navigation property on CommonEventData for
            // this table; its value must be an EntityCollection<T> of the same model type.
            _propertyName = _suppFormTable.GetNavigationPropertyForTable(tableName);

            var commonEventType = typeof(CommonEventData);
            var prop = commonEventType.GetProperty(_propertyName);
            _collection = (EntityCollection<T>)prop.GetValue(parent.CommonEvent, null);

            // Loading here lets Count and the indexer see stored rows without callers having to
            // load the collection themselves.
            if (!_collection.IsLoaded)
            {
                _collection.Load();
            }
        }

        public override void Add(SupplementalRow value)
        {
            // The row goes to the first agency event whose dispatch group's agency matches the
            // parent's Agency; First throws InvalidOperationException when none does.
            // AddSupplemental then requires a command scope.
            var agencyEvent = _parent.CommonEvent.AgencyEvents.First(ae => ae.AgencyDispatchGroup.Agency.AgencyId == _parent.Agency) as AgencyEventData;
            
            agencyEvent.AddSupplemental(value.Entity);
        }

        public override int Count
        {
            get { return _collection.Count; }
        }

        public override SupplementalRow NewRow()
        {
            // The row wraps a new, unattached T, which joins the event only when the row is passed
            // to Add.
            return new SupplementalRow(_parent, new T(), _tableName);
        }

        public override SupplementalRow this[int index]
        {
            get
            {
                // ElementAt walks the collection on each access, and every call wraps the entity
                // in a new SupplementalRow.
                return new SupplementalRow(_parent, _collection.ElementAt(index), _tableName);
            }
        }
    }

    /// <summary>
    /// Supplemental information row
    /// </summary>
    public class SupplementalRow
    {
        private readonly SupplementalInformation _parent;
        private readonly ISupplementalEntity _entity;
        private readonly string _tableName;

        internal SupplementalRow(SupplementalInformation parent, 
                                 ISupplementalEntity entity, 
                                 string tableName)
        {
            _parent = parent;
            _tableName = tableName;
            _entity = entity;
        }

        internal ISupplementalEntity Entity
        {
            get
            {
                return _entity;
            }
        }

        public object this[string columnName]
        {
            get
            {
                // Column names are resolved through this table's parameter information, not
                // through the entity context.
                SupplementalTableInformation table = _parent.SuppFormTable[_tableName];
                var propName = table.GetPropertyNameForColumn(columnName);
                var prop = Entity.GetType().GetProperty(propName);

                return prop.GetValue(Entity, null);
            }
            set
            {
                // Outside a command scope this throws NoTransactionException; for the system
                // columns listed in ValidateTransaction, the assignment is ignored without an
                // error.
                if (ValidateTransaction(columnName))
                {
                    var entity = Entity as CadEntityObject;
                    // The state is read before the property is set so that a record that was
                    // Unchanged is still recognised after the change; only such records get an
                    // explicit UpdateSupplemental call, while records already Added or Modified
                    // get no extra call.
                    var entityState = entity.EntityState;

                    SupplementalTableInformation table = _parent.SuppFormTable[_tableName];
                    var propName = table.GetPropertyNameForColumn(columnName);

                    var entityType = Entity.GetType();

                    var prop = entityType.GetProperty(propName);

                    var newValue = ChangeToCorrectType(value, prop.PropertyType);

                    prop.SetValue(Entity, newValue, null);

                    if (entityState == EntityState.Unchanged)
                    {
                        var entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                        // Picks the table's non-supplemental model type as T, as
                        // SupplementalExtensions.UpdateEntity does, and invokes the generic update
                        // through reflection.
                        var modelType = entities.GetModelForTableName(_tableName).First(typ2 => !typeof(ISupplementalEntity).IsAssignableFrom(typ2));

                        var upType = typeof(SupplementalExtensions);
                        var method = upType.GetMethod("UpdateSupplemental");
                        var genericMethod = method.MakeGenericMethod(new[] { modelType });
                        genericMethod.Invoke(null, new object[] { Entity });
                    }
                }
            }
        }

        private object ChangeToCorrectType(object currentValue, Type newType)
        {
            // Only Nullable<> gets special handling: null stays null and other values are
            // converted to the underlying type, so "5" into int? gives 5. Unlike
            // SupplementalExtensions, this method gives blank strings and DateTimeOffset targets
            // no special case.
            if (newType.IsGenericType &&
                newType.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                var realEntity = newType.GetGenericArguments()[0];

                if (currentValue == null)
                {
                    return null;
                }

                return Convert.ChangeType(currentValue, realEntity);
            }

            return Convert.ChangeType(currentValue, newType);
        }
       
        public bool Common
        {
            get
            {
                // A null InformationScope marks the row as common; setting Common to false scopes
                // the row to the parent's Agency instead.
                return _entity.InformationScope == null;
            }
            set
            {
                var entity = Entity as CadEntityObject;
                // The scope may change only while the record is Added or Detached; any other
                // entity state throws.
                if (entity.EntityState != EntityState.Added && entity.EntityState != EntityState.Detached)
                {
                    throw new InvalidOperationException("Scoping only allowed on new records");
                }

                if (value)
                {
                    _entity.InformationScope = null;
                }
                else
                {
                    _entity.InformationScope = _parent.Agency;
                }
            }
        }

        private bool ValidateTransaction(string columnName)
        {
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            // Names are lower-cased before matching, so "CDTS" and "cdts" are both refused.
            var columnNameLower = columnName.ToLower();

            switch (columnNameLower)
            {
                case "cdts":
                case "cpers":
                case "cterm":
                case "curent":
                case "eid":
                case "form_flag":
                case "info_scope":
                case "rev_num":
                case "row_num":
                case "udts":
                case "upers":
                case "uterm":
                case "updt_flag":
                case "supp_avail_dts":
                case "disableautoquery":
                    // Each listed column returns false, so the indexer setter skips the write.
                    return false;
                default:
                    return true;
            }
        }

    }
}
