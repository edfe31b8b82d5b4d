/*
 * Holds one alarm contact record as an Entity Framework entity keyed on AlarmName, ItemNumber and
 * MapSpecialAddressId, and keeps two copies of every scalar value. The public properties read and
 * write the tracked backing fields and raise change notifications. The explicit
 * ICatalogedAlarmContactData members read a shadow copy, which the public setter refreshes only on
 * its first write or while AllPropertiesWritable is true. Interface writes need
 * CADSystem.CadContext with a CommandScope and update both copies. The CatalogedAlarm navigation
 * opens AllPropertiesWritable on both entities during assignment, and Clone copies every backing
 * and shadow field directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmContactData")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CatalogedAlarmContactData : CadEntityObject, ICatalogedAlarmContactData, ICloneable {
        /// <summary>
        /// Each scalar property uses three fields in this order: the tracked backing value, an
        /// _iface shadow value that the interface getter returns, and a flag recording whether the
        /// shadow has been filled yet; Clone copies all three for every property.
        /// </summary>
        private string _AlarmName;
        /// <summary>
        /// False until the public setter first assigns the shadow; after that the shadow changes
        /// only through the interface setter or while AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAlarmNameInitialized;
        private string _ifaceAlarmName;
        private string _ContactDate;
        private bool _ifaceContactDateInitialized;
        private string _ifaceContactDate;
        private string _ContactName;
        private bool _ifaceContactNameInitialized;
        private string _ifaceContactName;
        private string _ContactPhone;
        private bool _ifaceContactPhoneInitialized;
        private string _ifaceContactPhone;
        private Nullable<int> _ContactPriority;
        private bool _ifaceContactPriorityInitialized;
        private Nullable<int> _ifaceContactPriority;
        private string _ContactStreetAddress;
        private bool _ifaceContactStreetAddressInitialized;
        private string _ifaceContactStreetAddress;
        private string _ContactTime;
        private bool _ifaceContactTimeInitialized;
        private string _ifaceContactTime;
        private string _DataSource;
        private bool _ifaceDataSourceInitialized;
        private string _ifaceDataSource;
        /// <summary>
        /// Starts at 0, so a key setter given 0 on a fresh object sees no change and leaves the
        /// matching Initialized flag false.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        private int _MapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
        private int _ifaceMapSpecialAddressId;
    
        /// <summary>
        /// Create a new CatalogedAlarmContactData object.
        /// </summary>
        /// <param name="alarmName">Initial value of AlarmName.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="mapSpecialAddressId">Initial value of MapSpecialAddressId.</param>
        public static CatalogedAlarmContactData CreateCatalogedAlarmContactData(string alarmName, int itemNumber, int mapSpecialAddressId) {
            // Only the three key properties are set, each through its public setter, so their
            // shadows get first values and change events fire; every other property keeps its
            // default and its shadow flag stays false.
            CatalogedAlarmContactData catalogedAlarmContactData = new CatalogedAlarmContactData();
            // Example: CreateCatalogedAlarmContactData("A", 0, 7) fills AlarmName and
            // MapSpecialAddressId, but ItemNumber already equals 0, so that setter does nothing
            // and its shadow stays uninitialized; a null alarmName likewise equals the null field
            // and is skipped without validation.
            catalogedAlarmContactData.AlarmName = alarmName;
            catalogedAlarmContactData.ItemNumber = itemNumber;
            catalogedAlarmContactData.MapSpecialAddressId = mapSpecialAddressId;
            return catalogedAlarmContactData;
        }
    
        //--------------------------------
        // Primitive Properties
        //--------------------------------
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AlarmName {
            get {
                return _AlarmName;
            }
            set {
                // Key setters act only on a real change, compared by string value; an equal value
                // raises no events and leaves the shadow untouched.
                if (_AlarmName != value) {
                    // Reported before either field is written, so listeners see the value that is
                    // about to be replaced.
                    this.ReportPropertyChanging("AlarmName");
                    // The shadow follows the first assignment and afterwards only writes made
                    // while AllPropertiesWritable is true; otherwise the interface keeps returning
                    // the earlier name while the public property returns the new one.
                    if (!_ifaceAlarmNameInitialized || this.AllPropertiesWritable) {
                        // Passing false makes SetValidValue treat the value as non-nullable, so a
                        // null name throws here, after the changing notification but before either
                        // field changes.
                        this._ifaceAlarmName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceAlarmNameInitialized = true;
                    }
                    // Validated from the same input as the shadow, so when both are written they
                    // hold the same string.
                    _AlarmName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AlarmName");
                }
            }
        }
        /// <summary>
        /// Interface view of AlarmName; reads return the shadow, which can lag behind the public
        /// property after non-interface writes.
        /// </summary>
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "AlarmName")]
        string ICatalogedAlarmContactData.AlarmName
        {
            get
            {
                return this._ifaceAlarmName;
            }
            set
            {
                // Interface writes are allowed only inside an active CAD command scope; with no
                // context or no CommandScope a NoTransactionException is thrown and neither field
                // changes.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter first so validation and change events apply; the
                // direct shadow assignment after it makes the interface value match even when
                // AllPropertiesWritable is false or the key setter skipped an equal value.
                this.AlarmName = value;
                this._ifaceAlarmName = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ContactDate {
            get {
                return _ContactDate;
            }
            set {
                // Non-key setters do not compare with the current value, so assigning the same
                // date again still raises changing and changed events.
                this.ReportPropertyChanging("ContactDate");
                // Example: once ContactDate has been set, a later public write of another date
                // updates _ContactDate while the shadow keeps the first date unless
                // AllPropertiesWritable is true.
                if (!_ifaceContactDateInitialized || this.AllPropertiesWritable) {
                    // Passing true marks the value nullable, so null is accepted into both fields;
                    // the setter checks only nullability and leaves the 10-character StringLength
                    // limit to annotation validation.
                    this._ifaceContactDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceContactDateInitialized = true;
                }
                _ContactDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactDate");
            }
        }
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactDate")]
        string ICatalogedAlarmContactData.ContactDate
        {
            get
            {
                return this._ifaceContactDate;
            }
            set
            {
                // The scope check comes before any write, so a rejected call leaves both fields
                // unchanged and raises no events.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ContactDate = value;
                this._ifaceContactDate = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(45, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ContactName {
            get {
                return _ContactName;
            }
            set {
                // Changing is raised unconditionally, even when the name is unchanged.
                this.ReportPropertyChanging("ContactName");
                if (!_ifaceContactNameInitialized || this.AllPropertiesWritable) {
                    this._ifaceContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceContactNameInitialized = true;
                }
                // Written after the shadow, so both updates fall between the changing and changed
                // notifications.
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        /// <summary>
        /// Interface readers see the contact name as it stood when the shadow was last refreshed.
        /// </summary>
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactName")]
        string ICatalogedAlarmContactData.ContactName
        {
            get
            {
                return this._ifaceContactName;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // If the public setter already refreshed the shadow, the next line writes the same
                // value again.
                this.ContactName = value;
                this._ifaceContactName = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ContactPhone {
            get {
                return _ContactPhone;
            }
            set {
                // The value is stored as given; the setter applies no formatting, and the
                // 14-character limit is left to the StringLength annotation.
                this.ReportPropertyChanging("ContactPhone");
                if (!_ifaceContactPhoneInitialized || this.AllPropertiesWritable) {
                    this._ifaceContactPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceContactPhoneInitialized = true;
                }
                _ContactPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhone");
            }
        }
        /// <summary>
        /// Reads the phone shadow, not _ContactPhone.
        /// </summary>
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactPhone")]
        string ICatalogedAlarmContactData.ContactPhone
        {
            get
            {
                return this._ifaceContactPhone;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ContactPhone = value;
                this._ifaceContactPhone = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ContactPriority {
            get {
                return _ContactPriority;
            }
            set {
                // An integer property, so there is no length annotation, and null is a storable
                // value.
                this.ReportPropertyChanging("ContactPriority");
                if (!_ifaceContactPriorityInitialized || this.AllPropertiesWritable) {
                    // The Nullable<int> overload of SetValidValue takes no nullability flag and
                    // passes the value through, null included.
                    this._ifaceContactPriority = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceContactPriorityInitialized = true;
                }
                _ContactPriority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactPriority");
            }
        }
        /// <summary>
        /// Reads the shadow priority, which can be null either because null was stored or because
        /// nothing has been assigned yet.
        /// </summary>
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactPriority")]
        Nullable<int> ICatalogedAlarmContactData.ContactPriority
        {
            get
            {
                return this._ifaceContactPriority;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // A null priority passes through both the public setter and the shadow assignment.
                this.ContactPriority = value;
                this._ifaceContactPriority = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(36, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ContactStreetAddress {
            get {
                return _ContactStreetAddress;
            }
            set {
                // Same write order as the other nullable strings: changing event, optional shadow
                // refresh, tracked field, then changed event.
                this.ReportPropertyChanging("ContactStreetAddress");
                if (!_ifaceContactStreetAddressInitialized || this.AllPropertiesWritable) {
                    // Null is accepted; the 36-character limit on the annotation is not checked
                    // here.
                    this._ifaceContactStreetAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceContactStreetAddressInitialized = true;
                }
                _ContactStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStreetAddress");
            }
        }
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactStreetAddress")]
        string ICatalogedAlarmContactData.ContactStreetAddress
        {
            get
            {
                return this._ifaceContactStreetAddress;
            }
            set
            {
                // Outside a command scope the exception leaves both address fields as they were.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ContactStreetAddress = value;
                this._ifaceContactStreetAddress = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ContactTime {
            get {
                return _ContactTime;
            }
            set {
                // Kept as text of at most 5 characters rather than a time type; the setter neither
                // parses nor checks the format.
                this.ReportPropertyChanging("ContactTime");
                if (!_ifaceContactTimeInitialized || this.AllPropertiesWritable) {
                    this._ifaceContactTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceContactTimeInitialized = true;
                }
                // An empty string is stored as is, distinct from null.
                _ContactTime = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTime");
            }
        }
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ContactTime")]
        string ICatalogedAlarmContactData.ContactTime
        {
            get
            {
                return this._ifaceContactTime;
            }
            set
            {
                // Same scope check as the other interface setters, applied before the public
                // setter runs.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.ContactTime = value;
                this._ifaceContactTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DataSource {
            get {
                return _DataSource;
            }
            set {
                // DataSource follows the nullable-string pattern with a 5-character annotation and
                // no check of its content.
                this.ReportPropertyChanging("DataSource");
                if (!_ifaceDataSourceInitialized || this.AllPropertiesWritable) {
                    this._ifaceDataSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceDataSourceInitialized = true;
                }
                _DataSource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DataSource");
            }
        }
        /// <summary>
        /// Interface reads see the shadow DataSource, which reflects the first write and any later
        /// interface or AllPropertiesWritable writes.
        /// </summary>
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "DataSource")]
        string ICatalogedAlarmContactData.DataSource
        {
            get
            {
                return this._ifaceDataSource;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.DataSource = value;
                this._ifaceDataSource = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemNumber {
            get {
                return _ItemNumber;
            }
            set {
                // Integer comparison: assigning the current number, including 0 on a new object,
                // does nothing at all.
                if (_ItemNumber != value) {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || this.AllPropertiesWritable) {
                        // The int overload of SetValidValue returns the value unchanged, so key
                        // integers get no further check.
                        this._ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "ItemNumber")]
        int ICatalogedAlarmContactData.ItemNumber
        {
            get
            {
                return this._ifaceItemNumber;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // When the new number equals the current one, only the shadow assignment below has
                // any effect.
                this.ItemNumber = value;
                this._ifaceItemNumber = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MapSpecialAddressId {
            get {
                return _MapSpecialAddressId;
            }
            set {
                // Part of the three-column key; unchanged values are skipped exactly as for
                // ItemNumber.
                if (_MapSpecialAddressId != value) {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    if (!_ifaceMapSpecialAddressIdInitialized || this.AllPropertiesWritable) {
                        // Example: materialized with 12, then set publicly to 15 while
                        // AllPropertiesWritable is false, the public property reads 15 and the
                        // interface still reads 12.
                        this._ifaceMapSpecialAddressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        [MirroredEntityProperty(typeof(CatalogedAlarmContactData), "MapSpecialAddressId")]
        int ICatalogedAlarmContactData.MapSpecialAddressId
        {
            get
            {
                return this._ifaceMapSpecialAddressId;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Raises the key change events, then forces the shadow so the interface reads the
                // new id.
                this.MapSpecialAddressId = value;
                this._ifaceMapSpecialAddressId = value;
            }
        }
        /// <summary>
        /// Re-exposes the base flag internally so the navigation setters here can open shadow
        /// refreshes; while it is true, every public setter on this entity copies each new value
        /// into its shadow.
        /// </summary>
        internal bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }

        //--------------------------------
        // Navigation Properties
        //--------------------------------
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarm")]
        public CatalogedAlarmData CatalogedAlarm {
            get {
                // Reads the related CatalogedAlarmData through the
                // CatalogedAlarmContactCatalogedAlarm association, entering at the CatalogedAlarm
                // end; the same name pair is used by every member here that touches this
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarm").Value;
            }
            set {
                // Opens writing on this entity and on the new alarm before the assignment, so any
                // property setters that run while the relationship changes also refresh their
                // shadows.
                this.AllPropertiesWritable = true;
                // A null value clears the reference, and then only this entity's flag is opened.
                if (value != null) {
                    value.AllPropertiesWritable = true;
                }
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarm").Value = value;
                }
                finally {
                    // Runs even when the assignment throws, and sets both flags to false rather
                    // than to whatever they held before.
                    this.AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        ICatalogedAlarmData ICatalogedAlarmContactData.CatalogedAlarm
        {
            get
            {
                // EnsureReferenceLoaded is given the reference before the read, so whatever it
                // does happens before the related alarm is returned.
                this.EnsureReferenceLoaded(this.CatalogedAlarmReference);
                return this.CatalogedAlarm;
            }
            set
            {
                // Unlike the scalar interface setters, this one has no CommandScope check; the
                // cast requires a CatalogedAlarmData and throws InvalidCastException for any other
                // ICatalogedAlarmData implementation.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CatalogedAlarmData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter opens and closes the same flags itself, so both are
                    // already false when it returns and the finally below sets them false again.
                    this.CatalogedAlarm = (CatalogedAlarmData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CatalogedAlarmData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CatalogedAlarmData> CatalogedAlarmReference {
            get {
                // Returns the EntityReference object itself, through which the relationship is
                // loaded or serialized as a data member.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarm");
            }
            set {
                // A null assignment is ignored and the existing reference is kept; a non-null one
                // is attached with InitializeRelatedReference, which restores a reference that
                // arrived through serialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CatalogedAlarmData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarm", value);
                }
            }
        }
        IDictionary<object, object> ICatalogedAlarmContactData.ExtendedProperties {
            get {
                return base.ExtendedProperties;
            }
        }
        /// <summary>
        /// The interface clone returns the typed Clone below.
        /// </summary>
        ICatalogedAlarmContactData ICatalogedAlarmContactData.Clone() {
            return this.Clone();
        }
    
        //--------------------------------
        // ICloneAble Methods
        //--------------------------------    
        #region ICloneAble Members
    
        object ICloneable.Clone() {
            // ICloneable gets the same copy as the typed Clone, returned as object.
            return this.Clone();
        }
        
        public CatalogedAlarmContactData Clone() {
            // Only the fields listed below are copied; relationships, ExtendedProperties and
            // anything held in CadEntityObject are not carried over.
            CatalogedAlarmContactData clone = new CatalogedAlarmContactData();
            // Fields are copied directly rather than through setters, so no change events fire and
            // no validation runs, and the clone's shadows and flags match the source exactly,
            // including shadows that lag behind the tracked values.
            clone._ifaceAlarmName = _ifaceAlarmName;
            clone._ifaceAlarmNameInitialized = _ifaceAlarmNameInitialized;
            clone._AlarmName = _AlarmName;
            clone._ifaceContactDate = _ifaceContactDate;
            clone._ifaceContactDateInitialized = _ifaceContactDateInitialized;
            clone._ContactDate = _ContactDate;
            clone._ifaceContactName = _ifaceContactName;
            clone._ifaceContactNameInitialized = _ifaceContactNameInitialized;
            clone._ContactName = _ContactName;
            clone._ifaceContactPhone = _ifaceContactPhone;
            clone._ifaceContactPhoneInitialized = _ifaceContactPhoneInitialized;
            clone._ContactPhone = _ContactPhone;
            clone._ifaceContactPriority = _ifaceContactPriority;
            clone._ifaceContactPriorityInitialized = _ifaceContactPriorityInitialized;
            clone._ContactPriority = _ContactPriority;
            clone._ifaceContactStreetAddress = _ifaceContactStreetAddress;
            clone._ifaceContactStreetAddressInitialized = _ifaceContactStreetAddressInitialized;
            clone._ContactStreetAddress = _ContactStreetAddress;
            clone._ifaceContactTime = _ifaceContactTime;
            clone._ifaceContactTimeInitialized = _ifaceContactTimeInitialized;
            clone._ContactTime = _ContactTime;
            clone._ifaceDataSource = _ifaceDataSource;
            clone._ifaceDataSourceInitialized = _ifaceDataSourceInitialized;
            clone._DataSource = _DataSource;
            clone._ifaceItemNumber = _ifaceItemNumber;
            clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clone._ItemNumber = _ItemNumber;
            clone._ifaceMapSpecialAddressId = _ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = _ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = _MapSpecialAddressId;

            // The CatalogedAlarm relationship is not copied onto the clone.
            return clone;
        }

        #endregion
    }
}
