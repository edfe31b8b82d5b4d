/*
 * Holds one Entity Framework entity record, keyed by a Guid, that carries a tow request id and
 * revision, three optional vehicle-related ints and references to two related history entities.
 * Each scalar property is stored twice: once for the public property and once as a separate copy
 * returned through the ITowRequestAndVehicleHistoryData interface. A public setter always updates
 * its own value but refreshes the interface copy only on the first assignment or while
 * AllPropertiesWritable is true. An interface setter requires an active CadContext command scope
 * and then updates both values. Navigation setters turn AllPropertiesWritable on for both entities
 * around the relationship assignment, and Clone copies the paired fields directly.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and then referenced.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TowRequestAndVehicleHistoryData")]
    public class TowRequestAndVehicleHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ITowRequestAndVehicleHistoryData, ICloneable
    {
        /// <summary>
        /// Assigns the five non-nullable scalars through their public setters, so on a fresh
        /// instance each interface copy is also set and marked initialized with the same value. The
        /// three nullable vehicle fields stay null and uninitialized until assigned.
        /// </summary>
        public static TowRequestAndVehicleHistoryData CreateTowRequestAndVehicleHistoryData(global::System.DateTimeOffset createdTime, global::System.Int32 revisionNumber, global::System.Guid towRequestAndVehicleHistoryId, global::System.Int32 towRequestId, global::System.Int32 towRequestRevisionNumber)
        {
            TowRequestAndVehicleHistoryData towRequestAndVehicleHistoryData = new TowRequestAndVehicleHistoryData();
            towRequestAndVehicleHistoryData.CreatedTime = createdTime;
            towRequestAndVehicleHistoryData.RevisionNumber = revisionNumber;
            towRequestAndVehicleHistoryData.TowRequestAndVehicleHistoryId = towRequestAndVehicleHistoryId;
            towRequestAndVehicleHistoryData.TowRequestId = towRequestId;
            towRequestAndVehicleHistoryData.TowRequestRevisionNumber = towRequestRevisionNumber;
            return towRequestAndVehicleHistoryData;
        }
    
        /// <summary>
        /// Each scalar uses this trio of fields: the public value, the interface copy, and a flag
        /// recording whether the copy has been set. The copy can lag behind the public value.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        [RecoveryCreatedTime()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // The interface copy is written only the first time or while writable. Example:
                // set CreatedTime to T1, then to T2 with AllPropertiesWritable false, and the
                // public getter returns T2 while the interface getter still returns T1.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The public value is updated whether or not the interface copy was, and the
                // change notifications surround both writes.
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "CreatedTime")]
        global::System.DateTimeOffset ITowRequestAndVehicleHistoryData.CreatedTime
        {
            get
            {
                // Returns the interface copy, not _CreatedTime, so callers using the interface see
                // the first-assigned or last interface-assigned value.
                return _ifaceCreatedTime;
            }
            set
            {
                // Writes through the interface are refused outside a CADSystem command scope; a
                // null context or null CommandScope both throw before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter may skip the copy when it is already initialized, so the copy
                // is assigned again explicitly to make the interface write always visible through
                // the interface.
                CreatedTime = value; _ifaceCreatedTime = value;
            }
        }
    
        private System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private System.Int32 _ifaceRevisionNumber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                // Same first-write-or-writable rule as CreatedTime: later public writes leave the
                // interface copy at its earlier value.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "RevisionNumber")]
        global::System.Int32 ITowRequestAndVehicleHistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                // Same command-scope requirement as the other interface setters; without it
                // NoTransactionException is thrown and neither value changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value; _ifaceRevisionNumber = value;
            }
        }
    
        private System.Guid _TowRequestAndVehicleHistoryId;
        private bool _ifaceTowRequestAndVehicleHistoryIdInitialized;
        private System.Guid _ifaceTowRequestAndVehicleHistoryId;
        /// <summary>
        /// This is the entity key, the only scalar marked EntityKeyProperty=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid TowRequestAndVehicleHistoryId
        {
            get
            {
                return _TowRequestAndVehicleHistoryId;
            }
            set
            {
                // Unlike the other scalars, assigning the value already held does nothing: no
                // change notifications are raised and the interface copy is not touched, so it
                // stays uninitialized if no differing value was ever assigned.
                if (_TowRequestAndVehicleHistoryId != value)
                {
                    this.ReportPropertyChanging("TowRequestAndVehicleHistoryId");
                    if (!_ifaceTowRequestAndVehicleHistoryIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceTowRequestAndVehicleHistoryId = StructuralObject.SetValidValue(value);
                        _ifaceTowRequestAndVehicleHistoryIdInitialized = true;
                    }
                    _TowRequestAndVehicleHistoryId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TowRequestAndVehicleHistoryId");
                }
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestAndVehicleHistoryId")]
        global::System.Guid ITowRequestAndVehicleHistoryData.TowRequestAndVehicleHistoryId
        {
            get
            {
                return _ifaceTowRequestAndVehicleHistoryId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Because the public setter skips equal values, the direct assignment of the copy
                // here is what updates the interface copy when the key is unchanged but the copy
                // differs.
                TowRequestAndVehicleHistoryId = value; _ifaceTowRequestAndVehicleHistoryId = value;
            }
        }
    
        private System.Int32 _TowRequestId;
        private bool _ifaceTowRequestIdInitialized;
        private System.Int32 _ifaceTowRequestId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 TowRequestId
        {
            get
            {
                return _TowRequestId;
            }
            set
            {
                this.ReportPropertyChanging("TowRequestId");
                // First-write-or-writable rule again: the interface copy keeps the first
                // TowRequestId unless AllPropertiesWritable is on.
                if (!_ifaceTowRequestIdInitialized || AllPropertiesWritable)
                {
                    _ifaceTowRequestId = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestIdInitialized = true;
                }
                _TowRequestId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowRequestId");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestId")]
        global::System.Int32 ITowRequestAndVehicleHistoryData.TowRequestId
        {
            get
            {
                return _ifaceTowRequestId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TowRequestId = value; _ifaceTowRequestId = value;
            }
        }
    
        private System.Int32 _TowRequestRevisionNumber;
        private bool _ifaceTowRequestRevisionNumberInitialized;
        private System.Int32 _ifaceTowRequestRevisionNumber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 TowRequestRevisionNumber
        {
            get
            {
                return _TowRequestRevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("TowRequestRevisionNumber");
                // Same rule for the request revision number; the flag is per property, so
                // initializing one copy does not affect any other.
                if (!_ifaceTowRequestRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceTowRequestRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestRevisionNumberInitialized = true;
                }
                _TowRequestRevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowRequestRevisionNumber");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestRevisionNumber")]
        global::System.Int32 ITowRequestAndVehicleHistoryData.TowRequestRevisionNumber
        {
            get
            {
                return _ifaceTowRequestRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TowRequestRevisionNumber = value; _ifaceTowRequestRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// Nullable scalar: null is a valid value here and, if assigned first, becomes the
        /// initialized interface copy just like a number would.
        /// </summary>
        private Nullable<System.Int32> _TowRequestVehicleId;
        private bool _ifaceTowRequestVehicleIdInitialized;
        private Nullable<System.Int32> _ifaceTowRequestVehicleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int32> TowRequestVehicleId
        {
            get
            {
                return _TowRequestVehicleId;
            }
            set
            {
                this.ReportPropertyChanging("TowRequestVehicleId");
                // A first assignment of null still marks the copy initialized, so a later public
                // assignment of a number leaves the interface copy null unless
                // AllPropertiesWritable is on.
                if (!_ifaceTowRequestVehicleIdInitialized || AllPropertiesWritable)
                {
                    _ifaceTowRequestVehicleId = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestVehicleIdInitialized = true;
                }
                _TowRequestVehicleId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowRequestVehicleId");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestVehicleId")]
        global::System.Nullable<global::System.Int32> ITowRequestAndVehicleHistoryData.TowRequestVehicleId
        {
            get
            {
                return _ifaceTowRequestVehicleId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TowRequestVehicleId = value; _ifaceTowRequestVehicleId = value;
            }
        }
    
        private Nullable<System.Int32> _TowRequestVehicleRevisionNum;
        private bool _ifaceTowRequestVehicleRevisionNumInitialized;
        private Nullable<System.Int32> _ifaceTowRequestVehicleRevisionNum;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int32> TowRequestVehicleRevisionNum
        {
            get
            {
                return _TowRequestVehicleRevisionNum;
            }
            set
            {
                this.ReportPropertyChanging("TowRequestVehicleRevisionNum");
                // Same rule for this nullable revision number; the interface copy keeps the first
                // value assigned, null included.
                if (!_ifaceTowRequestVehicleRevisionNumInitialized || AllPropertiesWritable)
                {
                    _ifaceTowRequestVehicleRevisionNum = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestVehicleRevisionNumInitialized = true;
                }
                _TowRequestVehicleRevisionNum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowRequestVehicleRevisionNum");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestVehicleRevisionNum")]
        global::System.Nullable<global::System.Int32> ITowRequestAndVehicleHistoryData.TowRequestVehicleRevisionNum
        {
            get
            {
                return _ifaceTowRequestVehicleRevisionNum;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TowRequestVehicleRevisionNum = value; _ifaceTowRequestVehicleRevisionNum = value;
            }
        }
    
        private Nullable<System.Int32> _TowRequestVehicleTowRequestId;
        private bool _ifaceTowRequestVehicleTowRequestIdInitialized;
        private Nullable<System.Int32> _ifaceTowRequestVehicleTowRequestId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Int32> TowRequestVehicleTowRequestId
        {
            get
            {
                return _TowRequestVehicleTowRequestId;
            }
            set
            {
                this.ReportPropertyChanging("TowRequestVehicleTowRequestId");
                // Same rule for this nullable id.
                if (!_ifaceTowRequestVehicleTowRequestIdInitialized || AllPropertiesWritable)
                {
                    _ifaceTowRequestVehicleTowRequestId = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestVehicleTowRequestIdInitialized = true;
                }
                _TowRequestVehicleTowRequestId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowRequestVehicleTowRequestId");
            }
        }
        [MirroredEntityProperty(typeof(TowRequestAndVehicleHistoryData), "TowRequestVehicleTowRequestId")]
        global::System.Nullable<global::System.Int32> ITowRequestAndVehicleHistoryData.TowRequestVehicleTowRequestId
        {
            get
            {
                return _ifaceTowRequestVehicleTowRequestId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                TowRequestVehicleTowRequestId = value; _ifaceTowRequestVehicleTowRequestId = value;
            }
        }
    
        /// <summary>
        /// Re-exposes the base flag to this assembly so that related entities can switch it on each
        /// other, as the navigation setters below do on the value they receive.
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

        [DataMemberAttribute]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestHistory")]
        public TowRequestHistoryData TowRequestHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestHistory").Value;
            }
            set
            {
                // Opens the writable window on both ends before changing the reference, so any
                // scalar assigned on either entity during the assignment also refreshes its
                // interface copy.
                AllPropertiesWritable = true;
                if (null != value) value.AllPropertiesWritable = true;
                // The finally block runs even if the assignment throws, and it leaves both flags
                // false whatever they were before this setter ran.
                try { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestHistory").Value = value; }
                finally { AllPropertiesWritable = false; if (value != null) value.AllPropertiesWritable = false; }
            }
        }
        ITowRequestHistoryData ITowRequestAndVehicleHistoryData.TowRequestHistory
        {
            get
            {
                // The interface getter asks the base to ensure the reference is loaded before
                // reading it, whereas the public getter returns only what is currently attached.
                EnsureReferenceLoaded<TowRequestHistoryData>(TowRequestHistoryReference);
                return TowRequestHistory;
            }
            set
            {
                AllPropertiesWritable = true;
                // The interface value is cast to the concrete type, so a non-null implementation
                // other than TowRequestHistoryData throws InvalidCastException here. Null passes
                // and clears the reference.
                if (null != value) ((TowRequestHistoryData)value).AllPropertiesWritable = true;
                // The public setter opens and closes its own writable window as well, so on return
                // the flags are false before this finally block sets them false again.
                try { TowRequestHistory = (TowRequestHistoryData)value; }
                finally
                { AllPropertiesWritable = false; if (value != null) ((TowRequestHistoryData)value).AllPropertiesWritable = false; }
            }
        }
        [DataMemberAttribute]
        [Browsable(false)]
        public EntityReference<TowRequestHistoryData> TowRequestHistoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestHistory");
            }
            set
            {
                // A null assignment is ignored, which leaves any existing reference in place; only
                // a non-null EntityReference is passed to InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestHistory", value);
                }
            }
        }
        [DataMemberAttribute]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestVehicleHistory")]
        public TowRequestVehicleHistoryData TowRequestVehicleHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestVehicleHistory").Value;
            }
            set
            {
                // Same writable window as TowRequestHistory, applied to this and to the vehicle
                // history entity.
                AllPropertiesWritable = true;
                if (null != value) value.AllPropertiesWritable = true;
                try { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestVehicleHistory").Value = value; }
                finally { AllPropertiesWritable = false; if (value != null) value.AllPropertiesWritable = false; }
            }
        }
        ITowRequestVehicleHistoryData ITowRequestAndVehicleHistoryData.TowRequestVehicleHistory
        {
            get
            {
                // Ensures the vehicle history reference is loaded before returning it through the
                // interface.
                EnsureReferenceLoaded<TowRequestVehicleHistoryData>(TowRequestVehicleHistoryReference);
                return TowRequestVehicleHistory;
            }
            set
            {
                AllPropertiesWritable = true;
                // Casts to TowRequestVehicleHistoryData, so a non-null value of another interface
                // implementation throws InvalidCastException.
                if (null != value) ((TowRequestVehicleHistoryData)value).AllPropertiesWritable = true;
                try { TowRequestVehicleHistory = (TowRequestVehicleHistoryData)value; }
                finally
                { AllPropertiesWritable = false; if (value != null) ((TowRequestVehicleHistoryData)value).AllPropertiesWritable = false; }
            }
        }
        [DataMemberAttribute]
        [Browsable(false)]
        public EntityReference<TowRequestVehicleHistoryData> TowRequestVehicleHistoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestVehicleHistory");
            }
            set
            {
                // Null is ignored, as for TowRequestHistoryReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestVehicleHistory", value);
                }
            }
        }
    
        System.Collections.Generic.IDictionary<object, object> ITowRequestAndVehicleHistoryData.ExtendedProperties
        {
            // Exposes the dictionary the base returns; this class adds no entries of its own.
            get { return base.ExtendedProperties; }
        }
        ITowRequestAndVehicleHistoryData ITowRequestAndVehicleHistoryData.Clone()
        {
            return Clone();
        }
        object ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Hides the base Clone and copies every public value, interface copy and initialized flag
        /// directly, bypassing the setters. The clone therefore raises no change notifications and
        /// keeps any difference between a public value and its interface copy.
        /// </summary>
        public new TowRequestAndVehicleHistoryData Clone()
        {
            // Only the fields listed below are transferred; the navigation references and
            // ExtendedProperties are not assigned to the clone.
            TowRequestAndVehicleHistoryData towRequestAndVehicleHistoryData = new TowRequestAndVehicleHistoryData();
            towRequestAndVehicleHistoryData._ifaceCreatedTime = this._ifaceCreatedTime;
            towRequestAndVehicleHistoryData._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            towRequestAndVehicleHistoryData._CreatedTime = this._CreatedTime;
            towRequestAndVehicleHistoryData._ifaceRevisionNumber = this._ifaceRevisionNumber;
            towRequestAndVehicleHistoryData._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            towRequestAndVehicleHistoryData._RevisionNumber = this._RevisionNumber;
            towRequestAndVehicleHistoryData._ifaceTowRequestAndVehicleHistoryId = this._ifaceTowRequestAndVehicleHistoryId;
            // Copying the initialized flag matters: without it the clone's first public write
            // would overwrite the interface copy that the original kept fixed.
            towRequestAndVehicleHistoryData._ifaceTowRequestAndVehicleHistoryIdInitialized = this._ifaceTowRequestAndVehicleHistoryIdInitialized;
            towRequestAndVehicleHistoryData._TowRequestAndVehicleHistoryId = this._TowRequestAndVehicleHistoryId;
            towRequestAndVehicleHistoryData._ifaceTowRequestId = this._ifaceTowRequestId;
            towRequestAndVehicleHistoryData._ifaceTowRequestIdInitialized = this._ifaceTowRequestIdInitialized;
            towRequestAndVehicleHistoryData._TowRequestId = this._TowRequestId;
            towRequestAndVehicleHistoryData._ifaceTowRequestRevisionNumber = this._ifaceTowRequestRevisionNumber;
            towRequestAndVehicleHistoryData._ifaceTowRequestRevisionNumberInitialized = this._ifaceTowRequestRevisionNumberInitialized;
            towRequestAndVehicleHistoryData._TowRequestRevisionNumber = this._TowRequestRevisionNumber;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleId = this._ifaceTowRequestVehicleId;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleIdInitialized = this._ifaceTowRequestVehicleIdInitialized;
            towRequestAndVehicleHistoryData._TowRequestVehicleId = this._TowRequestVehicleId;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleRevisionNum = this._ifaceTowRequestVehicleRevisionNum;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleRevisionNumInitialized = this._ifaceTowRequestVehicleRevisionNumInitialized;
            towRequestAndVehicleHistoryData._TowRequestVehicleRevisionNum = this._TowRequestVehicleRevisionNum;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleTowRequestId = this._ifaceTowRequestVehicleTowRequestId;
            towRequestAndVehicleHistoryData._ifaceTowRequestVehicleTowRequestIdInitialized = this._ifaceTowRequestVehicleTowRequestIdInitialized;
            towRequestAndVehicleHistoryData._TowRequestVehicleTowRequestId = this._TowRequestVehicleTowRequestId;
            
            // The clone is a new object that is not attached to any context; callers must attach
            // it or set its relationships themselves.
            return towRequestAndVehicleHistoryData;
        }
    }
}
