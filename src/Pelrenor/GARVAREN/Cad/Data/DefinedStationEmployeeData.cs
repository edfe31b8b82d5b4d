/*
 * Holds one station-to-employee link as an Entity Framework entity whose key is the pair
 * EmployeeId and StationId, with DefaultStatus, DelayValue and an optional Description. Each key
 * and numeric property keeps two values: the public one and a mirror that the
 * IDefinedStationEmployeeData interface reads. The public setter copies into the mirror only on
 * the first assignment or while AllPropertiesWritable is true. The interface setter demands an
 * active CadContext command scope and then writes both values. The employee and station
 * navigations go through the relationship manager and make both ends writable during assignment,
 * and Clone copies the scalar values and mirrors but no relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Station to Employee relationship table
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedStationEmployeeData")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class DefinedStationEmployeeData : CadEntityObject, IDefinedStationEmployeeData, ICloneable {
        
        /// <summary>
        /// Public value of DefaultStatus; the _iface pair after it holds the copy the interface
        /// returns and whether that copy has been seeded yet. The same triple repeats for
        /// DelayValue, EmployeeId and StationId.
        /// </summary>
        private int _DefaultStatus;
        
        private bool _ifaceDefaultStatusInitialized;
        
        private int _ifaceDefaultStatus;
        
        private int _DelayValue;
        
        private bool _ifaceDelayValueInitialized;
        
        private int _ifaceDelayValue;
        
        /// <summary>
        /// Description has no mirror or seeded flag, so its setter just stores the value.
        /// </summary>
        private string _Description;
        
        private int _EmployeeId;
        
        private bool _ifaceEmployeeIdInitialized;
        
        private int _ifaceEmployeeId;
        
        private string _StationId;
        
        private bool _ifaceStationIdInitialized;
        
        private string _ifaceStationId;
        
        /// <summary>
        /// Create a new DefinedStationEmployeeData object.
        /// </summary>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="stationId">Initial value of the StationId property.</param>
        public static DefinedStationEmployeeData CreateDefinedStationEmployeeData(int employeeId, string stationId) {
            // Both keys go through their public setters, so they also seed the interface mirrors:
            // CreateDefinedStationEmployeeData(5, "S1") leaves EmployeeId and the interface
            // EmployeeId both 5. An employeeId of 0 or a null stationId equals the field default,
            // so the setter's change check skips it and that mirror stays unseeded.
            DefinedStationEmployeeData definedStationEmployeeData = new DefinedStationEmployeeData();
            definedStationEmployeeData.EmployeeId = employeeId;
            definedStationEmployeeData.StationId = stationId;
            return definedStationEmployeeData;
        }
        /// <summary>
        /// Default Value: 0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DefaultStatus {
            get {
                return this._DefaultStatus;
            }
            set {
                // Unlike the key setters there is no equality check, so every assignment reports a
                // change, even one that repeats the current value.
                this.ReportPropertyChanging("DefaultStatus");
                // The mirror is seeded by the first assignment and afterwards follows only while
                // AllPropertiesWritable is true. Example: set DefaultStatus to 2, then to 3 with
                // the flag false; the public getter returns 3, the interface getter still 2.
                if ((_ifaceDefaultStatusInitialized == false) 
                            || (AllPropertiesWritable == true)) {
                    this._ifaceDefaultStatus = StructuralObject.SetValidValue(value);
                    _ifaceDefaultStatusInitialized = true;
                }
                this._DefaultStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultStatus");
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedStationEmployeeData), "DefaultStatus")]
        int IDefinedStationEmployeeData.DefaultStatus {
            get {
                // Returns the mirror rather than _DefaultStatus, so it can lag behind the public
                // property.
                return _ifaceDefaultStatus;}
            set {
              // Interface writes work only inside an active command scope; without a context or
              // scope the NoTransactionException is thrown before any field changes.
              if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                       throw new NoTransactionException();
                    this.DefaultStatus = value;
                   // The public setter runs first to raise the change notifications, and then the
                   // mirror is forced, because that setter updates it only when it is unseeded or
                   // writable.
                   _ifaceDefaultStatus = value;}
        }
        
        /// <summary>
        /// Default Value: 0
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DelayValue {
            get {
                return this._DelayValue;
            }
            set {
                this.ReportPropertyChanging("DelayValue");
                // Same seeding rule as DefaultStatus: the first assignment or a writable entity
                // updates the mirror, and any other assignment changes only _DelayValue.
                if ((_ifaceDelayValueInitialized == false) 
                            || (AllPropertiesWritable == true)) {
                    this._ifaceDelayValue = StructuralObject.SetValidValue(value);
                    _ifaceDelayValueInitialized = true;
                }
                this._DelayValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelayValue");
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedStationEmployeeData), "DelayValue")]
        int IDefinedStationEmployeeData.DelayValue {
            get {
                return _ifaceDelayValue;}
            set {
              // Same command-scope requirement as the DefaultStatus interface setter.
              if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                       throw new NoTransactionException();
                    this.DelayValue = value;
                   _ifaceDelayValue = value;}
        }
        
        /// <summary>
        /// Nullable
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(200, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                // The true argument accepts null, matching IsNullable=true; the 200-character
                // StringLength is an annotation only and the setter doesn't enforce it.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                // Assigning the current value does nothing: no change events, and no seeding of
                // the mirror.
                if (this._EmployeeId != value) {
                    this.ReportPropertyChanging("EmployeeId");
                    if ((_ifaceEmployeeIdInitialized == false) 
                                || (AllPropertiesWritable == true)) {
                        this._ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    this._EmployeeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedStationEmployeeData), "EmployeeId")]
        int IDefinedStationEmployeeData.EmployeeId {
            get {
                return _ifaceEmployeeId;}
            set {
              if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                       throw new NoTransactionException();
                    this.EmployeeId = value;
                   _ifaceEmployeeId = value;}
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StationId {
            get {
                return this._StationId;
            }
            set {
                // The string comparison is by value, so assigning an equal string is ignored.
                if (this._StationId != value) {
                    this.ReportPropertyChanging("StationId");
                    if ((_ifaceStationIdInitialized == false) 
                                || (AllPropertiesWritable == true)) {
                        // The false argument marks the key as non-nullable, so SetValidValue
                        // rejects a null value here.
                        this._ifaceStationId = StructuralObject.SetValidValue(value, false);
                        _ifaceStationIdInitialized = true;
                    }
                    this._StationId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StationId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(DefinedStationEmployeeData), "StationId")]
        string IDefinedStationEmployeeData.StationId {
            get {
                return _ifaceStationId;}
            set {
              if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                       throw new NoTransactionException();
                    this.StationId = value;
                   _ifaceStationId = value;}
        }
        
        /// <summary>
        /// Hides the base flag with an internal property that only forwards to it; the mirrored
        /// setters read it to decide whether the interface copy follows the public value.
        /// </summary>
        internal new bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedStationEmployeeDefinedEmployee", "DefinedEmployee")]
        public DefinedEmployeeData DefinedEmployee {
            get {
                // Returns whatever the relationship manager holds for this end, which is null
                // while no employee is set or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedEmployee").Value;
            }
            set {
                // Both ends are made writable during the assignment, so property setters run by
                // the relationship change also refresh their interface mirrors. The finally block
                // sets the flag to false afterwards even if the assignment throws.
                this.AllPropertiesWritable = true;
                if (value!=null) value.AllPropertiesWritable = true;
                try {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedEmployee").Value = value;
                } finally {
                    this.AllPropertiesWritable = false;
                    if (value!=null) value.AllPropertiesWritable = false;
                }
            }
        }
        
        IDefinedEmployeeData IDefinedStationEmployeeData.DefinedEmployee {
            get {
                // The reference is passed to EnsureReferenceLoaded before it is read, which the
                // public getter doesn't do.
                this.EnsureReferenceLoaded<DefinedEmployeeData>(this.DefinedEmployeeReference);
                return this.DefinedEmployee;}
            set {
                this.AllPropertiesWritable = true;
                // The cast accepts only DefinedEmployeeData; any other IDefinedEmployeeData
                // implementation throws InvalidCastException. The public setter toggles the same
                // flags again and clears them in its own finally block, so both end false.
                if (value!=null) ((DefinedEmployeeData)(value)).AllPropertiesWritable = true;
                try {
                    this.DefinedEmployee = (DefinedEmployeeData)(value);
                } finally {
                    this.AllPropertiesWritable = false;
                    if (value!=null) ((DefinedEmployeeData)(value)).AllPropertiesWritable = false;
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedEmployee");
            }
            set {
                // A null reference is ignored and leaves the current one in place; a non-null one
                // goes to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedStationEmployeeDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation {
            get {
                // Returns null while no station is set or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStation").Value;
            }
            set {
                // Same writable toggling as DefinedEmployee, applied to the station end.
                this.AllPropertiesWritable = true;
                if (value!=null) value.AllPropertiesWritable = true;
                try {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStation").Value = value;
                } finally {
                    this.AllPropertiesWritable = false;
                    if (value!=null) value.AllPropertiesWritable = false;
                }
            }
        }
        
        IDefinedStationData IDefinedStationEmployeeData.DefinedStation {
            get {
                // As with the employee, EnsureReferenceLoaded runs before the value is returned.
                this.EnsureReferenceLoaded<DefinedStationData>(this.DefinedStationReference);
                return this.DefinedStation;}
            set {
                this.AllPropertiesWritable = true;
                // The cast requires a DefinedStationData instance and throws InvalidCastException
                // for any other implementation.
                if (value!=null) ((DefinedStationData)(value)).AllPropertiesWritable = true;
                try {
                    this.DefinedStation = (DefinedStationData)(value);
                } finally {
                    this.AllPropertiesWritable = false;
                    if (value!=null) ((DefinedStationData)(value)).AllPropertiesWritable = false;
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedStationData> DefinedStationReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStation");
            }
            set {
                // Null is ignored here too.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedStation", "DefinedStation", value);
                }
            }
        }
        
        IDictionary<object, object> IDefinedStationEmployeeData.ExtendedProperties {
            get {
                return base.ExtendedProperties;
            }
        }
        
        /// <summary>
        /// Clones this instance and returns the cloned entity object.
        /// </summary>
        IDefinedStationEmployeeData IDefinedStationEmployeeData.Clone() {
                // Both interface Clone forms delegate to the typed Clone, so there is only one
                // place where fields are copied.
                return this.Clone();
        }
        
        object ICloneable.Clone() {
                return this.Clone();
        }

        /// <summary>
        /// Clones this instance and returns the cloned entity object.
        /// </summary>
        public new DefinedStationEmployeeData Clone() {
            // Fields are copied directly, bypassing the setters, so no change notifications fire
            // and no command scope is needed. The seeded flags travel with the mirrors, so a
            // mirror that lagged its public value still lags in the clone. Relationships and
            // extended properties aren't copied, so the clone has no station or employee set.
            var cloned = new DefinedStationEmployeeData();
            cloned._ifaceDefaultStatus = this._ifaceDefaultStatus;
            cloned._ifaceDefaultStatusInitialized = this._ifaceDefaultStatusInitialized;
            cloned._DefaultStatus = this._DefaultStatus;
            cloned._ifaceDelayValue = this._ifaceDelayValue;
            cloned._ifaceDelayValueInitialized = this._ifaceDelayValueInitialized;
            cloned._DelayValue = this._DelayValue;
            cloned._Description = this._Description;
            cloned._ifaceEmployeeId = this._ifaceEmployeeId;
            cloned._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            cloned._EmployeeId = this._EmployeeId;
            cloned._ifaceStationId = this._ifaceStationId;
            cloned._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            cloned._StationId = this._StationId;
            return cloned;
        }
    }
}
