/*
 * Defines an Entity Framework entity for one destination of a broadcast, plus static helpers that
 * build typed include paths for eager loading. Each scalar property has two backing fields: the
 * entity value used by the framework and a mirror returned through the IBroadcastDestinationData
 * interface. A public setter writes the entity value and copies it to the mirror only on the first
 * assignment or while AllPropertiesWritable is true. Interface setters require
 * CADSystem.CadContext with a CommandScope and then write both fields. The navigation setters
 * raise AllPropertiesWritable on both entities while the relationship changes, and Clone copies
 * all three fields of every scalar property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class BroadcastNavigations
    {
        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{AgencyData}"/> object that represents the list of navigation properties for the BroadcastData entity named Agency.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties)
        {
            // The string must match the navigation property name on BroadcastData; the nested
            // paths, typed to AgencyData, extend the include below Agency so a caller can load
            // deeper relations in the same query.
            return new ObjectQueryIncludePaths<BroadcastData>("Agency", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastCommentLineData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastCommentLines.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastCommentLines(params ObjectQueryIncludePaths<BroadcastCommentLineData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastCommentLines", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastDestinationData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastDestinations.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastDestinations(params ObjectQueryIncludePaths<BroadcastDestinationData>[] additionalNavigationProperties)
        {
            // Nested paths must be built for BroadcastDestinationData, so only that entity's
            // navigations can be chained here, for example
            // BroadcastDestinationNavigations.Broadcast() to reach back to the parent broadcast.
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastDestinations", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastPersonData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastPeople.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastPeople(params ObjectQueryIncludePaths<BroadcastPersonData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastPeople", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastReferenceData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastReference.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastReference(params ObjectQueryIncludePaths<BroadcastReferenceData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastReference", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastVehicleData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastVehicles.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastVehicles(params ObjectQueryIncludePaths<BroadcastVehicleData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastVehicles", additionalNavigationProperties);
        }

        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastViewingTerminalData}"/> object that represents the list of navigation properties for the BroadcastData entity named BroadcastViewingTerminals.</summary>
        public static ObjectQueryIncludePaths<BroadcastData> BroadcastViewingTerminals(params ObjectQueryIncludePaths<BroadcastViewingTerminalData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<BroadcastData>("BroadcastViewingTerminals", additionalNavigationProperties);
        }
    }

    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastDestinationData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class BroadcastDestinationData : CadEntityObject, IBroadcastDestinationData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new BroadcastDestinationData object.
        /// </summary>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="destination">Initial value of the Destination property.</param>
        /// <param name="destinationId">Initial value of the DestinationId property.</param>
        /// <param name="destinationType">Initial value of the DestinationType property.</param>
        /// <param name="messageStatus">Initial value of the MessageStatus property.</param>
        public static BroadcastDestinationData CreateBroadcastDestinationData(global::System.Int32 broadcastId, global::System.DateTimeOffset createdTime, global::System.String destination, global::System.Guid destinationId, global::System.String destinationType, global::System.String messageStatus)
        {
            // Each value goes through its public setter, so every mirror field is initialized on
            // that first assignment. Key setters skip equal values: with broadcastId 0 the field
            // already holds 0, nothing runs, and the mirror stays uninitialized, so a later
            // assignment of 5 still updates the mirror. DestinationSubtype and UpdatedTime are not
            // set here and keep their defaults.
            BroadcastDestinationData broadcastDestinationData = new BroadcastDestinationData();
            broadcastDestinationData.BroadcastId = broadcastId;
            broadcastDestinationData.CreatedTime = createdTime;
            broadcastDestinationData.Destination = destination;
            broadcastDestinationData.DestinationId = destinationId;
            broadcastDestinationData.DestinationType = destinationType;
            broadcastDestinationData.MessageStatus = messageStatus;
            return broadcastDestinationData;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// BroadcastId is part of the entity key along with Destination and DestinationType. Those
        /// three setters are the only ones guarded by an equality check, so assigning the current
        /// value raises no change events.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                if (_BroadcastId != value)
                {
                    // The partial hook runs before ReportPropertyChanging, so an implementation
                    // sees the new value while the old one is still stored.
                    OnBroadcastIdChanging(value);
                    ReportPropertyChanging("BroadcastId");
                    // The mirror follows the entity value only until it has been set once, unless
                    // AllPropertiesWritable is raised. Example: after the factory sets 7, a plain
                    // assignment of 9 changes _BroadcastId to 9, but the interface getter still
                    // returns 7.
                    if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceBroadcastId = StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    // The entity field is written after the mirror and between the changing and
                    // changed reports, so change tracking records the old and new values around
                    // this assignment.
                    _BroadcastId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                    OnBroadcastIdChanged();
                }
            }
        }
        private global::System.Int32 _BroadcastId;
        partial void OnBroadcastIdChanging(global::System.Int32 value);
        partial void OnBroadcastIdChanged();
        /// <summary>
        /// Records whether the mirror has taken its first value; Clone copies it so a clone follows
        /// the same rule.
        /// </summary>
        private Boolean _ifaceBroadcastIdInitialized;
        private Int32 _ifaceBroadcastId = default(global::System.Int32);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "BroadcastId")]
        Int32 IBroadcastDestinationData.BroadcastId
        {
            get
            {
                // Returns the mirror, not _BroadcastId, so interface readers see the first value
                // or the value last written under AllPropertiesWritable or through this interface
                // setter.
                return _ifaceBroadcastId;
            }
            set
            {
                // Writes through the interface are refused outside a command scope, whether the
                // context or its scope is missing.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so change reporting and hooks happen; the mirror is
                // then assigned directly, so it ends up equal to the value even when the flag is
                // false or the equality guard skipped the public setter.
                this.BroadcastId = value;
                this._ifaceBroadcastId = value;
            }
        }

        /// <summary>
        /// Not a key, so this setter has no equality guard: assigning the same time again still
        /// raises both change reports and the partial hooks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                OnCreatedTimeChanging(value);
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
                OnCreatedTimeChanged();
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        partial void OnCreatedTimeChanging(global::System.DateTimeOffset value);
        partial void OnCreatedTimeChanged();
        private Boolean _ifaceCreatedTimeInitialized;
        private DateTimeOffset _ifaceCreatedTime = default(global::System.DateTimeOffset);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "CreatedTime")]
        DateTimeOffset IBroadcastDestinationData.CreatedTime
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
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// Key property with a declared maximum of 80 characters, reported through the
        /// StringTooLongForDb resource message when validation runs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                if (_Destination != value)
                {
                    OnDestinationChanging(value);
                    ReportPropertyChanging("Destination");
                    if (!_ifaceDestinationInitialized || AllPropertiesWritable)
                    {
                        // Passing false marks the value as non-nullable, so
                        // StructuralObject.SetValidValue throws on null before either field is
                        // changed.
                        _ifaceDestination = StructuralObject.SetValidValue(value, false);
                        _ifaceDestinationInitialized = true;
                    }
                    _Destination = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Destination");
                    OnDestinationChanged();
                }
            }
        }
        private global::System.String _Destination;
        partial void OnDestinationChanging(global::System.String value);
        partial void OnDestinationChanged();
        private Boolean _ifaceDestinationInitialized;
        /// <summary>
        /// Starts as null and stays null until the first successful assignment, since the factory
        /// is the usual first writer.
        /// </summary>
        private String _ifaceDestination = default(global::System.String);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "Destination")]
        String IBroadcastDestinationData.Destination
        {
            get
            {
                return _ifaceDestination;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Destination = value;
                this._ifaceDestination = value;
            }
        }

        /// <summary>
        /// No equality guard: every assignment, even of the same Guid, reports a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid DestinationId
        {
            get
            {
                return _DestinationId;
            }
            set
            {
                OnDestinationIdChanging(value);
                ReportPropertyChanging("DestinationId");
                if (!_ifaceDestinationIdInitialized || AllPropertiesWritable)
                {
                    _ifaceDestinationId = StructuralObject.SetValidValue(value);
                    _ifaceDestinationIdInitialized = true;
                }
                _DestinationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestinationId");
                OnDestinationIdChanged();
            }
        }
        private global::System.Guid _DestinationId;
        partial void OnDestinationIdChanging(global::System.Guid value);
        partial void OnDestinationIdChanged();
        private Boolean _ifaceDestinationIdInitialized;
        private Guid _ifaceDestinationId = default(global::System.Guid);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "DestinationId")]
        Guid IBroadcastDestinationData.DestinationId
        {
            get
            {
                return _ifaceDestinationId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.DestinationId = value;
                this._ifaceDestinationId = value;
            }
        }

        /// <summary>
        /// Optional column with a declared maximum of 15 characters; the factory does not set it,
        /// so both fields stay null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DestinationSubtype
        {
            get
            {
                return _DestinationSubtype;
            }
            set
            {
                OnDestinationSubtypeChanging(value);
                ReportPropertyChanging("DestinationSubtype");
                if (!_ifaceDestinationSubtypeInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null here, unlike the other string properties, so
                    // clearing the subtype is accepted.
                    _ifaceDestinationSubtype = StructuralObject.SetValidValue(value, true);
                    _ifaceDestinationSubtypeInitialized = true;
                }
                _DestinationSubtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DestinationSubtype");
                OnDestinationSubtypeChanged();
            }
        }
        private global::System.String _DestinationSubtype;
        partial void OnDestinationSubtypeChanging(global::System.String value);
        partial void OnDestinationSubtypeChanged();
        private Boolean _ifaceDestinationSubtypeInitialized;
        private String _ifaceDestinationSubtype = default(global::System.String);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "DestinationSubtype")]
        String IBroadcastDestinationData.DestinationSubtype
        {
            get
            {
                return _ifaceDestinationSubtype;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.DestinationSubtype = value;
                this._ifaceDestinationSubtype = value;
            }
        }

        /// <summary>
        /// Key property with a declared maximum of 8 characters; null is rejected by SetValidValue
        /// below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DestinationType
        {
            get
            {
                return _DestinationType;
            }
            set
            {
                if (_DestinationType != value)
                {
                    OnDestinationTypeChanging(value);
                    ReportPropertyChanging("DestinationType");
                    if (!_ifaceDestinationTypeInitialized || AllPropertiesWritable)
                    {
                        _ifaceDestinationType = StructuralObject.SetValidValue(value, false);
                        _ifaceDestinationTypeInitialized = true;
                    }
                    _DestinationType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DestinationType");
                    OnDestinationTypeChanged();
                }
            }
        }
        private global::System.String _DestinationType;
        partial void OnDestinationTypeChanging(global::System.String value);
        partial void OnDestinationTypeChanged();
        private Boolean _ifaceDestinationTypeInitialized;
        private String _ifaceDestinationType = default(global::System.String);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "DestinationType")]
        String IBroadcastDestinationData.DestinationType
        {
            get
            {
                return _ifaceDestinationType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.DestinationType = value;
                this._ifaceDestinationType = value;
            }
        }

        /// <summary>
        /// Declared maximum of one character and non-nullable. Without an equality guard,
        /// re-setting the same status still reports a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MessageStatus
        {
            get
            {
                return _MessageStatus;
            }
            set
            {
                OnMessageStatusChanging(value);
                ReportPropertyChanging("MessageStatus");
                if (!_ifaceMessageStatusInitialized || AllPropertiesWritable)
                {
                    _ifaceMessageStatus = StructuralObject.SetValidValue(value, false);
                    _ifaceMessageStatusInitialized = true;
                }
                _MessageStatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MessageStatus");
                OnMessageStatusChanged();
            }
        }
        private global::System.String _MessageStatus;
        partial void OnMessageStatusChanging(global::System.String value);
        partial void OnMessageStatusChanged();
        private Boolean _ifaceMessageStatusInitialized;
        private String _ifaceMessageStatus = default(global::System.String);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "MessageStatus")]
        String IBroadcastDestinationData.MessageStatus
        {
            get
            {
                return _ifaceMessageStatus;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.MessageStatus = value;
                this._ifaceMessageStatus = value;
            }
        }

        /// <summary>
        /// Nullable, so null is stored as-is in both fields; it is not set by the factory and
        /// starts null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty()]
        [RecoveryUpdatedTime]
        public global::System.DateTimeOffset? UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                OnUpdatedTimeChanging(value);
                ReportPropertyChanging("UpdatedTime");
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
        partial void OnUpdatedTimeChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnUpdatedTimeChanged();
        private Boolean _ifaceUpdatedTimeInitialized;
        private Nullable<DateTimeOffset> _ifaceUpdatedTime = default(Nullable<global::System.DateTimeOffset>);
        [MirroredEntityProperty(typeof(BroadcastDestinationData), "UpdatedTime")]
        Nullable<DateTimeOffset> IBroadcastDestinationData.UpdatedTime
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
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Excluded from XML and SOAP serialization but included as a data contract member; the
        /// getter reads the related end of the BroadcastDestinationBroadcast relationship as it
        /// currently stands.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "BroadcastDestinationBroadcast", "Broadcast")]
        public BroadcastData Broadcast
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "Broadcast").Value;
            }
            set
            {
                // Raising the flag on both ends means any property setter that runs while the
                // reference is replaced also refreshes its mirror field instead of keeping the
                // first value.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The try/finally guarantees both flags drop back to false even if the
                // relationship change throws, so later plain assignments again leave mirrors
                // untouched.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "Broadcast").Value = value;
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
        /// <summary>
        /// Interface view of the parent broadcast; both directions go through the public Broadcast
        /// property.
        /// </summary>
        IBroadcastData IBroadcastDestinationData.Broadcast
        {
            get
            {
                // BroadcastReference is passed to EnsureReferenceLoaded before the read, which the
                // public getter does not do.
                EnsureReferenceLoaded<BroadcastData>(BroadcastReference);
                return Broadcast;
            }
            set
            {
                // A non-null value is cast to BroadcastData, so an IBroadcastData of another type
                // throws InvalidCastException here, before the reference changes.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((BroadcastData)value).AllPropertiesWritable = true;
                }
                try
                {
                     // The public setter raises and then clears the same flags in its own finally,
                     // so they are already false when control returns to this finally.
                     Broadcast = (BroadcastData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((BroadcastData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Hidden from property browsers; exposes the raw reference object of the relationship so
        /// callers can pass it to loading and include code.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<BroadcastData> BroadcastReference
        { 
             get 
             { 
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "Broadcast"); 
             }
             set 
             {
                  // A null assignment is ignored and the current reference is kept; only a
                  // non-null reference is attached through InitializeRelatedReference.
                  if (value != null) 
                  {
                      ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastDestinationBroadcast", "Broadcast", value);
                  }
              }
        }

        /// <summary>
        /// Returns the base class dictionary itself, so changes made through the interface are
        /// visible on the entity. Clone does not copy it.
        /// </summary>
        IDictionary<object, object> IBroadcastDestinationData.ExtendedProperties
        {
             get
             {
                  return base.ExtendedProperties;
             }
        }
        
        /// <summary>
        /// Lets interface callers clone without knowing the concrete type; the copy is the same
        /// BroadcastDestinationData produced below.
        /// </summary>
        IBroadcastDestinationData IBroadcastDestinationData.Clone()
        {
            return this.Clone();
        }
        
        /// <summary>
        /// Make a deep copy of all the data in BroadcastDestinationData.
        /// </summary>
        /// <returns>A clone of this object</returns>
        public BroadcastDestinationData Clone()
        {
            // Copies fields directly instead of using setters, so no change reports or hooks fire
            // and each mirror value and its initialized flag carry over even where they differ
            // from the entity value. The Broadcast relationship is not assigned here.
            BroadcastDestinationData entityInstance = new BroadcastDestinationData();
            entityInstance._ifaceBroadcastId = this._ifaceBroadcastId;
            entityInstance._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            entityInstance._BroadcastId = this._BroadcastId;
            entityInstance._ifaceCreatedTime = this._ifaceCreatedTime;
            entityInstance._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            entityInstance._CreatedTime = this._CreatedTime;
            entityInstance._ifaceDestination = this._ifaceDestination;
            entityInstance._ifaceDestinationInitialized = this._ifaceDestinationInitialized;
            entityInstance._Destination = this._Destination;
            entityInstance._ifaceDestinationId = this._ifaceDestinationId;
            entityInstance._ifaceDestinationIdInitialized = this._ifaceDestinationIdInitialized;
            entityInstance._DestinationId = this._DestinationId;
            entityInstance._ifaceDestinationSubtype = this._ifaceDestinationSubtype;
            entityInstance._ifaceDestinationSubtypeInitialized = this._ifaceDestinationSubtypeInitialized;
            entityInstance._DestinationSubtype = this._DestinationSubtype;
            entityInstance._ifaceDestinationType = this._ifaceDestinationType;
            entityInstance._ifaceDestinationTypeInitialized = this._ifaceDestinationTypeInitialized;
            entityInstance._DestinationType = this._DestinationType;
            entityInstance._ifaceMessageStatus = this._ifaceMessageStatus;
            entityInstance._ifaceMessageStatusInitialized = this._ifaceMessageStatusInitialized;
            entityInstance._MessageStatus = this._MessageStatus;
            entityInstance._ifaceUpdatedTime = this._ifaceUpdatedTime;
            entityInstance._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            entityInstance._UpdatedTime = this._UpdatedTime;
            // The new instance is returned as created, not attached to any object context by this
            // method.
            return entityInstance;
        }

        /// <summary>
        /// ICloneable returns object; this forwards to the typed Clone so both give the same
        /// field-by-field copy.
        /// </summary>
        Object ICloneable.Clone()
        {
             return this.Clone();
        }
      
        /// <summary>
        /// Forwards reads and writes to the base class flag; the property setters above test it to
        /// decide whether a later assignment may overwrite the mirror fields.
        /// </summary>
        internal Boolean AllPropertiesWritable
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

        #endregion
        
    }

    public partial class BroadcastDestinationNavigations
    {
        /// <summary>Gets an <see cref="T:ObjectQueryIncludePaths{BroadcastData}"/> object that represents the list of navigation properties for the BroadcastDestinationData entity named Broadcast.</summary>
        public static ObjectQueryIncludePaths<BroadcastDestinationData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
        {
            // Builds the include path from a destination up to its parent broadcast; nested paths
            // are typed to BroadcastData, so the helpers on BroadcastNavigations can be chained
            // below it.
            return new ObjectQueryIncludePaths<BroadcastDestinationData>("Broadcast", additionalNavigationProperties);
        }
    }

}
