using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore.Internal;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Linq.Dynamic;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Represents a Special Address (Mapsite, Unit, and Node), along with its metadata. These can either be
    /// tied to a valid map feature, or a user-entered Map Invalid (X-Y) feature.
    /// </summary>
    /// <remarks>This is intended to be used as a D.T.O. (Data Transfer Object)</remarks>
    [Serializable]
    public class SpecialAddress
    {
        internal ILocationData _data;

        /// <summary>
        /// Creates an instance of a SpecialAddress, based on data contained in the provided DataLocation class
        /// </summary>
        internal SpecialAddress(ILocationData data)
        {
            _data = data;
        }

        /// <summary>
        /// Returns the MajorEventId of the Event that this location is specifically referenced by.
        /// Useful for determining if a location is Common Place/Alarm for an Event, etc.
        /// </summary>
        public string MajorEventId
        {
            get
            {
                return _data.MajorEventId;
            }
        }

        /// <summary>
        /// Special Address Link to use for locating a specific special address.
        /// </summary>
        public int Link
        {
            get
            {
                return _data.SpecialAddressLink;
            }
        }

        /// <summary>
        /// The base comment of the selected special address.
        /// </summary>
        private string _baseComment;

        /// <summary>
        /// The Common Place or Cataloged Alarm comment entry.
        /// </summary>
        private string _commentEntry;

        /// <summary>
        /// Indicates whether the common place/alarm comment entry has been set.
        /// </summary>
        private bool _commentEntrySet;

        /// <summary>
        /// Retrieves the location's metadata.
        /// </summary>
        public SpecialAddressMetadata GetMetadata( )
        {
            // Metadata is built only from a DataLocation. Any other ILocationData implementation
            // gives null.
            DataLocation dataLocation = _data as DataLocation;
            if ( dataLocation != null )
            {
                return new SpecialAddressMetadata( dataLocation );
            }

            return null;
        }

        /// <summary>
        /// Retrieves the comment entries for this specific address.
        /// </summary>
        public IEnumerable<string> GetCommentEntries( )
        {
            string commentEntry = GetCommonPlaceOrAlarmCommentEntry( );
            if ( commentEntry != null )
            {
                yield return commentEntry;
            }

            // _baseComment is filled only by the call above, so that call must come first. If the
            // order is swapped, the base comment is never returned on the first enumeration.
            if ( _baseComment != null )
            {
                yield return _baseComment;
            }
        }

        /// <summary>
        /// Retrieves all of the comment text for placeable common place or alarm comments
        /// </summary>
        public string GetCommonPlaceOrAlarmCommentEntry( )
        {
            // Both _baseComment and _commentEntry are loaded together and cached behind
            // _commentEntrySet. The flag is set only after the queries finish, so if a query
            // throws, the next call tries again.
            if ( !_commentEntrySet )
            {
                using ( var entities = new TorraRiaEntities( ) )
                {
                    _baseComment = (from spad in entities.MapSpecialAddressData
                            where spad.MapSpecialAddressId == Link &&
                                  spad.CommentText != null
                            select spad.CommentText).FirstOrDefault( );

                    if ( _data.ParseType == LocationParseType.CommonPlace )
                    {
                        _commentEntry = (from copl in entities.MapCommonPlaceData
                            where copl.MapSpecialAddressId == Link &&
                                  copl.MapCommonPlaceName == _data.Label &&
                                  copl.CommentText != null
                            select copl.CommentText).FirstOrDefault( );
                    }
                    else if ( _data.ParseType == LocationParseType.Alarm )
                    {
                        var alarmCommentLines = (from alarm in entities.CatalogedAlarmData
                            where alarm.MapSpecialAddressId == Link &&
                                  alarm.AlarmName == _data.Label
                            from commentText in alarm.CatalogedAlarmCommentLines
                            orderby commentText.LinearOrder
                            select commentText.CommentText).ToList( );

                        // An alarm with no comment lines yields null rather than an empty string,
                        // so GetCommentEntries skips it.
                        if ( alarmCommentLines.Count > 0 )
                        {
                            // The lines are joined in LinearOrder with no separator, so any
                            // spacing must already be in the stored text. For example, "Gate code
                            // " and "1234" become "Gate code 1234".
                            _commentEntry = String.Concat( alarmCommentLines );
                        }
                        else
                        {
                            _commentEntry = null;
                        }
                    }
                    else
                    {
                        // Parse types other than CommonPlace and Alarm have no placeable comment,
                        // so only the base comment can appear.
                        _commentEntry = null;
                    }
                }
                _commentEntrySet = true;
            }

            return _commentEntry;
        }

        /// <summary>
        /// The list of supplemental form entries for the valid special address as entered in
        /// the map.
        /// </summary>
        private IEnumerable<ISupplementalEntity> _supplementalEntries;

        /// <summary>
        /// Retrieves the supplemental special addresses for this location.
        /// </summary>
        public IEnumerable<ISupplementalEntity> GetSupplementalEntries( TorraRiaEntities entities )
        {
            // The result is cached on first use, and entities is only read then. Later calls
            // return the same list whatever context is passed in.
            if ( _supplementalEntries == null )
            {
                var suppFormTable = new SupplementalParameterTable( CADSystem.CadContext.Parameter );

                Dictionary<Type, IEnumerable<object>> queriesByModelType = new Dictionary<Type, IEnumerable<object>>( );

                if ( _data.ParseType == LocationParseType.CommonPlace )
                {
                    var commonPlaceQuery = from copl in entities.MapCommonPlaceData
                        where copl.MapSpecialAddressId == Link &&
                              copl.MapCommonPlaceName == _data.Label
                        select copl;

                    foreach ( var suppQuery in
                        GetSupplementalQuery<MapCommonPlaceData>( entities, suppFormTable, commonPlaceQuery ) )
                    {
                        // Association queries that produce the same ElementType are concatenated
                        // under one key.
                        AddSupplementalQuery( queriesByModelType, suppQuery );
                    }
                }
                else if ( _data.ParseType == LocationParseType.Alarm )
                {
                    var alarmQuery = from alarm in entities.CatalogedAlarmData
                        where alarm.MapSpecialAddressId == Link &&
                              alarm.AlarmName == _data.Label
                        select alarm;

                    foreach ( var suppQuery in
                        GetSupplementalQuery<CatalogedAlarmData>( entities, suppFormTable, alarmQuery ) )
                    {
                        AddSupplementalQuery( queriesByModelType, suppQuery );
                    }
                }

                // Special address supplemental entries are gathered for every parse type, in
                // addition to any common place or alarm entries above.
                var spadQuery = from spad in entities.MapSpecialAddressData
                    where spad.MapSpecialAddressId == Link
                    select spad;
                foreach ( var suppQuery in
                    GetSupplementalQuery<MapSpecialAddressData>( entities, suppFormTable, spadQuery ) )
                {
                    AddSupplementalQuery( queriesByModelType, suppQuery );
                }

                // ToList runs every query now, while the entities context is still usable. The
                // lazy queries depend on that context and could not be enumerated after it is
                // disposed.
                _supplementalEntries = ( from suppByType in queriesByModelType
                    let suppTableName =
                        entities.GetTableNameForModel( suppByType.Key ).Substring( 5 )
                    let modelType = suppFormTable.GetModelType( suppTableName )
                    from spadSupplementalEntity in suppByType.Value
                    select ConvertToSupplementalEntity( entities, modelType, spadSupplementalEntity ) ).ToList( );
            }
            return _supplementalEntries;
        }

        /// <summary>
        /// One query is yielded for each association from TSource to each model type listed in each
        /// supplemental table. A table with no matching associations yields nothing.
        /// </summary>
        private IEnumerable<IQueryable> GetSupplementalQuery<TSource>(TorraRiaEntities entities, SupplementalParameterTable suppFormTable, IQueryable<TSource> sourceQuery)
        {
            foreach ( SupplementalTableInformation tableInfo in suppFormTable)
            {
                foreach ( string spadType in tableInfo.SpecialAddressModelTypes)
                {
                    // Multiple associations can relate to 1 model. like MapSpecialAddressData.InventoryLocation and MapSpecialAddressData.MapInvalid in GARVAREN_SupPolice
                    foreach ( string associationPropertyName in
                        entities.GetPropertyNamesForAssociation( typeof(TSource), spadType ) )
                    {
                        // Dynamic LINQ resolves the navigation property by name at run time. The
                        // name must exist on TSource, or building the query fails.
                        yield return DynamicQueryable.SelectMany( sourceQuery, associationPropertyName );
                    }
                }
            }

        }

        /// <summary>
        /// Adds a query under its element type, concatenating it with any query already stored for that type.
        /// </summary>
        private static void AddSupplementalQuery( Dictionary<Type, IEnumerable<object>> queriesByModelType, IQueryable suppQuery )
        {
            IEnumerable<object> existing;
            if ( queriesByModelType.TryGetValue( suppQuery.ElementType, out existing ) )
            {
                queriesByModelType[suppQuery.ElementType] = existing.Concat( (IEnumerable<object>) suppQuery );
            }
            else
            {
                queriesByModelType.Add( suppQuery.ElementType, (IEnumerable<object>) suppQuery );
            }
        }

        /// <summary>
        /// This converts entity framework entities to the CAD entities wrapper, copying data between the two.
        /// </summary>
        private ISupplementalEntity ConvertToSupplementalEntity( TorraRiaEntities entities, Type modelType, object spadSupplementalEntity )
        {
            // modelType must have a public parameterless constructor and implement
            // ISupplementalEntity, or the creation or the cast throws.
            var suppEntity = (ISupplementalEntity)Activator.CreateInstance( modelType );
            entities.Copy( spadSupplementalEntity, suppEntity );

            return suppEntity;
        }
    }
}
