/*
 * Holds one employee password-history row, keyed by EmployeeId plus RevisionNumber, as an Entity
 * Framework entity linked to a DefinedEmployeeData. Every scalar property keeps two values: a live
 * field behind the public property, and a snapshot read through
 * IDefinedEmployeePasswordHistoryData. A public setter refreshes the snapshot only on its first
 * effective write or while AllPropertiesWritable is on. An interface setter writes both values but
 * first demands a current CadContext with a CommandScope. The navigation setters switch
 * AllPropertiesWritable on around the relationship assignment, and Clone copies live values,
 * snapshots and first-write flags field by field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedEmployeePasswordHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DefinedEmployeePasswordHistoryData : CadEntityObject, IDefinedEmployeePasswordHistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedEmployeePasswordHistoryData object.
        /// </summary>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static DefinedEmployeePasswordHistoryData CreateDefinedEmployeePasswordHistoryData(global::System.DateTimeOffset createdTime, global::System.Int32 employeeId, global::System.Int32 revisionNumber, global::System.String userName)
        {
            // Each assignment goes through the public setter, and every first-write flag starts
            // false on a new instance, so each one also seeds its interface snapshot. Key values
            // equal to the default are the exception: with employeeId 0 the EmployeeId setter sees
            // 0 == 0 and returns early, so that flag stays false until a later non-zero value
            // arrives.
            DefinedEmployeePasswordHistoryData definedEmployeePasswordHistoryData = new DefinedEmployeePasswordHistoryData();
            definedEmployeePasswordHistoryData.CreatedTime = createdTime;
            definedEmployeePasswordHistoryData.EmployeeId = employeeId;
            definedEmployeePasswordHistoryData.RevisionNumber = revisionNumber;
            definedEmployeePasswordHistoryData.UserName = userName;
            return definedEmployeePasswordHistoryData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Change notification comes before validation or storage, and unlike the key
                // properties this setter reports a change even when the same value is assigned
                // again.
                ReportPropertyChanging("CreatedTime");
                // The interface snapshot is taken only on the first write or while
                // AllPropertiesWritable is on. Example: a new entity set to time A holds A in both
                // fields; a later plain public set to B leaves the interface reading A unless the
                // flag is on or the interface setter is used.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The live value is stored on every call, whatever the snapshot decision above
                // was.
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        /// <summary>
        /// Turns true on the first public write and never goes back to false; after that only
        /// AllPropertiesWritable or the interface setter move _ifaceCreatedTime.
        /// </summary>
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeePasswordHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IDefinedEmployeePasswordHistoryData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set
            {
                // With no CadContext, or a context without a CommandScope, the call throws
                // NoTransactionException before any field changes.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so that notification happens and the live field is
                // set; the snapshot is then overwritten unconditionally, so after an interface
                // write both values match even when the first-write flag was already used.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Key guard: assigning the value already held does nothing, not even notification
                // or snapshot seeding. A new instance starts at 0, so assigning 0 leaves
                // _ifaceEmployeeIdInitialized false.
                if (_EmployeeId != value)
                {
                    ReportPropertyChanging("EmployeeId");
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }
        private global::System.Int32 _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;
        private global::System.Int32 _ifaceEmployeeId;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeePasswordHistoryData), "EmployeeId")]
        global::System.Int32 IDefinedEmployeePasswordHistoryData.EmployeeId
        {
            get { return _ifaceEmployeeId; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(128, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                if (!_ifacePasswordInitialized || AllPropertiesWritable)
                {
                    // The argument true lets null through because Password is a nullable column;
                    // the 128-character StringLength limit is not checked by this call.
                    _ifacePassword = StructuralObject.SetValidValue(value, true);
                    _ifacePasswordInitialized = true;
                }
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
        private bool _ifacePasswordInitialized;
        private global::System.String _ifacePassword;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeePasswordHistoryData), "Password")]
        global::System.String IDefinedEmployeePasswordHistoryData.Password
        {
            get { return _ifacePassword; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                Password = value;
                _ifacePassword = value;
            }
        }
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Same early return as EmployeeId; since these two values form the entity key,
                // re-assigning the key the entity already has never reaches
                // ReportPropertyChanging.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeePasswordHistoryData), "RevisionNumber")]
        global::System.Int32 IDefinedEmployeePasswordHistoryData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                if (!_ifaceUserNameInitialized || AllPropertiesWritable)
                {
                    // The argument false makes UserName required: SetValidValue throws on null,
                    // and as the snapshot is validated before the live field, a null leaves both
                    // fields as they were after ReportPropertyChanging has already been raised.
                    _ifaceUserName = StructuralObject.SetValidValue(value, false);
                    _ifaceUserNameInitialized = true;
                }
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
        private bool _ifaceUserNameInitialized;
        private global::System.String _ifaceUserName;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeePasswordHistoryData), "UserName")]
        global::System.String IDefinedEmployeePasswordHistoryData.UserName
        {
            get { return _ifaceUserName; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                UserName = value;
                _ifaceUserName = value;
            }
        }

        #endregion
        /// <summary>
        /// Gets or sets the value that determines whether all properties can be set.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Forwards to the flag kept by CadEntityObject; the setters above read it to decide
            // whether a public write may also refresh the interface snapshot.
            get {return base.AllPropertiesWritable;}
            set {base.AllPropertiesWritable = value;}
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployee")]
        public Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // Reads the related employee from the relationship manager for association
                // DefinedEmployeePasswordHistoryDefinedEmployee, role DefinedEmployee; only the
                // interface getter calls EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // This entity and a non-null new employee are both put into writable mode for the
                // assignment, so any property setter run as part of it refreshes interface
                // snapshots as well as live fields.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws; both flags are set to false rather than
                    // restored, so a flag that was on before the call ends up off.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IDefinedEmployeeData IDefinedEmployeePasswordHistoryData.DefinedEmployee
        {
            get
            {
                // The reference is passed to EnsureReferenceLoaded before Value is read through
                // the public getter.
                EnsureReferenceLoaded(((DefinedEmployeePasswordHistoryData)(this)).DefinedEmployeeReference);
                return this.DefinedEmployee;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)(value)).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast lets only the concrete DefinedEmployeeData or null through; another
                    // IDefinedEmployeeData implementation throws InvalidCastException, and null
                    // clears the link through the public setter.
                    this.DefinedEmployee = (Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)(value);
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }

        #region ReferenceProperties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // A null reference is ignored and detaches nothing; a non-null one goes to
                // InitializeRelatedReference for this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }
        #endregion

        #endregion
        IDictionary<Object, Object> IDefinedEmployeePasswordHistoryData.ExtendedProperties
        {
            // Read-only pass-through: callers get the base class dictionary and can change only
            // its contents.
            get { return base.ExtendedProperties; }
        }
    	
        IDefinedEmployeePasswordHistoryData IDefinedEmployeePasswordHistoryData.Clone()
        {
            // Both interface Clone methods delegate to the typed Clone below, so all three produce
            // the same copy.
            return this.Clone();
        }
        /// <summary>
        ///  Clone this instance.
        /// </summary>
    	        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Clone this instance.
        /// </summary>
        public new DefinedEmployeePasswordHistoryData Clone()
        {
            // Fields are assigned directly, so no setter runs: no change notification, no
            // CadContext check and no null validation. Only scalar state is copied; the
            // DefinedEmployee link and ExtendedProperties are not.
            DefinedEmployeePasswordHistoryData clone = new DefinedEmployeePasswordHistoryData();
            // The first-write flags travel with the snapshots, so a snapshot already seeded in the
            // source stays fixed against plain public writes in the clone too.
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceEmployeeId = this._ifaceEmployeeId;
            clone._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            clone._EmployeeId = this._EmployeeId;
            clone._ifacePassword = this._ifacePassword;
            clone._ifacePasswordInitialized = this._ifacePasswordInitialized;
            clone._Password = this._Password;
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clone._RevisionNumber = this._RevisionNumber;
            clone._ifaceUserName = this._ifaceUserName;
            clone._ifaceUserNameInitialized = this._ifaceUserNameInitialized;
            clone._UserName = this._UserName;
            
            return clone;
        }

    }
}
