/*
 * Holds one history row as an Entity Framework entity whose sixteen scalar properties each keep
 * two copies. One copy is the current value behind the public property. The other is a shadow
 * value returned through the explicit ICommonEventSupplement17HistoryData members. A public setter
 * stores the value and also stores it in the shadow, but only the first time or while
 * AllPropertiesWritable is true; after that first write the shadow keeps its earlier value while
 * the public one moves on. Interface setters throw NoTransactionException unless
 * CADSystem.CadContext and its CommandScope exist, and then they write both copies. The factory
 * fills twelve properties through the public setters, and Clone copies every field declared here,
 * flags included, without going through any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement17HistoryData")]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventSupplement17HistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement17HistoryData, System.ICloneable
    {
        /// <summary>
        /// Each property uses three fields in this order: the current value read by the public
        /// getter, a flag telling whether the shadow has been written, and the shadow read by the
        /// interface getter; for AvailabilityTime these are this field and the next two.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Starts false, so the first public set always writes the shadow; after that, only
        /// AllPropertiesWritable lets a later public set write it again.
        /// </summary>
        private System.Boolean _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Shadow copy; it holds default(DateTimeOffset) until the first public or interface set.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// CommonEventId is a key property whose setter skips equal values, so this trio can stay
        /// uninitialized when the assigned value equals the default 0.
        /// </summary>
        private System.Int32 _CommonEventId;
        private System.Boolean _ifaceCommonEventIdInitialized;
        private System.Int32 _ifaceCommonEventId;
        private System.Int32 _CreatedEmployeeId;
        private System.Boolean _ifaceCreatedEmployeeIdInitialized;
        private System.Int32 _ifaceCreatedEmployeeId;
        /// <summary>
        /// String triples start as null in both copies; CreatedTerminal's setter rejects null, so
        /// once a value has been stored through that setter it is not null.
        /// </summary>
        private System.String _CreatedTerminal;
        private System.Boolean _ifaceCreatedTerminalInitialized;
        private System.String _ifaceCreatedTerminal;
        private System.DateTimeOffset _CreatedTime;
        private System.Boolean _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// InformationScope, like Remarks and UnitId, accepts null, so a null here can mean either
        /// never set or set to null.
        /// </summary>
        private System.String _InformationScope;
        private System.Boolean _ifaceInformationScopeInitialized;
        private System.String _ifaceInformationScope;
        private System.Boolean _IsActive;
        private System.Boolean _ifaceIsActiveInitialized;
        private System.Boolean _ifaceIsActive;
        private System.Boolean _IsAutoQueryDisabled;
        private System.Boolean _ifaceIsAutoQueryDisabledInitialized;
        private System.Boolean _ifaceIsAutoQueryDisabled;
        private System.Int32 _ItemNumber;
        private System.Boolean _ifaceItemNumberInitialized;
        private System.Int32 _ifaceItemNumber;
        private System.String _LockingTerminal;
        private System.Boolean _ifaceLockingTerminalInitialized;
        private System.String _ifaceLockingTerminal;
        private System.String _Remarks;
        private System.Boolean _ifaceRemarksInitialized;
        private System.String _ifaceRemarks;
        private System.Int32 _RevisionEmployeeId;
        private System.Boolean _ifaceRevisionEmployeeIdInitialized;
        private System.Int32 _ifaceRevisionEmployeeId;
        private System.Int32 _RevisionNumber;
        private System.Boolean _ifaceRevisionNumberInitialized;
        private System.Int32 _ifaceRevisionNumber;
        private System.String _RevisionTerminal;
        private System.Boolean _ifaceRevisionTerminalInitialized;
        private System.String _ifaceRevisionTerminal;
        private System.DateTimeOffset _RevisionTime;
        private System.Boolean _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        private System.String _UnitId;
        private System.Boolean _ifaceUnitIdInitialized;
        private System.String _ifaceUnitId;
        /// <summary>
        /// Create a new CommonEventSupplement17HistoryData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        public static CommonEventSupplement17HistoryData CreateCommonEventSupplement17HistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Builds the object through the public setters, so each assignment raises change
            // notifications and records the first shadow value. No CADSystem context is needed
            // because only the interface setters check for one. InformationScope, IsActive,
            // Remarks and UnitId are not assigned here, so they keep null or false and their
            // shadows stay uninitialized.
            CommonEventSupplement17HistoryData commonEventSupplement17HistoryData = new CommonEventSupplement17HistoryData();
            commonEventSupplement17HistoryData.AvailabilityTime = availabilityTime;
            // If commonEventId is 0 it equals the field's default, so the key setter does nothing
            // and the shadow flag stays false; the same holds for itemNumber and revisionNumber.
            commonEventSupplement17HistoryData.CommonEventId = commonEventId;
            commonEventSupplement17HistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal makes SetValidValue throw, so construction stops partway and
            // the caller receives no object, even though the earlier properties were already set
            // on it.
            commonEventSupplement17HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement17HistoryData.CreatedTime = createdTime;
            commonEventSupplement17HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement17HistoryData.ItemNumber = itemNumber;
            // lockingTerminal and revisionTerminal are non-nullable strings too, so a null in
            // either aborts the factory the same way.
            commonEventSupplement17HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement17HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement17HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement17HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement17HistoryData.RevisionTime = revisionTime;
            return commonEventSupplement17HistoryData;
        }
        /// <summary>
        /// Non-key, non-nullable value; its setter has no equality check, so assigning the current
        /// value still raises both change notifications.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return this._AvailabilityTime;
            }
            set
            {
                // Changing is reported before either copy is written and Changed after both, so
                // the pair brackets the whole update.
                this.ReportPropertyChanging("AvailabilityTime");
                // With AllPropertiesWritable false, setting T1 and then T2 leaves the public value
                // at T2 and the shadow at T1, because the flag became true on the first set. With
                // AllPropertiesWritable true, both copies become T2.
                if ((_ifaceAvailabilityTimeInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public copy is written on every set, whatever the shadow rule decided.
                this._AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Interface view of AvailabilityTime: reads only the shadow, so interface callers see the
        /// first stored value unless an interface write or AllPropertiesWritable replaced it.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement17HistoryData.AvailabilityTime
        {
            get
            {
                return this._ifaceAvailabilityTime;
            }
            set
            {
                // Outside a CADSystem command scope, any interface write throws
                // NoTransactionException before touching either copy; the public setters have no
                // such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter first raises the notifications and applies the
                // first-write shadow rule.
                this.AvailabilityTime = value;
                // This store is unconditional, so after an interface write both copies match; for
                // example, shadow T1 and public T2 both become T3.
                this._ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Key property (EntityKeyProperty=true): unlike the non-key setters, an equal value
        /// returns at once, with no notifications and no shadow write.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                // On a new object _CommonEventId is 0, so setting 0 is skipped and the shadow flag
                // stays false; a later set to 5 still counts as the first write and puts 5 in the
                // shadow.
                if (this._CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Once the flag is set, changing 5 to 7 leaves the shadow at 5 unless
                    // AllPropertiesWritable is true.
                    if ((_ifaceCommonEventIdInitialized == false || AllPropertiesWritable))
                    {
                        this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    this._CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// Reads the shadow key, which can differ from the public CommonEventId after a public-only
        /// change.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventSupplement17HistoryData.CommonEventId
        {
            get
            {
                return this._ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals the public key, the public setter does nothing, yet the next
                // statement still overwrites the shadow, so this path can realign a shadow that
                // kept an older key.
                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// Follows the same first-write shadow rule as AvailabilityTime, with no equality check on
        /// set.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if ((_ifaceCreatedEmployeeIdInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Returns the shadow employee id, which stays 0 until the first write if the object did
        /// not come from the factory.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventSupplement17HistoryData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// The limit of 15 comes only from the StringLength attribute; the setter checks no length,
        /// so a longer string is stored in both copies unless something validates the attribute.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((_ifaceCreatedTerminalInitialized == false || AllPropertiesWritable))
                {
                    // The false argument marks the value non-nullable: SetValidValue throws on
                    // null after Changing has been reported but before any field is assigned, so
                    // neither copy nor the flag changes.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// An interface write of null passes the context check and then fails inside the public
        /// setter, so the shadow assignment after it is never reached.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "CreatedTerminal")]
        global::System.String ICommonEventSupplement17HistoryData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Also tagged RecoveryCreatedTimeAttribute; the setter itself treats this value like any
        /// other non-key value.
        /// </summary>
        [RecoveryCreatedTimeAttribute()]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if ((_ifaceCreatedTimeInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Interface readers get the first CreatedTime stored, even after a later public set
        /// changes the public copy.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement17HistoryData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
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
        /// Nullable string (IsNullable=true) limited to 12 characters by attribute; the true
        /// argument lets SetValidValue pass null into both copies.
        /// </summary>
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if ((_ifaceInformationScopeInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                this._InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        /// <summary>
        /// Not set by the factory, so this shadow stays null and uninitialized until the first set
        /// of either kind.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "InformationScope")]
        global::System.String ICommonEventSupplement17HistoryData.InformationScope
        {
            get
            {
                return this._ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.InformationScope = value;
                this._ifaceInformationScope = value;
            }
        }
        /// <summary>
        /// IsActive is non-nullable yet absent from the factory, so a factory-built object returns
        /// false here and records no shadow until IsActive is first assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if ((_ifaceIsActiveInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Returns the shadow, which is false both before any write and after a write of false, so
        /// the value alone does not show whether it was initialized.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "IsActive")]
        global::System.Boolean ICommonEventSupplement17HistoryData.IsActive
        {
            get
            {
                return this._ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }
        /// <summary>
        /// Set by the factory, so its shadow is fixed from construction unless
        /// AllPropertiesWritable is true or an interface write replaces it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return this._IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if ((_ifaceIsAutoQueryDisabledInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                this._IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "IsAutoQueryDisabled")]
        global::System.Boolean ICommonEventSupplement17HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return this._ifaceIsAutoQueryDisabled;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsAutoQueryDisabled = value;
                this._ifaceIsAutoQueryDisabled = value;
            }
        }
        /// <summary>
        /// Second key part; it has the same equality guard as CommonEventId, so an unchanged
        /// ItemNumber raises no notifications.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((_ifaceItemNumberInitialized == false || AllPropertiesWritable))
                    {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// Interface reads of the key parts can disagree with the public keys when public sets
        /// changed them after the first write.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventSupplement17HistoryData.ItemNumber
        {
            get
            {
                return this._ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// Non-nullable string limited to 15 characters by attribute; null is rejected the same way
        /// as for CreatedTerminal.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((_ifaceLockingTerminalInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "LockingTerminal")]
        global::System.String ICommonEventSupplement17HistoryData.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        /// <summary>
        /// Nullable remarks limited to 20 characters by attribute, not set by the factory.
        /// </summary>
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if ((_ifaceRemarksInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                this._Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        /// <summary>
        /// Returns the shadow remark, null until the first set.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "Remarks")]
        global::System.String ICommonEventSupplement17HistoryData.Remarks
        {
            get
            {
                return this._ifaceRemarks;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Remarks = value;
                this._ifaceRemarks = value;
            }
        }
        /// <summary>
        /// Has the same first-write shadow rule as CreatedEmployeeId; each public set raises
        /// notifications even if the value is unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return this._RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if ((_ifaceRevisionEmployeeIdInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventSupplement17HistoryData.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }
        /// <summary>
        /// Third key part, with the equality guard shared by all three key setters.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                // With a factory-built object where revisionNumber was 3, setting 4 while
                // AllPropertiesWritable is false gives public 4 and shadow 3; setting 4 again then
                // does nothing at all.
                if (this._RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if ((_ifaceRevisionNumberInitialized == false || AllPropertiesWritable))
                    {
                        this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    this._RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        /// <summary>
        /// Through this member, writing 4 after the case above gives shadow 4 as well, because the
        /// interface setter assigns the shadow directly.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventSupplement17HistoryData.RevisionNumber
        {
            get
            {
                return this._ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionNumber = value;
                this._ifaceRevisionNumber = value;
            }
        }
        /// <summary>
        /// Non-nullable string limited to 15 characters by attribute; the setter checks null but
        /// not length.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if ((_ifaceRevisionTerminalInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                this._RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "RevisionTerminal")]
        global::System.String ICommonEventSupplement17HistoryData.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }
        /// <summary>
        /// A non-key DateTimeOffset, so every set raises notifications and SetValidValue returns
        /// the value unchanged.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return this._RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if ((_ifaceRevisionTimeInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                this._RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        /// <summary>
        /// The shadow keeps the factory's revisionTime until an interface write or
        /// AllPropertiesWritable lets it move.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement17HistoryData.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }
        /// <summary>
        /// Nullable string limited to 10 characters by attribute, not assigned by the factory.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if ((_ifaceUnitIdInitialized == false || AllPropertiesWritable))
                {
                    this._ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                this._UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        /// <summary>
        /// Like every interface setter in this class, this one needs an active command scope before
        /// it changes anything.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement17HistoryData), "UnitId")]
        global::System.String ICommonEventSupplement17HistoryData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }
        /// <summary>
        /// Hides the base member with internal access and forwards both get and set to it, so the
        /// flag lives in base state and every setter here reads it. While it is true, each public
        /// set that gets past any equality check rewrites the shadow as well.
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
        /// <summary>
        /// Hands out whatever the base ExtendedProperties returns; Clone does not assign it on the
        /// new object.
        /// </summary>
        IDictionary<object, object> ICommonEventSupplement17HistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        /// <summary>
        /// Both explicit Clone members forward to the public Clone, so every route returns the same
        /// kind of copy.
        /// </summary>
        ICommonEventSupplement17HistoryData ICommonEventSupplement17HistoryData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// Copies all three fields of each property directly and bypasses the setters, so there are
        /// no notifications, no context check and no SetValidValue call. A null in a non-nullable
        /// string is copied as is, and a shadow that differs from its public value stays different.
        /// Base state such as AllPropertiesWritable and ExtendedProperties is not copied here.
        /// </summary>
        public CommonEventSupplement17HistoryData Clone()
        {
            CommonEventSupplement17HistoryData newObject = new CommonEventSupplement17HistoryData();
            // Initialized flags are copied along with the values, so the copy keeps the source's
            // first-write state; if the source shadow was already set, later public sets on the
            // copy leave that shadow alone.
            newObject._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            newObject._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            newObject._AvailabilityTime = this._AvailabilityTime;
            newObject._ifaceCommonEventId = this._ifaceCommonEventId;
            newObject._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // Key fields are copied unguarded, so the copy has the same three key values as the
            // source.
            newObject._CommonEventId = this._CommonEventId;
            newObject._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            newObject._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newObject._CreatedEmployeeId = this._CreatedEmployeeId;
            newObject._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            newObject._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newObject._CreatedTerminal = this._CreatedTerminal;
            newObject._ifaceCreatedTime = this._ifaceCreatedTime;
            newObject._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newObject._CreatedTime = this._CreatedTime;
            newObject._ifaceInformationScope = this._ifaceInformationScope;
            newObject._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            newObject._InformationScope = this._InformationScope;
            newObject._ifaceIsActive = this._ifaceIsActive;
            newObject._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            newObject._IsActive = this._IsActive;
            newObject._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            newObject._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            newObject._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            newObject._ifaceItemNumber = this._ifaceItemNumber;
            newObject._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            newObject._ItemNumber = this._ItemNumber;
            newObject._ifaceLockingTerminal = this._ifaceLockingTerminal;
            newObject._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            newObject._LockingTerminal = this._LockingTerminal;
            newObject._ifaceRemarks = this._ifaceRemarks;
            newObject._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            newObject._Remarks = this._Remarks;
            newObject._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            newObject._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            newObject._RevisionEmployeeId = this._RevisionEmployeeId;
            newObject._ifaceRevisionNumber = this._ifaceRevisionNumber;
            newObject._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            newObject._RevisionNumber = this._RevisionNumber;
            newObject._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            newObject._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            newObject._RevisionTerminal = this._RevisionTerminal;
            newObject._ifaceRevisionTime = this._ifaceRevisionTime;
            newObject._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            newObject._RevisionTime = this._RevisionTime;
            newObject._ifaceUnitId = this._ifaceUnitId;
            newObject._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            newObject._UnitId = this._UnitId;
            // Strings are copied as references to the same immutable instances, and every other
            // field declared here is a value type.
            return newObject;
        }
    }
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class CommonEventSupplement17HistoryNavigations
    {
    }
}
