/*
 * Entity Framework entity for one access entry tying an agency event, an employee and a group. The
 * three values together form its key, and it also carries an active flag and revision data. Each
 * scalar property keeps two copies: a tracked field read by the public property, and a mirror
 * field read through the IAgencyEventAccessData interface. A public setter refreshes the mirror
 * only on its first effective assignment or while AllPropertiesWritable is true, whereas an
 * interface setter requires a CadContext with a CommandScope and always refreshes the mirror.
 * Navigation setters raise AllPropertiesWritable on both entities around the relationship
 * assignment, and Clone copies both copies of every field plus their initialized flags.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Metadata.Edm;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Res = Pelrenor.GARVAREN.CADCore.Entity.EntityMessage;
    using NoTransactionException = Pelrenor.GARVAREN.CADCore.NoTransactionException;

    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventAccessData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class AgencyEventAccessData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IAgencyEventAccessData, System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AgencyEventAccessData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static AgencyEventAccessData CreateAgencyEventAccessData(string agencyEventId, int employeeId, string groupId, bool isActive, int revisionNumber, global::System.DateTimeOffset revisionTime)
        {
            // Each value goes through its public setter, so change notifications fire and each
            // mirror field takes its first value here.
            AgencyEventAccessData agencyEventAccessData = new AgencyEventAccessData();
            agencyEventAccessData.AgencyEventId = agencyEventId;
            // The key setters skip a value equal to the field default: with employeeId 0,
            // EmployeeId stays 0 but _ifaceEmployeeIdInitialized stays false, so a later public
            // assignment still moves the mirror; a null agencyEventId or groupId likewise skips
            // the setter and its null check.
            agencyEventAccessData.EmployeeId = employeeId;
            agencyEventAccessData.GroupId = groupId;
            // IsActive has no equality check, so even false runs the setter and initializes its
            // mirror.
            agencyEventAccessData.IsActive = isActive;
            agencyEventAccessData.RevisionNumber = revisionNumber;
            agencyEventAccessData.RevisionTime = revisionTime;
            // UpdatedTime is not set here, so it stays null and its mirror stays uninitialized
            // until its first assignment.
            return agencyEventAccessData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Key column; the StringLength attribute declares a 12-character bound, reported with the
        /// StringTooLongForDb resource message.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Assigning the current value does nothing: no Changing or Changed notification is
                // raised, and the mirror is left alone.
                if (_AgencyEventId != value)
                {
                    OnAgencyEventIdChanging(value);
                    ReportPropertyChanging("AgencyEventId");
                    // The mirror follows the public value only until its first effective
                    // assignment, unless AllPropertiesWritable is set; for example, after the
                    // factory sets "E1", a later public assignment of "E2" changes AgencyEventId,
                    // but the interface still reads "E1".
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false throws a ConstraintException for
                        // null, so a null key leaves both fields unchanged, although
                        // ReportPropertyChanging has already run.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                    OnAgencyEventIdChanged();
                }
            }
        }
        private string _AgencyEventId;
        /// <summary>
        /// Records whether the mirror has taken its first value; Clone copies it, so a clone keeps
        /// the same state.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;

        /// <summary>
        /// The interface view reads the mirror field, not _AgencyEventId, so the two views can
        /// differ.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "AgencyEventId")]
        string IAgencyEventAccessData.AgencyEventId
        {
            get { return _ifaceAgencyEventId; }
            set
            {
                // Writes through the interface are allowed only inside a CadContext command scope;
                // otherwise NoTransactionException is thrown before anything changes.
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                // Runs the public setter for validation and notifications, then sets the mirror
                // directly, so an interface write always updates what the interface reads, even
                // when the public setter left the mirror alone.
                this.AgencyEventId = value;
		        _ifaceAgencyEventId = value;
            }
        }
        private string _ifaceAgencyEventId;
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Same two-copy pattern as AgencyEventId, for an int key with no length bound.
                if (_EmployeeId != value)
                {
                    OnEmployeeIdChanging(value);
                    ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        // For an int, SetValidValue returns the value unchanged.
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                    OnEmployeeIdChanged();
                }
            }
        }
        private int _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "EmployeeId")]
        int IAgencyEventAccessData.EmployeeId
        {
            get { return _ifaceEmployeeId; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                // With an equal value the public setter returns early, but the mirror is still
                // overwritten: with mirror 3 and EmployeeId 5, writing 5 through the interface
                // leaves EmployeeId at 5 and sets the mirror to 5.
                this.EmployeeId = value;
		        _ifaceEmployeeId = value;
            }
        }
        private int _ifaceEmployeeId;
        
        /// <summary>
        /// Key column with a declared bound of 31 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(31, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public string GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                if (_GroupId != value)
                {
                    OnGroupIdChanging(value);
                    ReportPropertyChanging("GroupId");
                    // Same rule as AgencyEventId: after the first effective assignment, only an
                    // assignment made while AllPropertiesWritable is true moves the interface
                    // copy.
                    if (!_ifaceGroupIdInitialized || AllPropertiesWritable)
                    {
                        // A null group id is rejected here, as for AgencyEventId.
                        _ifaceGroupId = StructuralObject.SetValidValue(value, false);
                        _ifaceGroupIdInitialized = true;
                    }
                    _GroupId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("GroupId");
                    OnGroupIdChanged();
                }
            }
        }
        private string _GroupId;
        private bool _ifaceGroupIdInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "GroupId")]
        string IAgencyEventAccessData.GroupId
        {
            get { return _ifaceGroupId; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                // The mirror is set after the public setter, so a ConstraintException for null
                // leaves the mirror unchanged.
                this.GroupId = value;
		        _ifaceGroupId = value;
            }
        }
        private string _ifaceGroupId;
        
        /// <summary>
        /// The non-key properties below are not part of the entity key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            // With no equality check, assigning the current value still raises Changing and
            // Changed notifications, and rewrites the mirror while AllPropertiesWritable is true.
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "IsActive")]
        bool IAgencyEventAccessData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                // Because IsActive has no equality check, the public setter raises its
                // notifications here even when the value is unchanged.
                this.IsActive = value;
		        _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActive;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            // Same as IsActive: every assignment notifies, and the mirror is frozen after the
            // first assignment unless AllPropertiesWritable is true.
            set
            {
                OnRevisionNumberChanging(value);
                ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
                OnRevisionNumberChanged();
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "RevisionNumber")]
        int IAgencyEventAccessData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                this.RevisionNumber = value;
		        _ifaceRevisionNumber = value;
            }
        }
        private int _ifaceRevisionNumber;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // The factory always assigns this, so its mirror holds the creation value until an
                // interface write or an assignment made while AllPropertiesWritable is true.
                OnRevisionTimeChanging(value);
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
                OnRevisionTimeChanged();
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "RevisionTime")]
        global::System.DateTimeOffset IAgencyEventAccessData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                this.RevisionTime = value;
		        _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime;
        
        /// <summary>
        /// Nullable column; null passes SetValidValue unchanged, and the factory leaves this
        /// property null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                OnUpdatedTimeChanging(value);
                ReportPropertyChanging("UpdatedTime");
                // Because the factory never assigns UpdatedTime, its first public assignment after
                // creation still initializes the mirror.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
                OnUpdatedTimeChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;

        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventAccessData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IAgencyEventAccessData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if(CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
	            {
	                throw new NoTransactionException();
	            }
                this.UpdatedTime = value;
		        _ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        
        /// <summary>
        /// Reads and writes the base flag, so this entity and base code see one shared value; the
        /// navigation setters below raise and clear it.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Complex Properties
    
        #endregion
        #region Navigation Properties
    
        
        /// <summary>
        /// Reads the AgencyEvent end of the AgencyEventAccessAgencyEvent relationship; XML and SOAP
        /// serialization skip the property, while DataContract serialization includes it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAccessAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Both entities are made fully writable for the assignment, so any property setter
                // that runs during it also refreshes its mirror; the finally block clears both
                // flags even when the assignment throws.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    value.AllPropertiesWritable = true;
                }	    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Sets the flag to false rather than restoring the value it held before the
                    // call.
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }            
                } 
            }
        }

	    /// <summary>
	    /// The interface getter calls EnsureReferenceLoaded on AgencyEventReference before
	    /// returning the value, while the public getter only reads the reference as it stands.
	    /// </summary>
	    IAgencyEventData IAgencyEventAccessData.AgencyEvent
        { 
            get 
            {
                EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference); 
                return this.AgencyEvent;
            }
            set 
            {
                // The value must be a concrete AgencyEventData, because it is cast to that type
                // both here and in the assignment.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }	    
                try
                {
                    // The public setter raises and clears the same flags itself, so they are
                    // already false when this finally block runs.
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }            
                }
            }
        }

        /// <summary>You can use the AgencyEventReference property to load or explicitly set the AgencyEvent navigation property.</summary>
        [DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            // Returns the EntityReference object itself, through which callers can Load the
            // related event or read its EntityKey.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one is
                // handed to InitializeRelatedReference to attach it to this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEvent", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as AgencyEvent, for the DefinedEmployee end of the
        /// AgencyEventAccessDefinedEmployee relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAccessDefinedEmployee", "DefinedEmployee")]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Raising the flag here lets setters run during the relationship assignment update
                // their mirror copies as well.
                AllPropertiesWritable = true;
                if(value != null)
                {
                    value.AllPropertiesWritable = true;
                }	    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }            
                } 
            }
        }

	    /// <summary>
	    /// Interface getter and setter for DefinedEmployee follow the AgencyEvent pattern; the
	    /// setter requires a concrete DefinedEmployeeData.
	    /// </summary>
	    IDefinedEmployeeData IAgencyEventAccessData.DefinedEmployee
        { 
            get 
            {
                // EnsureReferenceLoaded runs before the read, as in the AgencyEvent interface
                // getter.
                EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference); 
                return this.DefinedEmployee;
            }
            set 
            {
                AllPropertiesWritable = true;
                if(value != null)
                {
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }	    
                try
                {
                    // The public setter clears both flags in its own finally block before this one
                    // runs again.
                    this.DefinedEmployee = (DefinedEmployeeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if(value != null)
                    {
                        ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }            
                }
            }
        }

        /// <summary>You can use the DefinedEmployeeReference property to load or explicitly set the DefinedEmployee navigation property.</summary>
        [DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // Null is ignored here as well, leaving the existing DefinedEmployee reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }

        #endregion
        #region ExtendedProperties

        /// <summary>
        /// Exposes the base ExtendedProperties through the interface; Clone copies no entries from
        /// it.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IAgencyEventAccessData.ExtendedProperties
        { 
            get
            {
                return base.ExtendedProperties;
            }
        }

        #endregion 
        #region Extension Methods
        
        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnAgencyEventIdChanging(string value);

        /// Method called after the property value has been changed.
        partial void OnAgencyEventIdChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnEmployeeIdChanging(int value);

        /// Method called after the property value has been changed.
        partial void OnEmployeeIdChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnGroupIdChanging(string value);

        /// Method called after the property value has been changed.
        partial void OnGroupIdChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnIsActiveChanging(bool value);

        /// Method called after the property value has been changed.
        partial void OnIsActiveChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnRevisionNumberChanging(int value);

        /// Method called after the property value has been changed.
        partial void OnRevisionNumberChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnRevisionTimeChanging(global::System.DateTimeOffset value);

        /// Method called after the property value has been changed.
        partial void OnRevisionTimeChanged();

        /// Method called when a property value is changing.
        /// <param name="value">New value</param>
        partial void OnUpdatedTimeChanging(Nullable<global::System.DateTimeOffset> value);

        /// Method called after the property value has been changed.
        partial void OnUpdatedTimeChanged();
        #endregion

        #region ICloneable
        /// <summary>
        /// Both interface Clone methods forward to the typed Clone below.
        /// </summary>
        IAgencyEventAccessData IAgencyEventAccessData.Clone()
        {
            return Clone();
        }
        
        object ICloneable.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Copies fields directly rather than through setters, so the clone raises no
        /// notifications, needs no command scope, and keeps each mirror value even where it differs
        /// from the public value. The result is a new object that no context tracks, and it carries
        /// no navigation references.
        /// </summary>
        public AgencyEventAccessData Clone()
        {
	        AgencyEventAccessData cloned = new AgencyEventAccessData();
            // Each property copies three fields: the mirror, its initialized flag and the tracked
            // value; without the flag, the clone's next public assignment would overwrite its
            // mirror.
            cloned._ifaceAgencyEventId = this._ifaceAgencyEventId;
            cloned._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            cloned._AgencyEventId = this._AgencyEventId;
            cloned._ifaceEmployeeId = this._ifaceEmployeeId;
            cloned._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            cloned._EmployeeId = this._EmployeeId;
            cloned._ifaceGroupId = this._ifaceGroupId;
            cloned._ifaceGroupIdInitialized = this._ifaceGroupIdInitialized;
            cloned._GroupId = this._GroupId;
            cloned._ifaceIsActive = this._ifaceIsActive;
            cloned._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            cloned._IsActive = this._IsActive;
            cloned._ifaceRevisionNumber = this._ifaceRevisionNumber;
            cloned._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            cloned._RevisionNumber = this._RevisionNumber;
            cloned._ifaceRevisionTime = this._ifaceRevisionTime;
            cloned._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            cloned._RevisionTime = this._RevisionTime;
            cloned._ifaceUpdatedTime = this._ifaceUpdatedTime;
            cloned._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            cloned._UpdatedTime = this._UpdatedTime;
            
            return cloned;
        }
        #endregion
    }
}
