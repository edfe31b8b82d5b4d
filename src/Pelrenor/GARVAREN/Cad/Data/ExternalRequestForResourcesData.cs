/*
 * Holds one entity record keyed by LocalAgencyEventId, with created and updated stamps, external
 * event and system ids, a closed flag, a collection of ExternalRequestedResourceData and one
 * AgencyEventData. Each scalar property keeps two backing fields: the public setter always writes
 * the entity-side field, but writes the interface mirror only on the first write or while
 * AllPropertiesWritable is true. The interface getter reads the mirror, and the interface setter
 * requires an active CADSystem command scope before updating both fields. Navigation properties
 * delegate to the Entity Framework relationship manager, and the AgencyEvent setters raise
 * AllPropertiesWritable on both ends during the assignment. Clone copies every scalar field and
 * flag into a fresh instance, and a companion static class builds include paths for the two
 * navigations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ExternalRequestForResourcesData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExternalRequestForResourcesData : CadEntityObject, IExternalRequestForResourcesData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExternalRequestForResourcesData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="externalEventId">Initial value of the ExternalEventId property.</param>
        /// <param name="localAgencyEventId">Initial value of the LocalAgencyEventId property.</param>
        public static ExternalRequestForResourcesData CreateExternalRequestForResourcesData(global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String externalEventId, global::System.String localAgencyEventId)
        {
            // Values go through the public setters on a fresh object, so every mirror flag is
            // still false and each call also fills the interface mirror. ExternalSystemId is not
            // set and keeps its initial "default" on both fields. A null createdTerminal or
            // externalEventId makes SetValidValue throw, because those strings are set as
            // non-nullable.
            ExternalRequestForResourcesData externalRequestForResourcesData = new ExternalRequestForResourcesData();
            externalRequestForResourcesData.CreatedEmployeeId = createdEmployeeId;
            externalRequestForResourcesData.CreatedTerminal = createdTerminal;
            externalRequestForResourcesData.CreatedTime = createdTime;
            externalRequestForResourcesData.ExternalEventId = externalEventId;
            externalRequestForResourcesData.LocalAgencyEventId = localAgencyEventId;
            return externalRequestForResourcesData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreatedEmployeeId
        {
            // Returns the entity-side value, which can differ after the first write from the
            // mirror returned through IExternalRequestForResourcesData.
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // The changing and changed reports bracket both writes, so Entity Framework change
                // tracking records the property as modified.
                ReportPropertyChanging("CreatedEmployeeId");
                // The mirror follows only the first write or a write made while
                // AllPropertiesWritable is true. Example: setting 5 gives both fields 5 and marks
                // the mirror initialized; a later set of 7 with the flag false changes only
                // _CreatedEmployeeId, so the interface getter still returns 5.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                // For a value type SetValidValue returns the value unchanged, so this is a plain
                // assignment that runs on every call whichever way the mirror branch went.
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Entity-side backing field; Entity Framework tracks it and the public getter returns it.
        /// </summary>
        private global::System.Int32 _CreatedEmployeeId = default(global::System.Int32);
        /// <summary>
        /// Explicit interface implementation over the mirror field; the attribute names the public
        /// property it mirrors.
        /// </summary>
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "CreatedEmployeeId")]
        global::System.Int32 IExternalRequestForResourcesData.CreatedEmployeeId
        {
            get
            {
                // Returns the mirror, not _CreatedEmployeeId, so interface callers see the value
                // from the first write, from the last interface write, or from the last write in
                // writable mode.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                // Interface writes are refused with NoTransactionException unless a CAD context
                // with a command scope exists; reads have no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter runs first to update the tracked field and raise change
                // events. The mirror is then set directly, because the public setter leaves it
                // alone once it is initialized and the flag is off.
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceCreatedEmployeeId = default(global::System.Int32);
        /// <summary>
        /// Stays false until the first public-setter write; while it is false, the next public
        /// write also sets the mirror. Clone copies it as is.
        /// </summary>
        private bool _ifaceCreatedEmployeeIdInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the string as non-nullable. A null value throws a
                    // ConstraintException here or below, before either field changes.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// Starts null, so until the factory or a setter runs, the public getter returns null even
        /// though the property is mapped as non-nullable.
        /// </summary>
        private global::System.String _CreatedTerminal;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "CreatedTerminal")]
        global::System.String IExternalRequestForResourcesData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _ifaceCreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                // This is the same mirror rule as the other scalars. A DateTimeOffset keeps its
                // offset, so two instants that are equal but have different offsets are stored as
                // given.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime = default(global::System.DateTimeOffset);
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "CreatedTime")]
        global::System.DateTimeOffset IExternalRequestForResourcesData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                // As with every interface setter, a missing command scope throws before
                // ReportPropertyChanging runs or any field changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime = default(global::System.DateTimeOffset);
        private bool _ifaceCreatedTimeInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(64, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ExternalEventId
        {
            get
            {
                return _ExternalEventId;
            }
            set
            {
                ReportPropertyChanging("ExternalEventId");
                if (!_ifaceExternalEventIdInitialized || AllPropertiesWritable)
                {
                    // The same non-null rule as CreatedTerminal applies. The 64-character
                    // StringLength attribute is only metadata on the property and is not checked
                    // in this setter.
                    _ifaceExternalEventId = StructuralObject.SetValidValue(value, false);
                    _ifaceExternalEventIdInitialized = true;
                }
                _ExternalEventId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExternalEventId");
            }
        }
        private global::System.String _ExternalEventId;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "ExternalEventId")]
        global::System.String IExternalRequestForResourcesData.ExternalEventId
        {
            get
            {
                return _ifaceExternalEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                ExternalEventId = value;
                _ifaceExternalEventId = value;
            }
        }
        private global::System.String _ifaceExternalEventId;
        private bool _ifaceExternalEventIdInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(64, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ExternalSystemId
        {
            get
            {
                return _ExternalSystemId;
            }
            set
            {
                ReportPropertyChanging("ExternalSystemId");
                // The mirror already holds "default" before any write, so the initialized flag,
                // not the field value, decides whether the first public write reaches it.
                if (!_ifaceExternalSystemIdInitialized || AllPropertiesWritable)
                {
                    _ifaceExternalSystemId = StructuralObject.SetValidValue(value, false);
                    _ifaceExternalSystemIdInitialized = true;
                }
                _ExternalSystemId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExternalSystemId");
            }
        }
        /// <summary>
        /// This field and its mirror both start as "default", so an object whose ExternalSystemId
        /// is never set reports that value through either getter, and Clone carries it over.
        /// </summary>
        private global::System.String _ExternalSystemId = "default";
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "ExternalSystemId")]
        global::System.String IExternalRequestForResourcesData.ExternalSystemId
        {
            get
            {
                return _ifaceExternalSystemId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                ExternalSystemId = value;
                _ifaceExternalSystemId = value;
            }
        }
        private global::System.String _ifaceExternalSystemId = "default";
        private bool _ifaceExternalSystemIdInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsRequestClosed
        {
            get
            {
                return _IsRequestClosed;
            }
            set
            {
                ReportPropertyChanging("IsRequestClosed");
                // IsRequestClosed starts false on both fields, and the interface view can stay
                // false after a later public write unless the flag allows the mirror update.
                if (!_ifaceIsRequestClosedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsRequestClosed = StructuralObject.SetValidValue(value);
                    _ifaceIsRequestClosedInitialized = true;
                }
                _IsRequestClosed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRequestClosed");
            }
        }
        private global::System.Boolean _IsRequestClosed = default(global::System.Boolean);
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "IsRequestClosed")]
        global::System.Boolean IExternalRequestForResourcesData.IsRequestClosed
        {
            get
            {
                return _ifaceIsRequestClosed;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsRequestClosed = value;
                _ifaceIsRequestClosed = value;
            }
        }
        private global::System.Boolean _ifaceIsRequestClosed = default(global::System.Boolean);
        private bool _ifaceIsRequestClosedInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LocalAgencyEventId
        {
            get
            {
                return _LocalAgencyEventId;
            }
            set
            {
                // As the entity key, this setter does nothing when the new value equals the
                // current one under string equality: it raises no change events and leaves the
                // mirror and its flag untouched. The other properties report changes even for
                // equal values.
                if (_LocalAgencyEventId != value)
                {
                    ReportPropertyChanging("LocalAgencyEventId");
                if (!_ifaceLocalAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceLocalAgencyEventId = StructuralObject.SetValidValue(value, false);
                    _ifaceLocalAgencyEventIdInitialized = true;
                }
                    _LocalAgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LocalAgencyEventId");
                }
            }
        }
        private global::System.String _LocalAgencyEventId;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "LocalAgencyEventId")]
        global::System.String IExternalRequestForResourcesData.LocalAgencyEventId
        {
            get
            {
                return _ifaceLocalAgencyEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // This passes through the guarded key setter, so when the value equals the current
                // key, only the mirror assignment below has any effect.
                LocalAgencyEventId = value;
                _ifaceLocalAgencyEventId = value;
            }
        }
        private global::System.String _ifaceLocalAgencyEventId;
        private bool _ifaceLocalAgencyEventIdInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                // The property is nullable, so null is a valid value and is stored as is in both
                // fields.
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> IExternalRequestForResourcesData.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId = default(Nullable<global::System.Int32>);
        private bool _ifaceUpdatedEmployeeIdInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Unlike the created stamps, true here lets null through, so null clears the
                    // terminal on the entity side and also on the mirror when that branch runs.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "UpdatedTerminal")]
        global::System.String IExternalRequestForResourcesData.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private global::System.String _ifaceUpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized = false;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                // UpdatedTime is null until first written, and the interface getter keeps
                // returning null until its own mirror is set.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        [MirroredEntityProperty(typeof(ExternalRequestForResourcesData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IExternalRequestForResourcesData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime = default(Nullable<global::System.DateTimeOffset>);
        private bool _ifaceUpdatedTimeInitialized = false;
    
        /// <summary>
        /// Wraps the base class flag at internal access. While it is true, every public scalar
        /// setter also overwrites its mirror, which is how the AgencyEvent setters keep mirrors in
        /// step during an assignment.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ExternalRequestedResourceExternalRequestForResources", "ExternalRequestedResource")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ExternalRequestedResourceData> ExternalRequestedResources
        {
            get
            {
                // Returns the collection that the relationship manager keeps for this end of the
                // named relationship, so adding or removing items on it changes the tracked
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalRequestedResourceData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestedResource");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place; a
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalRequestedResourceData>("Pelrenor.IPS.Cad.Data.ExternalRequestedResourceExternalRequestForResources", "ExternalRequestedResource", value);
                }
            }
        }
        CadEntityCollection<ExternalRequestedResourceData, IExternalRequestedResourceData> IExternalRequestForResourcesData.ExternalRequestedResources
        {
            get
            {
                // A new CadEntityCollection wrapper is built on each read, from this entity and
                // the tracked collection.
                return new CadEntityCollection<ExternalRequestedResourceData, IExternalRequestedResourceData>(this, ExternalRequestedResources);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ExternalRequestForResourcesAgencyEvent", "AgencyEvent")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Reads Value from the relationship reference directly; the interface getter
                // differs by calling EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Raises AllPropertiesWritable on this entity and on the new AgencyEventData for
                // the whole assignment, so any public setter that runs during it also updates its
                // mirror.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                // The finally resets both flags even if the assignment throws, and always to false
                // rather than to their earlier values; a previously related event object is not
                // touched.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        IAgencyEventData IExternalRequestForResourcesData.AgencyEvent
        {
            get
            {
                // Runs the base class loading step on AgencyEventReference before the public
                // getter reads Value.
                base.EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference);
                return AgencyEvent;
            }
            set
            {
                // The casts to AgencyEventData throw InvalidCastException for any other
                // IAgencyEventData implementation. A null value skips the flag step and clears the
                // reference.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and resets the same flags itself, so they are
                    // already false by the time this finally runs. Unlike the scalar interface
                    // setters, this one does not require a command scope.
                    AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Returns the reference object itself, which carries loading and key state beyond
                // its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "AgencyEvent");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference
                // for this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "AgencyEvent", value);
                }
            }
        }
    
    #endregion
    
    IDictionary<object, Object> IExternalRequestForResourcesData.ExtendedProperties
    {
        get
        {
            // Exposes the base class dictionary itself rather than a copy; Clone sets nothing in
            // it on the new object.
            return base.ExtendedProperties;
        }
    }
    
    /// <summary>
    /// Both this method and ICloneable.Clone forward to the public Clone, so all three return the
    /// same kind of copy.
    /// </summary>
    IExternalRequestForResourcesData IExternalRequestForResourcesData.Clone()
    {
        return Clone();
    }
    #region ICloneable Members
    
    Object ICloneable.Clone()
    {
        return Clone();
    }
    
    /// <summary>
    /// Hides any base Clone with new and copies every entity-side field, mirror and initialized
    /// flag directly. Setters are bypassed, so no change events fire and the copy keeps any
    /// difference between a field and its mirror. Relationships and extended properties are not
    /// copied.
    /// </summary>
    public new ExternalRequestForResourcesData Clone()
    {
        // Uses the plain constructor, not the factory, so the copy starts with the field
        // initializers and each value is then overwritten from this object.
        ExternalRequestForResourcesData newobj = new ExternalRequestForResourcesData();
        newobj._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
        newobj._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
        newobj._CreatedEmployeeId = _CreatedEmployeeId;
        newobj._ifaceCreatedTerminal = _ifaceCreatedTerminal;
        newobj._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
        newobj._CreatedTerminal = _CreatedTerminal;
        newobj._ifaceCreatedTime = _ifaceCreatedTime;
        newobj._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
        newobj._CreatedTime = _CreatedTime;
        newobj._ifaceExternalEventId = _ifaceExternalEventId;
        newobj._ifaceExternalEventIdInitialized = _ifaceExternalEventIdInitialized;
        newobj._ExternalEventId = _ExternalEventId;
        newobj._ifaceExternalSystemId = _ifaceExternalSystemId;
        newobj._ifaceExternalSystemIdInitialized = _ifaceExternalSystemIdInitialized;
        newobj._ExternalSystemId = _ExternalSystemId;
        newobj._ifaceIsRequestClosed = _ifaceIsRequestClosed;
        newobj._ifaceIsRequestClosedInitialized = _ifaceIsRequestClosedInitialized;
        newobj._IsRequestClosed = _IsRequestClosed;
        newobj._ifaceLocalAgencyEventId = _ifaceLocalAgencyEventId;
        newobj._ifaceLocalAgencyEventIdInitialized = _ifaceLocalAgencyEventIdInitialized;
        newobj._LocalAgencyEventId = _LocalAgencyEventId;
        newobj._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
        newobj._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
        newobj._UpdatedEmployeeId = _UpdatedEmployeeId;
        newobj._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
        newobj._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
        newobj._UpdatedTerminal = _UpdatedTerminal;
        newobj._ifaceUpdatedTime = _ifaceUpdatedTime;
        newobj._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
        newobj._UpdatedTime = _UpdatedTime;
        return newobj;
    }
    
    #endregion
    }

}
/// <summary>
/// Export methods for the navigation properties
/// </summary>
namespace Pelrenor.GARVAREN.Cad.Data
{public class ExternalRequestForResourcesNavigations{
/// <summary>
/// No Metadata Documentation available.
/// </summary>
public static ObjectQueryIncludePaths<ExternalRequestForResourcesData> ExternalRequestedResources(params ObjectQueryIncludePaths<ExternalRequestedResourceData>[] additionalNavigationProperties)
            {
                // The string must match the navigation property name on
                // ExternalRequestForResourcesData. With no arguments the params array is empty and
                // only this navigation is named; nested paths are typed on
                // ExternalRequestedResourceData.
                return new ObjectQueryIncludePaths<ExternalRequestForResourcesData>("ExternalRequestedResources", additionalNavigationProperties);
            }
/// <summary>
/// No Metadata Documentation available.
/// </summary>
public static ObjectQueryIncludePaths<ExternalRequestForResourcesData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
            {
                // Follows the same pattern for AgencyEvent. The nested paths are typed on
                // AgencyEventData, so only that type's navigations can be chained after this one.
                return new ObjectQueryIncludePaths<ExternalRequestForResourcesData>("AgencyEvent", additionalNavigationProperties);
            }
}
}
