/*
 * Holds one access-history record as an Entity Framework entity that keeps two views of each
 * scalar value. The public properties are set freely by Entity Framework and by callers, while the
 * explicit IDefinedEmployeeAccessHistoryData properties read separate _iface fields. A public
 * setter seeds its interface field the first time it runs, and after that it updates the field
 * only while AllPropertiesWritable is true. An interface setter demands an active
 * CADSystem.CadContext command scope and then writes both views. The DefinedEmployee navigation
 * setters raise AllPropertiesWritable on both entities for the duration of the assignment, and
 * Clone copies both views field by field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;
namespace Pelrenor.GARVAREN.Cad.Data {
	/// <summary>
	/// IsReference=true makes DataContractSerializer preserve object identity, so an entity reached
	/// twice through the DefinedEmployee link is written once and referenced afterwards.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedEmployeeAccessHistoryData")]
	public class DefinedEmployeeAccessHistoryData : CadEntityObject, IDefinedEmployeeAccessHistoryData, ICloneable {
	    	    
	    /// <summary>Create a new DefinedEmployeeAccessHistoryData object.</summary>
	    /// <param name="createdTerminal">Initial value of CreatedTerminal.</param>
	    /// <param name="createdTime">Initial value of CreatedTime.</param>
	    /// <param name="employeeAccessHistoryId">Initial value of EmployeeAccessHistoryId.</param>
	    /// <param name="logonStatus">Initial value of LogonStatus.</param>
	    public static DefinedEmployeeAccessHistoryData CreateDefinedEmployeeAccessHistoryData(string createdTerminal, global::System.DateTimeOffset createdTime, global::System.Guid employeeAccessHistoryId, string logonStatus)
	    {
	        // Sets the four properties mapped as non-nullable, each through its public setter, so
	        // their interface fields are seeded too. For example, createdTerminal "T1" leaves both
	        // CreatedTerminal and the interface CreatedTerminal at "T1". A null createdTerminal or
	        // logonStatus makes SetValidValue throw before that property's fields are written.
	        DefinedEmployeeAccessHistoryData definedEmployeeAccessHistoryData = new DefinedEmployeeAccessHistoryData();
	        definedEmployeeAccessHistoryData.CreatedTerminal = createdTerminal;
	        definedEmployeeAccessHistoryData.CreatedTime = createdTime;
	        definedEmployeeAccessHistoryData.EmployeeAccessHistoryId = employeeAccessHistoryId;
	        definedEmployeeAccessHistoryData.LogonStatus = logonStatus;
	        return definedEmployeeAccessHistoryData;
	    }
	    #region Primitive Properties
	    
	    /// <summary>
	    /// Nullable and limited to one character by StringLength. The setter itself does not check
	    /// the length; the limit applies only where data-annotation validation runs.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
	    public string ApplicationType
	    {
	        get
	        {
	            return _ApplicationType;
	        }
	        set
	        {
	            this.ReportPropertyChanging("ApplicationType");
	            // The first write seeds the interface copy, and later writes reach it only while
	            // AllPropertiesWritable is true. Example: set "A", then set "B" with the flag
	            // false; ApplicationType now returns "B", but the interface property still returns
	            // "A".
	            if ((_ifaceApplicationTypeInitialized == false || this.AllPropertiesWritable)) {
	                _ifaceApplicationType = StructuralObject.SetValidValue(value, true);
	                _ifaceApplicationTypeInitialized = true;
	            }
	            // The public field is updated on every call whatever the flag; passing true lets
	            // null through SetValidValue.
	            _ApplicationType = StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("ApplicationType");
	        }
	    }
	    private string _ApplicationType;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "ApplicationType")]
	    string IDefinedEmployeeAccessHistoryData.ApplicationType {
	        get {
	            return _ifaceApplicationType;
	        }
	        set {
	            // Writes through the interface throw NoTransactionException unless a CAD context
	            // with a command scope exists. The same check guards every mirrored setter in this
	            // class.
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.ApplicationType = value;
	                // Assigned again after the public setter because that setter skips the
	                // interface field once it is initialized and AllPropertiesWritable is false.
	                _ifaceApplicationType = value;
	            }
	        }
	    }
	    /// <summary>
	    /// Becomes true on the first public write, so the very first value lands in the interface
	    /// copy regardless of AllPropertiesWritable.
	    /// </summary>
	    private bool _ifaceApplicationTypeInitialized;
	    private string _ifaceApplicationType;
	    #endregion
	    
	    /// <summary>
	    /// Non-nullable, with up to 15 characters under validation.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
	    public string CreatedTerminal
	    {
	        get
	        {
	            return _CreatedTerminal;
	        }
	        set
	        {
	            this.ReportPropertyChanging("CreatedTerminal");
	            if ((_ifaceCreatedTerminalInitialized == false || this.AllPropertiesWritable)) {
	                // Passing false makes SetValidValue throw on null, so a null terminal leaves
	                // both fields unchanged.
	                _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
	                _ifaceCreatedTerminalInitialized = true;
	            }
	            _CreatedTerminal = StructuralObject.SetValidValue(value, false);
	            this.ReportPropertyChanged("CreatedTerminal");
	        }
	    }
	    private string _CreatedTerminal;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "CreatedTerminal")]
	    string IDefinedEmployeeAccessHistoryData.CreatedTerminal {
	        get {
	            return _ifaceCreatedTerminal;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.CreatedTerminal = value;
	                _ifaceCreatedTerminal = value;
	            }
	        }
	    }
	    private bool _ifaceCreatedTerminalInitialized;
	    private string _ifaceCreatedTerminal;
	    #endregion
	    
		/// <summary>
		/// DateTimeOffset is a value type, so there is no null case here. Until a setter runs, both
		/// fields hold default(DateTimeOffset) and the initialized flag is false.
		/// </summary>
		[RecoveryCreatedTime]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				this.ReportPropertyChanging("CreatedTime");
				if ((_ifaceCreatedTimeInitialized == false || this.AllPropertiesWritable)) {
				    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
				    _ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;
		#region IDefinedEmployeeAccessHistoryData Members
		
		[MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "CreatedTime")]
		global::System.DateTimeOffset IDefinedEmployeeAccessHistoryData.CreatedTime {
			get {
				return _ifaceCreatedTime;
			}
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
				    throw new NoTransactionException();
				}
				else  {
				    this.CreatedTime = value;
				    _ifaceCreatedTime = value;
				}
			}
		}
		private bool _ifaceCreatedTimeInitialized;
		private global::System.DateTimeOffset _ifaceCreatedTime;
		#endregion
		
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [DataMemberAttribute()]
	    public global::System.Guid EmployeeAccessHistoryId
	    {
	        get
	        {
	            return _EmployeeAccessHistoryId;
	        }
	        set
	        {
	            // Assigning the current value does nothing: no change notifications and no seeding
	            // of the interface field, unlike the other setters. So setting Guid.Empty on a
	            // fresh object leaves its interface flag false, and a later non-empty key still
	            // gets mirrored.
	            if ((_EmployeeAccessHistoryId != value))
	            {
	                this.ReportPropertyChanging("EmployeeAccessHistoryId");
	                if ((_ifaceEmployeeAccessHistoryIdInitialized == false || this.AllPropertiesWritable)) {
	                    _ifaceEmployeeAccessHistoryId = StructuralObject.SetValidValue(value);
	                    _ifaceEmployeeAccessHistoryIdInitialized = true;
	                }
	                _EmployeeAccessHistoryId = StructuralObject.SetValidValue(value);
	                this.ReportPropertyChanged("EmployeeAccessHistoryId");
	            }
	        }
	    }
	    private global::System.Guid _EmployeeAccessHistoryId;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "EmployeeAccessHistoryId")]
	    global::System.Guid IDefinedEmployeeAccessHistoryData.EmployeeAccessHistoryId {
	        get {
	            return _ifaceEmployeeAccessHistoryId;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.EmployeeAccessHistoryId = value;
	                _ifaceEmployeeAccessHistoryId = value;
	            }
	        }
	    }
	    private bool _ifaceEmployeeAccessHistoryIdInitialized;
	    private global::System.Guid _ifaceEmployeeAccessHistoryId;
	    #endregion
	    
	    /// <summary>
	    /// Nullable int; a null is stored and mirrored in both views like any other value.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<global::System.Int32> EmployeeId
	    {
	        get
	        {
	            return _EmployeeId;
	        }
	        set
	        {
	            this.ReportPropertyChanging("EmployeeId");
	            if ((_ifaceEmployeeIdInitialized == false || this.AllPropertiesWritable)) {
	                _ifaceEmployeeId = StructuralObject.SetValidValue(value);
	                _ifaceEmployeeIdInitialized = true;
	            }
	            _EmployeeId = StructuralObject.SetValidValue(value);
	            this.ReportPropertyChanged("EmployeeId");
	        }
	    }
	    private Nullable<global::System.Int32> _EmployeeId;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "EmployeeId")]
	    Nullable<global::System.Int32> IDefinedEmployeeAccessHistoryData.EmployeeId {
	        get {
	            return _ifaceEmployeeId;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.EmployeeId = value;
	                _ifaceEmployeeId = value;
	            }
	        }
	    }
	    private bool _ifaceEmployeeIdInitialized;
	    private Nullable<global::System.Int32> _ifaceEmployeeId;
	    #endregion
	    
	    /// <summary>
	    /// Non-nullable single character; null is rejected by SetValidValue just as for
	    /// CreatedTerminal.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
	    public string LogonStatus
	    {
	        get
	        {
	            return _LogonStatus;
	        }
	        set
	        {
	            this.ReportPropertyChanging("LogonStatus");
	            if ((_ifaceLogonStatusInitialized == false || this.AllPropertiesWritable)) {
	                _ifaceLogonStatus = StructuralObject.SetValidValue(value, false);
	                _ifaceLogonStatusInitialized = true;
	            }
	            _LogonStatus = StructuralObject.SetValidValue(value, false);
	            this.ReportPropertyChanged("LogonStatus");
	        }
	    }
	    private string _LogonStatus;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "LogonStatus")]
	    string IDefinedEmployeeAccessHistoryData.LogonStatus {
	        get {
	            return _ifaceLogonStatus;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.LogonStatus = value;
	                _ifaceLogonStatus = value;
	            }
	        }
	    }
	    private bool _ifaceLogonStatusInitialized;
	    private string _ifaceLogonStatus;
	    #endregion
	    
	    /// <summary>
	    /// Nullable, with up to 128 characters under validation. It is stored and mirrored exactly
	    /// as given and copied by Clone like every other scalar.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    [StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
	    public string Password
	    {
	        get
	        {
	            return _Password;
	        }
	        set
	        {
	            this.ReportPropertyChanging("Password");
	            if ((_ifacePasswordInitialized == false || this.AllPropertiesWritable)) {
	                _ifacePassword = StructuralObject.SetValidValue(value, true);
	                _ifacePasswordInitialized = true;
	            }
	            _Password = StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("Password");
	        }
	    }
	    private string _Password;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "Password")]
	    string IDefinedEmployeeAccessHistoryData.Password {
	        get {
	            return _ifacePassword;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.Password = value;
	                _ifacePassword = value;
	            }
	        }
	    }
	    private bool _ifacePasswordInitialized;
	    private string _ifacePassword;
	    #endregion
	    
	    /// <summary>
	    /// Nullable, with up to 20 characters under validation.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
	    public string UserName
	    {
	        get
	        {
	            return _UserName;
	        }
	        set
	        {
	            this.ReportPropertyChanging("UserName");
	            if ((_ifaceUserNameInitialized == false || this.AllPropertiesWritable)) {
	                _ifaceUserName = StructuralObject.SetValidValue(value, true);
	                _ifaceUserNameInitialized = true;
	            }
	            _UserName = StructuralObject.SetValidValue(value, true);
	            this.ReportPropertyChanged("UserName");
	        }
	    }
	    private string _UserName;
	    #region IDefinedEmployeeAccessHistoryData Members
	    
	    [MirroredEntityProperty(typeof(DefinedEmployeeAccessHistoryData), "UserName")]
	    string IDefinedEmployeeAccessHistoryData.UserName {
	        get {
	            return _ifaceUserName;
	        }
	        set {
	            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
	                throw new NoTransactionException();
	            }
	            else  {
	                this.UserName = value;
	                _ifaceUserName = value;
	            }
	        }
	    }
	    private bool _ifaceUserNameInitialized;
	    private string _ifaceUserName;
	    #endregion
	    
	    #endregion
	    #region Navigation Properties
	    
	    /// <summary>
	    /// Internal pass-through to the base flag. While it is true, every public scalar setter
	    /// here also rewrites its interface field; the navigation setters below toggle it.
	    /// </summary>
	    internal bool AllPropertiesWritable {
	        get { return base.AllPropertiesWritable; }
	        set { base.AllPropertiesWritable = value; }
	    }
	    
	    /// <summary>
	    /// XmlIgnore and SoapIgnore keep the related employee out of XML and SOAP serialization,
	    /// while DataMember keeps it in data-contract serialization.
	    /// </summary>
	    [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployee")]
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    public DefinedEmployeeData DefinedEmployee
	    {
	        get
	        {
	            // Reads the reference value directly, without the EnsureReferenceLoaded call that
	            // the interface getter makes first.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployee").Value;
	        }
	        set
	        {
	            // Both entities are made fully writable during the assignment, so any property
	            // setters run by the relationship change also update their interface fields. A
	            // null value leaves only this side's flag to toggle.
	            this.AllPropertiesWritable = true;
	            if (value != null) {
	                value.AllPropertiesWritable = true;
	            }
	            try {
	                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployee").Value = value;
	            } finally {
	                // Runs even if the assignment throws and sets both flags to false.
	                this.AllPropertiesWritable = false;
	                if (value != null) {
	                    value.AllPropertiesWritable = false;
	                }
	            }
	        }
	    }
	    IDefinedEmployeeData IDefinedEmployeeAccessHistoryData.DefinedEmployee
	    {
	        get
	        {
	            // Unlike the public getter, this passes the reference to EnsureReferenceLoaded
	            // before reading the value.
	            this.EnsureReferenceLoaded<DefinedEmployeeData>(this.DefinedEmployeeReference);
	            return this.DefinedEmployee;
	        }
	        set
	        {
	            // A value that is not a DefinedEmployeeData fails the cast with
	            // InvalidCastException. The flags are raised here and again inside the public
	            // setter, whose own finally clears them before this finally runs.
	            this.AllPropertiesWritable = true;
	            if (value != null) {
	                ((DefinedEmployeeData)value).AllPropertiesWritable = true;
	            }
	            try {
	                this.DefinedEmployee = (DefinedEmployeeData)value;
	            } finally {
	                this.AllPropertiesWritable = false;
	                if (value != null) {
	                    ((DefinedEmployeeData)value).AllPropertiesWritable = false;
	                }
	            }
	        }
	    }
	    /// <summary>
	    /// Hidden from designers by Browsable(false). It exposes the same relationship reference
	    /// that the DefinedEmployee property reads and writes.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployee");
	        }
	        set
	        {
	            // A null assignment is ignored; a non-null reference is handed to
	            // InitializeRelatedReference for the same relationship name and role.
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployee", value);
	            }
	        }
	    }
	    /// <summary>
	    /// Exposes base.ExtendedProperties through the interface without wrapping it.
	    /// </summary>
	    IDictionary<object, object> IDefinedEmployeeAccessHistoryData.ExtendedProperties {
	        get { return base.ExtendedProperties; }
	    }
	    /// <summary>
	    /// Both untyped clone entry points forward to the typed Clone below.
	    /// </summary>
	    IDefinedEmployeeAccessHistoryData IDefinedEmployeeAccessHistoryData.Clone() {
	        return Clone();
	    }
	    object ICloneable.Clone() {
	        return Clone();
	    }
	    /// <summary>
	    /// Builds the copy by assigning fields directly rather than through setters, so no change
	    /// notifications or SetValidValue checks occur. The DefinedEmployee relationship and
	    /// ExtendedProperties are not assigned here.
	    /// </summary>
	    public DefinedEmployeeAccessHistoryData Clone() {
	        DefinedEmployeeAccessHistoryData clone = new DefinedEmployeeAccessHistoryData();
	        // Interface copies and their initialized flags come across unchanged, so any gap
	        // between the views is kept. Example: if ApplicationType is "B" while the interface
	        // copy is "A", the clone reports the same pair. Because its flag is copied as true, a
	        // later public write on the clone with AllPropertiesWritable false leaves its
	        // interface copy at "A".
	        clone._ifaceApplicationType = _ifaceApplicationType;
	        clone._ifaceApplicationTypeInitialized = _ifaceApplicationTypeInitialized;
	        clone._ApplicationType = _ApplicationType;
	        clone._ifaceCreatedTerminal = _ifaceCreatedTerminal;
	        clone._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
	        clone._CreatedTerminal = _CreatedTerminal;
	        clone._ifaceCreatedTime = _ifaceCreatedTime;
	        clone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
	        clone._CreatedTime = _CreatedTime;
	        clone._ifaceEmployeeAccessHistoryId = _ifaceEmployeeAccessHistoryId;
	        clone._ifaceEmployeeAccessHistoryIdInitialized = _ifaceEmployeeAccessHistoryIdInitialized;
	        clone._EmployeeAccessHistoryId = _EmployeeAccessHistoryId;
	        clone._ifaceEmployeeId = _ifaceEmployeeId;
	        clone._ifaceEmployeeIdInitialized = _ifaceEmployeeIdInitialized;
	        clone._EmployeeId = _EmployeeId;
	        clone._ifaceLogonStatus = _ifaceLogonStatus;
	        clone._ifaceLogonStatusInitialized = _ifaceLogonStatusInitialized;
	        clone._LogonStatus = _LogonStatus;
	        clone._ifacePassword = _ifacePassword;
	        clone._ifacePasswordInitialized = _ifacePasswordInitialized;
	        clone._Password = _Password;
	        clone._ifaceUserName = _ifaceUserName;
	        clone._ifaceUserNameInitialized = _ifaceUserNameInitialized;
	        clone._UserName = _UserName;
	        return clone;
	    }
	    #endregion
	}
}
