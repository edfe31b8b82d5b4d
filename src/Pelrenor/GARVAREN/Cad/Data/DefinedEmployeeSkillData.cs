/*
 * Holds one skill assigned to an employee, keyed by EmployeeId plus SkillName, as an Entity
 * Framework entity linked to a DefinedEmployeeData, with an optional Description and a
 * SkillPriority that starts at 3. Each scalar keeps a live value for the public property and a
 * snapshot for IDefinedEmployeeSkillData. Public writes refresh the snapshot only on the first
 * write or while AllPropertiesWritable is on, and interface writes update both but need a current
 * CadContext with a CommandScope. Setting the employee link turns AllPropertiesWritable on for
 * both entities during the assignment, and Clone copies every scalar field directly.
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
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedEmployeeSkillData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DefinedEmployeeSkillData : CadEntityObject, IDefinedEmployeeSkillData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedEmployeeSkillData object.
        /// </summary>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="skillName">Initial value of the SkillName property.</param>
        public static DefinedEmployeeSkillData CreateDefinedEmployeeSkillData(global::System.Int32 employeeId, global::System.String skillName)
        {
            // Only the two key values are assigned, so SkillPriority keeps its field default of 3
            // with its first-write flag still false, and Description stays null. SkillName starts
            // as null and its setter skips equal values, so passing null for skillName is a no-op
            // instead of the null rejection that setter otherwise applies.
            DefinedEmployeeSkillData definedEmployeeSkillData = new DefinedEmployeeSkillData();
            definedEmployeeSkillData.EmployeeId = employeeId;
            definedEmployeeSkillData.SkillName = skillName;
            return definedEmployeeSkillData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Raised on every call, even for an unchanged value, before anything is validated
                // or stored.
                ReportPropertyChanging("Description");
                // After the snapshot is seeded, a plain public write changes only _Description,
                // and the interface getter keeps returning the earlier text.
                if (!_ifaceDescriptionInitialized || AllPropertiesWritable)
                {
                    // The argument true allows null for this nullable column; the 80-character
                    // StringLength limit is not enforced by this call.
                    _ifaceDescription = StructuralObject.SetValidValue(value, true);
                    _ifaceDescriptionInitialized = true;
                }
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        private bool _ifaceDescriptionInitialized;
        private global::System.String _ifaceDescription;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeSkillData), "Description")]
        global::System.String IDefinedEmployeeSkillData.Description
        {
            get { return _ifaceDescription; }
            set
            {
                // Interface writes are refused with NoTransactionException unless
                // CADSystem.CadContext exists and has a CommandScope; the check happens before any
                // field changes.
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // After the public setter runs, the snapshot is forced to the same value, so both
                // copies agree after every interface write.
                Description = value;
                _ifaceDescription = value;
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
                // Key guard: an equal value returns at once with no notification and no snapshot
                // seeding. Because the field starts at 0, an employeeId of 0 leaves the flag
                // unset.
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
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeSkillData), "EmployeeId")]
        global::System.Int32 IDefinedEmployeeSkillData.EmployeeId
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SkillName
        {
            get
            {
                return _SkillName;
            }
            set
            {
                // String != compares text, not references, so an equal string is skipped. Null
                // against the initial null is also skipped, so the null check in SetValidValue
                // below is not reached in that case.
                if (_SkillName != value)
                {
                    ReportPropertyChanging("SkillName");
                    if (!_ifaceSkillNameInitialized || AllPropertiesWritable)
                    {
                        // The argument false makes SkillName required: once the field holds text,
                        // assigning null throws from SetValidValue. The 8-character limit exists
                        // only as the StringLength attribute.
                        _ifaceSkillName = StructuralObject.SetValidValue(value, false);
                        _ifaceSkillNameInitialized = true;
                    }
                    _SkillName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SkillName");
                }
            }
        }
        private global::System.String _SkillName;
        private bool _ifaceSkillNameInitialized;
        private global::System.String _ifaceSkillName;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeSkillData), "SkillName")]
        global::System.String IDefinedEmployeeSkillData.SkillName
        {
            get { return _ifaceSkillName; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                SkillName = value;
                _ifaceSkillName = value;
            }
        }
    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SkillPriority
        {
            get
            {
                return _SkillPriority;
            }
            set
            {
                // SkillPriority is not part of the key, so unlike EmployeeId and SkillName it has
                // no equality guard and notifies even on an unchanged value.
                ReportPropertyChanging("SkillPriority");
                if (!_ifaceSkillPriorityInitialized || AllPropertiesWritable)
                {
                    _ifaceSkillPriority = StructuralObject.SetValidValue(value);
                    _ifaceSkillPriorityInitialized = true;
                }
                _SkillPriority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SkillPriority");
            }
        }
        /// <summary>
        /// Both the live value and the snapshot start at 3, so the public and interface getters
        /// agree on a fresh instance before any setter has run.
        /// </summary>
        private global::System.Int32 _SkillPriority = 3;
        private bool _ifaceSkillPriorityInitialized;
        private global::System.Int32 _ifaceSkillPriority = 3;
    
        [MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeSkillData), "SkillPriority")]
        global::System.Int32 IDefinedEmployeeSkillData.SkillPriority
        {
            get { return _ifaceSkillPriority; }
            set
            {
                if ((CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                SkillPriority = value;
                _ifaceSkillPriority = value;
            }
        }

        #endregion
        /// <summary>
        /// Gets or sets the value that determines whether all properties can be set.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Forwards to the CadEntityObject flag that the setters above check and that the
            // navigation setters switch on and off.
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
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeSkillDefinedEmployee", "DefinedEmployee")]
        public Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // Reads the related employee for association DefinedEmployeeSkillDefinedEmployee,
                // role DefinedEmployee, without the EnsureReferenceLoaded call the interface
                // getter makes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // The flag is turned on for this entity and for a non-null new employee, so
                // setters run during the assignment also update snapshots.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    // Executed whether or not the assignment succeeds; both flags end up false
                    // rather than at their earlier values.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IDefinedEmployeeData IDefinedEmployeeSkillData.DefinedEmployee
        {
            get
            {
                // EnsureReferenceLoaded receives the reference before Value is read through the
                // public getter.
                EnsureReferenceLoaded(((DefinedEmployeeSkillData)(this)).DefinedEmployeeReference);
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
                    // Only the concrete DefinedEmployeeData, or null, survives this cast; other
                    // IDefinedEmployeeData implementations throw InvalidCastException.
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // Null is ignored; a non-null EntityReference is handed to
                // InitializeRelatedReference for this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }
        #endregion

        #endregion
        IDictionary<Object, Object> IDefinedEmployeeSkillData.ExtendedProperties
        {
            // Read-only pass-through to the base class ExtendedProperties dictionary.
            get { return base.ExtendedProperties; }
        }
    	
        IDefinedEmployeeSkillData IDefinedEmployeeSkillData.Clone()
        {
            // The interface and ICloneable Clone methods both delegate to the typed Clone, so they
            // return the same kind of copy.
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
        public new DefinedEmployeeSkillData Clone()
        {
            // Fields are copied directly, bypassing setters, so the clone gets no change
            // notifications, no transaction check and no null validation. The DefinedEmployee link
            // and ExtendedProperties are not copied.
            DefinedEmployeeSkillData clone = new DefinedEmployeeSkillData();
            // Copying the first-write flags keeps snapshot behaviour identical: a snapshot already
            // seeded in the source stays fixed against plain public writes in the clone.
            clone._ifaceDescription = this._ifaceDescription;
            clone._ifaceDescriptionInitialized = this._ifaceDescriptionInitialized;
            clone._Description = this._Description;
            clone._ifaceEmployeeId = this._ifaceEmployeeId;
            clone._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            clone._EmployeeId = this._EmployeeId;
            clone._ifaceSkillName = this._ifaceSkillName;
            clone._ifaceSkillNameInitialized = this._ifaceSkillNameInitialized;
            clone._SkillName = this._SkillName;
            clone._ifaceSkillPriority = this._ifaceSkillPriority;
            clone._ifaceSkillPriorityInitialized = this._ifaceSkillPriorityInitialized;
            // The priority is copied explicitly, so a clone carries the source's value rather than
            // the field default of 3.
            clone._SkillPriority = this._SkillPriority;
            
            return clone;
        }

    }
}
