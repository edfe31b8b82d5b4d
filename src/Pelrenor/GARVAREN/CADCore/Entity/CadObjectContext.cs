using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using System.Text;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Entity
{
    /// <summary>
    /// Provides the base class for the CAD database object context.
    /// </summary>
    public abstract class CadObjectContext : ObjectContext, IObjectContextForCadTx
    {
        #region declarations

        private const string _tableMetadataProperty =
            "http://pelrenor.com/edm/customMetadata:BaseTableName";

        private const string _columnMetadataProperty =
            "http://pelrenor.com/edm/customMetadata:BaseColumnName";

        private bool _allowSaveChanges;
        private bool _createdConnection;

        #endregion

        #region helper methods

        /// <summary>
        /// Resolves the store provider by opening a real connection with the global CAD connection
        /// string, then appends "_MSS" or "_ORA" to the given connection string name. For example,
        /// a name of "CadEntities" becomes "CadEntitiesMSS" with a suffix of "_MSS", i.e.
        /// "CadEntities_MSS". Any provider other than SQL Server or Oracle throws, so a database
        /// type that is not recognized fails here at construction rather than later at query time.
        /// </summary>
        private static string GetProviderConnectionString(
            string connectionString, out DBProviderType providerType)
        {
            // Append the provider suffix onto the connection string name.
            DbProviderFactory factory = CADBase.DbProviderFactory;

            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = CADBase.DbConnectionString;
                connection.Open();
                // The connection created by the factory must implement ICaddacEntityFrameworkInfo;
                // any other connection type fails this cast with InvalidCastException.
                providerType = ((ICaddacEntityFrameworkInfo)connection).Provider;
                switch (providerType)
                {
                    case DBProviderType.MsSql:
                        connectionString += "_MSS";
                        break;
                    case DBProviderType.Oracle:
                        connectionString += "_ORA";
                        break;
                    default:
                        throw new InvalidOperationException(
                            CADBase.GetString("UnknownDatabaseType"));
                }
            }

            return connectionString;
        }

        /// <summary>
        /// Builds the EntityConnection for a new context. A named connection string is first
        /// re-pointed at its provider-specific entry. If that entry exists in the configuration
        /// file it is used directly; otherwise the metadata, provider and store connection string
        /// are assembled from embedded resources in the context type's assembly.
        /// </summary>
        private static EntityConnection GetEntityConnection(
            string connectionString, Type contextType)
        {
            // Stays at its default value when the connection string has no Name. That path always
            // returns before the provider choice below, so the default is never used to pick
            // between "mss" and "ora".
            DBProviderType providerType = default(DBProviderType);
            var connectionStringBuilder = new EntityConnectionStringBuilder(connectionString);

            if (!string.IsNullOrEmpty(connectionStringBuilder.Name))
            {
                // Make a new Connection String with the proper connection name.
                connectionString = GetProviderConnectionString(connectionString, out providerType);
                connectionStringBuilder = new EntityConnectionStringBuilder(connectionString);
            }

            // An unnamed connection string, or a suffixed name found in the configuration file, is
            // passed through unchanged.
            if (string.IsNullOrEmpty(connectionStringBuilder.Name) ||
                ConfigurationManager.ConnectionStrings[connectionStringBuilder.Name] != null)
            {
                // Use the connection string as-is if Name not provided or the connection exists in the
                // configuration.
                return new EntityConnection(connectionString);
            }

            // Otherwise, handle building the connection appropriately.
            connectionStringBuilder = new EntityConnectionStringBuilder();
            // Only MsSql or Oracle can reach this line, because GetProviderConnectionString throws
            // for anything else.
            string provider = (providerType == DBProviderType.MsSql) ? "mss" : "ora";
            string assemblyName = contextType.Assembly.GetName().Name;
            connectionStringBuilder.Metadata = string.Format(
                "res://{0}/{1}.{0}.csdl|res://{0}/{1}.{0}_{2}.msl|res://{0}/{1}.{0}_{2}.ssdl",
                assemblyName, contextType.Namespace, provider);
            connectionStringBuilder.Provider = "CaddacClient";
            connectionStringBuilder.ProviderConnectionString = CADBase.DbConnectionString;

            return new EntityConnection(connectionStringBuilder.ToString());
        }

        #endregion

        #region constructor, destructor, dispose

        /// <summary>
        /// Creates the cad database object context with the specified connection string,
        /// context type and container name.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="contextType">The context type.</param>
        /// <param name="containerName">Container name to be used for this context.</param>
        /// <exception cref="System.ArgumentNullException">
        /// connectionString is <c>null</c>.
        /// </exception>
        protected CadObjectContext(string connectionString, Type contextType, string containerName)
            : base(GetEntityConnection(connectionString, contextType), containerName)
        {
            // Marks that this context built the connection itself, so Dispose must release it. The
            // overload that receives an EntityConnection leaves this false, and the caller keeps
            // ownership.
            _createdConnection = true;
        }

        /// <summary>
        /// Creates the cad database object context with the specified connection string,
        /// context type and container name.
        /// </summary>
        /// <param name="connection">The EntityConnection.</param>
        /// <param name="containerName">Container name to be used for this context.</param>
        /// <exception cref="System.ArgumentNullException">
        /// connection is <c>null</c>.
        /// </exception>
        protected CadObjectContext(EntityConnection connection, string containerName)
            : base(connection, containerName)
        {
            LogMessage.Write(LogLevel.Debug, "Using EntityConnection for context");
        }

        /// <summary>
        /// Releases the unmanaged and optionally the managed resources used by
        /// an instance of this class.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only a connection this context created is disposed, and the flag is cleared so that
            // a second Dispose call does not dispose it again.
            if (disposing && _createdConnection)
            {
                // This context 'owns' the connection and the underlying store connection.
                Connection.Dispose();
                _createdConnection = false;
            }
            base.Dispose(disposing);
        }

        #endregion

        #region ObjectContext overrides (disabled)

        /// <summary>
        /// Accepts all changes made to objects in the ``<see cref="ObjectStateManager"/>``. Disabled.
        /// </summary>
        public void AcceptAllChanges()
        {
            // Public change acceptance is blocked. Only the explicit IObjectContextForCadTx
            // implementation below reaches the base method, so acceptance happens solely through
            // the transaction interface.
            throw new InvalidOperationException();
        }

        void IObjectContextForCadTx.AcceptAllChanges()
        {
            base.AcceptAllChanges();
        }

        /// <summary>
        /// Refreshes the scalar and reference properties of the specified object using the
        /// specified refresh mode.
        /// </summary>
        /// <param name="refreshMode">
        /// <see cref="RefreshMode"/> value that specifies whether the refresh operation overwrites
        /// property values in the <see cref="ObjectContext"/> with data source property values,
        /// or overwrites property values in the data source with
        /// <see cref="ObjectContext"/> property values.</param>
        /// <param name="entity">The object to refresh.</param>
        public void Refresh(RefreshMode refreshMode, object entity)
        {
            // CadEntityObject properties may be read-only. They are made writable for the duration
            // of the refresh so the base refresh can overwrite them, and the finally block
            // restores read-only state even if the refresh throws.
            CadEntityObject cadEntity = entity as CadEntityObject;
            try
            {
                if (cadEntity != null)
                {
                    cadEntity.AllPropertiesWritable = true;
                }

                // Non-CadEntityObject entities are refreshed as-is, with no change to writability.
                base.Refresh(refreshMode, entity);
            }
            finally
            {
                if (cadEntity != null)
                {
                    cadEntity.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Refreshes the entities in the collection using the specified mode.
        /// </summary>
        /// <param name="refreshMode">
        /// <see cref="RefreshMode"/> value that specifies whether the refresh operation overwrites
        /// property values in the <see cref="ObjectContext"/> with data source property values,
        /// or overwrites property values in the data source with
        /// <see cref="ObjectContext"/> property values.
        /// </param>
        /// <param name="collection">The collection of entity objects to refresh.</param>
        public void Refresh(RefreshMode refreshMode, IEnumerable collection)
        {
            try
            {
                if (collection != null)
                {
                    // Only the CadEntityObject items in the collection are toggled; other item
                    // types pass through to the base refresh untouched. The collection is
                    // enumerated three times in total, so it must yield the same items on each
                    // pass.
                    collection.OfType<CadEntityObject>()
                        .ForEach(e => e.AllPropertiesWritable = true);
                }

                base.Refresh(refreshMode, collection);
            }
            finally
            {
                if (collection != null)
                {
                    collection.OfType<CadEntityObject>()
                        .ForEach(e => e.AllPropertiesWritable = false);
                }
            }
        }

        /// <summary>
        /// Persists all updates to the current database. Disabled.
        /// </summary>
        /// <returns>The number of objects written to the underlying database.</returns>
        public int SaveChanges()
        {
            // Direct saves are always rejected. Saving is only possible through
            // IObjectContextForCadTx.SaveChanges.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Persists all updates to the current database. Disabled.
        /// </summary>
        /// <param name="acceptChangesDuringSave">
        /// <c>true</c> to call <see cref="AcceptAllChanges"/> after the changes have been saved;
        /// <c>false</c> to not call <see cref="AcceptAllChanges"/> after the changes have been saved.
        /// </param>
        /// <returns>The number of objects written to the underlying database.</returns>
        public int SaveChanges(bool acceptChangesDuringSave)
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Persists all updates to the current database using the specified options.
        /// Disabled.
        /// </summary>
        /// <param name="options">
        /// A combination of enumeration values that are used to define behavior when saving changes.
        /// </param>
        /// <returns>The number of objects written to the underlying database.</returns>
        public override int SaveChanges(SaveOptions options)
        {
            // _allowSaveChanges is true only while the explicit interface method is running. Any
            // other caller of this overload, including callers from other overloads, gets an
            // InvalidOperationException.
            if (!_allowSaveChanges)
            {
                throw new InvalidOperationException();
            }
            return base.SaveChanges(options);
        }

        /// <summary>
        /// The order of steps matters. Mirrored values must be synced and recovery times stamped
        /// before the save so that they are written in the same batch. The flag is reset in the
        /// finally block so that a failed save does not leave direct saves enabled.
        /// </summary>
        void IObjectContextForCadTx.SaveChanges(SaveOptions options)
        {
            try
            {
                _allowSaveChanges = true;
                UpdateMirroredProperties();
                SetRecoveryValues();
                SaveChanges(options);
            }
            finally
            {
                _allowSaveChanges = false;
            }
        }

        #endregion

        #region saving changes

        /// <summary>
        /// For every Added or Modified entity, each property carrying
        /// MirroredEntityPropertyAttribute has its value copied onto the property named by that
        /// attribute. Public and non-public instance properties are both scanned. Only the first
        /// attribute on a property is used.
        /// </summary>
        private void UpdateMirroredProperties()
        {
            var mirroredEntities = ObjectStateManager
                .GetObjectStateEntries(EntityState.Added | EntityState.Modified)
                .Where(entry => entry.Entity != null)
                .SelectMany(entry => entry.Entity.GetType().GetProperties(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                    (entry, prop) => new { entry, prop })
                .Where(e => e.prop.GetCustomAttributes(typeof(MirroredEntityPropertyAttribute), false)
                    .Any())
                .Select(e => new
                {
                    e.entry.Entity,
                    Property = e.prop,
                    Mirror = e.prop.GetCustomAttributes(typeof(MirroredEntityPropertyAttribute), false)
                        .OfType<MirroredEntityPropertyAttribute>()
                        .First()
                        .PropertyInfo
                });
            foreach (var entityMirror in mirroredEntities)
            {
                object value = entityMirror.Property.GetValue(entityMirror.Entity, null);
                object mirrorValue = entityMirror.Mirror.GetValue(entityMirror.Entity, null);
                // Writes only when the values differ, with null treated as equal to null. This
                // avoids setting a mirror that already matches, which would raise a change
                // notification for no reason.
                if ((value != null && !value.Equals(mirrorValue)) ||
                    (value == null && mirrorValue != null))
                {
                    entityMirror.Mirror.SetValue(entityMirror.Entity, value, null);
                }
            }
        }

        /// <summary>
        /// Stamps a RecoveryCreatedTime property on Added entities and a RecoveryUpdatedTime
        /// property on Modified entities. Entities without these attributes produce no matches and
        /// are skipped.
        /// </summary>
        private void SetRecoveryValues()
        {
            // Set the recovery created time for any added items that have this property.
            var recoveryCreated = ObjectStateManager.GetObjectStateEntries(EntityState.Added)
                .SelectMany(entry => TypeDescriptor.GetProperties(
                    entry.Entity, new[] { new RecoveryCreatedTimeAttribute() }).Cast<PropertyDescriptor>(),
                (entry, prop) => new { entry.Entity, prop });

            // Set the recovery updated time for any modified items that have this property.
            var recoveryUpdated = ObjectStateManager.GetObjectStateEntries(EntityState.Modified)
                .SelectMany(entry => TypeDescriptor.GetProperties(
                    entry.Entity, new[] { new RecoveryUpdatedTimeAttribute() }).Cast<PropertyDescriptor>(),
                (entry, prop) => new { entry.Entity, prop });
            // One UTC timestamp is taken for the whole batch, so every entity saved together gets
            // the same value. The time comes from the local clock, not from the database server.
            DateTimeOffset databaseTime = DateTimeOffset.UtcNow;
            foreach (var recoveryEntry in recoveryCreated.Concat(recoveryUpdated))
            {
                recoveryEntry.prop.SetValue(recoveryEntry.Entity, databaseTime);
            }
        }

        #endregion

        #region custom methods

        /// <summary>
        /// Creates an entity of the specified type, and copies values from the specified entity.
        /// </summary>
        /// <typeparam name="T">Type of the entity to create.</typeparam>
        /// <param name="original">The entity to copy.</param>
        /// <returns>The new entity.</returns>
        public T CreateHistory<T>(object original) where T : CadEntityObject, new()
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }
            // A non-null argument that is not a CadEntityObject throws ArgumentException.
            CadEntityObject cadOriginal = original as CadEntityObject;
            if (cadOriginal == null)
            {
                throw new ArgumentException();
            }
            return cadOriginal.CreateHistory<T>(this);
        }

        /// <summary>
        /// Creates an entity of the specified type, and copies values from the specified entity.
        /// </summary>
        /// <typeparam name="T">Type of the entity to create.</typeparam>
        /// <param name="original">The entity to copy.</param>
        /// <returns>The new entity.</returns>
        public T CreateCopy<T>(object original) where T : CadEntityObject, new()
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }
            CadEntityObject cadOriginal = original as CadEntityObject;
            if (cadOriginal == null)
            {
                throw new ArgumentException();
            }

            T copy = new T();
            // The new copy is made writable only while CopyTo runs. Unlike in Copy below, there is
            // no try/finally here, so if CopyTo throws the copy stays writable; the copy is
            // discarded in that case anyway, because the exception propagates before it is
            // returned.
            copy.AllPropertiesWritable = true;

            cadOriginal.CopyTo(copy);

            copy.AllPropertiesWritable = false;

            return copy;
        }

        /// <summary>
        /// Copies the values from the original entity to the target entity.
        /// </summary>
        /// <param name="original">The original entity to copy from.</param>
        /// <param name="destination">The copy entity to copy to.</param>
        public void Copy(object original, object destination)
        {
            Copy(original, destination, false);
        }

        /// <summary>
        /// Copies the values from the original entity to the target entity.
        /// </summary>
        /// <param name="original">The original entity to copy from.</param>
        /// <param name="destination">The copy entity to copy to.</param>
        /// <param name="omitKey">if set to <c>true</c> omit key properties.</param>
        /// <exception cref="System.ArgumentNullException">original</exception>
        /// <exception cref="System.ArgumentNullException">destination</exception>
        public void Copy(object original, object destination, bool omitKey)
        {
            if (original == null)
            {
                throw new ArgumentNullException("original");
            }
            if (destination == null)
            {
                throw new ArgumentNullException("destination");
            }
            CadEntityObject cadOriginal = original as CadEntityObject;
            if (cadOriginal == null)
            {
                throw new ArgumentException();
            }
            CadEntityObject cadCopy = destination as CadEntityObject;
            if (cadCopy == null)
            {
                throw new ArgumentException();
            }

            // The destination is made writable only while CopyTo runs, and the finally block
            // restores read-only state even if the copy fails.
            cadCopy.AllPropertiesWritable = true;
            try
            {
                cadOriginal.CopyTo(cadCopy, omitKey);
            }
            finally
            {
                cadCopy.AllPropertiesWritable = false;
            }
        }

        /// <summary>
        /// Gets the name of the table for the specified model type.
        /// </summary>
        /// <param name="modelType">Type of the model.</param>
        /// <returns>Table name for the model.</returns>
        public string GetTableNameForModel(Type modelType)
        {
            // GetItem throws if modelType is not an entity in the conceptual model. The method
            // returns null when the entity exists but has no BaseTableName annotation.
            EntityType entityType = MetadataWorkspace.GetItem<EntityType>(
                modelType.FullName, DataSpace.CSpace);
            if (entityType.MetadataProperties.Contains(_tableMetadataProperty))
            {
                return entityType.MetadataProperties[_tableMetadataProperty].Value.ToString();
            }
            return null;
        }

        /// <summary>
        /// Gets the model for table name.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>Model for the table name.</returns>
        public IEnumerable<Type> GetModelForTableName(string tableName)
        {
            var metadataTypes = MetadataWorkspace.GetItems<EntityType>(DataSpace.CSpace);
            foreach (EntityType metadataType in metadataTypes)
            {
                if (metadataType.MetadataProperties.Contains(_tableMetadataProperty) &&
                    metadataType.MetadataProperties[_tableMetadataProperty].Value.ToString() == tableName)
                {
                    // Resolves the type only in the assembly that declares the concrete context
                    // type. An entity whose CLR type lives elsewhere yields null in this sequence.
                    // Several entities can map to one table, so more than one type may be
                    // returned.
                    yield return GetType().Assembly.GetType(metadataType.FullName);
                }
            }
        }

        /// <summary>
        /// Gets the name of the column for the property.
        /// </summary>
        /// <param name="modelType">Type of the model.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>Column name for the model property.</returns>
        public string GetColumnNameForProperty(Type modelType, string propertyName)
        {
            EntityType entityType = MetadataWorkspace.GetItem<EntityType>(
                modelType.FullName, DataSpace.CSpace);
            // Returns the first matching property that carries a BaseColumnName annotation.
            // Returns null if the property does not exist or has no column annotation.
            foreach (EdmProperty prop in entityType.Properties.Where(prop => prop.Name == propertyName))
            {
                if (prop.MetadataProperties.Contains(_columnMetadataProperty))
                {
                    return prop.MetadataProperties[_columnMetadataProperty].Value.ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the name of the property for a column.
        /// </summary>
        /// <param name="modelType">Type of the model.</param>
        /// <param name="columnName">Name of the column.</param>
        /// <returns>Property name for the model column.</returns>
        public string GetPropertyNameForColumn(Type modelType, string columnName)
        {
            EntityType entityType = MetadataWorkspace.GetItem<EntityType>(
                modelType.FullName, DataSpace.CSpace);
            foreach (EdmProperty prop in entityType.Properties)
            {
                // The comparison is exact and case-sensitive. The first property whose annotated
                // column matches wins.
                if (prop.MetadataProperties.Contains(_columnMetadataProperty) &&
                    prop.MetadataProperties[_columnMetadataProperty].Value.ToString() == columnName)
                {
                    return prop.Name;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the names of the properties for the modelType that are associated
        /// with an instance of associatedTypeName.
        /// </summary>
        /// <param name="modelType">Type of the model.</param>
        /// <param name="associatedTypeName">Name of the associated type.</param>
        public IEnumerable<string> GetPropertyNamesForAssociation(Type modelType, string associatedTypeName)
        {
            EntityType entityType = MetadataWorkspace.GetItem<EntityType>(
                modelType.FullName, DataSpace.CSpace);
            // Matches on the short name of the target entity type, not the full name, so
            // same-named types in different namespaces would both match. The result is evaluated
            // lazily, each time it is enumerated.
            return entityType.NavigationProperties
                .Select(nav => new { nav, endMember = nav.ToEndMember })
                .Select(e => new
                {
                    e.nav,
                    endType = ((RefType)e.endMember.TypeUsage.EdmType).ElementType
                })
                .Where(e => associatedTypeName == e.endType.Name)
                .Select(e => e.nav.Name);
        }
        #endregion
    }
}
