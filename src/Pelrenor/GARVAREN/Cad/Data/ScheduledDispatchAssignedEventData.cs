/*
 * Defines an Entity Framework entity for a scheduled dispatch assignment, keyed by AgencyEventId,
 * that keeps two copies of each scalar value: a live backing field used by the public properties
 * and a shadow field read through the explicit IScheduledDispatchAssignedEventData members. A
 * public setter writes the shadow field only on the first assignment or while
 * AllPropertiesWritable is true, so the shadow otherwise keeps the first value it received.
 * Interface setters need CADSystem.CadContext with a CommandScope, go through the public setter
 * for change tracking, and then overwrite the shadow. Navigation setters raise
 * AllPropertiesWritable on both entities for the length of the relationship assignment. Clone
 * copies all fields directly without raising change notifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections;


namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ScheduledDispatchAssignedEventData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ScheduledDispatchAssignedEventData : CadEntityObject, IScheduledDispatchAssignedEventData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new ScheduledDispatchAssignedEventData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of AgencyEventId.</param>
        /// <param name="listPosition">Initial value of ListPosition.</param>
        /// <param name="unitId">Initial value of UnitId.</param>
        public static ScheduledDispatchAssignedEventData CreateScheduledDispatchAssignedEventData(global::System.String agencyEventId, global::System.Int32 listPosition, global::System.String unitId)
        {
            // Values go through the public setters, so each of the three shadow fields starts
            // equal to its live field and is marked initialized; LineupName and Status stay null
            // and 0 with their shadows uninitialized.
            ScheduledDispatchAssignedEventData scheduledDispatchAssignedEventData = new ScheduledDispatchAssignedEventData();
            scheduledDispatchAssignedEventData.AgencyEventId = agencyEventId;
            scheduledDispatchAssignedEventData.ListPosition = listPosition;
            scheduledDispatchAssignedEventData.UnitId = unitId;
            return scheduledDispatchAssignedEventData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        ///Log number of the agency event.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Only AgencyEventId skips an unchanged value, so assigning the same key again
                // raises no change notifications and leaves the shadow untouched.
                if (_AgencyEventId != value)
                {
                    ReportPropertyChanging("AgencyEventId");
                    // The shadow is set on the first write, or on later writes only while
                    // AllPropertiesWritable is true. Example: factory sets "A1", then a plain set
                    // of "A2" gives _AgencyEventId "A2" while the shadow stays "A1".
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        //initialize the 'unsafe' interface property.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    // With isNullable false, Entity Framework's SetValidValue rejects a null key,
                    // so both the shadow and the live write fail on null.
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        private global::System.String _AgencyEventId;
        /// <summary>
        /// Becomes true after the first write and is never cleared by this class, which is what
        /// freezes the shadow value.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        private global::System.String _ifaceAgencyEventId;

        //For EF to support unsafe updates, they need a setable property of the same type to satisfy their detection requirement.
        [MirroredEntityProperty(typeof(ScheduledDispatchAssignedEventData), "AgencyEventId")]
        global::System.String IScheduledDispatchAssignedEventData.AgencyEventId
        {
            get
            {
                // Returns the shadow, which can differ from the public AgencyEventId after later
                // plain sets.
                return _ifaceAgencyEventId;
            }
            set
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    // Thrown before any field changes, so a rejected write leaves both copies as
                    // they were.
                    throw new NoTransactionException();
                }

                // The public setter does the validation and change reporting; if the value equals
                // the current key it does nothing, so the next line is what keeps the shadow in
                // step.
                AgencyEventId = value;
                // Written unconditionally so the shadow matches the value given through the
                // interface even when the public setter left it untouched.
                _ifaceAgencyEventId = value;
            }
        }

        /// <summary>
        /// Nullable, up to 30 characters, and unlike the key its setter has no equality check, so
        /// change notifications fire even when the value is the same.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LineupName
        {
            get
            {
                return _LineupName;
            }
            set
            {
                ReportPropertyChanging("LineupName");
                // Same first-write-or-writable rule as the key; with isNullable true, null is
                // accepted and stored in both copies.
                if (!_ifaceLineupNameInitialized || AllPropertiesWritable)
                {
                    //initialize the 'unsafe' interface property.
                    _ifaceLineupName = StructuralObject.SetValidValue(value, true);
                    _ifaceLineupNameInitialized = true;
                }
                _LineupName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LineupName");
            }
        }
        private global::System.String _LineupName;
        private bool _ifaceLineupNameInitialized;
        private global::System.String _ifaceLineupName;

        //For EF to support unsafe updates, they need a setable property of the same type to satisfy their detection requirement.
        [MirroredEntityProperty(typeof(ScheduledDispatchAssignedEventData), "LineupName")]
        global::System.String IScheduledDispatchAssignedEventData.LineupName
        {
            get
            {
                return _ifaceLineupName;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                // Routing through the public setter gets change notifications; the following line
                // forces the shadow to the new value when the flag rule did not.
                LineupName = value;
                _ifaceLineupName = value;
            }
        }

        /// <summary>
        ///Order of unit assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ListPosition
        {
            // Order of unit assignment; not nullable, so it defaults to 0 until set.
            get
            {
                return _ListPosition;
            }
            set
            {
                ReportPropertyChanging("ListPosition");
                // Integer values need no null check; SetValidValue returns the value as given, so
                // only the flag rule decides whether the shadow moves.
                if (!_ifaceListPositionInitialized || AllPropertiesWritable)
                {
                    //initialize the 'unsafe' interface property.
                    _ifaceListPosition = StructuralObject.SetValidValue(value);
                    _ifaceListPositionInitialized = true;
                }
                _ListPosition = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ListPosition");
            }
        }
        private global::System.Int32 _ListPosition;
        private bool _ifaceListPositionInitialized;
        private global::System.Int32 _ifaceListPosition;

        //For EF to support unsafe updates, they need a setable property of the same type to satisfy their detection requirement.
        [MirroredEntityProperty(typeof(ScheduledDispatchAssignedEventData), "ListPosition")]
        global::System.Int32 IScheduledDispatchAssignedEventData.ListPosition
        {
            get
            {
                // Returns the shadow position, not necessarily the current _ListPosition.
                return _ifaceListPosition;
            }
            set
            {
                // This check has the same shape as the one on AgencyEventId, so a null CadContext
                // raises NoTransactionException.
                if ((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

                // The public setter reports the change; the shadow is then overwritten so reads
                // through the interface return this value.
                ListPosition = value;
                _ifaceListPosition = value;
            }
        }

        /// <summary>
        /// Not nullable integer with no documented range; it starts at 0 and is not set by the
        /// factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Example: materialized Status 2 sets the shadow to 2; a later plain set to 5
                // leaves the shadow at 2 unless AllPropertiesWritable is true at that moment.
                if (!_ifaceStatusInitialized || AllPropertiesWritable)
                {
                    //initialize the 'unsafe' interface property.
                    _ifaceStatus = StructuralObject.SetValidValue(value);
                    _ifaceStatusInitialized = true;
                }
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
        private bool _ifaceStatusInitialized;
        private global::System.Int32 _ifaceStatus;

        //For EF to support unsafe updates, they need a setable property of the same type to satisfy their detection requirement.
        [MirroredEntityProperty(typeof(ScheduledDispatchAssignedEventData), "Status")]
        global::System.Int32 IScheduledDispatchAssignedEventData.Status
        {
            get
            {
                return _ifaceStatus;
            }
            set
            {
                if ((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }

                // Same order as the other interface setters: context check, public setter, then
                // explicit shadow write.
                Status = value;
                _ifaceStatus = value;
            }
        }

        /// <summary>
        ///No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            // Required, up to 10 characters, and set by the factory.
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    //initialize the 'unsafe' interface property.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                    _ifaceUnitIdInitialized = true;
                }
                // As with the key, isNullable false makes null fail in SetValidValue.
                _UnitId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized;
        private global::System.String _ifaceUnitId;

        //For EF to support unsafe updates, they need a setable property of the same type to satisfy their detection requirement.
        [MirroredEntityProperty(typeof(ScheduledDispatchAssignedEventData), "UnitId")]
        global::System.String IScheduledDispatchAssignedEventData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                // Checked on every write, including writes of the current value.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }

                UnitId = value;
                _ifaceUnitId = value;
            }
        }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledDispatchAssignedEventAgencyEvent", "AgencyEvent")]
        [DataMember()]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Returns whatever the relationship manager holds; nothing here loads the
                // reference, so it can be null when the related row was not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // While the flag is true, any setter of this class that runs also rewrites its
                // shadow field, and the same holds for the related entity.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block clears the flags even if the relationship assignment throws,
                // so the widened write window cannot outlive this call.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Set to false rather than to a saved earlier value.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        // The following code was generated because this entity has a Navigation property 
        // that may be a unsafe for updating and cannot be mirrored to another type.
		
        IAgencyEventData IScheduledDispatchAssignedEventData.AgencyEvent
        {
            get
            {
                // Unlike the public getter, interface reads load the reference first so callers
                // see the related event.
                EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference);
		        return this.AgencyEvent;
            }
            set
            {
		        // The public setter below raises and clears the same flags itself, so its finally
		        // has already reset them to false before this method's finally runs.
		        this.AllPropertiesWritable = true;
		        if (value != null)
		        {
			        ((AgencyEventData) value).AllPropertiesWritable = true;
		        }
		        try
		        {
			        // A non-null value must be an AgencyEventData; any other implementation of
			        // IAgencyEventData fails the cast at the earlier flag step with
			        // InvalidCastException.
			        this.AgencyEvent = (AgencyEventData)value;
		        }
		        finally
		        {
			        this.AllPropertiesWritable = false;
			        if (value != null)
			        {
				        ((AgencyEventData) value).AllPropertiesWritable = false;
			        }
		        }
            }
        }

        /// <summary>
        /// Reference to AgencyEvent.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Both the navigation property and EnsureReferenceLoaded use this same
                // relationship end, identified by relationship name and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "AgencyEvent");
            }
            set
            {
                 // A null assignment is ignored and keeps the existing reference; only a non-null
                 // reference is handed to InitializeRelatedReference.
                 if ((value != null))
                 {
                     ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "AgencyEvent", value);
                 }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledDispatchAssignedEventValidUnit", "ValidUnit")]
        [DataMember()]
        public ValidUnitData ValidUnit
        {
            get
            {
                // Same lookup as AgencyEvent but on the ValidUnit relationship, with the same
                // chance of null when not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Both this entity and the unit become fully writable while the relationship is
                // changed, then both are reset in the finally block.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        // The following code was generated because this entity has a Navigation property 
        // that may be a unsafe for updating and cannot be mirrored to another type.
		
        IValidUnitData IScheduledDispatchAssignedEventData.ValidUnit
        {
            get
            {
                // Loads the unit reference on demand for interface callers before the value is
                // read.
                EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference);
		        return this.ValidUnit;
            }
            set
            {
		        this.AllPropertiesWritable = true;
		        if (value != null)
		        {
			        ((ValidUnitData) value).AllPropertiesWritable = true;
		        }
		        try
		        {
			        // Requires a ValidUnitData instance; null clears the relationship through the
			        // public setter.
			        this.ValidUnit = (ValidUnitData)value;
		        }
		        finally
		        {
			        this.AllPropertiesWritable = false;
			        if (value != null)
			        {
				        ((ValidUnitData) value).AllPropertiesWritable = false;
			        }
		        }
            }
        }

        /// <summary>
        /// Reference to ValidUnit.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                // Returns the live EntityReference, so loading or changing it acts on this
                // entity's relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ValidUnit");
            }
            set
            {
                 // Null is skipped, matching AgencyEventReference.
                 if ((value != null))
                 {
                     ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.ScheduledDispatchAssignedEventValidUnit", "ValidUnit", value);
                 }
            }
        }
    
        #endregion
        #region Unsafe Adapter APIs

        /// <summary>
        /// Forwards to the base class flag so the navigation setters here and on related entities
        /// in the assembly can toggle it.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }
    
        /// <summary>
        /// Extended properties that returns all extended properties of this entity.
        /// </summary>
        IDictionary<object, object> IScheduledDispatchAssignedEventData.ExtendedProperties { get { return base.ExtendedProperties; } }
        #endregion

        #region Interface methods

        /// <summary>
        /// Returns the concrete clone through the interface; the copy has the same shadow and live
        /// values.
        /// </summary>
        IScheduledDispatchAssignedEventData IScheduledDispatchAssignedEventData.Clone()
        {
            return Clone();
        }

        #endregion

        #region ICloneable Members

        // Object ICloneable.Clone()
        object ICloneable.Clone()
        {
            // Both clone entry points share one implementation.
            return Clone();
        }

        public ScheduledDispatchAssignedEventData Clone()
        {
            // Fields are copied directly, so no change notifications fire and the shadow and
            // initialized flags stay as they are rather than being reset by the setters.
            ScheduledDispatchAssignedEventData scheduledDispatchAssignedEventData = new ScheduledDispatchAssignedEventData();
            scheduledDispatchAssignedEventData._ifaceAgencyEventId = _ifaceAgencyEventId;
            scheduledDispatchAssignedEventData._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            scheduledDispatchAssignedEventData._AgencyEventId = _AgencyEventId;
            scheduledDispatchAssignedEventData._ifaceLineupName = _ifaceLineupName;
            scheduledDispatchAssignedEventData._ifaceLineupNameInitialized = _ifaceLineupNameInitialized;
            scheduledDispatchAssignedEventData._LineupName = _LineupName;
            scheduledDispatchAssignedEventData._ifaceListPosition = _ifaceListPosition;
            scheduledDispatchAssignedEventData._ifaceListPositionInitialized = _ifaceListPositionInitialized;
            scheduledDispatchAssignedEventData._ListPosition = _ListPosition;
            scheduledDispatchAssignedEventData._ifaceStatus = _ifaceStatus;
            scheduledDispatchAssignedEventData._ifaceStatusInitialized = _ifaceStatusInitialized;
            scheduledDispatchAssignedEventData._Status = _Status;
            scheduledDispatchAssignedEventData._ifaceUnitId = _ifaceUnitId;
            scheduledDispatchAssignedEventData._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            // This method copies scalar fields only; no relationship references or extended
            // properties are copied to the new instance.
            scheduledDispatchAssignedEventData._UnitId = _UnitId;
            
            // The copy is a new instance, so it starts with its own relationship manager state.
            return scheduledDispatchAssignedEventData;
        }
        #endregion

    }

    #endregion

}
