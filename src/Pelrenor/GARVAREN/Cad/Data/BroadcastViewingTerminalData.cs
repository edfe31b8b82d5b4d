/*
 * Defines an Entity Framework entity for a broadcast viewing terminal, keyed by broadcast id plus
 * creating terminal name, with creation, last-viewed and update times and a reference to a
 * BroadcastData. Each scalar is stored twice: a public backing field that every public set
 * changes, and a mirror field that IBroadcastViewingTerminalData reads. The mirror is written on
 * the first change, then only while AllPropertiesWritable is true or when set through the
 * interface. Interface scalar setters need a command scope on CADSystem.CadContext. Navigation
 * setters make both entities writable during assignment, and Clone copies both field sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// An Object that represents the EntityType BroadcastViewingTerminal.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastViewingTerminalData")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class BroadcastViewingTerminalData : CadEntityObject, IBroadcastViewingTerminalData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BroadcastViewingTerminal object.
        /// </summary>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        public static BroadcastViewingTerminalData CreateBroadcastViewingTerminalData(int broadcastId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime)
        {
            // Each value goes through its public setter, so a first assignment also seeds the
            // interface mirror. A broadcastId of 0 or a null createdTerminal equals the field's
            // default, so that set is skipped and its mirror stays uninitialized.
            BroadcastViewingTerminalData broadcastViewingTerminalData = new BroadcastViewingTerminalData();
            broadcastViewingTerminalData.BroadcastId = broadcastId;
            broadcastViewingTerminalData.CreatedTerminal = createdTerminal;
            broadcastViewingTerminalData.CreatedTime = createdTime;
            return broadcastViewingTerminalData;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property BroadcastId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                // Key property: an unchanged value returns early, so no change notifications fire
                // and the mirror is not touched. Example: on a new object _BroadcastId is 0, so
                // setting 0 does nothing and _ifaceBroadcastIdInitialized stays false.
                if (_BroadcastId != value)
                {
                    // Change reporting brackets the write so the Entity Framework change tracker
                    // records the old and new values.
                    ReportPropertyChanging("BroadcastId");
                    // The mirror takes the value only on the first change or while
                    // AllPropertiesWritable is set. Example: after the factory sets 5, a public
                    // set of 7 leaves _BroadcastId at 7, while the interface getter still returns
                    // 5.
                    if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceBroadcastId = StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    _BroadcastId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                }
            }
        }
        private int _BroadcastId;
    
        /// <summary>
        /// Interface view of the key; the getter returns the mirror field rather than _BroadcastId.
        /// </summary>
        [MirroredEntityProperty(typeof(BroadcastViewingTerminalData), "BroadcastId")]
        int IBroadcastViewingTerminalData.BroadcastId
        {
            get
            {
                return _ifaceBroadcastId;
            }
            set
            {
                // Writes through the interface require an active command scope; without one,
                // nothing is changed and NoTransactionException is thrown.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                // The public setter runs first so the change is tracked. The mirror is then
                // assigned directly, because once initialized that setter leaves it alone.
                BroadcastId = value;
                _ifaceBroadcastId = value;
            }
        }
    
        /// <summary>
        /// Becomes true on the first real change through the public setter; until then, every
        /// change refreshes the mirror.
        /// </summary>
        private bool _ifaceBroadcastIdInitialized;
        private int _ifaceBroadcastId;
    
        /// <summary>
        /// There are no comments for Property CreatedTerminal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            // The 15-character limit is declared only by the StringLength attribute; this setter
            // does not check length.
            set
            {
                // An unchanged value skips the whole set. On a new object the field is null, so
                // assigning null is a no-op.
                if (_CreatedTerminal != value)
                {
                    ReportPropertyChanging("CreatedTerminal");
                    if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue rejects null, so replacing a stored
                        // name with null fails before either field is written.
                        _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.
                            StructuralObject.SetValidValue(value, false);

                        _ifaceCreatedTerminalInitialized = true;
                    }
                    _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedTerminal");
                }
            }
        }
        private global::System.String _CreatedTerminal;
    
        [MirroredEntityProperty(typeof(BroadcastViewingTerminalData), "CreatedTerminal")]
        string IBroadcastViewingTerminalData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                // Tracked public set first, then the mirror is forced to the new value whatever
                // its initialized state.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
    
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
    
        /// <summary>
        /// There are no comments for Property CreatedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Non-key property with no equality check: assigning the current value still
                // raises changing and changed notifications, and seeds the mirror if it is
                // uninitialized.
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
    
        [MirroredEntityProperty(typeof(BroadcastViewingTerminalData), "CreatedTime")]
        DateTimeOffset IBroadcastViewingTerminalData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        private bool _ifaceCreatedTimeInitialized;
        private DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// There are no comments for Property LastViewedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> LastViewedTime
        {
            get
            {
                return _LastViewedTime;
            }
            set
            {
                // Nullable time; null is stored as is, and every assignment is reported even when
                // the value is unchanged.
                ReportPropertyChanging("LastViewedTime");
                if (!_ifaceLastViewedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceLastViewedTime = StructuralObject.SetValidValue(value);
                    _ifaceLastViewedTimeInitialized = true;
                }
                _LastViewedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastViewedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _LastViewedTime;
    
        [MirroredEntityProperty(typeof(BroadcastViewingTerminalData), "LastViewedTime")]
        Nullable<DateTimeOffset> IBroadcastViewingTerminalData.LastViewedTime
        {
            get
            {
                return _ifaceLastViewedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                LastViewedTime = value;
                _ifaceLastViewedTime = value;
            }
        }
    
        private bool _ifaceLastViewedTimeInitialized;
        private Nullable<DateTimeOffset> _ifaceLastViewedTime;
    
        /// <summary>
        /// There are no comments for Property UpdatedTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                // Follows the LastViewedTime pattern; once the mirror is initialized, the
                // interface getter can differ from this value until an interface set or a
                // writable-flag set.
                ReportPropertyChanging("UpdatedTime");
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
    
        [MirroredEntityProperty(typeof(BroadcastViewingTerminalData), "UpdatedTime")]
        Nullable<DateTimeOffset> IBroadcastViewingTerminalData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
    
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
    
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<DateTimeOffset> _ifaceUpdatedTime;
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Broadcast in the schema.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastViewingTerminalBroadcast", "Broadcast")]
        public BroadcastData Broadcast
        {
            get
            {
                // Reads the related BroadcastData through the relationship manager; this is null
                // when nothing is related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "Broadcast").Value;
            }
            set
            {
                // Both entities are made fully writable during the assignment, so any property
                // sets caused by the relationship change also update the interface mirrors.
                AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
    
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "Broadcast").Value = value;
                }
                finally
                {
                    // The finally block clears both flags even if the assignment throws, so later
                    // public sets again leave initialized mirrors alone.
                    AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
    
        IBroadcastData IBroadcastViewingTerminalData.Broadcast
        {
            get
            {
                // The interface getter calls EnsureReferenceLoaded on the reference before
                // reading; the public getter returns only what is already loaded.
                EnsureReferenceLoaded(BroadcastReference);
    
                return Broadcast;
            }
            set
            {
                AllPropertiesWritable = true;
                // A non-null value must be a BroadcastData; any other IBroadcastData
                // implementation fails this cast.
                if (value != null) { ((BroadcastData)value).AllPropertiesWritable = true; }
    
                try
                {
                    // The public setter clears both flags in its own finally, so they are already
                    // false when this outer finally runs; the flag is a plain bool with no nesting
                    // count.
                    Broadcast = (BroadcastData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) { ((BroadcastData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// The EntityReference that holds the related Broadcast.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<BroadcastData> BroadcastReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related object, e.g. for
                // loading it or checking whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "Broadcast");
            }
            set
            {
                // A null assignment is ignored; a non-null one initializes the relationship from
                // the given reference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalBroadcast", "Broadcast", value);
                }
            }
        }
    
        #endregion
        /// <summary>
        /// Passes base.ExtendedProperties through to interface callers.
        /// </summary>
        IDictionary<object, object> IBroadcastViewingTerminalData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
        #region ICloneable Members
        /// <summary>
        /// Both interface Clone members return the same typed copy as the public Clone.
        /// </summary>
        IBroadcastViewingTerminalData IBroadcastViewingTerminalData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        public BroadcastViewingTerminalData Clone()
        {
            // Copies backing fields directly, so no change notifications fire, no command scope is
            // needed and the initialized flags carry over. The Broadcast reference and base-class
            // state are not copied by this method.
            BroadcastViewingTerminalData clone = new BroadcastViewingTerminalData();
            
            clone._ifaceBroadcastId = this._ifaceBroadcastId;
            clone._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            clone._BroadcastId = this._BroadcastId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceLastViewedTime = this._ifaceLastViewedTime;
            clone._ifaceLastViewedTimeInitialized = this._ifaceLastViewedTimeInitialized;
            clone._LastViewedTime = this._LastViewedTime;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            return clone;
        }
        #endregion
        /// <summary>
        /// Internal wrapper over the base flag that controls whether each public setter here
        /// refreshes an already initialized mirror.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
    }
}
