/*
 * Suppresses compiler warnings 108 (member hiding) and 1591 (missing XML comments), then defines
 * an entity for a contact record tied to a common place. The entity is keyed by three properties
 * and keeps two copies of each scalar value: the live value behind the public properties, and a
 * snapshot returned through the ICommonPlaceContactData interface. Public setters raise change
 * notifications but seed the snapshot only on the first assignment or while AllPropertiesWritable
 * is set. Interface setters demand an open command scope and always refresh the snapshot. The
 * MapCommonPlace navigation goes through the relationship manager and raises the writable flag on
 * both entities around each assignment, and Clone copies every value, snapshot and flag field.
 */
#pragma warning disable 108, 1591

namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonPlaceContactData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CommonPlaceContactData : CadEntityObject, ICommonPlaceContactData, ICloneable {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _ContactDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactDateInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceContactDate;
    
        /// <summary>
        /// Create a new CommonPlaceContactData object.
        /// </summary>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="mapCommonPlaceName">Initial value of MapCommonPlaceName.</param>
        /// <param name="mapSpecialAddressId">Initial value of MapSpecialAddressId.</param>
        public static CommonPlaceContactData CreateCommonPlaceContactData(global::System.Int32 itemNumber, global::System.String mapCommonPlaceName, global::System.Int32 mapSpecialAddressId) {
            // Assigns the three key values through the public setters, so each one that differs
            // from its default also seeds its interface snapshot. For
            // CreateCommonPlaceContactData(3, "Park", 7) all three snapshots become initialized,
            // but an itemNumber of 0 equals the int default, so that setter returns early and
            // ItemNumber's snapshot flag stays false.
            CommonPlaceContactData commonPlaceContactData = new CommonPlaceContactData();
            commonPlaceContactData.ItemNumber = itemNumber;
            commonPlaceContactData.MapCommonPlaceName = mapCommonPlaceName;
            commonPlaceContactData.MapSpecialAddressId = mapSpecialAddressId;
            // The five non-key contact fields and DataSource are left null in the live fields and
            // snapshots, and their initialized flags stay false.
            return commonPlaceContactData;
        }

        /// <summary>
        /// A nullable string column declared at most 10 characters, for validators that read the
        /// StringLength attribute and report the StringTooLongForDb resource; the setter below does
        /// not test length itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String ContactDate
        {
            // Returns the live value, which can differ from what the interface getter reports once
            // later public assignments have been made.
            get
            {
                return _ContactDate;
            }
            set
            {
                // The notification pair brackets the whole assignment, including the snapshot
                // update. It fires on every set, even when the new value equals the old one,
                // unlike the three key properties.
                this.ReportPropertyChanging("ContactDate");

                // The snapshot takes the value only on the first public assignment or while
                // AllPropertiesWritable is true. For example, setting "A" and then "B" leaves the
                // live value "B", but the interface getter still returns "A".
                if (!this._ifaceContactDateInitialized || AllPropertiesWritable)
                {
                    // The true argument tells SetValidValue that this column accepts null,
                    // matching IsNullable=true on the attribute.
                    this._ifaceContactDate = SetValidValue(value, true);                   
                    this._ifaceContactDateInitialized = true;
                }
                // The live field is written on every call, whichever way the snapshot branch went.
                _ContactDate = SetValidValue(value, true);
                this.ReportPropertyChanged("ContactDate");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactDate")]
        string ICommonPlaceContactData.ContactDate
        {
            // Reads the snapshot rather than the live field, so public writes after the first one
            // are not seen here unless they were made while AllPropertiesWritable was set.
            get { return this._ifaceContactDate; }
            set {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                // Goes through the public setter so change notifications and value validation run;
                // on its own, that setter would not refresh a snapshot that is already
                // initialized.
                this.ContactDate = value; 
                // Forces the snapshot to the stored live value, so a value written through the
                // interface is always the one the interface reads back.
                this._ifaceContactDate = this.ContactDate;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _ContactName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactNameInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceContactName;

        /// <summary>
        /// A nullable string declared at most 45 characters; its live field, snapshot and
        /// initialized flag follow the same rules as ContactDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(45, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");

                // Example: a first value "Smith" seeds the snapshot, and a later public set to
                // "Jones" changes only the live field unless AllPropertiesWritable is true at that
                // moment.
                if (!this._ifaceContactNameInitialized || AllPropertiesWritable)
                {
                    this._ifaceContactName = SetValidValue(value, true);                   
                    this._ifaceContactNameInitialized = true;
                }
                // SetValidValue runs twice on the first assignment, once for the snapshot and once
                // for the live field, both with the nullable flag set.
                _ContactName = SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactName")]
        string ICommonPlaceContactData.ContactName
        {
            // Returns the snapshot, which was seeded by the first public set or refreshed by an
            // interface set.
            get { return this._ifaceContactName; }
            set {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.ContactName = value; 
                // Reading back through the public getter means the snapshot holds exactly what
                // SetValidValue stored in the live field.
                this._ifaceContactName = this.ContactName;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _ContactPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactPhoneInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceContactPhone;

        /// <summary>
        /// A nullable string declared at most 14 characters, with the same two-copy handling as the
        /// other contact fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(14, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String ContactPhone
        {
            get
            {
                return _ContactPhone;
            }
            set
            {
                this.ReportPropertyChanging("ContactPhone");

                // Within a navigation assignment, the writable flag is raised, so every set made
                // then refreshes this snapshot, whatever its initialized state.
                if (!this._ifaceContactPhoneInitialized || AllPropertiesWritable)
                {
                    this._ifaceContactPhone = SetValidValue(value, true);                   
                    this._ifaceContactPhoneInitialized = true;
                }
                _ContactPhone = SetValidValue(value, true);
                this.ReportPropertyChanged("ContactPhone");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactPhone")]
        string ICommonPlaceContactData.ContactPhone
        {
            get { return this._ifaceContactPhone; }
            set {
                // An interface write without a context or command scope throws
                // NoTransactionException before any field is changed, so neither the live value
                // nor the snapshot is touched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.ContactPhone = value; 
                // Copying after the public set keeps the snapshot equal to the live value once the
                // interface write has succeeded.
                this._ifaceContactPhone = this.ContactPhone;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<global::System.Int32> _ContactPriority;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactPriorityInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<int> _ifaceContactPriority;

        /// <summary>
        /// A Nullable&lt;int&gt; with no length limit, so the type itself allows a missing
        /// priority; SetValidValue is called without the string nullability argument here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContactPriority
        {
            get
            {
                return _ContactPriority;
            }
            set
            {
                this.ReportPropertyChanging("ContactPriority");

                // A null first assignment still counts as initialization. After it, a later value
                // reaches only the live field unless AllPropertiesWritable is true.
                if (!this._ifaceContactPriorityInitialized || AllPropertiesWritable)
                {
                    this._ifaceContactPriority = SetValidValue(value);                   
                    this._ifaceContactPriorityInitialized = true;
                }
                // The live priority is always replaced by the validated value, null included.
                _ContactPriority = SetValidValue(value);
                this.ReportPropertyChanged("ContactPriority");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactPriority")]
        Nullable<int> ICommonPlaceContactData.ContactPriority
        {
            // Can be null while the live value is set: a first public set of null followed by a
            // set of 2 leaves this getter at null and the public getter at 2.
            get { return this._ifaceContactPriority; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.ContactPriority = value; 
                // Realigns the snapshot priority with the live one after an interface write.
                this._ifaceContactPriority = this.ContactPriority;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _ContactStreetAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactStreetAddressInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceContactStreetAddress;

        /// <summary>
        /// A nullable string declared at most 36 characters, handled like the other optional
        /// contact fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(36, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String ContactStreetAddress
        {
            get
            {
                return _ContactStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("ContactStreetAddress");

                // The snapshot captures only the first address assigned outside writable mode.
                if (!this._ifaceContactStreetAddressInitialized || AllPropertiesWritable)
                {
                    this._ifaceContactStreetAddress = SetValidValue(value, true);                   
                    this._ifaceContactStreetAddressInitialized = true;
                }
                _ContactStreetAddress = SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStreetAddress");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactStreetAddress")]
        string ICommonPlaceContactData.ContactStreetAddress
        {
            // Interface readers see the snapshot address, not necessarily the live one.
            get { return this._ifaceContactStreetAddress; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.ContactStreetAddress = value; 
                // An interface write always leaves the snapshot address equal to the live address.
                this._ifaceContactStreetAddress = this.ContactStreetAddress;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _ContactTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceContactTimeInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceContactTime;

        /// <summary>
        /// A nullable string declared at most 5 characters, the same limit as DataSource.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String ContactTime
        {
            get
            {
                return _ContactTime;
            }
            set
            {
                this.ReportPropertyChanging("ContactTime");

                // The same first-set-or-writable gate decides whether the snapshot time changes.
                if (!this._ifaceContactTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceContactTime = SetValidValue(value, true);                   
                    this._ifaceContactTimeInitialized = true;
                }
                _ContactTime = SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTime");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ContactTime")]
        string ICommonPlaceContactData.ContactTime
        {
            // Returns the snapshot time, which stays null until the first public or interface
            // assignment.
            get { return this._ifaceContactTime; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.ContactTime = value; 
                // Brings the snapshot time in line with the live time after a successful interface
                // write.
                this._ifaceContactTime = this.ContactTime;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _DataSource;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceDataSourceInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceDataSource;

        /// <summary>
        /// A nullable string declared at most 5 characters, following the same snapshot rules as
        /// the contact fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                this.ReportPropertyChanging("DataSource");

                // A public set after initialization leaves the interface DataSource unchanged
                // unless the writable flag is on.
                if (!this._ifaceDataSourceInitialized || AllPropertiesWritable)
                {
                    this._ifaceDataSource = SetValidValue(value, true);                   
                    this._ifaceDataSourceInitialized = true;
                }
                _DataSource = SetValidValue(value, true);
                this.ReportPropertyChanged("DataSource");
  
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "DataSource")]
        string ICommonPlaceContactData.DataSource
        {
            get { return this._ifaceDataSource; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.DataSource = value; 
                // The interface setter always overwrites the snapshot DataSource with the stored
                // live value.
                this._ifaceDataSource = this.DataSource;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.Int32 _ItemNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceItemNumberInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private int _ifaceItemNumber;

        /// <summary>
        /// The first of three entity key parts, together with MapCommonPlaceName and
        /// MapSpecialAddressId; all three are non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Key setters do nothing, not even notify, when the value equals the current one.
                // Because a new object holds 0, assigning 0 leaves the snapshot flag false,
                // although the interface getter still reports 0 as the int default.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");

                    // Once initialized, the snapshot keeps the first differing key value unless
                    // AllPropertiesWritable is set.
                    if (!this._ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = SetValidValue(value);                   
                        this._ifaceItemNumberInitialized = true;
                    }
                    // The live key changes only inside the inequality check, so the notifications
                    // and the write happen together or not at all.
                    _ItemNumber = SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
      
                }
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "ItemNumber")]
        int ICommonPlaceContactData.ItemNumber
        {
            get { return this._ifaceItemNumber; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                // When the value equals the current key, the public setter returns early, but the
                // next line still copies the live value into the snapshot, so an interface set to
                // the current key realigns the snapshot.
                this.ItemNumber = value; 
                this._ifaceItemNumber = this.ItemNumber;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.String _MapCommonPlaceName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceMapCommonPlaceNameInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private string _ifaceMapCommonPlaceName;

        /// <summary>
        /// The key name, declared at most 80 characters and non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public global::System.String MapCommonPlaceName
        {
            get
            {
                return _MapCommonPlaceName;
            }
            set
            {
                // Uses string value equality, so assigning an equal string, or null over null,
                // changes nothing and raises no notification.
                if (_MapCommonPlaceName != value)
                {
                    this.ReportPropertyChanging("MapCommonPlaceName");

                    if (!this._ifaceMapCommonPlaceNameInitialized || AllPropertiesWritable)
                    {
                        // The false argument tells SetValidValue that this key column does not
                        // accept null, matching IsNullable=false on the attribute.
                        this._ifaceMapCommonPlaceName = SetValidValue(value, false);                   
                        this._ifaceMapCommonPlaceNameInitialized = true;
                    }
                    // Both copies pass through the same non-nullable validation, so the snapshot
                    // and live name are stored the same way.
                    _MapCommonPlaceName = SetValidValue(value, false);
                    this.ReportPropertyChanged("MapCommonPlaceName");
      
                }
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "MapCommonPlaceName")]
        string ICommonPlaceContactData.MapCommonPlaceName
        {
            get { return this._ifaceMapCommonPlaceName; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.MapCommonPlaceName = value;
                // Copies the live name into the snapshot, even when the public setter skipped an
                // equal value.
                this._ifaceMapCommonPlaceName = this.MapCommonPlaceName;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private global::System.Int32 _MapSpecialAddressId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private bool _ifaceMapSpecialAddressIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private int _ifaceMapSpecialAddressId;

        /// <summary>
        /// The third key part, a non-nullable int handled like ItemNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                // As with ItemNumber, assigning the default 0 to a new object never enters the
                // setter body.
                if (_MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");

                    if (!this._ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceMapSpecialAddressId = SetValidValue(value);                   
                        this._ifaceMapSpecialAddressIdInitialized = true;
                    }
                    _MapSpecialAddressId = SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
      
                }
            }
        }      
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonPlaceContactData), "MapSpecialAddressId")]
        int ICommonPlaceContactData.MapSpecialAddressId
        {
            get { return this._ifaceMapSpecialAddressId; }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                    
                this.MapSpecialAddressId = value;
                // Realigns the snapshot id with the live id, even when the public setter returned
                // early on an equal value.
                this._ifaceMapSpecialAddressId = this.MapSpecialAddressId;
            }
        }    

    #region Simple Properties
    
    /// <summary>
    /// Redeclares the base flag as internal and forwards both accessors to it, so the state lives
    /// in the base object; hiding the inherited member is what warning 108 would flag. While the
    /// flag is true, every public setter refreshes its snapshot.
    /// </summary>
    internal bool AllPropertiesWritable {
		get {
			return base.AllPropertiesWritable;
		}
		set {
			base.AllPropertiesWritable = value;
		}
	}

    #endregion

    #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
            [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonPlaceContactMapCommonPlace", "MapCommonPlace")]
        [DataMemberAttribute()]
        public MapCommonPlaceData MapCommonPlace
        {
            get
            {
                // Reads the related MapCommonPlaceData through the relationship
                // CommonPlaceContactMapCommonPlace and its MapCommonPlace role, returning the
                // reference's current Value, which is null when no entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlaceContactMapCommonPlace", "MapCommonPlace").Value;
            }
            set
            {
                // Make all properties writable before modifying navigation properties
                AllPropertiesWritable = true;
                // With null there is no related entity whose flag could be raised, so only this
                // entity's flag is set.
                if (value != null) {
                    value.AllPropertiesWritable = true;
                }
    
                // Any setters that run on either entity during the reference assignment therefore
                // also refresh their interface snapshots.
                try {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlaceContactMapCommonPlace", "MapCommonPlace").Value = value;
                }
                finally {
                    // The finally resets both flags to false even if the assignment throws, and
                    // even if a flag was already true before the call.
                    AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IMapCommonPlaceData ICommonPlaceContactData.MapCommonPlace
        {
            get 
            { 
                // Unlike the public getter, this one first hands MapCommonPlaceReference to the
                // base EnsureReferenceLoaded helper and only then returns the related entity.
                EnsureReferenceLoaded(MapCommonPlaceReference);
                return MapCommonPlace;
            }
            set
            {
                // Make all properties writable before modifying navigation properties
                AllPropertiesWritable = true;
                // The interface value must be a MapCommonPlaceData; any other IMapCommonPlaceData
                // implementation makes this cast throw InvalidCastException.
                if (value != null) {
                    ((MapCommonPlaceData)value).AllPropertiesWritable = true;
                }
    
                try {
                    // The public setter raises and resets the same flags again, and its own
                    // finally leaves them false before this outer finally runs.
                    MapCommonPlace = (MapCommonPlaceData)value;
                }
                finally {
                    AllPropertiesWritable = false;
                    if (value != null) {
                        ((MapCommonPlaceData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the EntityReference object itself, hidden from property browsers and serialized
        /// as a data member.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapCommonPlaceData> MapCommonPlaceReference
        {
            get
            {
                // Uses the same relationship and role names as the MapCommonPlace property, so
                // both views reach the same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlaceContactMapCommonPlace", "MapCommonPlace");
            }
            set
            {
                // A null reference is ignored; a non-null one is installed with
                // InitializeRelatedReference under the same relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapCommonPlaceData>("Pelrenor.GARVAREN.Cad.Data.CommonPlaceContactMapCommonPlace", "MapCommonPlace", value);
                }
            }
        }

    #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDictionary<object, object> ICommonPlaceContactData.ExtendedProperties
        {
            // Returns the base class's ExtendedProperties dictionary.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Routes through ICloneable.Clone and then the public Clone, so all three clone entry
        /// points produce the same kind of copy, and this cast cannot fail.
        /// </summary>
        ICommonPlaceContactData ICommonPlaceContactData.Clone() {
            return (ICommonPlaceContactData)((ICloneable)this).Clone();
        }

		/// <summary>
		/// Returns the strongly typed copy from the public Clone as an object.
		/// </summary>
		object ICloneable.Clone() {
            return this.Clone();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public CommonPlaceContactData Clone() {
            // Copies the live value, snapshot and initialized flag of all ten scalar properties by
            // direct field assignment. No setters, notifications or snapshot rules run, so the
            // copy's interface view matches the source exactly. The relationship manager and
            // base-class state are not assigned by this method.
            return new CommonPlaceContactData {
                _ifaceContactDate = this._ifaceContactDate,
                _ifaceContactDateInitialized = this._ifaceContactDateInitialized,
                _ContactDate = this._ContactDate,
                _ifaceContactName = this._ifaceContactName,
                _ifaceContactNameInitialized = this._ifaceContactNameInitialized,
                _ContactName = this._ContactName,
                _ifaceContactPhone = this._ifaceContactPhone,
                _ifaceContactPhoneInitialized = this._ifaceContactPhoneInitialized,
                _ContactPhone = this._ContactPhone,
                _ifaceContactPriority = this._ifaceContactPriority,
                _ifaceContactPriorityInitialized = this._ifaceContactPriorityInitialized,
                _ContactPriority = this._ContactPriority,
                _ifaceContactStreetAddress = this._ifaceContactStreetAddress,
                _ifaceContactStreetAddressInitialized = this._ifaceContactStreetAddressInitialized,
                _ContactStreetAddress = this._ContactStreetAddress,
                _ifaceContactTime = this._ifaceContactTime,
                _ifaceContactTimeInitialized = this._ifaceContactTimeInitialized,
                _ContactTime = this._ContactTime,
                _ifaceDataSource = this._ifaceDataSource,
                _ifaceDataSourceInitialized = this._ifaceDataSourceInitialized,
                _DataSource = this._DataSource,
                _ifaceItemNumber = this._ifaceItemNumber,
                _ifaceItemNumberInitialized = this._ifaceItemNumberInitialized,
                _ItemNumber = this._ItemNumber,
                _ifaceMapCommonPlaceName = this._ifaceMapCommonPlaceName,
                _ifaceMapCommonPlaceNameInitialized = this._ifaceMapCommonPlaceNameInitialized,
                _MapCommonPlaceName = this._MapCommonPlaceName,
                _ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId,
                _ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized,
                _MapSpecialAddressId = this._MapSpecialAddressId
            };
		}
    }
    

    #endregion
    
}
#pragma warning restore 108, 1591
