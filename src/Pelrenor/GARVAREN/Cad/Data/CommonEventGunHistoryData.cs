/*
 * Defines an Entity Framework entity whose identity is the three-part key CommonEventId,
 * ItemNumber and RevisionNumber, with every scalar value held twice. The working field sits behind
 * the public property, which raises the change notifications Entity Framework tracks; the mirrored
 * field sits behind the explicit ICommonEventGunHistoryData property. A public setter refreshes
 * the mirrored field only on its first write or while AllPropertiesWritable is true, so later
 * public writes leave the interface view behind. Each interface setter refuses to run without an
 * active CadContext command scope, then writes through the public setter and forces the mirrored
 * field. Clone copies both fields and the seeding flag of each property directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Binds this class to the conceptual entity type CommonEventGunHistoryData in the
    /// Pelrenor.GARVAREN.Cad.Data model namespace. IsReference=true makes DataContractSerializer
    /// preserve object identity, so an instance reached twice in one graph is written once and
    /// referenced after that. Serializable lets field-copying formatters carry every private field,
    /// including the mirrored copies and their flags. Data-contract serialization sees only the
    /// DataMember public properties, so a gap between the two views does not survive it.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventGunHistoryData")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CommonEventGunHistoryData : CadEntityObject, ICommonEventGunHistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pelrenor.GARVAREN.Cad.Data.CommonEventGunHistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventGunHistoryData CreateCommonEventGunHistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, string lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The factory assigns through the public setters, so each non-key value also seeds its
            // mirrored copy here. CommonEventId, ItemNumber and RevisionNumber skip their setter
            // bodies when given 0 on a new object, which leaves their mirrored copies
            // uninitialized.
            CommonEventGunHistoryData commonEventGunHistoryData = new CommonEventGunHistoryData();
            commonEventGunHistoryData.AvailabilityTime = availabilityTime;
            // Example: commonEventId 42 differs from the field's default 0, so the key setter runs
            // and both the working and mirrored key become 42, with the flag set true. The 0 case
            // noted above is the only one where this line leaves the mirrored copy unseeded.
            commonEventGunHistoryData.CommonEventId = commonEventId;
            commonEventGunHistoryData.ItemNumber = itemNumber;
            // A null lockingTerminal makes the LockingTerminal setter throw, so the factory
            // returns nothing. The partly filled object, which already holds AvailabilityTime,
            // CommonEventId and ItemNumber, is dropped without ever being returned.
            commonEventGunHistoryData.LockingTerminal = lockingTerminal;
            commonEventGunHistoryData.RevisionEmployeeId = revisionEmployeeId;
            // RevisionNumber completes the three-part key together with the two assignments above.
            // All three are set on an object that is not yet attached, so none of these key writes
            // meets the key-change rejection described in the CommonEventId setter.
            commonEventGunHistoryData.RevisionNumber = revisionNumber;
            // RevisionTerminal is also required, so a null here fails exactly as a null
            // lockingTerminal does, after LockingTerminal, RevisionEmployeeId and RevisionNumber
            // have already been written.
            commonEventGunHistoryData.RevisionTerminal = revisionTerminal;
            commonEventGunHistoryData.RevisionTime = revisionTime;
            // Properties that are not factory parameters, such as Caliber, IsActive and
            // CreatedTime, stay at their defaults (null, false, null) with their initialized flags
            // still false. Their first later public write therefore still reaches the mirrored
            // copy.
            return commonEventGunHistoryData;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Required, non-key column. Because it is a DataMember, DataContractSerializer assigns it
        /// through this setter when deserializing, which seeds the mirrored copy from the
        /// serialized value on a freshly created instance.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            // Returns the working value, which reflects the latest public or interface write. The
            // interface getter can return an older value.
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                // ReportPropertyChanging must come before the field changes and
                // ReportPropertyChanged after it, so the ObjectContext can record the original
                // value. Reordering them breaks change tracking.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirrored copy follows the public value only on the first assignment, or when
                // AllPropertiesWritable is set. Later public writes change _AvailabilityTime
                // alone, so the interface getter keeps returning the earlier value.
                if (!_ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = SetValidValue(value);
                    // Once this is true, only AllPropertiesWritable, an interface write or Clone
                    // can change _ifaceAvailabilityTime again.
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The working field is written on every call, after the mirrored step, so the
                // public getter returns the most recent public write.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                // Raised only after both fields hold their new values, so a listener that reads
                // either getter from a PropertyChanged handler sees the state after the write.
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Worked example: after the factory sets T1, a public write of T2 leaves the public getter
        /// at T2 and this getter at T1. An interface write of T3 then brings both to T3, because it
        /// passes through the public setter and then overwrites the mirrored field.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventGunHistoryData.AvailabilityTime
        {
            get
            {
                // Reads the mirrored copy, not _AvailabilityTime, so this can differ from the
                // public property after a later public write.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // The scope check comes before anything else, so a refused write changes neither
                // field and raises no notification. Public setters carry no such check, which
                // makes the interface setter the only write path that needs a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter first so change notifications fire and the
                // tracked value updates. The next line then forces the mirrored copy, because the
                // public setter may have skipped it once the copy was initialized.
                this.AvailabilityTime = value;
                // Always written here, whatever the initialized flag says, so an interface write
                // always becomes visible through the interface getter.
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Working value: what the public getter returns and what the change-tracking notifications
        /// describe.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Starts false so the first public assignment seeds the mirrored copy. The setters only
        /// ever move it to true, and Clone carries it over.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized = false;
        /// <summary>
        /// Value the interface getter returns. It is written by the first public write, by public
        /// writes while AllPropertiesWritable is true, by every interface write, and by Clone.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
    
        /// <summary>
        /// Nullable, non-key column. The StringLength limit of 5 is not checked by the setter: a
        /// six-character string is stored in both fields and is reported, with the
        /// StringTooLongForDb resource message, only where DataAnnotations validation is run.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Caliber
        {
            get
            {
                return _Caliber;
            }
            set
            {
                this.ReportPropertyChanging("Caliber");
                if (!_ifaceCaliberInitialized || this.AllPropertiesWritable)
                {
                    // The second argument true lets null through as a nullable column value.
                    _ifaceCaliber = SetValidValue(value, true);
                    _ifaceCaliberInitialized = true;
                }
                // Null is accepted for the working field as well, so clearing Caliber with null
                // raises both change events and stores null.
                _Caliber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Caliber");
            }
        }
        /// <summary>
        /// Before any write, both this getter and the public one return null, so the two views
        /// agree on an untouched object.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "Caliber")]
        global::System.String ICommonEventGunHistoryData.Caliber
        {
            get
            {
                return _ifaceCaliber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the public setter returns normally, the next line stores the value again.
                // That is a repeat store when the public setter already refreshed the mirrored
                // copy, and the only update to it when the flag had blocked the public setter.
                this.Caliber = value;
                _ifaceCaliber = value;
            }
        }
        private global::System.String _Caliber;
        /// <summary>
        /// The flag and the mirrored string start false and null. An object made with new rather
        /// than the factory therefore reports a null Caliber through both views.
        /// </summary>
        private bool _ifaceCaliberInitialized = false;
        private global::System.String _ifaceCaliber;
    
        /// <summary>
        /// One of three key properties, with ItemNumber and RevisionNumber; Entity Framework builds
        /// the entity key from all three, so two objects have different identities if any one of
        /// them differs.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key property: assigning the value it already holds does nothing at all. There is
                // no change notification, and the mirrored copy is not seeded. A fresh object
                // given 0 therefore keeps _ifaceCommonEventIdInitialized false, and the next
                // non-zero public write still reaches the mirrored copy.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Same first-write-or-writable rule as the other properties. Changing a key
                    // value on an attached entity is rejected by Entity Framework inside
                    // ReportPropertyChanging, before this runs.
                    if (!_ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // Written after the mirrored step and only when the value changed, so on a
                    // fresh object given 0 both the working field and the unseeded mirrored copy
                    // remain 0.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// Example of the key views diverging: the factory given 42 seeds both copies to 42. A
        /// later public write of 43 on a detached object leaves this getter at 42 while the public
        /// getter returns 43, because the flag is already true.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventGunHistoryData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                // The scope check runs even when value equals the current key, so rewriting an
                // unchanged CommonEventId through the interface still needs an active command
                // scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Because of the equality check in the public setter, re-writing the current key
                // value skips notification, but the next line still overwrites the mirrored copy.
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        /// <summary>
        /// Starts at 0 like _CommonEventId, so the key setter's equality test cannot tell an
        /// unseeded 0 from a seeded one.
        /// </summary>
        private global::System.Int32 _ifaceCommonEventId;
    
        /// <summary>
        /// Optional column and not a factory parameter, so it stays null until set. The public
        /// setter has no equality check, so even a first write of null marks the mirrored copy
        /// initialized, after which later public writes no longer reach it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Nullable<int>: null is stored as is in both copies.
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Interface readers see null here until the first public or interface write, matching the
        /// public getter on an untouched object.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "CreatedEmployeeId")]
        Nullable<global::System.Int32> ICommonEventGunHistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the public setter throws, control never reaches the next line, so the
                // mirrored field keeps its previous value and the two copies stay as they were.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private Nullable<global::System.Int32> _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private Nullable<global::System.Int32> _ifaceCreatedEmployeeId;
    
        /// <summary>
        /// Same 15-character limit as LockingTerminal and RevisionTerminal, but this column is
        /// nullable, so a null is stored here instead of being rejected.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    // The true argument allows null, so clearing CreatedTerminal does not throw.
                    _ifaceCreatedTerminal = SetValidValue(value, true);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "CreatedTerminal")]
        global::System.String ICommonEventGunHistoryData.CreatedTerminal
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
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
        private global::System.String _ifaceCreatedTerminal;
    
        /// <summary>
        /// Optional timestamp that is not a factory parameter, so it holds null until assigned.
        /// Null can later be written to clear it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // No equality check: assigning the current value again still raises both
                // notifications and, if the flag is still false, seeds the mirrored copy. Only the
                // three key setters skip unchanged values.
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCreatedTime = SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Both views of CreatedTime start null, and an interface write of null is passed through
        /// unchanged.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "CreatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventGunHistoryData.CreatedTime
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
                _ifaceCreatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private Nullable<global::System.DateTimeOffset> _ifaceCreatedTime;
    
        /// <summary>
        /// Nullable, with a 12-character limit. Example: a 13-character value is accepted by this
        /// setter and stored in both copies, and is reported only where validation reads the
        /// StringLength attribute.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceInformationScope = SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "InformationScope")]
        global::System.String ICommonEventGunHistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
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
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized = false;
        private global::System.String _ifaceInformationScope;
    
        /// <summary>
        /// Required bool that the factory does not set, so a new object reports false through both
        /// views while the flag is unset. The first public write, of either true or false, seeds
        /// the mirrored copy.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsActive = SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Example: IsActive is set to true publicly and then to false publicly. The public getter
        /// then returns false while this getter still returns true, unless AllPropertiesWritable
        /// was on during the second write.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "IsActive")]
        global::System.Boolean ICommonEventGunHistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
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
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized = false;
        private global::System.Boolean _ifaceIsActive;
    
        /// <summary>
        /// Three-state value: null, true and false are each stored as given, and null is also the
        /// starting value in both copies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if (!_ifaceIsAutoQueryDisabledInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "IsAutoQueryDisabled")]
        Nullable<global::System.Boolean> ICommonEventGunHistoryData.IsAutoQueryDisabled
        {
            get
            {
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        private Nullable<global::System.Boolean> _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized = false;
        private Nullable<global::System.Boolean> _ifaceIsAutoQueryDisabled;
    
        /// <summary>
        /// Second key part. On an attached entity a change is rejected like a CommonEventId change;
        /// on a detached one it behaves like an ordinary setter, except that equal values are
        /// ignored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Same no-op-on-equal rule as CommonEventId: writing the current ItemNumber raises
                // no change event and leaves an uninitialized mirrored copy unseeded.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceItemNumber = SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// The entity key is built from the public ItemNumber, not from this mirrored value, so
        /// after a detached public change the two can differ.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventGunHistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A repeat write of the current ItemNumber skips the public setter's body, so this
                // line alone updates the mirrored copy in that case.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized = false;
        private global::System.Int32 _ifaceItemNumber;
    
        /// <summary>
        /// Nullable, with a 10-character limit, the same as UnitId; as with the other optional
        /// strings, the limit is enforced only by validation.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Jurisdiction
        {
            get
            {
                return _Jurisdiction;
            }
            set
            {
                this.ReportPropertyChanging("Jurisdiction");
                if (!_ifaceJurisdictionInitialized || this.AllPropertiesWritable)
                {
                    _ifaceJurisdiction = SetValidValue(value, true);
                    _ifaceJurisdictionInitialized = true;
                }
                _Jurisdiction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Jurisdiction");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "Jurisdiction")]
        global::System.String ICommonEventGunHistoryData.Jurisdiction
        {
            get
            {
                return _ifaceJurisdiction;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Jurisdiction = value;
                _ifaceJurisdiction = value;
            }
        }
        private global::System.String _Jurisdiction;
        private bool _ifaceJurisdictionInitialized = false;
        private global::System.String _ifaceJurisdiction;
    
        /// <summary>
        /// Required string; IsNullable=false here matches the false passed to both SetValidValue
        /// calls below, which reject null at the setter itself.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
                {
                    // The second argument false marks the column non-nullable. Entity Framework's
                    // SetValidValue throws a ConstraintException for null here, before either copy
                    // changes. ReportPropertyChanging has already been raised by that point.
                    _ifaceLockingTerminal = SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                // The same non-null rule applies to the working value. A null that passes the
                // mirrored-copy step is rejected here when the mirrored copy is already
                // initialized and the first call is skipped.
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "LockingTerminal")]
        global::System.String ICommonEventGunHistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null value throws inside this call, before the mirrored field is touched, so
                // an interface write of null changes nothing visible through either getter.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized = false;
        /// <summary>
        /// On an object made with new, both copies are null even though the column is required.
        /// Clone copies such nulls across directly, without the setter's non-null check.
        /// </summary>
        private global::System.String _ifaceLockingTerminal;
    
        /// <summary>
        /// Nullable, up to 50 characters, the same limit as Model, OperatorLicenseNumber and
        /// SerialNumber.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                this.ReportPropertyChanging("Make");
                if (!_ifaceMakeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceMake = SetValidValue(value, true);
                    _ifaceMakeInitialized = true;
                }
                _Make = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Make");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "Make")]
        global::System.String ICommonEventGunHistoryData.Make
        {
            get
            {
                return _ifaceMake;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Make = value;
                _ifaceMake = value;
            }
        }
        private global::System.String _Make;
        private bool _ifaceMakeInitialized = false;
        private global::System.String _ifaceMake;
    
        /// <summary>
        /// Same pattern as Make: an optional string of at most 50 characters, with null allowed in
        /// both copies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                if (!_ifaceModelInitialized || this.AllPropertiesWritable)
                {
                    _ifaceModel = SetValidValue(value, true);
                    _ifaceModelInitialized = true;
                }
                _Model = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "Model")]
        global::System.String ICommonEventGunHistoryData.Model
        {
            get
            {
                return _ifaceModel;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Model = value;
                _ifaceModel = value;
            }
        }
        private global::System.String _Model;
        private bool _ifaceModelInitialized = false;
        private global::System.String _ifaceModel;
    
        /// <summary>
        /// Optional string of at most 50 characters, with null stored as given through either write
        /// path.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String OperatorLicenseNumber
        {
            get
            {
                return _OperatorLicenseNumber;
            }
            set
            {
                this.ReportPropertyChanging("OperatorLicenseNumber");
                if (!_ifaceOperatorLicenseNumberInitialized || this.AllPropertiesWritable)
                {
                    _ifaceOperatorLicenseNumber = SetValidValue(value, true);
                    _ifaceOperatorLicenseNumberInitialized = true;
                }
                _OperatorLicenseNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OperatorLicenseNumber");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "OperatorLicenseNumber")]
        global::System.String ICommonEventGunHistoryData.OperatorLicenseNumber
        {
            get
            {
                return _ifaceOperatorLicenseNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.OperatorLicenseNumber = value;
                _ifaceOperatorLicenseNumber = value;
            }
        }
        private global::System.String _OperatorLicenseNumber;
        private bool _ifaceOperatorLicenseNumberInitialized = false;
        private global::System.String _ifaceOperatorLicenseNumber;
    
        /// <summary>
        /// Held as text, not as a date type, with an 8-character limit. The setter does no format
        /// or length check, so any string, or null, is stored in both copies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String OwnerDateOfBirth
        {
            get
            {
                return _OwnerDateOfBirth;
            }
            set
            {
                this.ReportPropertyChanging("OwnerDateOfBirth");
                if (!_ifaceOwnerDateOfBirthInitialized || this.AllPropertiesWritable)
                {
                    _ifaceOwnerDateOfBirth = SetValidValue(value, true);
                    _ifaceOwnerDateOfBirthInitialized = true;
                }
                _OwnerDateOfBirth = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OwnerDateOfBirth");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "OwnerDateOfBirth")]
        global::System.String ICommonEventGunHistoryData.OwnerDateOfBirth
        {
            get
            {
                return _ifaceOwnerDateOfBirth;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.OwnerDateOfBirth = value;
                _ifaceOwnerDateOfBirth = value;
            }
        }
        private global::System.String _OwnerDateOfBirth;
        private bool _ifaceOwnerDateOfBirthInitialized = false;
        private global::System.String _ifaceOwnerDateOfBirth;
    
        /// <summary>
        /// The longest limit in this class, 100 characters, which again applies only when
        /// DataAnnotations validation runs.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(100, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String OwnerName
        {
            get
            {
                return _OwnerName;
            }
            set
            {
                this.ReportPropertyChanging("OwnerName");
                if (!_ifaceOwnerNameInitialized || this.AllPropertiesWritable)
                {
                    _ifaceOwnerName = SetValidValue(value, true);
                    _ifaceOwnerNameInitialized = true;
                }
                _OwnerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OwnerName");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "OwnerName")]
        global::System.String ICommonEventGunHistoryData.OwnerName
        {
            get
            {
                return _ifaceOwnerName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.OwnerName = value;
                _ifaceOwnerName = value;
            }
        }
        private global::System.String _OwnerName;
        private bool _ifaceOwnerNameInitialized = false;
        private global::System.String _ifaceOwnerName;
    
        /// <summary>
        /// Optional string with a 20-character limit. Null is allowed in both the working and
        /// mirrored copies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRemarks = SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "Remarks")]
        global::System.String ICommonEventGunHistoryData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized = false;
        private global::System.String _ifaceRemarks;
    
        /// <summary>
        /// Required int set by the factory. It is not a key, so it has no equality check: a factory
        /// value of 0 still seeds the mirrored copy and sets its flag, unlike the three key
        /// properties.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventGunHistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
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
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private global::System.Int32 _ifaceRevisionEmployeeId;
    
        /// <summary>
        /// Third key part, completing the composite key with CommonEventId and ItemNumber.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Third key part. Assigning an unchanged revision number is a silent no-op, the
                // same as CommonEventId and ItemNumber.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventGunHistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps the key-change handling and notifications.
                // The mirrored revision number is then forced to match.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        private global::System.Int32 _ifaceRevisionNumber;
    
        /// <summary>
        /// Required, at most 15 characters, and a factory parameter. Null is rejected in the same
        /// way as for LockingTerminal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
                {
                    // Non-nullable like LockingTerminal, so null throws a ConstraintException from
                    // Entity Framework's SetValidValue.
                    _ifaceRevisionTerminal = SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "RevisionTerminal")]
        global::System.String ICommonEventGunHistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // When this throws for null, the mirrored RevisionTerminal keeps its earlier
                // value, because the next line is skipped.
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        private global::System.String _ifaceRevisionTerminal;
    
        /// <summary>
        /// Required DateTimeOffset supplied by the factory. On an object made with new,
        /// default(DateTimeOffset) stands in both copies until a setter runs.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionTime = SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventGunHistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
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
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceRevisionTime;
    
        /// <summary>
        /// Optional string of at most 50 characters, like Make and Model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                this.ReportPropertyChanging("SerialNumber");
                if (!_ifaceSerialNumberInitialized || this.AllPropertiesWritable)
                {
                    _ifaceSerialNumber = SetValidValue(value, true);
                    _ifaceSerialNumberInitialized = true;
                }
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SerialNumber");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "SerialNumber")]
        global::System.String ICommonEventGunHistoryData.SerialNumber
        {
            get
            {
                return _ifaceSerialNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.SerialNumber = value;
                _ifaceSerialNumber = value;
            }
        }
        private global::System.String _SerialNumber;
        private bool _ifaceSerialNumberInitialized = false;
        private global::System.String _ifaceSerialNumber;
    
        /// <summary>
        /// Optional string with a 10-character limit, like Jurisdiction.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUnitId = SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [MirroredEntityProperty(typeof(CommonEventGunHistoryData), "UnitId")]
        global::System.String ICommonEventGunHistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized = false;
        private global::System.String _ifaceUnitId;
    
        /// <summary>
        /// Forwards to the base flag. While it is true, every public setter also overwrites the
        /// mirrored copy, so the two views stay equal. Set it back to false to let the mirrored
        /// copies diverge again.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // Public setters read this only after their mirrored copy is initialized, because
                // the || in their condition stops at the first true operand.
                return base.AllPropertiesWritable;
            }
            set
            {
                // Example: on an object seeded with T1, set this true, write AvailabilityTime = T2
                // publicly, then set it false. Both getters now return T2, and the next public
                // write makes the views diverge again.
                base.AllPropertiesWritable = value;
            }
        }
    
        #endregion

        #region ICommonEventGunHistoryData Members

        /// <summary>
        /// Exposes the base-class ExtendedProperties through the interface. Whatever that property
        /// returns is handed back as is.
        /// </summary>
        IDictionary<object, object> ICommonEventGunHistoryData.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone methods route to the typed Clone, so every caller gets the same
        /// field copy.
        /// </summary>
        ICommonEventGunHistoryData ICommonEventGunHistoryData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            // Callers going through ICloneable receive the same typed copy as an object, which can
            // be cast back to CommonEventGunHistoryData.
            return this.Clone();
        }

        /// <summary>
        /// Copies fields directly rather than through the setters. No change notifications are
        /// raised, AllPropertiesWritable is not consulted, and each initialized flag is carried
        /// over. A source whose mirrored copies had drifted from its public values yields a clone
        /// with the same drift. Only fields declared in this class are copied. Base-class state
        /// such as ExtendedProperties, the entity key and the attached context is not set by this
        /// method, so the result is a new, detached object.
        /// </summary>
        public CommonEventGunHistoryData Clone()
        {
            // Field initializers set every flag to false here. The assignments below then replace
            // each flag with the source's value.
            var result = new CommonEventGunHistoryData();

            // Each property copies its mirrored value, its initialized flag and its working value
            // together. If the flag were left out, the clone's first public write would overwrite
            // the mirrored copy that was just copied in.
            result._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            result._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            // Strings are reference-shared with the source, which is harmless because strings are
            // immutable. DateTimeOffset and the nullable types copy by value.
            result._AvailabilityTime = _AvailabilityTime;
            result._ifaceCaliber = _ifaceCaliber;
            result._ifaceCaliberInitialized = _ifaceCaliberInitialized;
            result._Caliber = _Caliber;
            result._ifaceCommonEventId = _ifaceCommonEventId;
            result._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            // The three key parts are copied like any other field, so the clone carries the same
            // CommonEventId, ItemNumber and RevisionNumber as the source. Attaching both to one
            // context would collide on the key.
            result._CommonEventId = _CommonEventId;
            result._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            result._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            result._CreatedEmployeeId = _CreatedEmployeeId;
            result._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            result._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            result._CreatedTerminal = _CreatedTerminal;
            result._ifaceCreatedTime = _ifaceCreatedTime;
            result._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            result._CreatedTime = _CreatedTime;
            result._ifaceInformationScope = _ifaceInformationScope;
            result._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            result._InformationScope = _InformationScope;
            // A source made with new and never written gives a clone with IsActive false and its
            // flag false, so the clone's first public write still seeds its mirrored copy.
            result._ifaceIsActive = _ifaceIsActive;
            result._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            result._IsActive = _IsActive;
            result._ifaceIsAutoQueryDisabled = _ifaceIsAutoQueryDisabled;
            result._ifaceIsAutoQueryDisabledInitialized = _ifaceIsAutoQueryDisabledInitialized;
            result._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            result._ifaceItemNumber = _ifaceItemNumber;
            result._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            result._ItemNumber = _ItemNumber;
            result._ifaceJurisdiction = _ifaceJurisdiction;
            result._ifaceJurisdictionInitialized = _ifaceJurisdictionInitialized;
            result._Jurisdiction = _Jurisdiction;
            // A null LockingTerminal from a source where it was never set is copied as null here,
            // because a direct field assignment skips the non-null check in the setter.
            result._ifaceLockingTerminal = _ifaceLockingTerminal;
            result._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            result._LockingTerminal = _LockingTerminal;
            result._ifaceMake = _ifaceMake;
            result._ifaceMakeInitialized = _ifaceMakeInitialized;
            result._Make = _Make;
            result._ifaceModel = _ifaceModel;
            result._ifaceModelInitialized = _ifaceModelInitialized;
            result._Model = _Model;
            result._ifaceOperatorLicenseNumber = _ifaceOperatorLicenseNumber;
            result._ifaceOperatorLicenseNumberInitialized = _ifaceOperatorLicenseNumberInitialized;
            result._OperatorLicenseNumber = _OperatorLicenseNumber;
            result._ifaceOwnerDateOfBirth = _ifaceOwnerDateOfBirth;
            result._ifaceOwnerDateOfBirthInitialized = _ifaceOwnerDateOfBirthInitialized;
            result._OwnerDateOfBirth = _OwnerDateOfBirth;
            result._ifaceOwnerName = _ifaceOwnerName;
            result._ifaceOwnerNameInitialized = _ifaceOwnerNameInitialized;
            result._OwnerName = _OwnerName;
            result._ifaceRemarks = _ifaceRemarks;
            result._ifaceRemarksInitialized = _ifaceRemarksInitialized;
            result._Remarks = _Remarks;
            result._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            result._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            result._RevisionEmployeeId = _RevisionEmployeeId;
            // To give the clone a distinct key, assign a different CommonEventId, ItemNumber or
            // RevisionNumber before attaching it. If the source's flag was true, such a public
            // write changes only the working key, and the mirrored copy keeps the source's value
            // unless AllPropertiesWritable is on or the interface setter is used.
            result._ifaceRevisionNumber = _ifaceRevisionNumber;
            result._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            result._RevisionNumber = _RevisionNumber;
            result._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            result._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            result._RevisionTerminal = _RevisionTerminal;
            result._ifaceRevisionTime = _ifaceRevisionTime;
            result._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            result._RevisionTime = _RevisionTime;
            result._ifaceSerialNumber = _ifaceSerialNumber;
            result._ifaceSerialNumberInitialized = _ifaceSerialNumberInitialized;
            result._SerialNumber = _SerialNumber;
            result._ifaceUnitId = _ifaceUnitId;
            result._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            result._UnitId = _UnitId;

            return result;
         }
        #endregion
        }
}
