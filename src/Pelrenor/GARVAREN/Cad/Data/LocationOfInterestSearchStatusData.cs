/*
 * Holds one location of interest search status row as an entity in which each of the nine scalar
 * properties keeps two copies: a class-facing value that the public setters write, and an
 * interface-facing value that the explicit ILocationOfInterestSearchStatusData members read. A
 * public setter refreshes the interface copy only on the first write to that property or while
 * AllPropertiesWritable is true, so later class-side edits are not seen through the interface.
 * Interface setters require an ambient CadContext with a CommandScope, pass through the public
 * setter so change notifications fire, and then force the interface copy. The factory fills the
 * required columns, and Clone copies both copies and their flags field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Location of Interest search status represents when a location of interest (LOIP) search completed
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="LocationOfInterestSearchStatusData")]
    public class LocationOfInterestSearchStatusData : CadEntityObject, ILocationOfInterestSearchStatusData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LocationOfInterestSearchStatusData object.
        /// </summary>
        /// <param name="associatedId">Initial value of the AssociatedId property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="databaseConfiguration">Initial value of the DatabaseConfiguration property.</param>
        /// <param name="isForCommonEventId">Initial value of the IsForCommonEventId property.</param>
        /// <param name="searchStatus">Initial value of the SearchStatus property.</param>
        /// <param name="searchStatusId">Initial value of the SearchStatusId property.</param>
        /// <param name="searchType">Initial value of the SearchType property.</param>
        /// <param name="searchTypeDescription">Initial value of the SearchTypeDescription property.</param>
        public static LocationOfInterestSearchStatusData CreateLocationOfInterestSearchStatusData(global::System.Int32 associatedId, global::System.DateTimeOffset createdTime, global::System.String databaseConfiguration, global::System.Boolean isForCommonEventId, global::System.String searchStatus, global::System.Guid searchStatusId, global::System.String searchType, global::System.String searchTypeDescription)
        {
            // The factory assigns through the public setters rather than the fields. Each
            // assignment raises change notifications and, on this fresh object, also sets the
            // interface copy and its initialized flag. UpdatedTime is never assigned, so it stays
            // null on both views and its flag stays false.
            LocationOfInterestSearchStatusData locationOfInterestSearchStatusData = new LocationOfInterestSearchStatusData();
            locationOfInterestSearchStatusData.AssociatedId = associatedId;
            locationOfInterestSearchStatusData.CreatedTime = createdTime;
            // The string setters pass false to StructuralObject.SetValidValue, which rejects null.
            // A null databaseConfiguration, searchStatus, searchType or searchTypeDescription
            // therefore throws a ConstraintException here.
            locationOfInterestSearchStatusData.DatabaseConfiguration = databaseConfiguration;
            locationOfInterestSearchStatusData.IsForCommonEventId = isForCommonEventId;
            locationOfInterestSearchStatusData.SearchStatus = searchStatus;
            // Passing Guid.Empty changes nothing, because the field already starts as Guid.Empty
            // and the SearchStatusId setter ignores an equal value. In that case the interface
            // copy of the key stays uninitialized.
            locationOfInterestSearchStatusData.SearchStatusId = searchStatusId;
            locationOfInterestSearchStatusData.SearchType = searchType;
            locationOfInterestSearchStatusData.SearchTypeDescription = searchTypeDescription;
            return locationOfInterestSearchStatusData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Common event id for which search is conducted
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 AssociatedId
        {
            get
            {
                return _AssociatedId;
            }
            set
            {
                // The changing notice is sent before either field moves and the changed notice
                // after both. StructuralObject change tracking expects each changed call to follow
                // a changing call for the same property name, so neither half can be dropped or
                // reordered.
                ReportPropertyChanging("AssociatedId");
                // This is the gate for the interface copy. It is written on the first assignment
                // made through this setter, or on any assignment while AllPropertiesWritable is
                // true. For example, create the object with associatedId 5, then set AssociatedId
                // to 7 with AllPropertiesWritable false: the class reads 7 while the interface
                // still reads 5.
                if (!_ifaceAssociatedIdInitialized || AllPropertiesWritable)
                {
                    _ifaceAssociatedId = StructuralObject.SetValidValue(value);
                    _ifaceAssociatedIdInitialized = true;
                }
                // The class-facing field is written on every call, whatever the gate above
                // decided.
                _AssociatedId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssociatedId");
            }
        }
        /// <summary>
        /// Value returned by the public AssociatedId property.
        /// </summary>
        private global::System.Int32 _AssociatedId;
        /// <summary>
        /// False until the first public set. After that, the interface copy changes only while
        /// AllPropertiesWritable is on or through the interface setter.
        /// </summary>
        private bool _ifaceAssociatedIdInitialized;
        /// <summary>
        /// Value returned through the interface; it can lag behind _AssociatedId.
        /// </summary>
        private global::System.Int32 _ifaceAssociatedId;

        /// <summary>
        /// The attribute ties this explicit interface member to the class property named in its
        /// arguments.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "AssociatedId")]
        global::System.Int32 ILocationOfInterestSearchStatusData.AssociatedId
        {
            // Reads the snapshot rather than _AssociatedId. Interface callers see the value as it
            // was first set, or as it was last set through the interface or while
            // AllPropertiesWritable was on.
            get { return _ifaceAssociatedId; }
            set
            {
                // A write through the interface is refused with NoTransactionException unless the
                // ambient CadContext exists and has a CommandScope. When refused, neither copy
                // changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter raises the change notifications and updates the
                // class-facing field. The next line is still needed, because that setter leaves an
                // already initialized interface copy alone.
                AssociatedId = value;
                _ifaceAssociatedId = value;
            }
        }
    
        /// <summary>
        /// Location of Interest Search Time
        /// </summary>
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Same two-copy pattern as AssociatedId. The notifications bracket both writes,
                // and the interface copy follows only on the first set or while
                // AllPropertiesWritable is true.
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "CreatedTime")]
        global::System.DateTimeOffset ILocationOfInterestSearchStatusData.CreatedTime
        {
            // Returns default(DateTimeOffset) until CreatedTime is first set, because the
            // interface copy starts unset.
            get { return _ifaceCreatedTime; }
            set
            {
                // Same transaction check as every other interface setter. The direct assignment
                // below keeps the interface copy equal to the value just written.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// The database this search was made against.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(30, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DatabaseConfiguration
        {
            get
            {
                return _DatabaseConfiguration;
            }
            set
            {
                // The 30-character StringLength limit is not checked by this setter. It applies
                // only where data annotation validation runs, so a longer string reaches both
                // fields unchanged.
                ReportPropertyChanging("DatabaseConfiguration");
                if (!_ifaceDatabaseConfigurationInitialized || AllPropertiesWritable)
                {
                    // Passing false marks the column non-nullable, so SetValidValue throws on null
                    // before either field is assigned.
                    _ifaceDatabaseConfiguration = StructuralObject.SetValidValue(value, false);
                    _ifaceDatabaseConfigurationInitialized = true;
                }
                _DatabaseConfiguration = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DatabaseConfiguration");
            }
        }
        private global::System.String _DatabaseConfiguration;
        private bool _ifaceDatabaseConfigurationInitialized;
        private global::System.String _ifaceDatabaseConfiguration;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "DatabaseConfiguration")]
        global::System.String ILocationOfInterestSearchStatusData.DatabaseConfiguration
        {
            // Returns null until DatabaseConfiguration is first set, because the interface copy of
            // a string starts unset.
            get { return _ifaceDatabaseConfiguration; }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                DatabaseConfiguration = value;
                _ifaceDatabaseConfiguration = value;
            }
        }
    
        /// <summary>
        /// boolean indicating whether this search is for common event ID or not, true corresponse to Common event id and false corresponds incident number
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsForCommonEventId
        {
            get
            {
                return _IsForCommonEventId;
            }
            set
            {
                ReportPropertyChanging("IsForCommonEventId");
                // For a bool, SetValidValue returns the value unchanged. Until the first set, the
                // interface reads the default false whatever the class side holds.
                if (!_ifaceIsForCommonEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceIsForCommonEventId = StructuralObject.SetValidValue(value);
                    _ifaceIsForCommonEventIdInitialized = true;
                }
                _IsForCommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsForCommonEventId");
            }
        }
        private global::System.Boolean _IsForCommonEventId;
        private bool _ifaceIsForCommonEventIdInitialized;
        private global::System.Boolean _ifaceIsForCommonEventId;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "IsForCommonEventId")]
        global::System.Boolean ILocationOfInterestSearchStatusData.IsForCommonEventId
        {
            get { return _ifaceIsForCommonEventId; }
            set
            {
                // Requires the same CommandScope as the other interface setters. The assignment
                // after the public set makes the interface reflect this write even when its copy
                // was already initialized.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsForCommonEventId = value;
                _ifaceIsForCommonEventId = value;
            }
        }
    
        /// <summary>
        /// Status of the Search.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")] 
        public global::System.String SearchStatus
        {
            get
            {
                return _SearchStatus;
            }
            set
            {
                // The StringLength attribute limits this property to one character, but the setter
                // does not enforce that limit.
                ReportPropertyChanging("SearchStatus");
                if (!_ifaceSearchStatusInitialized || AllPropertiesWritable)
                {
                    // Null is rejected here as for the other required strings. An empty string
                    // passes and is stored in both copies.
                    _ifaceSearchStatus = StructuralObject.SetValidValue(value, false);
                    _ifaceSearchStatusInitialized = true;
                }
                _SearchStatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SearchStatus");
            }
        }
        private global::System.String _SearchStatus;
        private bool _ifaceSearchStatusInitialized;
        private global::System.String _ifaceSearchStatus;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "SearchStatus")]
        global::System.String ILocationOfInterestSearchStatusData.SearchStatus
        {
            // Returns the interface snapshot of the status, which can differ from SearchStatus
            // after later class-side writes.
            get { return _ifaceSearchStatus; }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SearchStatus = value;
                _ifaceSearchStatus = value;
            }
        }
    
        /// <summary>
        /// Identification of the Search Status
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid SearchStatusId
        {
            get
            {
                return _SearchStatusId;
            }
            set
            {
                // Unlike the other setters, this one treats a value equal to the current key as a
                // no-op: no notifications are raised and the interface copy is not initialized.
                // SearchStatusId is the entity key, since it is marked EntityKeyProperty=true.
                if (_SearchStatusId != value)
                {
                    ReportPropertyChanging("SearchStatusId");
                    // Once past the equality check, the same first-set-or-AllPropertiesWritable
                    // gate decides whether the interface copy of the key moves with the class
                    // value.
                    if (!_ifaceSearchStatusIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceSearchStatusId = StructuralObject.SetValidValue(value);
                        _ifaceSearchStatusIdInitialized = true;
                    }
                    _SearchStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SearchStatusId");
                }
            }
        }
        /// <summary>
        /// Starts as Guid.Empty, so assigning Guid.Empty to a new object never passes the
        /// inequality check in the setter.
        /// </summary>
        private global::System.Guid _SearchStatusId;
        private bool _ifaceSearchStatusIdInitialized;
        private global::System.Guid _ifaceSearchStatusId;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "SearchStatusId")]
        global::System.Guid ILocationOfInterestSearchStatusData.SearchStatusId
        {
            get { return _ifaceSearchStatusId; }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If value equals the current key, this call does nothing. The next line still
                // overwrites the interface copy, but it does not set
                // _ifaceSearchStatusIdInitialized.
                SearchStatusId = value;
                _ifaceSearchStatusId = value;
            }
        }
    
        /// <summary>
        /// Type of the Search.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")] 
        public global::System.String SearchType
        {
            get
            {
                return _SearchType;
            }
            set
            {
                // The StringLength attribute limits this to two characters, which the setter does
                // not enforce. Null is rejected by SetValidValue.
                ReportPropertyChanging("SearchType");
                if (!_ifaceSearchTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceSearchType = StructuralObject.SetValidValue(value, false);
                    _ifaceSearchTypeInitialized = true;
                }
                _SearchType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SearchType");
            }
        }
        private global::System.String _SearchType;
        private bool _ifaceSearchTypeInitialized;
        private global::System.String _ifaceSearchType;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "SearchType")]
        global::System.String ILocationOfInterestSearchStatusData.SearchType
        {
            // Returns the interface snapshot of the search type, which is null before the first
            // set.
            get { return _ifaceSearchType; }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SearchType = value;
                _ifaceSearchType = value;
            }
        }
    
        /// <summary>
        /// Description of the Search Type.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(30, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")] 
        public global::System.String SearchTypeDescription
        {
            get
            {
                return _SearchTypeDescription;
            }
            set
            {
                // The StringLength attribute allows at most 30 characters, which the setter does
                // not enforce. Null is rejected by SetValidValue.
                ReportPropertyChanging("SearchTypeDescription");
                if (!_ifaceSearchTypeDescriptionInitialized || AllPropertiesWritable)
                {
                    _ifaceSearchTypeDescription = StructuralObject.SetValidValue(value, false);
                    _ifaceSearchTypeDescriptionInitialized = true;
                }
                _SearchTypeDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SearchTypeDescription");
            }
        }
        private global::System.String _SearchTypeDescription;
        private bool _ifaceSearchTypeDescriptionInitialized;
        private global::System.String _ifaceSearchTypeDescription;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "SearchTypeDescription")]
        global::System.String ILocationOfInterestSearchStatusData.SearchTypeDescription
        {
            // Returns the interface snapshot, which can lag behind SearchTypeDescription after
            // later public writes.
            get { return _ifaceSearchTypeDescription; }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SearchTypeDescription = value;
                _ifaceSearchTypeDescription = value;
            }
        }
    
        /// <summary>
        /// Date and time row updated.
        /// </summary>
        [DataMemberAttribute()]
        [RecoveryUpdatedTimeAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // This is the only nullable column: null is accepted and stored in both copies.
                // The factory never sets it, so a new object reports null on both views until it
                // is assigned.
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    // SetValidValue on a nullable DateTimeOffset passes null through rather than
                    // rejecting it.
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        [MirroredEntityPropertyAttribute(typeof(LocationOfInterestSearchStatusData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ILocationOfInterestSearchStatusData.UpdatedTime
        {
            // Reads the interface snapshot, which stays null until the first write, whether made
            // publicly or through the interface.
            get { return _ifaceUpdatedTime; }
            set
            {
                // Like every interface setter here, this requires CadContext.CommandScope. Null
                // may be written through the interface because the column is nullable.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        #endregion

        /// <summary>
        /// Re-exposes the base flag as internal. While it is true, every public setter in this
        /// class also overwrites the interface copy, so the two views stay equal. While it is
        /// false, initialized interface copies change only through the interface setters.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // Reads the flag straight from the base; this class keeps no separate copy of it.
                return base.AllPropertiesWritable;
            }
            set
            {
                // The value is written to the base only. Turning the flag on does not
                // resynchronize interface copies that already differ; each catches up only on its
                // next set.
                base.AllPropertiesWritable = value;
            }
        }

        #region IQryableExtendedData Members

        /// <summary>
        /// Gives interface callers the base class's ExtendedProperties dictionary, returned as the
        /// base getter provides it.
        /// </summary>
        IDictionary<object, object> ILocationOfInterestSearchStatusData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        #endregion

        #region ISupportsClone Members

        /// <summary>
        /// Both interface Clone members delegate to the public Clone, so all three produce the same
        /// kind of copy.
        /// </summary>
        ILocationOfInterestSearchStatusData ILocationOfInterestSearchStatusData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Required by ICloneable. It returns the same typed copy, as an object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies every backing field, interface copy and initialized flag directly, bypassing the
        /// setters. No change notifications fire, no transaction is needed, and an interface copy
        /// that lags its class value still lags in the clone. Only fields declared in this class
        /// are assigned; inherited state such as ExtendedProperties is not copied by this method.
        /// </summary>
        public LocationOfInterestSearchStatusData Clone ()
        {
            LocationOfInterestSearchStatusData clonedEntity = new LocationOfInterestSearchStatusData();
                // Each property contributes its interface copy, its flag and its class-facing
                // value. Since only fields are assigned, the order within and between these
                // triples has no effect.
                clonedEntity._ifaceAssociatedId = _ifaceAssociatedId;
                clonedEntity._ifaceAssociatedIdInitialized = _ifaceAssociatedIdInitialized;
                clonedEntity._AssociatedId = _AssociatedId;
                clonedEntity._ifaceCreatedTime = _ifaceCreatedTime;
                clonedEntity._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
                clonedEntity._CreatedTime = _CreatedTime;
                clonedEntity._ifaceDatabaseConfiguration = _ifaceDatabaseConfiguration;
                clonedEntity._ifaceDatabaseConfigurationInitialized = _ifaceDatabaseConfigurationInitialized;
                clonedEntity._DatabaseConfiguration = _DatabaseConfiguration;
                clonedEntity._ifaceIsForCommonEventId = _ifaceIsForCommonEventId;
                clonedEntity._ifaceIsForCommonEventIdInitialized = _ifaceIsForCommonEventIdInitialized;
                clonedEntity._IsForCommonEventId = _IsForCommonEventId;
                clonedEntity._ifaceSearchStatus = _ifaceSearchStatus;
                clonedEntity._ifaceSearchStatusInitialized = _ifaceSearchStatusInitialized;
                clonedEntity._SearchStatus = _SearchStatus;
                // The key is copied as well, so the clone carries the same SearchStatusId as the
                // source.
                clonedEntity._ifaceSearchStatusId = _ifaceSearchStatusId;
                clonedEntity._ifaceSearchStatusIdInitialized = _ifaceSearchStatusIdInitialized;
                clonedEntity._SearchStatusId = _SearchStatusId;
                clonedEntity._ifaceSearchType = _ifaceSearchType;
                clonedEntity._ifaceSearchTypeInitialized = _ifaceSearchTypeInitialized;
                clonedEntity._SearchType = _SearchType;
                clonedEntity._ifaceSearchTypeDescription = _ifaceSearchTypeDescription;
                clonedEntity._ifaceSearchTypeDescriptionInitialized = _ifaceSearchTypeDescriptionInitialized;
                clonedEntity._SearchTypeDescription = _SearchTypeDescription;
                // UpdatedTime is copied even when null, together with its flag, so a clone of a
                // freshly built object also reports null on both views.
                clonedEntity._ifaceUpdatedTime = _ifaceUpdatedTime;
                clonedEntity._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
                clonedEntity._UpdatedTime = _UpdatedTime;
            // The returned object is new and separate from this one. The string fields reference
            // the same string instances as the source.
            return clonedEntity;
        }

        #endregion
    }
}
