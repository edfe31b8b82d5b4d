/*
 * Stores one supplemental record tied to a common event as an Entity Framework entity whose key is
 * CommonEventId plus ItemNumber, with change notifications on its scalar writes. Most scalar
 * properties are held twice: a public field that the public property and the change tracker use,
 * and a shadow copy that only the explicit interface members return. A public setter fills the
 * shadow on its first call, or on any call while AllPropertiesWritable is true. An interface
 * setter requires an active command scope and then always refreshes both copies. The CommonEvent
 * navigation makes both ends fully writable for the length of an assignment, Clone copies every
 * scalar field and shadow directly, and a companion class builds query include paths.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "CommonEventSupplement17Data")]
    public partial class CommonEventSupplement17Data : CadEntityObject, ICommonEventSupplement17Data, ISupplementalEntity, ICloneable
    {
        /// <summary>
        /// Each mirrored property uses three fields: the value the public property returns, an
        /// Initialized flag, and the iface shadow returned by the interface view. The shadow keeps
        /// the first value written unless AllPropertiesWritable is on or the write comes through
        /// the interface, so the two can differ. For example, setting AvailabilityTime to T1 and
        /// then T2 through the public setter leaves the public getter at T2 while
        /// ISupplementalEntity.AvailabilityTime still returns T1.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        private System.DateTimeOffset _ifaceAvailabilityTime;
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        /// <summary>
        /// IsActive starts true in both the public field and the shadow, so a new object reads as
        /// active through either view before anything is assigned; the factory method below does
        /// not set it.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive = true;
        /// <summary>
        /// IsAutoQueryDisabled, Remarks and UnitId have no shadow or Initialized flag, their
        /// setters write only the public field, and no explicit interface member in this class
        /// exposes them.
        /// </summary>
        private bool _IsAutoQueryDisabled;
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        private string _Remarks;
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        private string _UnitId;
        private Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;
        private Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// Passes straight through to the base class flag. While it is true, every mirrored public
        /// setter overwrites the shadow as well, even after the shadow was initialized. The
        /// CommonEvent setters are the only code here that turn it on, and they turn it off again
        /// in finally blocks.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// The attribute ties this explicit member to the public UpdatedTime property by name;
        /// unlike the other mirrored members, UpdatedTime is exposed through
        /// ICommonEventSupplement17Data and not through ISupplementalEntity.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "UpdatedTime")]
        Nullable<DateTimeOffset> ICommonEventSupplement17Data.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                // Interface writes are refused outside a command scope: a null CadContext or a
                // null CommandScope throws NoTransactionException before any field is written or
                // any notification is raised.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises the change notifications the tracker
                // needs. The direct shadow assignment after it makes the interface view take the
                // value even when the shadow was already initialized and AllPropertiesWritable is
                // false.
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return this._AvailabilityTime;
            }
            set
            {
                // Changing is reported before any field is touched and Changed after both writes,
                // so listeners see the old value at the first event and the new one at the second.
                // This setter has no equality check, so assigning the same value still raises both
                // events.
                this.ReportPropertyChanging("AvailabilityTime");
                // The shadow is written only on the first assignment, or on later ones while
                // AllPropertiesWritable is true. For example, a fresh object assigned T1 and then
                // T2 ends with _AvailabilityTime at T2 and _ifaceAvailabilityTime at T1.
                if ((this._ifaceAvailabilityTimeInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    this._ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whatever happened to the shadow just
                // above.
                this._AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "AvailabilityTime")]
        DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            // Returns the shadow and not _AvailabilityTime, so code holding the
            // ISupplementalEntity view sees the value set by the first assignment or by the latest
            // interface write.
            get { return _ifaceAvailabilityTime; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// CommonEventId and ItemNumber together form the entity key, as marked by
        /// EntityKeyProperty = true on both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int CommonEventId
        {
            get { return this._CommonEventId; }
            set
            {
                // Assigning the current value returns with no notifications and no writes. On a
                // fresh object both fields are 0, so assigning 0 leaves the shadow uninitialized.
                // A later nonzero assignment through the public setter is then still treated as
                // the first one and seeds the shadow.
                if (this._CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if ((this._ifaceCommonEventIdInitialized == false) || this.AllPropertiesWritable)
                    {
                        this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        this._ifaceCommonEventIdInitialized = true;
                    }
                    this._CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }

        /// <summary>
        /// The public key setter may skip an equal value, but the shadow is then set
        /// unconditionally, so it still takes the value even though its Initialized flag is left as
        /// it was.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "CommonEventId")]
        int ISupplementalEntity.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// The StringLength limit of 12 is metadata for validators, and the setter itself does not
        /// check length. Passing true to SetValidValue marks the value nullable, so null is stored
        /// in both fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if ((this._ifaceInformationScopeInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    this._ifaceInformationScopeInitialized = true;
                }
                this._InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "InformationScope")]
        string ISupplementalEntity.InformationScope
        {
            get { return _ifaceInformationScope; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.Boolean IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if ((this._ifaceIsActiveInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return this._IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // With no shadow step here, AllPropertiesWritable has no effect on this property.
                this._IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

        /// <summary>
        /// This is the second half of the composite key, and its setter follows the same
        /// skip-on-equal rule as CommonEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ItemNumber
        {
            get { return this._ItemNumber; }
            set
            {
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((this._ifaceItemNumberInitialized == false) || this.AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "ItemNumber")]
        int ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((this._ifaceLockingTerminalInitialized == false) || this.AllPropertiesWritable)
                {
                    // Passing false makes the string non-nullable, so Entity Framework's
                    // SetValidValue throws a constraint exception for null. The shadow write comes
                    // first, so a null throws here after Changing was reported but before either
                    // field changes and before Changed is raised.
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Remarks is nullable, limited to 20 characters by metadata only, and has no interface
        /// shadow.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                // Null is accepted, and both events are raised even when the value does not
                // change.
                this._Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

        /// <summary>
        /// RevisionEmployeeId, RevisionNumber and RevisionTime follow the same seeded-shadow
        /// pattern as AvailabilityTime. None of their setters skips an equal value, so reassigning
        /// the same number raises notifications every time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.Int32 RevisionEmployeeId
        {
            get
            {
                return this._RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if ((this._ifaceRevisionEmployeeIdInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "RevisionEmployeeId")]
        int ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                if ((this._ifaceRevisionNumberInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionNumberInitialized = true;
                }
                this._RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "RevisionNumber")]
        int ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// Like LockingTerminal, this string is non-nullable with a 15 character metadata limit, so
        /// null throws from SetValidValue before either field is written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if ((this._ifaceRevisionTerminalInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceRevisionTerminalInitialized = true;
                }
                this._RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// The RecoveryCreatedTime attribute changes nothing in this setter, which works the same
        /// way as the AvailabilityTime setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [RecoveryCreatedTime]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return this._RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if ((this._ifaceRevisionTimeInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionTimeInitialized = true;
                }
                this._RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "RevisionTime")]
        DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// UnitId is nullable, limited to 10 characters by metadata only, and not mirrored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                this._UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }

        /// <summary>
        /// Null passes through SetValidValue for this nullable int, so a null first assignment
        /// still marks the shadow initialized with null as its value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.Int32> UpdatedEmployeeId
        {
            get
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if ((this._ifaceUpdatedEmployeeIdInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "UpdatedEmployeeId")]
        Nullable<int> ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Nullable, with a 15 character metadata limit, and mirrored like the other terminal
        /// fields.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if ((this._ifaceUpdatedTerminalInitialized == false) || this.AllPropertiesWritable)
                {
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventSupplement17Data), "UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [RecoveryUpdatedTime]
        public Nullable<System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if ((this._ifaceUpdatedTimeInitialized == false) || this.AllPropertiesWritable)
                {
                    // A null first assignment still sets the Initialized flag. Later non-null
                    // public assignments then leave the interface view at null unless
                    // AllPropertiesWritable is on or the value is written through
                    // ICommonEventSupplement17Data.UpdatedTime.
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        #region Navigation Properties

        /// <summary>
        /// Navigation to the owning CommonEventData through the CommonEventSupplement17CommonEvent
        /// relationship. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventSupplement17CommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // The getter does not load the reference. It returns whatever the relationship
                // manager already holds, which is null if nothing was loaded or attached; the
                // interface getter below is the one that loads first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both this entity and the incoming CommonEvent are made fully writable for the
                // assignment, so any mirrored property written while the reference is being set
                // also refreshes its shadow instead of keeping its first value.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally block runs even if the assignment throws and sets both flags to
                    // false, whatever they held before. A previously attached CommonEvent is never
                    // made writable.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the same navigation typed as ICommonEventData for callers holding the interface
        /// view.
        /// </summary>
        ICommonEventData ICommonEventSupplement17Data.CommonEvent
        {
            get
            {
                // Loads the reference on demand before reading, which the public getter does not
                // do.
                this.EnsureReferenceLoaded(this.CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                // The argument is cast to CommonEventData, so a different ICommonEventData
                // implementation throws InvalidCastException.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter repeats the same open-and-close of AllPropertiesWritable,
                    // so by the time this finally block runs, its own finally has already set the
                    // flags to false.
                    this.CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the same EntityReference the CommonEvent property reads from, which offers
        /// IsLoaded and Load. DataMember lets it travel with data-contract serialization.
        /// </summary>
        [DataMember]
        [System.ComponentModel.Browsable(false)]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is attached through InitializeRelatedReference, so a deserializer
                // that writes this member reconnects the reference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns whatever base.ExtendedProperties returns; Clone below does not touch it.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement17Data.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods route to the public Clone, so every caller gets the same
        /// field-by-field copy.
        /// </summary>
        ICommonEventSupplement17Data ICommonEventSupplement17Data.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Declared with new, so it hides the base Clone: a call made through a CadEntityObject
        /// reference binds to the base method, while calls through ICloneable or
        /// ICommonEventSupplement17Data reach this one.
        /// </summary>
        public new CommonEventSupplement17Data Clone()
        {
            // The copy is filled by direct field assignment, which bypasses the setters. No change
            // notifications are raised, the AllPropertiesWritable rule does not apply, and each
            // shadow and Initialized flag is copied as it is, so a public value and shadow that
            // differ still differ in the clone.
            var clone = new CommonEventSupplement17Data();

            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceInformationScope = this._ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clone._InformationScope = this._InformationScope;
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._Remarks = this._Remarks;
            clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = this._RevisionEmployeeId;
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clone._RevisionNumber = this._RevisionNumber;
            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = this._RevisionTerminal;
            clone._ifaceRevisionTime = this._ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clone._RevisionTime = this._RevisionTime;
            clone._UnitId = this._UnitId;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;

            // Only scalar fields are copied. The CommonEvent relationship, its reference and the
            // base class state stay at whatever a new object starts with.
            return clone;
        }

        /// <summary>
        /// Create a new CommonEventSupplement17Data object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventSupplement17Data CreateCommonEventSupplement17Data(System.DateTimeOffset availabilityTime, int commonEventId, System.Boolean isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // Each assignment below goes through a public setter on a fresh object, so each is the
            // first write and seeds its shadow. The exception is a commonEventId or itemNumber of
            // 0, which the skip-on-equal check drops, leaving that shadow uninitialized. IsActive
            // keeps its true default and the nullable columns stay null.
            CommonEventSupplement17Data commonEventSupplement17Data = new CommonEventSupplement17Data();
            commonEventSupplement17Data.AvailabilityTime = availabilityTime;
            commonEventSupplement17Data.CommonEventId = commonEventId;
            commonEventSupplement17Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement17Data.ItemNumber = itemNumber;
            // A null lockingTerminal or revisionTerminal throws from SetValidValue here, after the
            // earlier properties have already been set on an object the caller never receives.
            commonEventSupplement17Data.LockingTerminal = lockingTerminal;
            commonEventSupplement17Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement17Data.RevisionNumber = revisionNumber;
            commonEventSupplement17Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement17Data.RevisionTime = revisionTime;
            return commonEventSupplement17Data;
        }
    }

    /// <summary>
    /// Provides start point for building object queries instructing them to include select navigation paths.
    /// </summary>
    public class CommonEventSupplement17Navigations
    {
        /// <summary>
        /// Builds an include path named CommonEvent and hands any extra CommonEventData paths to
        /// the ObjectQueryIncludePaths constructor with it; with no extra paths, only the
        /// CommonEvent name is given.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventSupplement17Data> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventSupplement17Data>("CommonEvent", additionalNavigationProperties);
        }
    }
}
#pragma warning restore 1591
