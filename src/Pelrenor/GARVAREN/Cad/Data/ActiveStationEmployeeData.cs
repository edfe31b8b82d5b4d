/*
 * Defines an Entity Framework entity for one employee's active record at a station (logon, status,
 * radio and unit fields), plus static helpers that build eager-load include paths for its two
 * related entities. Each mirrored scalar has two copies. The public property holds the current
 * value. A separate field holds the value exposed through IActiveStationEmployeeData. The public
 * setter fills that interface copy on the first assignment, and later only while
 * AllPropertiesWritable is true. Interface setters require an active CadContext command scope,
 * write through the public setter and then force the interface copy. Navigation setters raise
 * AllPropertiesWritable on both entities only for the length of the assignment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice through relationships is written once and referenced after that. EmployeeId is
    /// the only property marked as the entity key.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveStationEmployeeData")]
    public class ActiveStationEmployeeData : CadEntityObject, IActiveStationEmployeeData, ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Assigns through the public setters, so each interface copy is initialized to the same
        /// value on this first set. DelayValue, Description, RadioAddress and RecommendedUnitId
        /// stay at their defaults, and their interface copies stay uninitialized. No command scope
        /// is needed here, because only the public setters run.
        /// </summary>
        public static ActiveStationEmployeeData CreateActiveStationEmployeeData(int employeeId, int logonMethod, global::System.DateTimeOffset logonTime, string stationId, int status, global::System.DateTimeOffset statusTime)
        {
            // The new entity is detached and has no related references until it is attached or
            // they are assigned.
            ActiveStationEmployeeData activeStationEmployeeData = new ActiveStationEmployeeData();
            activeStationEmployeeData.EmployeeId = employeeId;
            activeStationEmployeeData.LogonMethod = logonMethod;
            activeStationEmployeeData.LogonTime = logonTime;
            activeStationEmployeeData.StationId = stationId;
            activeStationEmployeeData.Status = status;
            activeStationEmployeeData.StatusTime = statusTime;
            return activeStationEmployeeData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-nullable integer, mirrored like the other scalars. The factory never sets it, so its
        /// interface copy is still unset afterwards. This means the first later assignment also
        /// sets the interface value, even with AllPropertiesWritable off.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int DelayValue
        {
            get
            {
                return _DelayValue;
            }
            set
            {
                // The change notification fires on every assignment, even when the new value
                // equals the old one, because this setter has no equality check.
                this.ReportPropertyChanging("DelayValue");
                // Once the interface copy has been initialized, it only follows the public value
                // while the base flag is raised. For example, the factory sets LogonMethod 2. A
                // later public set of 5 with the flag off leaves the interface reading 2.
                if (!_ifaceDelayValueInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDelayValue = StructuralObject.SetValidValue(value);
                    _ifaceDelayValueInitialized = true;
                }
    
                // The public value is always updated, whether or not the interface copy was.
                _DelayValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelayValue");
            }
        }
        private int _DelayValue;
    
        /// <summary>
        /// The interface getter reads the mirrored copy, not the public value, so the two getters
        /// can disagree as shown above.
        /// </summary>
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "DelayValue")]
        int IActiveStationEmployeeData.DelayValue
        {
            get
            {
                return _ifaceDelayValue;
            }
            set
            {
                // A missing context or a missing command scope both throw NoTransactionException
                // before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.DelayValue = value;
                // The public setter may have skipped the interface copy because the flag was off,
                // so it is written here explicitly. This keeps interface writes visible through
                // interface reads.
                _ifaceDelayValue = value;
            }
        }
        /// <summary>
        /// Stays false until the first public assignment. Clone copies it along with the values.
        /// </summary>
        private bool _ifaceDelayValueInitialized = false;
        private int _ifaceDelayValue;
    
        
        /// <summary>
        /// The only scalar with no interface mirror and no initialized flag. The 200-character
        /// limit comes from a validation attribute and is not checked by the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(200, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // The true argument lets null through.
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        
        /// <summary>
        /// Key property. Unlike the other setters, it does nothing at all when the value is
        /// unchanged. On a new entity (field 0), assigning 0 raises no events and leaves the
        /// interface copy uninitialized at 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                if (this._EmployeeId != value)
                {
                    this.ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
    
                    this._EmployeeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }
        private int _EmployeeId;
    
        /// <summary>
        /// Same command-scope rule as the other interface setters. Because the public setter
        /// ignores equal values, re-assigning the current key only rewrites the mirrored field.
        /// </summary>
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "EmployeeId")]
        int IActiveStationEmployeeData.EmployeeId
        {
            get
            {
                return _ifaceEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }
        private bool _ifaceEmployeeIdInitialized = false;
        private int _ifaceEmployeeId;
    
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int LogonMethod
        {
            get
            {
                return _LogonMethod;
            }
            set
            {
                this.ReportPropertyChanging("LogonMethod");
                if (!_ifaceLogonMethodInitialized || this.AllPropertiesWritable)
                {
                    _ifaceLogonMethod = StructuralObject.SetValidValue(value);
                    _ifaceLogonMethodInitialized = true;
                }
    
                _LogonMethod = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogonMethod");
            }
        }
        private int _LogonMethod;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "LogonMethod")]
        int IActiveStationEmployeeData.LogonMethod
        {
            get
            {
                return _ifaceLogonMethod;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.LogonMethod = value;
                _ifaceLogonMethod = value;
            }
        }
        private bool _ifaceLogonMethodInitialized = false;
        private int _ifaceLogonMethod;
    
        
        /// <summary>
        /// Non-nullable DateTimeOffset, mirrored the same way as the integer properties. Any offset
        /// value passes SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTimeOffset LogonTime
        {
            get
            {
                return _LogonTime;
            }
            set
            {
                this.ReportPropertyChanging("LogonTime");
                if (!_ifaceLogonTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceLogonTime = StructuralObject.SetValidValue(value);
                    _ifaceLogonTimeInitialized = true;
                }
    
                _LogonTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogonTime");
            }
        }
        private global::System.DateTimeOffset _LogonTime;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "LogonTime")]
        global::System.DateTimeOffset IActiveStationEmployeeData.LogonTime
        {
            get
            {
                return _ifaceLogonTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.LogonTime = value;
                _ifaceLogonTime = value;
            }
        }
        private bool _ifaceLogonTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceLogonTime;
    
        
        /// <summary>
        /// Nullable string. The 12-character limit is a DataAnnotations rule checked by validation,
        /// not by this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RadioAddress
        {
            get
            {
                return _RadioAddress;
            }
            set
            {
                this.ReportPropertyChanging("RadioAddress");
                if (!_ifaceRadioAddressInitialized || this.AllPropertiesWritable)
                {
                    // Both copies receive the same validated string. Null is allowed here.
                    _ifaceRadioAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAddressInitialized = true;
                }
    
                _RadioAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RadioAddress");
            }
        }
        private string _RadioAddress;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "RadioAddress")]
        string IActiveStationEmployeeData.RadioAddress
        {
            get
            {
                return _ifaceRadioAddress;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.RadioAddress = value;
                _ifaceRadioAddress = value;
            }
        }
        private bool _ifaceRadioAddressInitialized = false;
        private string _ifaceRadioAddress;
    
        
        /// <summary>
        /// Nullable string with a 10-character validation limit. The factory does not set it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RecommendedUnitId
        {
            get
            {
                return _RecommendedUnitId;
            }
            set
            {
                this.ReportPropertyChanging("RecommendedUnitId");
                if (!_ifaceRecommendedUnitIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRecommendedUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceRecommendedUnitIdInitialized = true;
                }
    
                _RecommendedUnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RecommendedUnitId");
            }
        }
        private string _RecommendedUnitId;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "RecommendedUnitId")]
        string IActiveStationEmployeeData.RecommendedUnitId
        {
            get
            {
                return _ifaceRecommendedUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.RecommendedUnitId = value;
                _ifaceRecommendedUnitId = value;
            }
        }
        private bool _ifaceRecommendedUnitIdInitialized = false;
        private string _ifaceRecommendedUnitId;
    
        
        /// <summary>
        /// Non-nullable string. SetValidValue with false rejects null by throwing, before either
        /// copy is written but after the changing notification has fired.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                this.ReportPropertyChanging("StationId");
                if (!_ifaceStationIdInitialized || this.AllPropertiesWritable)
                {
                    // When the flag allows it, this runs before the public field is set. A
                    // rejected null therefore leaves both copies unchanged.
                    _ifaceStationId = StructuralObject.SetValidValue(value, false);
                    _ifaceStationIdInitialized = true;
                }
    
                _StationId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StationId");
            }
        }
        private string _StationId;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "StationId")]
        string IActiveStationEmployeeData.StationId
        {
            get
            {
                return _ifaceStationId;
            }
            set
            {
                // Throws without a command scope. A null value throws in the public setter, and
                // the mirrored field below is then never reached.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.StationId = value;
                _ifaceStationId = value;
            }
        }
        private bool _ifaceStationIdInitialized = false;
        private string _ifaceStationId;
    
        
        /// <summary>
        /// Non-nullable integer. Its numeric meaning is defined outside this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                if (!_ifaceStatusInitialized || this.AllPropertiesWritable)
                {
                    _ifaceStatus = StructuralObject.SetValidValue(value);
                    _ifaceStatusInitialized = true;
                }
    
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private int _Status;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "Status")]
        int IActiveStationEmployeeData.Status
        {
            get
            {
                return _ifaceStatus;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.Status = value;
                _ifaceStatus = value;
            }
        }
        private bool _ifaceStatusInitialized = false;
        private int _ifaceStatus;
    
        
        /// <summary>
        /// Set by the factory together with Status. Like every non-key setter, it is mirrored and
        /// raises notifications on each assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTimeOffset StatusTime
        {
            get
            {
                return _StatusTime;
            }
            set
            {
                this.ReportPropertyChanging("StatusTime");
                if (!_ifaceStatusTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceStatusTime = StructuralObject.SetValidValue(value);
                    _ifaceStatusTimeInitialized = true;
                }
    
                _StatusTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StatusTime");
            }
        }
        private global::System.DateTimeOffset _StatusTime;
    
        [MirroredEntityProperty(typeof(ActiveStationEmployeeData), "StatusTime")]
        global::System.DateTimeOffset IActiveStationEmployeeData.StatusTime
        {
            get
            {
                return _ifaceStatusTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {throw new NoTransactionException();}
                this.StatusTime = value;
                _ifaceStatusTime = value;
            }
        }
        private bool _ifaceStatusTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceStatusTime;

        /// <summary>
        /// Forwards to the base flag, so raising it here or on the base is the same state. The
        /// navigation setters and the mirrored scalar setters all read and write this one flag.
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

        #endregion
                
        #region Navigation Properties
        
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contracts. The public getter
        /// returns the reference's Value without asking for it to be loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeDefinedEmployee", "DefinedEmployee")]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Both this entity and the new related entity get the flag, so any property setter
                // that runs on either of them during the assignment also refreshes its interface
                // copy.
                this.AllPropertiesWritable=true;
                if (value!=null)
                {
                    value.AllPropertiesWritable=true;
                }
                // The finally block makes sure the flags are lowered even if the assignment
                // throws.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    // The flag ends false whatever its value was before the call.
                    this.AllPropertiesWritable=false;
                    if (value!=null)
                    {
                        value.AllPropertiesWritable=false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the public getter, this one first asks the base to ensure the reference is
        /// loaded, so interface callers see the related entity.
        /// </summary>
        IDefinedEmployeeData IActiveStationEmployeeData.DefinedEmployee
        {
            get { this.EnsureReferenceLoaded(DefinedEmployeeReference); return DefinedEmployee; }
            set
            {
                // The cast throws InvalidCastException for any IDefinedEmployeeData that is not a
                // DefinedEmployeeData.
                this.AllPropertiesWritable=true;
                if (value != null)
                {
                    ((DefinedEmployeeData)value).AllPropertiesWritable=true;
                }
                try
                { 
                    // The public setter raises and lowers the same flags itself. Inside this call
                    // they are therefore already false before the outer finally runs.
                    DefinedEmployee = (DefinedEmployeeData)value;
                }
                finally
                {
                    this.AllPropertiesWritable=false;
                    if (value != null)
                    {
                        ((DefinedEmployeeData)value).AllPropertiesWritable=false;
                    }
                }   
            }
        }
        
        
        /// <summary>
        /// A null assignment is ignored. Any other reference is attached through the relationship
        /// manager under the same relationship and role names the navigation property uses.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors DefinedEmployee for the station relationship. The relationship and role strings
        /// must match the model names exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "DefinedStation").Value;
            }
            set
            {
                // Raises the flag on both entities only while the reference value is replaced, and
                // lowers it in the finally block below.
                this.AllPropertiesWritable=true;
                if (value!=null)
                {
                    value.AllPropertiesWritable=true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "DefinedStation").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable=false;
                    if (value!=null)
                    {
                        value.AllPropertiesWritable=false;
                    }
                }
            }
        }
        
        IDefinedStationData IActiveStationEmployeeData.DefinedStation
        {
            // Ensures the reference is loaded before reading, which the public DefinedStation
            // getter does not do.
            get { this.EnsureReferenceLoaded(DefinedStationReference); return DefinedStation; }
            set
            {
                this.AllPropertiesWritable=true;
                if (value != null)
                {
                    ((DefinedStationData)value).AllPropertiesWritable=true;
                }
                try
                { 
                    // Same nesting as the employee case. Passing a non-DefinedStationData
                    // implementation fails at the cast above, before any assignment.
                    DefinedStation = (DefinedStationData)value;
                }
                finally
                {
                    this.AllPropertiesWritable=false;
                    if (value != null)
                    {
                        ((DefinedStationData)value).AllPropertiesWritable=false;
                    }
                }   
            }
        }
        
        
        /// <summary>
        /// Ignores null. Otherwise it initializes the station reference through the relationship
        /// manager.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<DefinedStationData> DefinedStationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "DefinedStation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedStation", "DefinedStation", value);
                }
            }
        }

        #endregion
        #region IEntityObject
    
        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface, unchanged.
        /// </summary>
        IDictionary<object,object> IActiveStationEmployeeData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
    
        /// <summary>
        /// Both explicit Clone implementations call the public Clone, so interface and ICloneable
        /// callers get the same kind of copy.
        /// </summary>
        IActiveStationEmployeeData IActiveStationEmployeeData.Clone()
        {
            return Clone();
        }
        
        object ICloneable.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Returns a copy of this entity's scalar property values, including the values exposed through the interface.
        /// Related entities are not copied.
        /// </summary>
        /// <returns>A copy of the current entity.</returns>
        public new ActiveStationEmployeeData Clone()
        {
            // Writes the backing fields directly, so no change notifications fire, no command
            // scope is needed and no values are revalidated.
            ActiveStationEmployeeData copy = new ActiveStationEmployeeData();
            // The initialized flags are copied too. A clone whose interface copy is already set
            // will therefore hold it fixed against later public sets, just like the source.
            copy._ifaceDelayValue = this._ifaceDelayValue;
            copy._ifaceDelayValueInitialized = this._ifaceDelayValueInitialized;
            copy._DelayValue = this._DelayValue;
            copy._Description = this._Description;
            copy._ifaceEmployeeId = this._ifaceEmployeeId;
            copy._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            copy._EmployeeId = this._EmployeeId;
            copy._ifaceLogonMethod = this._ifaceLogonMethod;
            copy._ifaceLogonMethodInitialized = this._ifaceLogonMethodInitialized;
            copy._LogonMethod = this._LogonMethod;
            copy._ifaceLogonTime = this._ifaceLogonTime;
            copy._ifaceLogonTimeInitialized = this._ifaceLogonTimeInitialized;
            copy._LogonTime = this._LogonTime;
            copy._ifaceRadioAddress = this._ifaceRadioAddress;
            copy._ifaceRadioAddressInitialized = this._ifaceRadioAddressInitialized;
            copy._RadioAddress = this._RadioAddress;
            copy._ifaceRecommendedUnitId = this._ifaceRecommendedUnitId;
            copy._ifaceRecommendedUnitIdInitialized = this._ifaceRecommendedUnitIdInitialized;
            copy._RecommendedUnitId = this._RecommendedUnitId;
            copy._ifaceStationId = this._ifaceStationId;
            copy._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            copy._StationId = this._StationId;
            copy._ifaceStatus = this._ifaceStatus;
            copy._ifaceStatusInitialized = this._ifaceStatusInitialized;
            copy._Status = this._Status;
            copy._ifaceStatusTime = this._ifaceStatusTime;
            copy._ifaceStatusTimeInitialized = this._ifaceStatusTimeInitialized;
            copy._StatusTime = this._StatusTime;
            // The copy keeps neither relationships nor the base class's ExtendedProperties.
            return copy;
        }
        #endregion
    }
    #endregion
    #region Navigations
    
    /// <summary>
    /// Builds include paths for eager loading. Each path's name string must match a navigation
    /// property name above.
    /// </summary>
    public class ActiveStationEmployeeNavigations
    {
        /// <summary>
        /// The params arrays chain deeper paths under DefinedEmployee. With no arguments, only
        /// DefinedEmployee itself is included.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveStationEmployeeData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveStationEmployeeData>("DefinedEmployee", additionalNavigationProperties);
        }
        /// <summary>
        /// Same pattern for DefinedStation, nesting any paths rooted at DefinedStationData.
        /// </summary>
        public static ObjectQueryIncludePaths<ActiveStationEmployeeData> DefinedStation(params ObjectQueryIncludePaths<DefinedStationData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ActiveStationEmployeeData>("DefinedStation", additionalNavigationProperties);
        }
    }
    #endregion
}
