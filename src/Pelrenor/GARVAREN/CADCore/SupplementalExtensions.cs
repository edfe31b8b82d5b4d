/*
 * Extension methods that reach supplemental entities by database table and column name rather than
 * by CLR type, resolving model types, properties and generic arguments at run time through
 * reflection. Table names are mapped to model types with GetModelForTableName, and column names to
 * property names with GetPropertyNameForColumn, on the TorraRiaEntities context. Incoming values
 * are converted to the property's type before they are set. Updates, adds, locks and unlocks are
 * each handed to a new SupplementalInformationUpdate command built from the entity's full type
 * name. AddSupplemental, LockRecord and UnlockRecord first require an active CADSystem command
 * scope.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Pelrenor.GARVAREN.CADCore.Command;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq.Dynamic;

namespace Pelrenor.GARVAREN.CADCore
{
    public static class SupplementalExtensions
    {
        public static ISupplementalEntity CreateEntityForTable(this TorraRiaEntities torraRiaEntities, string tableName)
        {
            // A table can map to several model types; only the first that implements
            // ISupplementalEntity is used, and a table with none gives null rather than an
            // exception.
            var typ = torraRiaEntities.GetModelForTableName(tableName).FirstOrDefault(typ2 => typeof(ISupplementalEntity).IsAssignableFrom(typ2));

            if (typ != null)
            {
                return (ISupplementalEntity)Activator.CreateInstance(typ);
            }

            return null;
        }

        public static ISupplementalEntity GetEntityForTable(this TorraRiaEntities torraRiaEntities, string tableName, int itemNumber)
        {
            ISupplementalEntity returnEntity = null;

            // The context must expose a supplemental model type for tableName; with none, typ is
            // null and typ.Name on the next line throws NullReferenceException.
            var typ = torraRiaEntities.GetModelForTableName(tableName).FirstOrDefault(typ2 => typeof(ISupplementalEntity).IsAssignableFrom(typ2));

            // The context needs a property named after the model type that holds its queryable
            // set; that set is filtered with a dynamic LINQ string, such as "ItemNumber == 42" for
            // itemNumber 42.
            var propertyInfo = torraRiaEntities.GetType().GetProperty(typ.Name);
            var objectCollection = (IQueryable)propertyInfo.GetValue(torraRiaEntities, null);
            var itemCollection = objectCollection.Where(string.Concat("ItemNumber == ", itemNumber));

            // Every match is enumerated and the last one wins: no match leaves null, and two rows
            // with the same ItemNumber return whichever the query yields last.
            foreach (ISupplementalEntity entity in itemCollection)
            {
                returnEntity = entity;
            }

            return returnEntity;
        }

        public static void SetValueForColumn(this ISupplementalEntity supplementalEntity, TorraRiaEntities entities, string columnName, object value)
        {
            var entityType = supplementalEntity.GetType();
            // The column name is mapped to a property through the context's mapping for this
            // entity type, so callers can use database column names directly.
            var propName = entities.GetPropertyNameForColumn(entityType, columnName);
            var prop = entityType.GetProperty(propName);

            var correctTypeValue = ChangeToCorrectType(value, prop.PropertyType);
            prop.SetValue(supplementalEntity, correctTypeValue, null);
        }

        private static object ChangeToCorrectType(object currentValue, Type newType)
        {
            // For a generic property type, the first generic argument is the conversion target;
            // int? gives int with columnIsNullable true. A string value is also passed on so that
            // ChangeGenericType can treat blanks as empty.
            if (newType.IsGenericType)
            {
                var realNewType = newType.GetGenericArguments()[0];
                var newTypeValue = currentValue as string;

                var columnIsNullable = newType.GetGenericTypeDefinition() == typeof(Nullable<>);

                return ChangeGenericType(currentValue, realNewType, newTypeValue, columnIsNullable);
            }

            // DateTimeOffset is not IConvertible, so Convert.ChangeType cannot produce it; the
            // value is converted to a DateTime first.
            if (newType == typeof(DateTimeOffset))
            {
                return ChangeTypeToDateTimeOffset(currentValue);
            }

            return Convert.ChangeType(currentValue, newType);
        }

        private static object ChangeGenericType(object currentValue, Type realNewType, string stringValue, bool columnIsNullable)
        {
            // Null or DBNull, or a blank string bound for a non-string type, counts as "no value": a
            // nullable column receives null, anything else throws ArgumentNullException. For
            // example "  " into int? gives null, while "" into a string-typed generic argument
            // passes through.
            if (currentValue == null || currentValue is DBNull || (stringValue != null && string.IsNullOrWhiteSpace(stringValue) && realNewType != currentValue.GetType()))
            {
                if (columnIsNullable)
                {
                    return null;
                }

                throw new ArgumentNullException();
            }

            if (realNewType == typeof(DateTimeOffset))
            {
                return ChangeTypeToDateTimeOffset(currentValue);
            }

            return Convert.ChangeType(currentValue, realNewType);

        }

        private static object ChangeTypeToDateTimeOffset(object currentValue)
        {
            // new DateTimeOffset(DateTime) takes its offset from the DateTime's Kind: UTC gives a
            // zero offset, while local or unspecified gives the machine's local offset.
            var dt = Convert.ToDateTime(currentValue);
            return new DateTimeOffset(dt);
        }

        public static object GetValueForColumn(this ISupplementalEntity supplementalEntity, TorraRiaEntities entities, string columnName)
        {
            var entityType = supplementalEntity.GetType();
            var propName = entities.GetPropertyNameForColumn(entityType, columnName);
            var prop = entityType.GetProperty(propName);

            return prop.GetValue(supplementalEntity, null);
        }

        public static void UpdateSupplemental<T>(this ISupplementalEntity supplementalEntity)
                                                 where T : CadEntityObject, new()
        {
            // The entity must derive from CadEntityObject; its full type name selects what the
            // update command works on, and T is passed through to DoUpdate.
            var entityObject = supplementalEntity as CadEntityObject;
            if (entityObject == null)
            {
                throw new InvalidOperationException();
            }
            var command = new SupplementalInformationUpdate(entityObject.GetType().FullName);
            command.DoUpdate<T>(supplementalEntity);
        }

        /// <summary>
        /// Updates the supplemental.
        /// </summary>
        /// <param name="supplementalEntity">The supplemental entity.</param>
        public static void UpdateEntity(this ISupplementalEntity supplementalEntity)
        {
            // The context comes from the current command scope, so this needs one to be active.
            var ipsEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            var tableName = ipsEntities.GetTableNameForModel(supplementalEntity.GetType());
            // Of the model types mapped to the same table, the first that is not a supplemental
            // entity becomes T. Because T is known only at run time, UpdateSupplemental<T> is
            // bound and invoked through reflection.
            var entityType = ipsEntities.GetModelForTableName(tableName).First(typ2 => !typeof(ISupplementalEntity).IsAssignableFrom(typ2));
            var upType = typeof(SupplementalExtensions);
            var method = upType.GetMethod("UpdateSupplemental");
            var genericMethod = method.MakeGenericMethod(new[] { entityType });
            genericMethod.Invoke(null, new object[] { supplementalEntity });
        }

        public static void AddSupplemental(this IAgencyEventData agencyEventData, ISupplementalEntity supplementalEntity)
        {
            // Adding, locking and unlocking all throw NoTransactionException outside a command
            // scope, before the entity type is checked.
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            var entityObject = supplementalEntity as CadEntityObject;
            if (entityObject == null)
            {
                throw new InvalidOperationException();
            }
            var command = new SupplementalInformationUpdate(entityObject.GetType().FullName);
            command.DoAdd(supplementalEntity, agencyEventData);
        }

        public static void LockRecord(this ISupplementalEntity supplementalEntity)
        {
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            var entityObject = supplementalEntity as CadEntityObject;
            if (entityObject == null)
            {
                throw new InvalidOperationException();
            }
            var command = new SupplementalInformationUpdate(entityObject.GetType().FullName);
            command.DoLock(supplementalEntity);
        }

        public static void UnlockRecord(this ISupplementalEntity supplementalEntity)
        {
            if (CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            var entityObject = supplementalEntity as CadEntityObject;
            if (entityObject == null)
            {
                throw new InvalidOperationException();
            }
            var command = new SupplementalInformationUpdate(entityObject.GetType().FullName);
            command.DoUnLock(supplementalEntity);
        }
    }
}
