/*
 * Holds one employee's logon status as an Entity Framework entity keyed on EmployeeId. It has
 * application, terminal, remote process and logon/logoff time columns and a reference to the
 * owning DefinedEmployeeData. Every scalar property keeps two values: the public property carries
 * the tracked value, and a mirror field read through the explicit IDefinedEmployeeStatusData
 * members keeps the first value assigned. The mirror moves on only while AllPropertiesWritable is
 * set or through the interface setter, which requires an active CADSystem command scope. Assigning
 * DefinedEmployee unlocks both entities around the relationship change, and Clone copies every
 * value, mirror and flag.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// Serialized with reference tracking (IsReference=true), so a graph that reaches the same
    /// status object twice keeps a single instance; the EdmEntityType attribute ties the class to
    /// the model type of the same name.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DefinedEmployeeStatusData")]
    public class DefinedEmployeeStatusData : CadEntityObject, IDefinedEmployeeStatusData, System.ICloneable
    {
        /// <summary>
        /// Sets only the key, through the public setter, so the mirror starts at the same number:
        /// CreateDefinedEmployeeStatusData(42) moves _EmployeeId from 0 to 42 and captures 42 in
        /// _ifaceEmployeeId with its flag set. Passing 0 equals the default, so the setter does
        /// nothing and the mirror stays uninitialized until a later assignment.
        /// </summary>
        public static DefinedEmployeeStatusData CreateDefinedEmployeeStatusData(global::System.Int32 employeeId)
        {
            DefinedEmployeeStatusData definedEmployeeStatusData = new DefinedEmployeeStatusData();
            definedEmployeeStatusData.EmployeeId = employeeId;
            return definedEmployeeStatusData;
        }
        /// <summary>
        /// Tracked value of ApplicationInUse, read by the public property and by Entity Framework
        /// change tracking.
        /// </summary>
        private System.String _ApplicationInUse;

        /// <summary>
        /// False until the first assignment through the public setter; once true, later public
        /// assignments leave the mirror alone unless AllPropertiesWritable is set.
        /// </summary>
        private Boolean _ifaceApplicationInUseInitialized;

        /// <summary>
        /// Mirror value returned by the interface getter; Clone copies it together with its flag.
        /// </summary>
        private System.String _ifaceApplicationInUse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ApplicationInUse
        {
            get
            {
                return this._ApplicationInUse;
            }
            set
            {
                // The change notifications bracket the whole update, mirror included, so tracking
                // sees the old value before either field moves.
                this.ReportPropertyChanging("ApplicationInUse");
                // The mirror follows only on the first assignment or while writes are unlocked:
                // assigning "A" and then "B" with the flag off leaves the interface reading "A"
                // and the public property reading "B".
                if ((!_ifaceApplicationInUseInitialized || AllPropertiesWritable))
                {
                    _ifaceApplicationInUse = StructuralObject.SetValidValue(value, true);
                    _ifaceApplicationInUseInitialized = true;
                }
                // The true argument lets SetValidValue accept null for this nullable column; the
                // 30-character StringLength limit is not checked here, only by whatever runs
                // DataAnnotations validation.
                this._ApplicationInUse = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationInUse");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "ApplicationInUse")]
        global::System.String IDefinedEmployeeStatusData.ApplicationInUse
        {
            get
            {
                // Reads the mirror, not _ApplicationInUse, so interface callers keep seeing the
                // captured value after later public assignments.
                return this._ifaceApplicationInUse; 
            }
            set
            {
                // Writing through the interface is allowed only inside a command scope; with no
                // context or no scope a NoTransactionException is thrown before either field
                // changes.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first to raise notifications and update the tracked
                // value, but it may skip an already initialized mirror, so the mirror is then
                // assigned directly to make both views agree.
                this.ApplicationInUse = value;
                this._ifaceApplicationInUse = value;
            }
        }

        private System.Int32 _EmployeeId;

        private Boolean _ifaceEmployeeIdInitialized;

        private System.Int32 _ifaceEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return this._EmployeeId;
            }
            set
            {
                // Assigning the current value is a no-op, with no notifications and no mirror
                // capture; this matters for the default key 0.
                if (this._EmployeeId != value)
                {
                    this.ReportPropertyChanging("EmployeeId");
                    // The same first-assignment rule as the other columns applies. After a factory
                    // call with 42, setting 43 while writes are locked leaves the interface
                    // reading 42 until the interface setter or an unlocked write updates it.
                    if ((!_ifaceEmployeeIdInitialized || AllPropertiesWritable))
                    {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    this._EmployeeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "EmployeeId")]
        global::System.Int32 IDefinedEmployeeStatusData.EmployeeId
        {
            get
            {
                return this._ifaceEmployeeId; 
            }
            set
            {
                // This setter has the same command-scope precondition. The public setter's
                // equality check then means that writing the current key only refreshes the
                // mirror, for example bringing it from 42 up to a tracked 43.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.EmployeeId = value;
                this._ifaceEmployeeId = value;
            }
        }

        /// <summary>
        /// Non-nullable flag; a new instance starts at false with its mirror uninitialized.
        /// </summary>
        private System.Boolean _IsLoggedOn;

        private Boolean _ifaceIsLoggedOnInitialized;

        private System.Boolean _ifaceIsLoggedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsLoggedOn
        {
            get
            {
                return this._IsLoggedOn;
            }
            set
            {
                this.ReportPropertyChanging("IsLoggedOn");
                if ((!_ifaceIsLoggedOnInitialized || AllPropertiesWritable))
                {
                    _ifaceIsLoggedOn = StructuralObject.SetValidValue(value);
                    _ifaceIsLoggedOnInitialized = true;
                }
                this._IsLoggedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLoggedOn");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "IsLoggedOn")]
        global::System.Boolean IDefinedEmployeeStatusData.IsLoggedOn
        {
            get
            {
                return this._ifaceIsLoggedOn; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsLoggedOn = value;
                this._ifaceIsLoggedOn = value;
            }
        }

        /// <summary>
        /// Nullable DateTimeOffset, and the setter has no equality check, so assigning null as the
        /// first value still initializes the mirror to null.
        /// </summary>
        private System.Nullable<global::System.DateTimeOffset> _LogoffTime;

        private Boolean _ifaceLogoffTimeInitialized;

        private System.Nullable<global::System.DateTimeOffset> _ifaceLogoffTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> LogoffTime
        {
            get
            {
                return this._LogoffTime;
            }
            set
            {
                this.ReportPropertyChanging("LogoffTime");
                if ((!_ifaceLogoffTimeInitialized || AllPropertiesWritable))
                {
                    _ifaceLogoffTime = StructuralObject.SetValidValue(value);
                    _ifaceLogoffTimeInitialized = true;
                }
                this._LogoffTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogoffTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "LogoffTime")]
        global::System.Nullable<global::System.DateTimeOffset> IDefinedEmployeeStatusData.LogoffTime
        {
            get
            {
                return this._ifaceLogoffTime; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.LogoffTime = value;
                this._ifaceLogoffTime = value;
            }
        }

        /// <summary>
        /// Logon and logoff times are separate nullable columns, and nothing in this class relates
        /// one to the other.
        /// </summary>
        private System.Nullable<global::System.DateTimeOffset> _LogonTime;

        private Boolean _ifaceLogonTimeInitialized;

        private System.Nullable<global::System.DateTimeOffset> _ifaceLogonTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> LogonTime
        {
            get
            {
                return this._LogonTime;
            }
            set
            {
                this.ReportPropertyChanging("LogonTime");
                if ((!_ifaceLogonTimeInitialized || AllPropertiesWritable))
                {
                    _ifaceLogonTime = StructuralObject.SetValidValue(value);
                    _ifaceLogonTimeInitialized = true;
                }
                this._LogonTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LogonTime");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "LogonTime")]
        global::System.Nullable<global::System.DateTimeOffset> IDefinedEmployeeStatusData.LogonTime
        {
            get
            {
                return this._ifaceLogonTime; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.LogonTime = value;
                this._ifaceLogonTime = value;
            }
        }

        /// <summary>
        /// Nullable int; unlike EmployeeId its setter has no equality check, so reassigning the
        /// same value still raises notifications and, when allowed, rewrites the mirror.
        /// </summary>
        private System.Nullable<global::System.Int32> _RemoteProcessInUse;

        private Boolean _ifaceRemoteProcessInUseInitialized;

        private System.Nullable<global::System.Int32> _ifaceRemoteProcessInUse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> RemoteProcessInUse
        {
            get
            {
                return this._RemoteProcessInUse;
            }
            set
            {
                this.ReportPropertyChanging("RemoteProcessInUse");
                if ((!_ifaceRemoteProcessInUseInitialized || AllPropertiesWritable))
                {
                    _ifaceRemoteProcessInUse = StructuralObject.SetValidValue(value);
                    _ifaceRemoteProcessInUseInitialized = true;
                }
                this._RemoteProcessInUse = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RemoteProcessInUse");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "RemoteProcessInUse")]
        global::System.Nullable<global::System.Int32> IDefinedEmployeeStatusData.RemoteProcessInUse
        {
            get
            {
                return this._ifaceRemoteProcessInUse; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RemoteProcessInUse = value;
                this._ifaceRemoteProcessInUse = value;
            }
        }

        /// <summary>
        /// The property below carries the same 15-character StringLength as TerminalInUse, and like
        /// every string here its length is not enforced by the setter.
        /// </summary>
        private System.String _RemoteTerminalInUse;

        private Boolean _ifaceRemoteTerminalInUseInitialized;

        private System.String _ifaceRemoteTerminalInUse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RemoteTerminalInUse
        {
            get
            {
                return this._RemoteTerminalInUse;
            }
            set
            {
                this.ReportPropertyChanging("RemoteTerminalInUse");
                if ((!_ifaceRemoteTerminalInUseInitialized || AllPropertiesWritable))
                {
                    _ifaceRemoteTerminalInUse = StructuralObject.SetValidValue(value, true);
                    _ifaceRemoteTerminalInUseInitialized = true;
                }
                this._RemoteTerminalInUse = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RemoteTerminalInUse");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "RemoteTerminalInUse")]
        global::System.String IDefinedEmployeeStatusData.RemoteTerminalInUse
        {
            get
            {
                return this._ifaceRemoteTerminalInUse; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.RemoteTerminalInUse = value;
                this._ifaceRemoteTerminalInUse = value;
            }
        }

        /// <summary>
        /// Local terminal column, with the same nullable handling and 15-character limit as
        /// RemoteTerminalInUse.
        /// </summary>
        private System.String _TerminalInUse;

        private Boolean _ifaceTerminalInUseInitialized;

        private System.String _ifaceTerminalInUse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String TerminalInUse
        {
            get
            {
                return this._TerminalInUse;
            }
            set
            {
                this.ReportPropertyChanging("TerminalInUse");
                if ((!_ifaceTerminalInUseInitialized || AllPropertiesWritable))
                {
                    _ifaceTerminalInUse = StructuralObject.SetValidValue(value, true);
                    _ifaceTerminalInUseInitialized = true;
                }
                this._TerminalInUse = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TerminalInUse");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeStatusData), "TerminalInUse")]
        global::System.String IDefinedEmployeeStatusData.TerminalInUse
        {
            get
            {
                return this._ifaceTerminalInUse; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.TerminalInUse = value;
                this._ifaceTerminalInUse = value;
            }
        }

        /// <summary>
        /// Internal wrapper that reads and writes the base flag; every scalar setter above consults
        /// it to decide whether the mirror follows a public assignment.
        /// </summary>
        internal new System.Boolean AllPropertiesWritable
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
        /// Navigation to the owning employee through the DefinedEmployeeStatusDefinedEmployee
        /// relationship. XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedEmployeeStatusDefinedEmployee", "DefinedEmployee")]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // Reads the related entity straight from the relationship manager; the interface
                // getter adds a load step first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Unlocking both ends means that any property setter running during the
                // relationship change, on this status or on the employee, also updates its mirror.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    var reference = 
                        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployee");
                    reference.Value = value;
                }
                finally
                {
                    // The finally block sets false on both entities even if the assignment throws;
                    // it sets false rather than a saved earlier value.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
                
                return;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDefinedEmployeeData IDefinedEmployeeStatusData.DefinedEmployee
        {
            get
            {
                // Calls the base EnsureReferenceLoaded on DefinedEmployeeReference before reading,
                // which the public getter does not do.
                this.EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
                return DefinedEmployee;
            }
            set
            {
                // Unlocks both entities and then calls the public setter, which unlocks and
                // relocks them again; the outer finally locks them once more, so both end false.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // A null value passes through to the public setter and is assigned to the
                    // reference as null.
                    this.DefinedEmployee = ((DefinedEmployeeData)(value));
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // A null reference is ignored; a non-null one is bound to this entity through
                // InitializeRelatedReference under the same relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }

        /// <summary>
        /// Exposes the base ExtendedProperties dictionary unchanged through the interface.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IDefinedEmployeeStatusData.ExtendedProperties 
        { 
            get 
            { 
                return this.ExtendedProperties; 
            } 
        }

        /// <summary>
        /// Both interface Clone members forward to the typed Clone below.
        /// </summary>
        IDefinedEmployeeStatusData IDefinedEmployeeStatusData.Clone()
        {
            return Clone();
        }

        object System.ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Builds a new entity by copying fields directly and bypassing the setters. No change
        /// notifications fire, and each mirror keeps its value and initialized flag instead of
        /// being captured anew by a first assignment.
        /// </summary>
        public DefinedEmployeeStatusData Clone()
        {
            // Only scalar fields are copied here; the DefinedEmployee relationship,
            // ExtendedProperties and AllPropertiesWritable are not carried over by this method.
            var entity = new DefinedEmployeeStatusData();
            entity._ifaceApplicationInUse = this._ifaceApplicationInUse;
            entity._ifaceApplicationInUseInitialized = this._ifaceApplicationInUseInitialized;
            entity._ApplicationInUse = this._ApplicationInUse;
            entity._ifaceEmployeeId = this._ifaceEmployeeId;
            entity._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            entity._EmployeeId = this._EmployeeId;
            entity._ifaceIsLoggedOn = this._ifaceIsLoggedOn;
            entity._ifaceIsLoggedOnInitialized = this._ifaceIsLoggedOnInitialized;
            entity._IsLoggedOn = this._IsLoggedOn;
            entity._ifaceLogoffTime = this._ifaceLogoffTime;
            entity._ifaceLogoffTimeInitialized = this._ifaceLogoffTimeInitialized;
            entity._LogoffTime = this._LogoffTime;
            entity._ifaceLogonTime = this._ifaceLogonTime;
            entity._ifaceLogonTimeInitialized = this._ifaceLogonTimeInitialized;
            entity._LogonTime = this._LogonTime;
            entity._ifaceRemoteProcessInUse = this._ifaceRemoteProcessInUse;
            entity._ifaceRemoteProcessInUseInitialized = this._ifaceRemoteProcessInUseInitialized;
            entity._RemoteProcessInUse = this._RemoteProcessInUse;
            entity._ifaceRemoteTerminalInUse = this._ifaceRemoteTerminalInUse;
            entity._ifaceRemoteTerminalInUseInitialized = this._ifaceRemoteTerminalInUseInitialized;
            entity._RemoteTerminalInUse = this._RemoteTerminalInUse;
            entity._ifaceTerminalInUse = this._ifaceTerminalInUse;
            entity._ifaceTerminalInUseInitialized = this._ifaceTerminalInUseInitialized;
            entity._TerminalInUse = this._TerminalInUse;
            return entity;
        }
    }
}

namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Static helpers that build query include paths for this entity type.
    /// </summary>
    public class DefinedEmployeeStatusNavigations {
        /// <summary>
        /// Returns an include path named after the DefinedEmployee navigation and passes on any
        /// nested paths built for DefinedEmployeeData, so callers can chain deeper includes.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeStatusData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedEmployeeStatusData>("DefinedEmployee", additionalNavigationProperties);
        }

    }
}
