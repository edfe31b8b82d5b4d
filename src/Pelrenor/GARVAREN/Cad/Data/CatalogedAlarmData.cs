/*
 * An Entity Framework entity that keeps two views of each of its 17 scalar columns: the public
 * property and an explicit ICatalogedAlarmData property backed by its own field. A public setter
 * stores the new value but refreshes the interface field only on the first write or while the base
 * AllPropertiesWritable flag is on. An interface setter requires an active CADSystem command
 * scope, runs the public setter, and then forces its interface field to the same value. Related
 * entities are reached through the relationship manager, and the two reference setters raise
 * AllPropertiesWritable on both ends for the length of the assignment. Clone copies all backing
 * fields, interface fields and flags directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Imports
    
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Metadata.Edm;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BrowsableAssociation = System.ComponentModel.BrowsableAttribute;
    #endregion
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CatalogedAlarmData")]
    [Serializable()]
    public partial class CatalogedAlarmData : CadEntityObject, ICatalogedAlarmData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CatalogedAlarmData object.
        /// 
        /// <param name="alarmName">Initial value of the AlarmName property.</param>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        /// </summary>
        public static CatalogedAlarmData CreateCatalogedAlarmData(global::System.String alarmName, global::System.Int32 mapSpecialAddressId)
        {
            // A new object starts with every initialization flag false. The two setter calls below
            // therefore also seed the interface views of AlarmName and MapSpecialAddressId. Every
            // other property stays at its default in both views: null for strings and nullable
            // ints.
            CatalogedAlarmData catalogedAlarmData = new CatalogedAlarmData();
            // AlarmName's setter compares before it validates. Passing null here meets a field
            // that is already null, so the setter returns early without throwing. Example:
            // CreateCatalogedAlarmData(null, 5) yields AlarmName null with its interface flag
            // still false.
            catalogedAlarmData.AlarmName = alarmName;
            // This is a non-nullable int, so any Int32, zero included, is stored. The setter has
            // no equality check, so passing 0 still raises both change notifications even though
            // the field already held 0.
            catalogedAlarmData.MapSpecialAddressId = mapSpecialAddressId;
            return catalogedAlarmData;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Holds the value seen through the public Address property. It can differ from
        /// _ifaceAddress, which backs the interface view.
        /// </summary>
        private global::System.String _Address;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Address
        {
            get
            {
                // Returns the public view, which always reflects the latest public or interface
                // write.
                return _Address;
            }
            set
            {
                // Raised before any field changes, and paired with ReportPropertyChanged below, so
                // Entity Framework change tracking sees the edit. Both notifications fire on every
                // assignment, including one that repeats the current value.
                ReportPropertyChanging("Address");
                // The interface view follows only on the first assignment or while
                // AllPropertiesWritable is set. Example: with the flag false, set Address to "A"
                // and then to "B". Address returns "B", while ICatalogedAlarmData.Address still
                // returns "A".
                if (!_ifaceAddressInitialized || AllPropertiesWritable)
                {
                    // Passing true lets SetValidValue accept null, so null is legal in both views.
                    // The 80-character StringLength limit is not checked in this setter; it is
                    // left to whatever validator reads the attribute.
                    _ifaceAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceAddressInitialized = true;
                }
                // Written after the interface view, so whenever the branch above runs, both fields
                // end up holding the same value.
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        
        /// <summary>
        /// Explicit implementation, so code holding an ICatalogedAlarmData reaches this property
        /// instead of the public one. The attribute names the public Address property of this type.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "Address")]
        global::System.String ICatalogedAlarmData.Address
        {
            get
            {
                // Returns the interface view. After the first write, that view can lag behind the
                // public value, as the public setter shows.
                return _ifaceAddress;
            }
            set
            {
                // Interface writes are allowed only when CADSystem has a context with a non-null
                // CommandScope. Otherwise NoTransactionException is thrown before any field
                // changes or notification is raised.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                // Runs the full public setter, including change notifications and the conditional
                // update of the interface view.
                this.Address = value;

                // Forces the interface view to the new value even when the public setter skipped
                // it. That happens when the view was already initialized and AllPropertiesWritable
                // was false.
                _ifaceAddress = value;
            }
        }
        /// <summary>
        /// Stays false until the first public assignment. Clone copies it, so a clone keeps the
        /// same first-write behavior as its source.
        /// </summary>
        private bool _ifaceAddressInitialized;
        private global::System.String _ifaceAddress;
        
        /// <summary>
        /// Backs the public AgencyEventSubType. The 16-character limit exists only as an annotation
        /// and is not enforced by the setter.
        /// </summary>
        private global::System.String _AgencyEventSubType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyEventSubType
        {
            get
            {
                return _AgencyEventSubType;
            }
            set
            {
                ReportPropertyChanging("AgencyEventSubType");
                // Same rule as Address. Once _ifaceAgencyEventSubTypeInitialized is true, later
                // public writes leave the interface view unchanged unless AllPropertiesWritable is
                // on.
                if (!_ifaceAgencyEventSubTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventSubType = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventSubTypeInitialized = true;
                }
                _AgencyEventSubType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventSubType");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "AgencyEventSubType")]
        global::System.String ICatalogedAlarmData.AgencyEventSubType
        {
            get
            {
                return _ifaceAgencyEventSubType;
            }
            set
            {
                // This check runs before the public setter. A rejected write therefore leaves both
                // fields unchanged and raises no change notifications.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.AgencyEventSubType = value;

                _ifaceAgencyEventSubType = value;
            }
        }
        private bool _ifaceAgencyEventSubTypeInitialized;
        private global::System.String _ifaceAgencyEventSubType;
        
        /// <summary>
        /// Backs the public AgencyEventType, which is limited to 16 characters by annotation.
        /// </summary>
        private global::System.String _AgencyEventType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyEventType
        {
            get
            {
                return _AgencyEventType;
            }
            set
            {
                ReportPropertyChanging("AgencyEventType");
                // With AllPropertiesWritable true, every public write refreshes both views.
                // Example: writing "A" and then "B" with the flag on leaves both views at "B".
                // With the flag off, the interface view would stay at "A".
                if (!_ifaceAgencyEventTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventType = StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventTypeInitialized = true;
                }
                _AgencyEventType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventType");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "AgencyEventType")]
        global::System.String ICatalogedAlarmData.AgencyEventType
        {
            get
            {
                return _ifaceAgencyEventType;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                // Because this goes through the public setter, it raises the same change
                // notifications as a direct public write.
                this.AgencyEventType = value;

                _ifaceAgencyEventType = value;
            }
        }
        private bool _ifaceAgencyEventTypeInitialized;
        private global::System.String _ifaceAgencyEventType;
        
        /// <summary>
        /// A nullable int that accepts null and any Int32. No range check is applied.
        /// </summary>
        private Nullable<global::System.Int32> _AlarmId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AlarmId
        {
            get
            {
                return _AlarmId;
            }
            set
            {
                ReportPropertyChanging("AlarmId");
                if (!_ifaceAlarmIdInitialized || AllPropertiesWritable)
                {
                    // The nullable-int overload of SetValidValue takes no nullability argument and
                    // lets null through, so both views can hold null.
                    _ifaceAlarmId = StructuralObject.SetValidValue(value);
                    _ifaceAlarmIdInitialized = true;
                }
                _AlarmId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlarmId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "AlarmId")]
        Nullable<global::System.Int32> ICatalogedAlarmData.AlarmId
        {
            get
            {
                return _ifaceAlarmId;
            }
            set
            {
                // Same command-scope requirement as every other interface setter in this class; no
                // interface write bypasses it.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.AlarmId = value;

                _ifaceAlarmId = value;
            }
        }
        private bool _ifaceAlarmIdInitialized;
        private Nullable<global::System.Int32> _ifaceAlarmId;
        
        /// <summary>
        /// The entity key column. Its attribute marks it non-nullable, unlike every other string
        /// column here.
        /// </summary>
        private global::System.String _AlarmName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AlarmName
        {
            get
            {
                return _AlarmName;
            }
            set
            {
                // This is the only scalar setter that compares before writing. Assigning the
                // current value raises no notifications and leaves the interface view untouched.
                // Because the comparison comes before SetValidValue, assigning null to a name that
                // is already null returns quietly instead of throwing.
                if (_AlarmName != value)
                {
                    ReportPropertyChanging("AlarmName");
                    if (!_ifaceAlarmNameInitialized || AllPropertiesWritable)
                    {
                        // Passing false makes SetValidValue reject null. Writing null over a
                        // non-null name reports the change as starting, then throws, and both
                        // fields keep their old values.
                        _ifaceAlarmName = StructuralObject.SetValidValue(value, false);
                        _ifaceAlarmNameInitialized = true;
                    }
                    _AlarmName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AlarmName");
                }
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "AlarmName")]
        global::System.String ICatalogedAlarmData.AlarmName
        {
            get
            {
                // Returns the interface view of the key, which can differ from the public
                // AlarmName once a later public write has skipped it.
                return _ifaceAlarmName;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.AlarmName = value;

                // Realigns a stale view even when the public setter returned early because the
                // value was equal. Example: public AlarmName "A" with view "B". Writing "A"
                // through the interface changes nothing publicly but sets the view to "A".
                _ifaceAlarmName = value;
            }
        }
        private bool _ifaceAlarmNameInitialized;
        private global::System.String _ifaceAlarmName;
        
        /// <summary>
        /// Backs the public AlarmStatus, limited to 10 characters by annotation. The value is
        /// stored as given, with no trimming or case change.
        /// </summary>
        private global::System.String _AlarmStatus;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AlarmStatus
        {
            get
            {
                return _AlarmStatus;
            }
            set
            {
                ReportPropertyChanging("AlarmStatus");
                // The status follows the same first-write rule. Code that updates the status
                // through the public property after creation leaves the interface view at the
                // first status unless AllPropertiesWritable is set.
                if (!_ifaceAlarmStatusInitialized || AllPropertiesWritable)
                {
                    _ifaceAlarmStatus = StructuralObject.SetValidValue(value, true);
                    _ifaceAlarmStatusInitialized = true;
                }
                _AlarmStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AlarmStatus");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "AlarmStatus")]
        global::System.String ICatalogedAlarmData.AlarmStatus
        {
            get
            {
                return _ifaceAlarmStatus;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.AlarmStatus = value;

                _ifaceAlarmStatus = value;
            }
        }
        private bool _ifaceAlarmStatusInitialized;
        private global::System.String _ifaceAlarmStatus;
        
        /// <summary>
        /// Backs the public Apartment, limited to 5 characters by annotation. An empty string is
        /// kept as an empty string, distinct from null, in both views.
        /// </summary>
        private global::System.String _Apartment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Apartment
        {
            get
            {
                return _Apartment;
            }
            set
            {
                ReportPropertyChanging("Apartment");
                if (!_ifaceApartmentInitialized || AllPropertiesWritable)
                {
                    _ifaceApartment = StructuralObject.SetValidValue(value, true);
                    _ifaceApartmentInitialized = true;
                }
                _Apartment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apartment");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "Apartment")]
        global::System.String ICatalogedAlarmData.Apartment
        {
            get
            {
                return _ifaceApartment;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                // A write here with a value longer than 5 characters is not rejected by this
                // setter.
                this.Apartment = value;

                _ifaceApartment = value;
            }
        }
        private bool _ifaceApartmentInitialized;
        private global::System.String _ifaceApartment;
        
        /// <summary>
        /// Backs the public CallSource, limited to 8 characters by annotation.
        /// </summary>
        private global::System.String _CallSource;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CallSource
        {
            get
            {
                return _CallSource;
            }
            set
            {
                ReportPropertyChanging("CallSource");
                if (!_ifaceCallSourceInitialized || AllPropertiesWritable)
                {
                    _ifaceCallSource = StructuralObject.SetValidValue(value, true);
                    _ifaceCallSourceInitialized = true;
                }
                _CallSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallSource");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "CallSource")]
        global::System.String ICatalogedAlarmData.CallSource
        {
            get
            {
                return _ifaceCallSource;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.CallSource = value;

                _ifaceCallSource = value;
            }
        }
        private bool _ifaceCallSourceInitialized;
        private global::System.String _ifaceCallSource;
        
        /// <summary>
        /// Backs the public Company, limited to 21 characters by annotation.
        /// </summary>
        private global::System.String _Company;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(21, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                ReportPropertyChanging("Company");
                if (!_ifaceCompanyInitialized || AllPropertiesWritable)
                {
                    _ifaceCompany = StructuralObject.SetValidValue(value, true);
                    _ifaceCompanyInitialized = true;
                }
                _Company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Company");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "Company")]
        global::System.String ICatalogedAlarmData.Company
        {
            get
            {
                return _ifaceCompany;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.Company = value;

                _ifaceCompany = value;
            }
        }
        private bool _ifaceCompanyInitialized;
        private global::System.String _ifaceCompany;
        
        /// <summary>
        /// Backs the public DataSource, limited to 5 characters by annotation.
        /// </summary>
        private global::System.String _DataSource;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                ReportPropertyChanging("DataSource");
                if (!_ifaceDataSourceInitialized || AllPropertiesWritable)
                {
                    _ifaceDataSource = StructuralObject.SetValidValue(value, true);
                    _ifaceDataSourceInitialized = true;
                }
                _DataSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DataSource");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "DataSource")]
        global::System.String ICatalogedAlarmData.DataSource
        {
            get
            {
                return _ifaceDataSource;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.DataSource = value;

                _ifaceDataSource = value;
            }
        }
        private bool _ifaceDataSourceInitialized;
        private global::System.String _ifaceDataSource;
        
        /// <summary>
        /// A string of up to 10 characters rather than a number. No numeric parsing or range check
        /// happens in its setters.
        /// </summary>
        private global::System.String _MajorEventId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String MajorEventId
        {
            get
            {
                return _MajorEventId;
            }
            set
            {
                ReportPropertyChanging("MajorEventId");
                if (!_ifaceMajorEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMajorEventId = StructuralObject.SetValidValue(value, true);
                    _ifaceMajorEventIdInitialized = true;
                }
                _MajorEventId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MajorEventId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "MajorEventId")]
        global::System.String ICatalogedAlarmData.MajorEventId
        {
            get
            {
                return _ifaceMajorEventId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.MajorEventId = value;

                _ifaceMajorEventId = value;
            }
        }
        private bool _ifaceMajorEventIdInitialized;
        private global::System.String _ifaceMajorEventId;
        
        /// <summary>
        /// Scalar column kept alongside the MapSegment navigation property. This setter does not
        /// touch the relationship. Because the MapSegment setter raises AllPropertiesWritable, any
        /// write to this property made during that assignment also refreshes _ifaceMapSegmentId.
        /// </summary>
        private Nullable<global::System.Int32> _MapSegmentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MapSegmentId
        {
            get
            {
                return _MapSegmentId;
            }
            set
            {
                ReportPropertyChanging("MapSegmentId");
                // The AllPropertiesWritable branch matters here. It is how writes made while the
                // MapSegment reference is being assigned reach the interface view after its first
                // initialization.
                if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapSegmentId = StructuralObject.SetValidValue(value);
                    _ifaceMapSegmentIdInitialized = true;
                }
                _MapSegmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapSegmentId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "MapSegmentId")]
        Nullable<global::System.Int32> ICatalogedAlarmData.MapSegmentId
        {
            get
            {
                return _ifaceMapSegmentId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.MapSegmentId = value;

                _ifaceMapSegmentId = value;
            }
        }
        private bool _ifaceMapSegmentIdInitialized;
        private Nullable<global::System.Int32> _ifaceMapSegmentId;
        
        /// <summary>
        /// A non-nullable int that pairs with the MapSpecialAddress navigation property in the same
        /// way MapSegmentId pairs with MapSegment. It defaults to 0 until set.
        /// </summary>
        private global::System.Int32 _MapSpecialAddressId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                ReportPropertyChanging("MapSpecialAddressId");
                // As with MapSegmentId, the MapSpecialAddress setter turns on
                // AllPropertiesWritable. Any write to this property during that assignment
                // therefore updates both views.
                if (!_ifaceMapSpecialAddressIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapSpecialAddressId = StructuralObject.SetValidValue(value);
                    _ifaceMapSpecialAddressIdInitialized = true;
                }
                _MapSpecialAddressId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapSpecialAddressId");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "MapSpecialAddressId")]
        global::System.Int32 ICatalogedAlarmData.MapSpecialAddressId
        {
            get
            {
                return _ifaceMapSpecialAddressId;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.MapSpecialAddressId = value;

                _ifaceMapSpecialAddressId = value;
            }
        }
        private bool _ifaceMapSpecialAddressIdInitialized;
        private global::System.Int32 _ifaceMapSpecialAddressId;
        
        /// <summary>
        /// A nullable int with no range check. Null, negative and zero values are all stored
        /// unchanged.
        /// </summary>
        private Nullable<global::System.Int32> _Priority;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                ReportPropertyChanging("Priority");
                if (!_ifacePriorityInitialized || AllPropertiesWritable)
                {
                    _ifacePriority = StructuralObject.SetValidValue(value);
                    _ifacePriorityInitialized = true;
                }
                _Priority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "Priority")]
        Nullable<global::System.Int32> ICatalogedAlarmData.Priority
        {
            get
            {
                return _ifacePriority;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.Priority = value;

                _ifacePriority = value;
            }
        }
        private bool _ifacePriorityInitialized;
        private Nullable<global::System.Int32> _ifacePriority;
        
        /// <summary>
        /// Backs the public Soundex, limited to 4 characters by annotation. Its setter stores
        /// whatever is passed and does not derive it from any other property.
        /// </summary>
        private global::System.String _Soundex;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Soundex
        {
            get
            {
                return _Soundex;
            }
            set
            {
                ReportPropertyChanging("Soundex");
                if (!_ifaceSoundexInitialized || AllPropertiesWritable)
                {
                    _ifaceSoundex = StructuralObject.SetValidValue(value, true);
                    _ifaceSoundexInitialized = true;
                }
                _Soundex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Soundex");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "Soundex")]
        global::System.String ICatalogedAlarmData.Soundex
        {
            get
            {
                return _ifaceSoundex;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.Soundex = value;

                _ifaceSoundex = value;
            }
        }
        private bool _ifaceSoundexInitialized;
        private global::System.String _ifaceSoundex;
        
        /// <summary>
        /// A string of up to 15 characters, so non-numeric text is accepted. No parsing takes place
        /// here.
        /// </summary>
        private global::System.String _StreetNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String StreetNumber
        {
            get
            {
                return _StreetNumber;
            }
            set
            {
                ReportPropertyChanging("StreetNumber");
                if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetNumber");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "StreetNumber")]
        global::System.String ICatalogedAlarmData.StreetNumber
        {
            get
            {
                return _ifaceStreetNumber;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.StreetNumber = value;

                _ifaceStreetNumber = value;
            }
        }
        private bool _ifaceStreetNumberInitialized;
        private global::System.String _ifaceStreetNumber;
        
        /// <summary>
        /// Backs the public UpdateAction, limited to 3 characters by annotation.
        /// </summary>
        private global::System.String _UpdateAction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(3, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UpdateAction
        {
            get
            {
                return _UpdateAction;
            }
            set
            {
                ReportPropertyChanging("UpdateAction");
                if (!_ifaceUpdateActionInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdateAction = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdateActionInitialized = true;
                }
                _UpdateAction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateAction");
            }
        }
        
        [MirroredEntityPropertyAttribute(typeof(CatalogedAlarmData), "UpdateAction")]
        global::System.String ICatalogedAlarmData.UpdateAction
        {
            get
            {
                return _ifaceUpdateAction;
            }
            set
            {
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();

                this.UpdateAction = value;

                // This is the last scalar pair. Clone below copies all three fields of each of the
                // 17 pairs.
                _ifaceUpdateAction = value;
            }
        }
        private bool _ifaceUpdateActionInitialized;
        private global::System.String _ifaceUpdateAction;
        #endregion
        #region Frame Override
        
        /// <summary>
        /// Redeclares the base flag as internal and forwards both accessors to the base, so both
        /// levels share one value. Every scalar setter reads it, and the reference setters below
        /// raise and lower it.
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
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarmCommentLine")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CatalogedAlarmCommentLineData> CatalogedAlarmCommentLines
        {
            get
            {
                // Looks up the collection by relationship name and target role on every call. Both
                // strings must match the model's relationship ends exactly, and they use the model
                // namespace Pelrenor.IPS.Cad.Data rather than the C# namespace.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmCommentLineData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarmCommentLine");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null one is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmCommentLineData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmCommentLineCatalogedAlarm", "CatalogedAlarmCommentLine", value);
                }
            }
        }
        
        CadEntityCollection<CatalogedAlarmCommentLineData, ICatalogedAlarmCommentLineData> ICatalogedAlarmData.CatalogedAlarmCommentLines
        {
            get
            {
                // Creates a new CadEntityCollection on every read, built from this entity and the
                // collection the public property returns. Two reads therefore give two distinct
                // wrapper objects.
                return new CadEntityCollection<CatalogedAlarmCommentLineData,ICatalogedAlarmCommentLineData>(this, CatalogedAlarmCommentLines);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarmContact")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CatalogedAlarmContactData> CatalogedAlarmContacts
        {
            get
            {
                // Same lookup pattern as the comment lines, here for the contact relationship and
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmContactData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarmContact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmContactData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmContactCatalogedAlarm", "CatalogedAlarmContact", value);
                }
            }
        }
        
        CadEntityCollection<CatalogedAlarmContactData, ICatalogedAlarmContactData> ICatalogedAlarmData.CatalogedAlarmContacts
        {
            get
            {
                // Like the comment-line wrapper, a fresh wrapper is built on each read.
                return new CadEntityCollection<CatalogedAlarmContactData,ICatalogedAlarmContactData>(this, CatalogedAlarmContacts);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmMapSegment", "MapSegment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public MapSegmentData MapSegment
        {
            get
            {
                // Returns the Value of the related reference, which is null when no map segment is
                // related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "MapSegment").Value;
            }
            set
            {
                // Raised on this entity before the assignment so that scalar setters run during
                // the relationship change update their interface views as well as their backing
                // fields.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    // The segment being attached gets the same flag, so writes made to it during
                    // the assignment also reach its interface views. A null value skips this step.
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "MapSegment").Value = value;
                }
                finally
                {
                    // The finally block sets both flags back to false even if the assignment
                    // throws. The flag ends false whatever its value was before the call.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IMapSegmentData ICatalogedAlarmData.MapSegment
        {
            get
            {
                // Interface callers go through EnsureReferenceLoaded on MapSegmentReference before
                // the read. The public getter does not make this call.
                this.EnsureReferenceLoaded<MapSegmentData>(this.MapSegmentReference);
                return this.MapSegment;
            }
            set
            {
                // The casts in this setter throw InvalidCastException for any IMapSegmentData that
                // is not a MapSegmentData. A null value passes the casts and clears the reference.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((MapSegmentData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and lowers the same flags itself. Both are already
                    // false when it returns, and the outer finally only repeats that.
                    this.MapSegment = ((MapSegmentData)(value));
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((MapSegmentData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAssociation(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSegmentData> MapSegmentReference
        {
            get
            {
                // Uses the same relationship and role strings as MapSegment, but returns the
                // reference object itself rather than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "MapSegment");
            }
            set
            {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSegment", "MapSegment", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmMapSpecialAddress", "MapSpecialAddress")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public MapSpecialAddressData MapSpecialAddress
        {
            get
            {
                // Returns the related special address, or null when none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // Same flag handling as MapSegment. Both ends are writable during the assignment
                // so that scalar writes it triggers update both views.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {
                    // Reset in finally, so an exception from the relationship manager still leaves
                    // both flags false.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        IMapSpecialAddressData ICatalogedAlarmData.MapSpecialAddress
        {
            get
            {
                // Calls EnsureReferenceLoaded on MapSpecialAddressReference first, matching the
                // MapSegment interface getter.
                this.EnsureReferenceLoaded<MapSpecialAddressData>(this.MapSpecialAddressReference);
                return this.MapSpecialAddress;
            }
            set
            {
                // An IMapSpecialAddressData that is not a MapSpecialAddressData makes the casts
                // throw InvalidCastException before anything is assigned.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The nested public setter repeats the raise-and-reset of both flags. The
                    // outer finally then sets them false again.
                    this.MapSpecialAddress = ((MapSpecialAddressData)(value));
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAssociation(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSpecialAddressData> MapSpecialAddressReference
        {
            get
            {
                // Returns the reference object for the special-address relationship, looked up by
                // the same name and role as MapSpecialAddress.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                // As with MapSegmentReference, a null assignment leaves the existing reference
                // unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarmPerson")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CatalogedAlarmPersonData> CatalogedAlarmPeople
        {
            get
            {
                // Uses the person relationship and role strings. Like the other collections, it is
                // looked up anew on each access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmPersonData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarmPerson");
            }
            set
            {
                // Null is ignored. Only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmPersonData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPersonCatalogedAlarm", "CatalogedAlarmPerson", value);
                }
            }
        }
        
        CadEntityCollection<CatalogedAlarmPersonData, ICatalogedAlarmPersonData> ICatalogedAlarmData.CatalogedAlarmPeople
        {
            get
            {
                // Returns a new wrapper around CatalogedAlarmPeople on every read.
                return new CadEntityCollection<CatalogedAlarmPersonData,ICatalogedAlarmPersonData>(this, CatalogedAlarmPeople);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarmProperty")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CatalogedAlarmPropertyData> CatalogedAlarmProperties
        {
            get
            {
                // Uses the property relationship and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmPropertyData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarmProperty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmPropertyData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmPropertyCatalogedAlarm", "CatalogedAlarmProperty", value);
                }
            }
        }
        
        CadEntityCollection<CatalogedAlarmPropertyData, ICatalogedAlarmPropertyData> ICatalogedAlarmData.CatalogedAlarmProperties
        {
            get
            {
                // Returns a new wrapper around CatalogedAlarmProperties on every read.
                return new CadEntityCollection<CatalogedAlarmPropertyData,ICatalogedAlarmPropertyData>(this, CatalogedAlarmProperties);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarmVehicle")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CatalogedAlarmVehicleData> CatalogedAlarmVehicles
        {
            get
            {
                // Uses the vehicle relationship and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CatalogedAlarmVehicleData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarmVehicle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CatalogedAlarmVehicleData>("Pelrenor.IPS.Cad.Data.CatalogedAlarmVehicleCatalogedAlarm", "CatalogedAlarmVehicle", value);
                }
            }
        }
        
        CadEntityCollection<CatalogedAlarmVehicleData, ICatalogedAlarmVehicleData> ICatalogedAlarmData.CatalogedAlarmVehicles
        {
            get
            {
                // Returns a new wrapper around CatalogedAlarmVehicles on every read. This is the
                // last of the five collection views exposed through the interface.
                return new CadEntityCollection<CatalogedAlarmVehicleData,ICatalogedAlarmVehicleData>(this, CatalogedAlarmVehicles);
            }
        }
        #endregion
        #region Extended Properties
        
        IDictionary<object, object> ICatalogedAlarmData.ExtendedProperties
        {
            get
            {
                // Returns the base ExtendedProperties directly, with no wrapper or copy made here.
                return this.ExtendedProperties;
            }
        }
        
        /// <summary>
        /// Hides the base Clone and builds a new, unattached object from the scalar state only.
        /// Related collections, references, ExtendedProperties and any base-class state are not
        /// copied.
        /// </summary>
        public new global::Pelrenor.GARVAREN.Cad.Data.CatalogedAlarmData Clone()
        {
            // Fields are assigned directly and the setters are bypassed. No change notifications
            // fire, SetValidValue is not applied and the AllPropertiesWritable rule does not run.
            CatalogedAlarmData clone = new CatalogedAlarmData();
            // Each property contributes three fields. Copying the initialization flag together
            // with the interface view keeps the clone's first-write behavior identical. Example: a
            // source whose view is "A" while its public value is "B" yields a clone showing the
            // same "A" and "B".
            clone._ifaceAddress = this._ifaceAddress;
            clone._ifaceAddressInitialized = this._ifaceAddressInitialized;
            clone._Address = this._Address;
            clone._ifaceAgencyEventSubType = this._ifaceAgencyEventSubType;
            clone._ifaceAgencyEventSubTypeInitialized = this._ifaceAgencyEventSubTypeInitialized;
            clone._AgencyEventSubType = this._AgencyEventSubType;
            clone._ifaceAgencyEventType = this._ifaceAgencyEventType;
            clone._ifaceAgencyEventTypeInitialized = this._ifaceAgencyEventTypeInitialized;
            clone._AgencyEventType = this._AgencyEventType;
            clone._ifaceAlarmId = this._ifaceAlarmId;
            clone._ifaceAlarmIdInitialized = this._ifaceAlarmIdInitialized;
            clone._AlarmId = this._AlarmId;
            clone._ifaceAlarmName = this._ifaceAlarmName;
            clone._ifaceAlarmNameInitialized = this._ifaceAlarmNameInitialized;
            // The key is copied as well, so the clone has the same AlarmName as its source.
            clone._AlarmName = this._AlarmName;
            clone._ifaceAlarmStatus = this._ifaceAlarmStatus;
            clone._ifaceAlarmStatusInitialized = this._ifaceAlarmStatusInitialized;
            clone._AlarmStatus = this._AlarmStatus;
            clone._ifaceApartment = this._ifaceApartment;
            clone._ifaceApartmentInitialized = this._ifaceApartmentInitialized;
            clone._Apartment = this._Apartment;
            clone._ifaceCallSource = this._ifaceCallSource;
            clone._ifaceCallSourceInitialized = this._ifaceCallSourceInitialized;
            clone._CallSource = this._CallSource;
            clone._ifaceCompany = this._ifaceCompany;
            clone._ifaceCompanyInitialized = this._ifaceCompanyInitialized;
            clone._Company = this._Company;
            clone._ifaceDataSource = this._ifaceDataSource;
            clone._ifaceDataSourceInitialized = this._ifaceDataSourceInitialized;
            clone._DataSource = this._DataSource;
            clone._ifaceMajorEventId = this._ifaceMajorEventId;
            clone._ifaceMajorEventIdInitialized = this._ifaceMajorEventIdInitialized;
            clone._MajorEventId = this._MajorEventId;
            clone._ifaceMapSegmentId = this._ifaceMapSegmentId;
            clone._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
            clone._MapSegmentId = this._MapSegmentId;
            // The non-nullable MapSpecialAddressId is copied as a plain int, and the nullable ints
            // above and below are copied with their null state.
            clone._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            clone._MapSpecialAddressId = this._MapSpecialAddressId;
            clone._ifacePriority = this._ifacePriority;
            clone._ifacePriorityInitialized = this._ifacePriorityInitialized;
            clone._Priority = this._Priority;
            clone._ifaceSoundex = this._ifaceSoundex;
            clone._ifaceSoundexInitialized = this._ifaceSoundexInitialized;
            clone._Soundex = this._Soundex;
            clone._ifaceStreetNumber = this._ifaceStreetNumber;
            clone._ifaceStreetNumberInitialized = this._ifaceStreetNumberInitialized;
            clone._StreetNumber = this._StreetNumber;
            clone._ifaceUpdateAction = this._ifaceUpdateAction;
            clone._ifaceUpdateActionInitialized = this._ifaceUpdateActionInitialized;
            clone._UpdateAction = this._UpdateAction;
            // Returns the copy with all 51 scalar, view and flag fields set from the source.
            return clone;
        }
        
        global::Pelrenor.GARVAREN.Cad.Data.ICatalogedAlarmData ICatalogedAlarmData.Clone()
        {
            // Forwards to the public Clone, so the interface returns a CatalogedAlarmData typed as
            // ICatalogedAlarmData.
            return Clone();
        }
        
        object ICloneable.Clone()
        {
            // Also forwards to the public Clone, so all three Clone entry points produce the same
            // kind of copy.
            return Clone();
        }
        #endregion
    }
}
