/*
 * Holds one supplemental record of a common event as an Entity Framework entity, keyed by
 * CommonEventId plus ItemNumber and linked to its CommonEventData through a relationship
 * reference. Most scalar properties keep two copies. The public setter always updates the live
 * field, but it updates the mirror field read by the explicit interface members only on the first
 * assignment or while AllPropertiesWritable is true. Writing a mirrored value through its
 * interface member requires a command scope on CADSystem.CadContext and then forces both copies to
 * the new value. Assigning CommonEvent raises AllPropertiesWritable on both entities for the
 * duration of the assignment, and Clone copies every scalar field, mirror and flag directly
 * without running setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// CommonEventSupplement19 entity class.
    /// </summary>
    [DataContract(IsReference = true), EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "CommonEventSupplement19Data")]
    [Serializable]
    public partial class CommonEventSupplement19Data : CadEntityObject, ICommonEventSupplement19Data, ISupplementalEntity, System.ICloneable
    {
        /// <summary>
        /// Static factory method to support generation of CommonEventSupplement19Data instances.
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
        /// <returns>A CommonEventSupplement19Data object.</returns>
        public static CommonEventSupplement19Data CreateCommonEventSupplement19Data(System.DateTimeOffset availabilityTime, int commonEventId, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // The parameterless constructor leaves IsActive and its mirror true, and leaves
            // InformationScope, Remarks, UnitId and the Updated* values null, since none of them
            // is a parameter.
            CommonEventSupplement19Data commonEventSupplement19Data = new CommonEventSupplement19Data();
            // Each assignment goes through the public setter, so every non-key mirror is
            // initialized to the same value and change notifications are raised as on any other
            // write.
            commonEventSupplement19Data.AvailabilityTime = availabilityTime;
            // Key setters skip equal values. Example: with commonEventId 0 the field already holds
            // 0, so no notification fires and the mirror flag stays false, and a later
            // CommonEventId = 42 still copies 42 into the mirror even with AllPropertiesWritable
            // false.
            commonEventSupplement19Data.CommonEventId = commonEventId;
            commonEventSupplement19Data.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement19Data.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal are stored with SetValidValue(value, false), so
            // passing null for either throws here and no entity is returned.
            commonEventSupplement19Data.LockingTerminal = lockingTerminal;
            commonEventSupplement19Data.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement19Data.RevisionNumber = revisionNumber;
            commonEventSupplement19Data.RevisionTerminal = revisionTerminal;
            commonEventSupplement19Data.RevisionTime = revisionTime;
            // No relationship is set here; the CommonEvent link must be assigned separately
            // through CommonEvent or CommonEventReference.
            return commonEventSupplement19Data;
        }
        #region Primitive Properties
        /// <summary>
        /// Live value, returned by the public property and changed by every public set.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Stays false until the first public set; after that, the mirror below changes only while
        /// AllPropertiesWritable is true or through the interface setter.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Mirror value returned by ISupplementalEntity.AvailabilityTime.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember]
        public System.DateTimeOffset AvailabilityTime
        {
            get { return _AvailabilityTime; }
            set
            {
                // Non-key setters have no equality check, so assigning the current value still
                // raises both notifications.
                this.ReportPropertyChanging("AvailabilityTime");
                // Example: with the flag false, setting 10:00 and then 11:00 leaves the public
                // property at 11:00 while the interface view stays at 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    // For a non-nullable value type SetValidValue returns the value unchanged; the
                    // mirror is written before the live field.
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The live field is written whether or not the mirror was.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

        /// <summary>
        /// The explicit implementation is reachable only through an ISupplementalEntity reference,
        /// and it reads and writes the mirror rather than the live field.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "AvailabilityTime")]
        System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get { return _ifaceAvailabilityTime; }
            set
            {
                // The guard runs before anything is written, so without a command scope neither
                // copy changes and no notification is raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Routing through the public setter keeps the change notifications, and it
                // initializes the mirror if this is its first assignment.
                this.AvailabilityTime = value;
                // Writing the mirror even when the public setter left it frozen keeps both copies
                // equal after an interface write.
                _ifaceAvailabilityTime = value;
            }
        }

        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;

        /// <summary>
        /// EntityKeyProperty = true makes this half of the entity key together with ItemNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false), DataMember]
        public int CommonEventId
        {
            get { return _CommonEventId; }
            set
            {
                // Assigning the current key value does nothing: no notifications are raised, and
                // neither the mirror nor its flag is touched.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "CommonEventId")]
        int ISupplementalEntity.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals the current key, this call does nothing and the initialized flag
                // keeps its old state.
                this.CommonEventId = value;
                // The mirror is written regardless of what the public setter did.
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Optional string with a 12-character limit declared by StringLength; the setter itself
        /// does not check length.
        /// </summary>
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string InformationScope
        {
            get { return _InformationScope; }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // SetValidValue(value, true) accepts null, so null is stored in both copies.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "InformationScope")]
        string ISupplementalEntity.InformationScope
        {
            get { return _ifaceInformationScope; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// The live value and the mirror both start true, so a new instance reads as active through
        /// both views before any assignment.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActive = true;
        /// <summary>
        /// The flag starts false, so the first public set still overwrites the true default in the
        /// mirror.
        /// </summary>
        private bool _ifaceIsActiveInitialized;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "IsActive")]
        bool ISupplementalEntity.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// Single field with no mirror and no interface member; the constructor and Clone are the
        /// only other code that touches it.
        /// </summary>
        private bool _IsAutoQueryDisabled;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember]
        public bool IsAutoQueryDisabled
        {
            get { return _IsAutoQueryDisabled; }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // Unlike the mirrored properties, there is no flag check here, so every set simply
                // replaces the value.
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }

        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;

        /// <summary>
        /// Second part of the entity key; the setter follows the same skip-on-equal rule as
        /// CommonEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false), DataMember]
        public int ItemNumber
        {
            get { return _ItemNumber; }
            set
            {
                // Equal values leave the mirror uninitialized if it was never set, as happens
                // after creation with itemNumber 0.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "ItemNumber")]
        int ISupplementalEntity.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // As with CommonEventId, an equal value makes this call a no-op while the next
                // line still updates the mirror.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;

        /// <summary>
        /// Required string with at most 15 characters; IsNullable = false matches the false passed
        /// to SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string LockingTerminal
        {
            get { return _LockingTerminal; }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // A null value throws here, after the changing notification but before either
                    // field is written, so both copies keep their old values.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "LockingTerminal")]
        string ISupplementalEntity.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Optional 20-character string with no mirror, so the interface view has nothing to hold
        /// back.
        /// </summary>
        private string _Remarks;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string Remarks
        {
            get { return _Remarks; }
            set
            {
                this.ReportPropertyChanging("Remarks");
                // Null is accepted because SetValidValue is given true.
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

        /// <summary>
        /// Mirrored like AvailabilityTime; the public view and the interface view can diverge after
        /// the first assignment.
        /// </summary>
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember]
        public int RevisionEmployeeId
        {
            get { return _RevisionEmployeeId; }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "RevisionEmployeeId")]
        int ISupplementalEntity.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember]
        public int RevisionNumber
        {
            get { return _RevisionNumber; }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                // Example: a new instance set to 1 copies 1 into the mirror; a later set to 2 with
                // AllPropertiesWritable false changes only _RevisionNumber, so the public property
                // reads 2 while ISupplementalEntity.RevisionNumber reads 1 until it is written
                // through the interface or with the flag raised.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "RevisionNumber")]
        int ISupplementalEntity.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The command-scope guard above must pass first; this call then raises
                // notifications and, on a first assignment, initializes the mirror.
                this.RevisionNumber = value;
                // The mirror is forced to the new revision number even when it had been frozen.
                _ifaceRevisionNumber = value;
            }
        }

        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string RevisionTerminal
        {
            get { return _RevisionTerminal; }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // As with LockingTerminal, null is rejected before either copy changes.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "RevisionTerminal")]
        string ISupplementalEntity.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false), DataMember, RecoveryCreatedTime]
        public System.DateTimeOffset RevisionTime
        {
            get { return _RevisionTime; }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    // Same first-set-or-writable rule as the other mirrored values; a later public
                    // set leaves the interface copy at its first value.
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "RevisionTime")]
        System.DateTimeOffset ISupplementalEntity.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Optional 10-character string with no mirror.
        /// </summary>
        private string _UnitId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string UnitId
        {
            get { return _UnitId; }
            set
            {
                this.ReportPropertyChanging("UnitId");
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }

        /// <summary>
        /// Nullable integer; null is a valid value for both the live field and the mirror.
        /// </summary>
        private System.Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private System.Nullable<int> _ifaceUpdatedEmployeeId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), DataMember]
        public System.Nullable<int> UpdatedEmployeeId
        {
            get { return _UpdatedEmployeeId; }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // SetValidValue passes a nullable value through, so assigning null on a first
                    // set also marks the mirror initialized with null.
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "UpdatedEmployeeId")]
        System.Nullable<int> ISupplementalEntity.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;

        /// <summary>
        /// Optional 15-character string, mirrored; unlike the other terminal fields, it accepts
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb"), DataMember]
        public string UpdatedTerminal
        {
            get { return _UpdatedTerminal; }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The true argument allows null here.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }

        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "UpdatedTerminal")]
        string ISupplementalEntity.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// Nullable timestamp with its own mirror; its interface view belongs to
        /// ICommonEventSupplement19Data rather than ISupplementalEntity.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true), DataMember, RecoveryUpdatedTime]
        public System.Nullable<System.DateTimeOffset> UpdatedTime
        {
            get { return _UpdatedTime; }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }

        /// <summary>
        /// The only mirrored value exposed through ICommonEventSupplement19Data instead of
        /// ISupplementalEntity; the same command-scope guard and write-both rule apply.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement19Data), "UpdatedTime")]
        System.Nullable<System.DateTimeOffset> ICommonEventSupplement19Data.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Hides the inherited member with an internal one that forwards get and set to the base,
        /// so the flag's state lives in the base class and code in this assembly can toggle it on
        /// both entities.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related event out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventSupplement19CommonEvent", "CommonEvent"), XmlIgnore, SoapIgnore, DataMember]
        public Pelrenor.GARVAREN.Cad.Data.CommonEventData CommonEvent
        {
            // Reads the reference's current Value; unlike the interface getter below, it makes no
            // explicit EnsureReferenceLoaded call first.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEvent").Value; }
            set
            {
                // Raising the flag on both entities lets any property setter that runs during the
                // assignment refresh its mirror instead of leaving it frozen.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block lowers the flags even if the assignment throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The flags are reset to false, not to their previous values, so a caller that
                    // had raised them beforehand finds them lowered afterward.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        ICommonEventData ICommonEventSupplement19Data.CommonEvent
        {
            get
            {
                // Asks the base helper to load the reference before reading it, so the interface
                // view returns a loaded related event where the helper can provide one.
                EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.CommonEventData>(this.CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                // Raises this entity's flag before the cast below, which throws
                // InvalidCastException for any non-null ICommonEventData that is not a
                // CommonEventData.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and lowers both flags itself, so they are already
                    // false when control reaches the finally block below.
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
        /// Browsable(false) hides the reference object from property designers, while DataMember
        /// still serializes it.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<CommonEventData> CommonEventReference
        {
            // Uses the same relationship name and role as CommonEvent, so both members view one
            // relationship end.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEvent"); }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is handed to InitializeRelatedReference.
                if ((value) != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEvent", value);
                }
            }
        }

        /// <summary>
        /// Read-only through the interface: it returns this.ExtendedProperties as is, and there is
        /// no setter.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement19Data.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }

        #endregion

        #region ICloneable implementation

        /// <summary>
        /// Both interface Clone members forward to the typed Clone below, so every path produces
        /// the same copy.
        /// </summary>
        ICommonEventSupplement19Data ICommonEventSupplement19Data.Clone()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        public CommonEventSupplement19Data Clone()
        {
            // A fresh instance starts with constructor defaults, including IsActive true, and each
            // field is then overwritten from this entity.
            CommonEventSupplement19Data cloned = new CommonEventSupplement19Data();

            // Fields are copied directly, bypassing the setters, so no notifications are raised,
            // no null checks run, and a frozen mirror keeps its older value instead of being
            // re-initialized from the live one.
            cloned._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            cloned._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            cloned._AvailabilityTime = this._AvailabilityTime;

            cloned._ifaceCommonEventId = this._ifaceCommonEventId;
            cloned._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            cloned._CommonEventId = this._CommonEventId;

            cloned._ifaceInformationScope = this._ifaceInformationScope;
            cloned._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            cloned._InformationScope = this._InformationScope;

            cloned._ifaceIsActive = this._ifaceIsActive;
            cloned._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            cloned._IsActive = this._IsActive;

            // Unmirrored values have a single field to copy.
            cloned._IsAutoQueryDisabled = this._IsAutoQueryDisabled;

            cloned._ifaceItemNumber = this._ifaceItemNumber;
            cloned._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            cloned._ItemNumber = this._ItemNumber;

            cloned._ifaceLockingTerminal = this._ifaceLockingTerminal;
            cloned._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            cloned._LockingTerminal = this._LockingTerminal;

            cloned._Remarks = this._Remarks;

            cloned._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            cloned._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            cloned._RevisionEmployeeId = this._RevisionEmployeeId;

            cloned._ifaceRevisionNumber = this._ifaceRevisionNumber;
            cloned._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            cloned._RevisionNumber = this._RevisionNumber;

            cloned._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            cloned._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            cloned._RevisionTerminal = this._RevisionTerminal;

            cloned._ifaceRevisionTime = this._ifaceRevisionTime;
            cloned._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            cloned._RevisionTime = this._RevisionTime;

            cloned._UnitId = this._UnitId;

            cloned._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            cloned._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            cloned._UpdatedEmployeeId = this._UpdatedEmployeeId;

            cloned._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            cloned._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            cloned._UpdatedTerminal = this._UpdatedTerminal;

            cloned._ifaceUpdatedTime = this._ifaceUpdatedTime;
            cloned._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            cloned._UpdatedTime = this._UpdatedTime;

            // Only scalar fields are copied; nothing here assigns CommonEvent or
            // ExtendedProperties, so the copy's relationship stays as a new instance has it.
            return cloned;
        }

        #endregion
    }
}
