/*
 * Defines an Entity Framework entity for one backup beat of a deployment response, plus static
 * helpers that build include paths for its two navigations. Every scalar property keeps two
 * values: the field read by the public getter, and a separate copy read through the
 * IDeploymentResponseBackupBeatData interface. A public set updates the field (the key only when
 * the value changes) but updates the interface copy only on its first set or while
 * AllPropertiesWritable is true. An interface set requires an active CAD command scope and then
 * updates both. Navigation setters turn AllPropertiesWritable on for both entities during the
 * assignment, and Clone copies fields directly without passing through any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Common;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// The EDM namespace named here differs from the C# namespace, and the relationship names used
    /// by the navigation properties below are built from that same EDM namespace.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DeploymentResponseBackupBeatData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DeploymentResponseBackupBeatData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IDeploymentResponseBackupBeatData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DeploymentResponseBackupBeatData object.
        /// </summary>
        /// <param name="backupOrder">Initial value of the BackupOrder property.</param>
        /// <param name="beat">Initial value of the Beat property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="deploymentPlanName">Initial value of the DeploymentPlanName property.</param>
        /// <param name="deploymentRespBackupBeatId">Initial value of the DeploymentRespBackupBeatId property.</param>
        /// <param name="deploymentResponseId">Initial value of the DeploymentResponseId property.</param>
        public static DeploymentResponseBackupBeatData CreateDeploymentResponseBackupBeatData(global::System.Int16 backupOrder, global::System.String beat, global::System.DateTimeOffset createdTime, global::System.String deploymentPlanName, global::System.Guid deploymentRespBackupBeatId, global::System.Guid deploymentResponseId)
        {
            // Going through the public setters on a fresh instance initializes each of these six
            // interface copies to the same value as its field; MinUnits and UpdatedTime keep their
            // defaults of 0 and null, and their interface copies stay uninitialized.
            DeploymentResponseBackupBeatData deploymentResponseBackupBeatData = new DeploymentResponseBackupBeatData();
            deploymentResponseBackupBeatData.BackupOrder = backupOrder;
            // Beat and DeploymentPlanName are non-nullable, so a null argument for either makes
            // its setter throw and the factory returns nothing.
            deploymentResponseBackupBeatData.Beat = beat;
            deploymentResponseBackupBeatData.CreatedTime = createdTime;
            deploymentResponseBackupBeatData.DeploymentPlanName = deploymentPlanName;
            deploymentResponseBackupBeatData.DeploymentRespBackupBeatId = deploymentRespBackupBeatId;
            deploymentResponseBackupBeatData.DeploymentResponseId = deploymentResponseId;
            return deploymentResponseBackupBeatData;
        }
        #endregion

        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 BackupOrder
        {
            get
            {
                return _BackupOrder;
            }
            set
            {
                // Change tracking is notified before the write and again after it, so both calls
                // bracket the field update.
                this.ReportPropertyChanging("BackupOrder");
                // The interface copy only follows public writes until it has been set once, unless
                // AllPropertiesWritable is on. Example: set 3 and then 5 with the flag off, and
                // the public getter returns 5 while the interface getter still returns 3.
                if (!this._ifaceBackupOrderInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceBackupOrder = StructuralObject.SetValidValue(value);
                    this._ifaceBackupOrderInitialized = true;
                }
                // The public field is written on every set, whatever happened to the interface
                // copy above.
                _BackupOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BackupOrder");
            }
        }
        private global::System.Int16 _BackupOrder;
        /// <summary>
        /// Becomes true once the interface copy has taken its first value; after that only a public
        /// set while AllPropertiesWritable is true, or an interface set, changes the copy.
        /// </summary>
        private Boolean _ifaceBackupOrderInitialized;
        private global::System.Int16 _ifaceBackupOrder;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "BackupOrder")]
        global::System.Int16 IDeploymentResponseBackupBeatData.BackupOrder
        {
            get
            {
                // Returns the interface copy, not _BackupOrder, so the two getters can disagree
                // after later public writes.
                return _ifaceBackupOrder;
            }
            set
            {
                // Writes through the interface are only accepted inside a command scope of the
                // current CAD context; without one NoTransactionException is thrown before
                // anything changes.
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                // The public setter may skip the interface copy once it is initialized, so the
                // copy is assigned directly afterwards; that keeps both values equal after any
                // interface write.
                BackupOrder = value;
                _ifaceBackupOrder = value;
            }
        }
      
        /// <summary>
        /// The 7-character limit is declared only through the attribute; the setter below checks
        /// for null but not for length.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(7, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                if (!this._ifaceBeatInitialized || this.AllPropertiesWritable)
                {
                    // Passing false makes SetValidValue reject null by throwing, which happens
                    // after the changing notification but before either field or the initialized
                    // flag is touched.
                    this._ifaceBeat = StructuralObject.SetValidValue(value, false);
                    this._ifaceBeatInitialized = true;
                }
                _Beat = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Beat");
            }
        }
        private global::System.String _Beat;
        private Boolean _ifaceBeatInitialized;
        private global::System.String _ifaceBeat;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "Beat")]
        global::System.String IDeploymentResponseBackupBeatData.Beat
        {
            get
            {
                // Returns null until the property has been set at least once.
                return _ifaceBeat;
            }
            set
            {
                // Same guard and write order as the other interface setters: the command scope
                // check first, then the public setter, then the interface copy.
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                Beat = value;
                _ifaceBeat = value;
            }
        }
      
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // A CreatedTime set after the first one leaves the interface copy at the first
                // value unless AllPropertiesWritable is on.
                if (!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private Boolean _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "CreatedTime")]
        global::System.DateTimeOffset IDeploymentResponseBackupBeatData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
      
        /// <summary>
        /// As with Beat, the 30-character limit comes only from the attribute; the setter rejects
        /// null but passes any length through.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DeploymentPlanName
        {
            get
            {
                return _DeploymentPlanName;
            }
            set
            {
                this.ReportPropertyChanging("DeploymentPlanName");
                if (!this._ifaceDeploymentPlanNameInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDeploymentPlanName = StructuralObject.SetValidValue(value, false);
                    this._ifaceDeploymentPlanNameInitialized = true;
                }
                _DeploymentPlanName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DeploymentPlanName");
            }
        }
        private global::System.String _DeploymentPlanName;
        private Boolean _ifaceDeploymentPlanNameInitialized;
        private global::System.String _ifaceDeploymentPlanName;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "DeploymentPlanName")]
        global::System.String IDeploymentResponseBackupBeatData.DeploymentPlanName
        {
            get
            {
                return _ifaceDeploymentPlanName;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter so change tracking is notified, then overwrites
                // the interface copy in case the public setter left it alone.
                DeploymentPlanName = value;
                _ifaceDeploymentPlanName = value;
            }
        }
      
        /// <summary>
        /// This is the entity key property, the only scalar whose setter compares against the
        /// current value before doing anything.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid DeploymentRespBackupBeatId
        {
            get
            {
                return _DeploymentRespBackupBeatId;
            }
            set
            {
                // Assigning the value the key already holds is a no-op: no change notifications,
                // no field write, and the interface copy is neither initialized nor updated by
                // that call.
                if (_DeploymentRespBackupBeatId != value)
                {
                    this.ReportPropertyChanging("DeploymentRespBackupBeatId");
                    if (!this._ifaceDeploymentRespBackupBeatIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceDeploymentRespBackupBeatId = StructuralObject.SetValidValue(value);
                        this._ifaceDeploymentRespBackupBeatIdInitialized = true;
                    }
                    _DeploymentRespBackupBeatId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DeploymentRespBackupBeatId");
                }
            }
        }
        private global::System.Guid _DeploymentRespBackupBeatId;
        private Boolean _ifaceDeploymentRespBackupBeatIdInitialized;
        private global::System.Guid _ifaceDeploymentRespBackupBeatId;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "DeploymentRespBackupBeatId")]
        global::System.Guid IDeploymentResponseBackupBeatData.DeploymentRespBackupBeatId
        {
            get
            {
                return _ifaceDeploymentRespBackupBeatId;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                // When the value equals the current key the public setter does nothing, but the
                // next line still writes the interface copy, so an interface set always leaves the
                // copy equal to the argument.
                DeploymentRespBackupBeatId = value;
                _ifaceDeploymentRespBackupBeatId = value;
            }
        }
      
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid DeploymentResponseId
        {
            get
            {
                return _DeploymentResponseId;
            }
            set
            {
                // This scalar id is set on its own; the DeploymentResponse navigation below is
                // managed through the relationship manager, separately from this field.
                this.ReportPropertyChanging("DeploymentResponseId");
                if (!this._ifaceDeploymentResponseIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDeploymentResponseId = StructuralObject.SetValidValue(value);
                    this._ifaceDeploymentResponseIdInitialized = true;
                }
                _DeploymentResponseId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeploymentResponseId");
            }
        }
        private global::System.Guid _DeploymentResponseId;
        private Boolean _ifaceDeploymentResponseIdInitialized;
        private global::System.Guid _ifaceDeploymentResponseId;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "DeploymentResponseId")]
        global::System.Guid IDeploymentResponseBackupBeatData.DeploymentResponseId
        {
            get
            {
                return _ifaceDeploymentResponseId;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                DeploymentResponseId = value;
                _ifaceDeploymentResponseId = value;
            }
        }
      
        /// <summary>
        /// MinUnits is not a factory parameter, so on a factory-built instance it reads 0 and its
        /// interface copy stays uninitialized until the first set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MinUnits
        {
            get
            {
                return _MinUnits;
            }
            set
            {
                this.ReportPropertyChanging("MinUnits");
                if (!this._ifaceMinUnitsInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMinUnits = StructuralObject.SetValidValue(value);
                    this._ifaceMinUnitsInitialized = true;
                }
                _MinUnits = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinUnits");
            }
        }
        private global::System.Int32 _MinUnits;
        private Boolean _ifaceMinUnitsInitialized;
        private global::System.Int32 _ifaceMinUnits;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "MinUnits")]
        global::System.Int32 IDeploymentResponseBackupBeatData.MinUnits
        {
            get
            {
                return _ifaceMinUnits;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                MinUnits = value;
                _ifaceMinUnits = value;
            }
        }
      
        /// <summary>
        /// The only nullable scalar here: null is accepted by both setters and is also its value
        /// until it is first set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryUpdatedTime()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!this._ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
                {
                    // A first set to null still marks the interface copy as initialized, so later
                    // public writes no longer reach it unless AllPropertiesWritable is on.
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private Boolean _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        [MirroredEntityPropertyAttribute(typeof(DeploymentResponseBackupBeatData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> IDeploymentResponseBackupBeatData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if( CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null )
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Redeclares the base flag with internal access and forwards both accessors, so writing it
        /// here or on the base changes the same value.
        /// </summary>
        internal new bool AllPropertiesWritable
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
        
        #region Navigation Properties
        
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseBackupBeatDeploymentBeat", "DeploymentBeat")]
        public DeploymentBeatData DeploymentBeat
        {
            get
            {
                // Reads the current Value of the reference held by the relationship manager;
                // unlike the interface getter, it makes no EnsureReferenceLoaded call first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentBeat").Value;
            }
            set
            {
                // Both entities are made fully writable for the assignment, so any of their
                // property setters that run during it also refresh the interface copies; a null
                // value only affects this entity.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentBeat").Value = value;
                }
                finally
                {
                    // Cleared in finally so the flag is reset even if the assignment throws; it
                    // ends false whatever it was before the call.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IDeploymentBeatData IDeploymentResponseBackupBeatData.DeploymentBeat
        {
            get
            {
                // Calls EnsureReferenceLoaded on the reference before reading through the public
                // property, which the public getter does not do.
                EnsureReferenceLoaded(DeploymentBeatReference);
                return this.DeploymentBeat;
            }
            set
            {
                // Unlike the scalar interface setters, there is no command scope check here. A
                // non-null value must be a DeploymentBeatData for the casts to succeed.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DeploymentBeatData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter toggles both flags itself and clears them in its own
                    // finally, so once it returns the flags are already false and the outer
                    // finally clears them again.
                    this.DeploymentBeat = (DeploymentBeatData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DeploymentBeatData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DeploymentBeatData> DeploymentBeatReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentBeat");
            }
            set
            {
                // A null reference is ignored and leaves the relationship as it was; a non-null
                // one is passed to InitializeRelatedReference for this relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentBeatData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentBeat", "DeploymentBeat", value);
                }
            }
        }
        
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponse")]
        public DeploymentResponseData DeploymentResponse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponse").Value;
            }
            set
            {
                // Same flag bracketing as the DeploymentBeat setter, here applied to the
                // DeploymentResponseData end of the relationship.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponse").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IDeploymentResponseData IDeploymentResponseBackupBeatData.DeploymentResponse
        {
            get
            {
                // Calls EnsureReferenceLoaded on DeploymentResponseReference first, then returns
                // the same Value the public getter reads.
                EnsureReferenceLoaded(DeploymentResponseReference);
                return this.DeploymentResponse;
            }
            set
            {
                // Requires a DeploymentResponseData for a non-null value and skips the command
                // scope check, just like the DeploymentBeat interface setter.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DeploymentResponseData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DeploymentResponse = (DeploymentResponseData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DeploymentResponseData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DeploymentResponseData> DeploymentResponseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponse");
            }
            set
            {
                // Null is ignored here too, so assigning null never detaches an existing
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeploymentResponseData>("Pelrenor.IPS.Cad.Data.DeploymentResponseBackupBeatDeploymentResponse", "DeploymentResponse", value);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Exposes the base ExtendedProperties dictionary through the interface; the property has
        /// only a getter, so the dictionary cannot be replaced this way.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> IDeploymentResponseBackupBeatData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        
        #region ICloneable Members
        
        /// <summary>
        /// Returns a new instance that is a clone of the current instance.
        /// </summary>
        IDeploymentResponseBackupBeatData IDeploymentResponseBackupBeatData.Clone()
        {
            // Both interface Clone methods forward to the public Clone, so every clone path
            // returns a DeploymentResponseBackupBeatData.
            return this.Clone();
        }
        
        /// <summary>
        /// Returns a new instance that is a clone of the current instance.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        
        /// <summary>
        /// Returns a new DeploymentResponseBackupBeatData object that is a clone of the current instance.
        /// </summary>
        public DeploymentResponseBackupBeatData Clone()
        {
            // For each of the eight scalar properties, copies the field, the interface copy and
            // the initialized flag straight across, bypassing the setters: there are no change
            // notifications, no command scope check, and no syncing of the two values. Example:
            // with a BackupOrder field of 5 and an interface copy of 3, the clone reads 5 publicly
            // and 3 through the interface. Navigation references, AllPropertiesWritable and
            // base-class state are not copied here.
            DeploymentResponseBackupBeatData clone = new DeploymentResponseBackupBeatData();
            clone._ifaceBackupOrder = this._ifaceBackupOrder;
            clone._ifaceBackupOrderInitialized = this._ifaceBackupOrderInitialized;
            clone._BackupOrder = this._BackupOrder;
            clone._ifaceBeat = this._ifaceBeat;
            clone._ifaceBeatInitialized = this._ifaceBeatInitialized;
            clone._Beat = this._Beat;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceDeploymentPlanName = this._ifaceDeploymentPlanName;
            clone._ifaceDeploymentPlanNameInitialized = this._ifaceDeploymentPlanNameInitialized;
            clone._DeploymentPlanName = this._DeploymentPlanName;
            clone._ifaceDeploymentRespBackupBeatId = this._ifaceDeploymentRespBackupBeatId;
            clone._ifaceDeploymentRespBackupBeatIdInitialized = this._ifaceDeploymentRespBackupBeatIdInitialized;
            clone._DeploymentRespBackupBeatId = this._DeploymentRespBackupBeatId;
            clone._ifaceDeploymentResponseId = this._ifaceDeploymentResponseId;
            clone._ifaceDeploymentResponseIdInitialized = this._ifaceDeploymentResponseIdInitialized;
            clone._DeploymentResponseId = this._DeploymentResponseId;
            clone._ifaceMinUnits = this._ifaceMinUnits;
            clone._ifaceMinUnitsInitialized = this._ifaceMinUnitsInitialized;
            clone._MinUnits = this._MinUnits;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            return clone;
        }
        #endregion
    }
    
    #region DeploymentResponseBackupBeatNavigations
    
    /// <summary>
    /// Static helpers that build include paths rooted at DeploymentResponseBackupBeatData, one for
    /// each navigation property declared above.
    /// </summary>
    public class DeploymentResponseBackupBeatNavigations
    {
        /// <summary>
        /// Passes the navigation name DeploymentBeat together with the given nested paths for
        /// DeploymentBeatData; with no arguments, params supplies an empty array.
        /// </summary>
        public static ObjectQueryIncludePaths<DeploymentResponseBackupBeatData> DeploymentBeat(params ObjectQueryIncludePaths<DeploymentBeatData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DeploymentResponseBackupBeatData>("DeploymentBeat", additionalNavigationProperties);
        }
        
        /// <summary>
        /// Passes the navigation name DeploymentResponse together with any nested paths for
        /// DeploymentResponseData, again an empty array when none are given.
        /// </summary>
        public static ObjectQueryIncludePaths<DeploymentResponseBackupBeatData> DeploymentResponse(params ObjectQueryIncludePaths<DeploymentResponseData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DeploymentResponseBackupBeatData>("DeploymentResponse", additionalNavigationProperties);
        }
    }
    #endregion
}
