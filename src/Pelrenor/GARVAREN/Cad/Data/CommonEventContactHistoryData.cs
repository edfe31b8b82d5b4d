/*
 * Holds one record as an Entity Framework entity whose composite key is CommonEventId, ItemNumber
 * and RevisionNumber, and keeps two views of each column. The public properties read and write a
 * tracked field and report their writes to the change tracker. Each explicit
 * ICommonEventContactHistoryData member reads a separate mirror field instead, and the public
 * setter fills that mirror only on a first write or while AllPropertiesWritable is true. Interface
 * writes need a current CadContext with a CommandScope; they run through the public setter and
 * then force the mirror to the same value, so both views agree afterwards. The static factory sets
 * eight of the nine non-nullable columns, and Clone copies every tracked field, mirror and flag of
 * this class straight into a new instance, without change reports.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventContactHistoryData")]
    public class CommonEventContactHistoryData : CadEntityObject, ICommonEventContactHistoryData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CommonEventContactHistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventContactHistoryData CreateCommonEventContactHistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Only eight non-nullable columns are given here. The nullable ones stay null and
            // IsActive stays false, and all of them keep their mirror flags false, so a later
            // first write will still fill their mirrors.
            CommonEventContactHistoryData commonEventContactHistoryData = new CommonEventContactHistoryData();
            // Each assignment goes through the public setter. On this fresh object it is the first
            // write, so it also sets the interface mirror and its flag, whatever
            // AllPropertiesWritable holds.
            commonEventContactHistoryData.AvailabilityTime = availabilityTime;
            // Key columns skip equal values. Passing 0 here, which equals the field's starting
            // value, reports nothing and leaves the mirror flag false.
            commonEventContactHistoryData.CommonEventId = commonEventId;
            commonEventContactHistoryData.ItemNumber = itemNumber;
            // lockingTerminal and revisionTerminal are stored with null forbidden. A null for
            // either makes StructuralObject.SetValidValue throw a ConstraintException, and no
            // object is returned.
            commonEventContactHistoryData.LockingTerminal = lockingTerminal;
            commonEventContactHistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventContactHistoryData.RevisionNumber = revisionNumber;
            commonEventContactHistoryData.RevisionTerminal = revisionTerminal;
            commonEventContactHistoryData.RevisionTime = revisionTime;
            return commonEventContactHistoryData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset AvailabilityTime
        {
            // Returns the tracked value, which is what the change tracker and the rest of this
            // class use. The interface view can lag behind it, as the setter shows.
            get
            {
                return this._AvailabilityTime;
            }
            set
            {
                // This non-key column has no equality test, so assigning the value it already
                // holds still goes through both change reports.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirror follows only the first write, or every write while
                // AllPropertiesWritable is true. With it false, writing 10:00 and then 11:00
                // leaves this property at 11:00, while the interface getter still returns 10:00.
                if ((!this._ifaceAvailabilityTimeInitialized || this.AllPropertiesWritable)) {
                    // For a DateTimeOffset, SetValidValue hands the value back unchanged. It is
                    // called once for the mirror and once for the tracked field.
                    this._ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    this._ifaceAvailabilityTimeInitialized = true;
                }
                // The tracked field is written on every call, after the mirror step, and only then
                // is the change closed with ReportPropertyChanged.
                this._AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Tracked storage for AvailabilityTime. Clone copies it directly instead of going through
        /// the setter.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        
        /// <summary>
        /// Tags this explicit interface member with this class and the name of the public property
        /// it pairs with.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventContactHistoryData.AvailabilityTime
        {
            // Callers that hold the object as ICommonEventContactHistoryData read the mirror here,
            // not the tracked field.
            get
            {
                return this._ifaceAvailabilityTime;
            }
            set
            {
                // This check runs before any field changes. A write outside a command scope
                // therefore throws NoTransactionException and leaves both the tracked value and
                // the mirror as they were.
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps the change reports of a normal write. If
                // that setter throws, the mirror assignment after it does not run.
                this.AvailabilityTime = value;
                // Needed because the public setter skips the mirror once its flag is set and
                // AllPropertiesWritable is false. Continuing the example above, writing 12:00 here
                // sets both fields to 12:00, so the two views agree again.
                this._ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// False until the first write through the public setter. Once it is true, later public
        /// writes leave the mirror alone unless AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value returned through the interface. It holds default(DateTimeOffset) until a write
        /// sets it.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is a key column, so an equal value is filtered out before any change
                // report. Because the field starts at 0, a first write of 0 reports nothing and
                // leaves the mirror flag false.
                if ((this._CommonEventId != value))
                {
                    // Only a value different from the current key gets this far, so a same-value
                    // write never reaches the change tracker for this column.
                    this.ReportPropertyChanging("CommonEventId");
                    // The 0 case matters here. After a first write of 0 the flag is still false,
                    // so a later write of 7 still sets the mirror to 7, even while
                    // AllPropertiesWritable is false.
                    if ((!this._ifaceCommonEventIdInitialized || this.AllPropertiesWritable)) {
                        this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        this._ifaceCommonEventIdInitialized = true;
                    }
                    this._CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// Tracked key value; 0 until set.
        /// </summary>
        private global::System.Int32 _CommonEventId;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "CommonEventId")]
        global::System.Int32 ICommonEventContactHistoryData.CommonEventId
        {
            get
            {
                return this._ifaceCommonEventId;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // If value equals the tracked key, the public setter returns without reporting
                // anything, yet the mirror is still overwritten next. For example, tracked 5 with
                // mirror 3 becomes mirror 5, with no change report.
                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// Unlike the flags of non-key columns, this one can stay false after a write, namely when
        /// that write was 0.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactDate
        {
            get
            {
                return this._ContactDate;
            }
            set
            {
                // This is a nullable string column. SetValidValue called with true lets null
                // through, so clearing the value is allowed.
                this.ReportPropertyChanging("ContactDate");
                if ((!this._ifaceContactDateInitialized || this.AllPropertiesWritable)) {
                    this._ifaceContactDate = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactDateInitialized = true;
                }
                // The StringLength limit of 10 is not checked in this setter. An 11-character
                // string is stored as given, and only a validator reading the attribute would
                // reject it, using the StringTooLongForDb message from EntityMessage.
                this._ContactDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactDate");
            }
        }
        private global::System.String _ContactDate;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactDate")]
        global::System.String ICommonEventContactHistoryData.ContactDate
        {
            get
            {
                // Returns null when nothing has been written, the same starting value as the
                // tracked field.
                return this._ifaceContactDate;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // A null passes both the scope check and the public setter here, so the interface
                // can clear the value too.
                this.ContactDate = value;
                this._ifaceContactDate = value;
            }
        }
        private bool _ifaceContactDateInitialized;
        private global::System.String _ifaceContactDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(45, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                if ((!this._ifaceContactNameInitialized || this.AllPropertiesWritable)) {
                    // A first write of null also sets the flag. With AllPropertiesWritable false,
                    // the mirror then stays null through later public writes until the interface
                    // setter overwrites it.
                    this._ifaceContactName = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactNameInitialized = true;
                }
                // The limit of 45 characters exists only as attribute metadata; the setter stores
                // the string at any length.
                this._ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private global::System.String _ContactName;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactName")]
        global::System.String ICommonEventContactHistoryData.ContactName
        {
            get
            {
                return this._ifaceContactName;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // The change is reported through the public setter before the mirror is touched,
                // so any exception there leaves the interface value as it was.
                this.ContactName = value;
                this._ifaceContactName = value;
            }
        }
        private bool _ifaceContactNameInitialized;
        private global::System.String _ifaceContactName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactPhone
        {
            get
            {
                return this._ContactPhone;
            }
            set
            {
                this.ReportPropertyChanging("ContactPhone");
                if ((!this._ifaceContactPhoneInitialized || this.AllPropertiesWritable)) {
                    // The mirror and the tracked field run through the same nullable string
                    // conversion, so the first write leaves both holding the same reference.
                    this._ifaceContactPhone = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactPhoneInitialized = true;
                }
                // The limit here is 14 characters, left to attribute-based validation like the
                // other string columns. A 20-character value is kept in full.
                this._ContactPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhone");
            }
        }
        private global::System.String _ContactPhone;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactPhone")]
        global::System.String ICommonEventContactHistoryData.ContactPhone
        {
            get
            {
                return this._ifaceContactPhone;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.ContactPhone = value;
                this._ifaceContactPhone = value;
            }
        }
        private bool _ifaceContactPhoneInitialized;
        private global::System.String _ifaceContactPhone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ContactPriority
        {
            get
            {
                return this._ContactPriority;
            }
            set
            {
                this.ReportPropertyChanging("ContactPriority");
                if ((!this._ifaceContactPriorityInitialized || this.AllPropertiesWritable)) {
                    // SetValidValue hands Nullable<int> back unchanged. Null and any int,
                    // negatives included, are stored as given; nothing here restricts the range.
                    this._ifaceContactPriority = StructuralObject.SetValidValue(value);
                    this._ifaceContactPriorityInitialized = true;
                }
                this._ContactPriority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactPriority");
            }
        }
        private Nullable<global::System.Int32> _ContactPriority;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactPriority")]
        Nullable<global::System.Int32> ICommonEventContactHistoryData.ContactPriority
        {
            get
            {
                // Returns null until written, since the mirror starts as an empty Nullable<int>.
                return this._ifaceContactPriority;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Assigning null through the interface clears both views. The public setter stores
                // null, and then the mirror is set to null.
                this.ContactPriority = value;
                this._ifaceContactPriority = value;
            }
        }
        private bool _ifaceContactPriorityInitialized;
        private Nullable<global::System.Int32> _ifaceContactPriority;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(36, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactStreetAddress
        {
            get
            {
                return this._ContactStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("ContactStreetAddress");
                if ((!this._ifaceContactStreetAddressInitialized || this.AllPropertiesWritable)) {
                    // Same nullable string handling as the other optional text columns. A
                    // 40-character address passes this setter despite the limit of 36.
                    this._ifaceContactStreetAddress = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactStreetAddressInitialized = true;
                }
                this._ContactStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStreetAddress");
            }
        }
        private global::System.String _ContactStreetAddress;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactStreetAddress")]
        global::System.String ICommonEventContactHistoryData.ContactStreetAddress
        {
            get
            {
                return this._ifaceContactStreetAddress;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.ContactStreetAddress = value;
                this._ifaceContactStreetAddress = value;
            }
        }
        private bool _ifaceContactStreetAddressInitialized;
        /// <summary>
        /// Because it is a separate field, this can still hold the first address after the tracked
        /// one has been replaced, as long as AllPropertiesWritable is false.
        /// </summary>
        private global::System.String _ifaceContactStreetAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactTime
        {
            get
            {
                return this._ContactTime;
            }
            set
            {
                this.ReportPropertyChanging("ContactTime");
                if ((!this._ifaceContactTimeInitialized || this.AllPropertiesWritable)) {
                    // The limit of 5 characters is the tightest in this class. A 6-character value
                    // is still stored here in both fields, and rejecting it is left to validation.
                    this._ifaceContactTime = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactTimeInitialized = true;
                }
                this._ContactTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTime");
            }
        }
        private global::System.String _ContactTime;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ContactTime")]
        global::System.String ICommonEventContactHistoryData.ContactTime
        {
            get
            {
                return this._ifaceContactTime;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Requires the same CadContext and CommandScope as every other interface setter;
                // the check above runs first.
                this.ContactTime = value;
                this._ifaceContactTime = value;
            }
        }
        private bool _ifaceContactTimeInitialized;
        private global::System.String _ifaceContactTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if ((!this._ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)) {
                    // This column is nullable, and the factory does not set it. A fresh object
                    // therefore reads null from both views, and the first write after creation
                    // fills the mirror.
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _CreatedEmployeeId;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "CreatedEmployeeId")]
        Nullable<global::System.Int32> ICommonEventContactHistoryData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                // After an interface write, the public and interface getters return the same
                // Nullable<int>, null included.
                this._ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceCreatedEmployeeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((!this._ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)) {
                    // Unlike LockingTerminal and RevisionTerminal, this terminal column accepts
                    // null, because SetValidValue is called with true.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "CreatedTerminal")]
        global::System.String ICommonEventContactHistoryData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [RecoveryCreatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if ((!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable)) {
                    // Nullable DateTimeOffset passes through SetValidValue unchanged, so null
                    // clears the time.
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                // RecoveryCreatedTimeAttribute on this property adds nothing to the setter; the
                // write follows the same pattern as the other columns.
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private Nullable<global::System.DateTimeOffset> _CreatedTime;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "CreatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventContactHistoryData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceCreatedTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if ((!this._ifaceInformationScopeInitialized || this.AllPropertiesWritable)) {
                    // The length limit of 12 is not enforced here either. The mirror takes the
                    // value only on the first write or while AllPropertiesWritable is true.
                    this._ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    this._ifaceInformationScopeInitialized = true;
                }
                this._InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "InformationScope")]
        global::System.String ICommonEventContactHistoryData.InformationScope
        {
            get
            {
                return this._ifaceInformationScope;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.InformationScope = value;
                // The mirror is set even when the public setter already did so on a first write;
                // assigning the same string again changes nothing.
                this._ifaceInformationScope = value;
            }
        }
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // IsActive is non-nullable, but the factory never sets it, so a new object holds
                // false with its mirror flag still false.
                this.ReportPropertyChanging("IsActive");
                if ((!this._ifaceIsActiveInitialized || this.AllPropertiesWritable)) {
                    // Because the flag is still false after the factory, the first later public
                    // write, true or false, also fixes the interface value.
                    this._ifaceIsActive = StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "IsActive")]
        global::System.Boolean ICommonEventContactHistoryData.IsActive
        {
            get
            {
                return this._ifaceIsActive;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // ItemNumber is the second key column and follows the same equality filter.
                // Writing 3 twice reports one change, and only the first write can set the mirror.
                if ((this._ItemNumber != value))
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((!this._ifaceItemNumberInitialized || this.AllPropertiesWritable)) {
                        this._ifaceItemNumber = StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "ItemNumber")]
        global::System.Int32 ICommonEventContactHistoryData.ItemNumber
        {
            get
            {
                return this._ifaceItemNumber;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // An equal value does nothing inside the public setter, but the mirror assignment
                // after it still runs.
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((!this._ifaceLockingTerminalInitialized || this.AllPropertiesWritable)) {
                    // SetValidValue called with false throws a ConstraintException on null. The
                    // mirror step runs first, so a null is rejected before either field changes.
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "LockingTerminal")]
        global::System.String ICommonEventContactHistoryData.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // A null written through the interface throws inside the public setter, so the
                // mirror assignment below is never reached.
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                if ((!this._ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)) {
                    // This column is required and is set by the factory. Its mirror therefore
                    // holds the factory's value until AllPropertiesWritable or the interface
                    // setter moves it on.
                    this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventContactHistoryData.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // RevisionNumber is the third key column. A write equal to the current value is
                // ignored here, including a first write of 0.
                if ((this._RevisionNumber != value))
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if ((!this._ifaceRevisionNumberInitialized || this.AllPropertiesWritable)) {
                        this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        this._ifaceRevisionNumberInitialized = true;
                    }
                    this._RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private global::System.Int32 _RevisionNumber;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "RevisionNumber")]
        global::System.Int32 ICommonEventContactHistoryData.RevisionNumber
        {
            get
            {
                return this._ifaceRevisionNumber;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Changes the tracked key only if the value differs, then sets the mirror
                // regardless.
                this.RevisionNumber = value;
                this._ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if ((!this._ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)) {
                    // Like LockingTerminal, this column forbids null. The limit of 15 characters
                    // is still only attribute metadata.
                    this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceRevisionTerminalInitialized = true;
                }
                this._RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "RevisionTerminal")]
        global::System.String ICommonEventContactHistoryData.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Routing through the public setter means a null here throws a ConstraintException
                // after the scope check has passed, and neither field changes.
                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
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
                if ((!this._ifaceRevisionTimeInitialized || this.AllPropertiesWritable)) {
                    // Required DateTimeOffset set by the factory. After that first write, its
                    // mirror moves only under AllPropertiesWritable or through the interface
                    // setter.
                    this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    this._ifaceRevisionTimeInitialized = true;
                }
                this._RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        
        [MirroredEntityProperty(typeof(CommonEventContactHistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventContactHistoryData.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
            }
            set
            {
                if (((CADSystem.CadContext == null) 
                            || (CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        #endregion
        #region Entity Properties
        /// <summary>
        /// Gets or sets the AllPropertiesWritable mirrored value of this entity.
        /// </summary>
        internal Boolean AllPropertiesWritable
        {
            // Reads straight from the base class. This class keeps no separate copy, and Clone
            // does not carry it over.
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // Setting this to true makes every later public setter call update its mirror as
                // well, so the two views cannot drift apart while it stays true. It does not touch
                // mirrors that already differ.
                base.AllPropertiesWritable = value;
            }
        }
        IDictionary<object, object> ICommonEventContactHistoryData.ExtendedProperties
        {
            get
            {
                // Returns the base dictionary itself rather than a copy, so entries added through
                // the interface are seen by the entity. Clone does not copy this dictionary.
                return base.ExtendedProperties;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>The cloned entity</returns>
        ICommonEventContactHistoryData ICommonEventContactHistoryData.Clone()
        {
            // Returns the same new CommonEventContactHistoryData as the public Clone, typed as the
            // interface.
            return this.Clone();
        }
        #region ICloneable Members
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>The cloned entity as Object</returns>
        object ICloneable.Clone()
        {
            // Gives ICloneable callers the same field-by-field copy, boxed as object.
            return this.Clone();
        }
        
        /// <summary>
        /// Creates a clone of this instance by copying its field values.
        /// </summary>
        /// <returns>The cloned entity as CommonEventContactHistoryData</returns>
        public CommonEventContactHistoryData Clone()
        {
            // Fields are copied directly rather than through the setters. The clone gets no change
            // reports, needs no command scope, and skips the null checks on the terminal columns.
            CommonEventContactHistoryData clone = new CommonEventContactHistoryData();
            // Copying each mirror together with its flag keeps the clone's interface view and
            // first-write state identical. A source whose mirror lags its tracked value yields a
            // clone that lags the same way.
            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // The three key fields are copied as they are, so the clone has the same composite key
            // values as the source.
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceContactDate = this._ifaceContactDate;
            clone._ifaceContactDateInitialized = this._ifaceContactDateInitialized;
            clone._ContactDate = this._ContactDate;
            clone._ifaceContactName = this._ifaceContactName;
            clone._ifaceContactNameInitialized = this._ifaceContactNameInitialized;
            clone._ContactName = this._ContactName;
            clone._ifaceContactPhone = this._ifaceContactPhone;
            clone._ifaceContactPhoneInitialized = this._ifaceContactPhoneInitialized;
            clone._ContactPhone = this._ContactPhone;
            clone._ifaceContactPriority = this._ifaceContactPriority;
            clone._ifaceContactPriorityInitialized = this._ifaceContactPriorityInitialized;
            clone._ContactPriority = this._ContactPriority;
            clone._ifaceContactStreetAddress = this._ifaceContactStreetAddress;
            clone._ifaceContactStreetAddressInitialized = this._ifaceContactStreetAddressInitialized;
            clone._ContactStreetAddress = this._ContactStreetAddress;
            clone._ifaceContactTime = this._ifaceContactTime;
            clone._ifaceContactTimeInitialized = this._ifaceContactTimeInitialized;
            clone._ContactTime = this._ContactTime;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceInformationScope = this._ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clone._InformationScope = this._InformationScope;
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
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
            // Only fields declared in this class are copied. Base state such as ExtendedProperties
            // and AllPropertiesWritable is whatever a new instance starts with, and this method
            // adds the clone to no context.
            return clone;
        }
        #endregion
    }
}
