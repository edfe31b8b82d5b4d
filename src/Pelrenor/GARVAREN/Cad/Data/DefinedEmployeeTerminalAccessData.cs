/*
 * Defines an Entity Framework entity that links an employee to a terminal name, keyed on
 * EmployeeId and TerminalName together, with a reference to the owning DefinedEmployeeData. Each
 * key column keeps a public tracked value and a mirror read through the explicit
 * IDefinedEmployeeTerminalAccessData members. The mirror captures the first assigned value and
 * changes later only while AllPropertiesWritable is set, or through the interface setter inside a
 * CADSystem command scope. Assigning DefinedEmployee unlocks both entities during the change, and
 * Clone copies values, mirrors and flags.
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
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DefinedEmployeeTerminalAccessData")]
    public class DefinedEmployeeTerminalAccessData : CadEntityObject, IDefinedEmployeeTerminalAccessData, System.ICloneable
    {
        /// <summary>
        /// Both key parts go through their public setters, so
        /// CreateDefinedEmployeeTerminalAccessData(7, "T1") leaves the mirrors initialized to 7 and
        /// "T1". An id of 0 equals the default and leaves the id mirror uninitialized.
        /// </summary>
        public static DefinedEmployeeTerminalAccessData CreateDefinedEmployeeTerminalAccessData(global::System.Int32 employeeId, global::System.String terminalName)
        {
            DefinedEmployeeTerminalAccessData definedEmployeeTerminalAccessData = new DefinedEmployeeTerminalAccessData();
            definedEmployeeTerminalAccessData.EmployeeId = employeeId;
            definedEmployeeTerminalAccessData.TerminalName = terminalName;
            return definedEmployeeTerminalAccessData;
        }
        /// <summary>
        /// Tracked id. _ifaceEmployeeId holds the first value assigned, and
        /// _ifaceEmployeeIdInitialized records that it has been captured.
        /// </summary>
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
                // The equality check makes reassigning the current id a no-op, with no
                // notifications and no mirror capture.
                if (this._EmployeeId != value)
                {
                    this.ReportPropertyChanging("EmployeeId");
                    // After the first capture, the mirror moves only while AllPropertiesWritable
                    // is true.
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
        [MirroredEntityProperty(typeof(DefinedEmployeeTerminalAccessData), "EmployeeId")]
        global::System.Int32 IDefinedEmployeeTerminalAccessData.EmployeeId
        {
            get
            {
                return this._ifaceEmployeeId; 
            }
            set
            {
                // Interface writes need an active command scope, or NoTransactionException is
                // thrown before anything changes; the mirror is then set directly because the
                // public setter may have skipped it.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.EmployeeId = value;
                this._ifaceEmployeeId = value;
            }
        }

        /// <summary>
        /// Second key part. The property carries a 15-character StringLength, which its setter does
        /// not check.
        /// </summary>
        private System.String _TerminalName;

        private Boolean _ifaceTerminalNameInitialized;

        private System.String _ifaceTerminalName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String TerminalName
        {
            get
            {
                return this._TerminalName;
            }
            set
            {
                // String != compares contents, so assigning an equal string is a no-op.
                if (this._TerminalName != value)
                {
                    this.ReportPropertyChanging("TerminalName");
                    if ((!_ifaceTerminalNameInitialized || AllPropertiesWritable))
                    {
                        // The false argument makes SetValidValue reject null for this non-nullable
                        // key column with Entity Framework's ConstraintException.
                        _ifaceTerminalName = StructuralObject.SetValidValue(value, false);
                        _ifaceTerminalNameInitialized = true;
                    }
                    this._TerminalName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TerminalName");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedEmployeeTerminalAccessData), "TerminalName")]
        global::System.String IDefinedEmployeeTerminalAccessData.TerminalName
        {
            get
            {
                return this._ifaceTerminalName; 
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first to raise notifications and can throw on null; only
                // after it succeeds is the mirror overwritten.
                this.TerminalName = value;
                this._ifaceTerminalName = value;
            }
        }

        /// <summary>
        /// Internal wrapper over the base flag that the key setters consult before updating a
        /// mirror.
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
        /// Navigation to the owning employee through the
        /// DefinedEmployeeTerminalAccessDefinedEmployee relationship; it is excluded from XML and
        /// SOAP output but kept for data contract serialization.
        /// </summary>
        [DataMember()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployee")]
        public DefinedEmployeeData DefinedEmployee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Both entities are unlocked during the assignment, so property setters that run
                // meanwhile also refresh their mirrors; the finally block sets both back to false
                // even on failure.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    var reference = 
                        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployee");
                    reference.Value = value;
                }
                finally
                {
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
        IDefinedEmployeeData IDefinedEmployeeTerminalAccessData.DefinedEmployee
        {
            get
            {
                // Runs the base EnsureReferenceLoaded on DefinedEmployeeReference first, whereas
                // the public getter reads the reference directly.
                this.EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference);
                return DefinedEmployee;
            }
            set
            {
                // Unlocks both entities and then delegates to the public setter, which unlocks and
                // relocks them again; both end locked.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                }
                try
                {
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
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // A null reference is ignored; a non-null one is bound through
                // InitializeRelatedReference under the same relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }

        /// <summary>
        /// Exposes the base ExtendedProperties dictionary unchanged.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IDefinedEmployeeTerminalAccessData.ExtendedProperties 
        { 
            get 
            { 
                return this.ExtendedProperties; 
            } 
        }

        /// <summary>
        /// Both interface Clone members return the typed Clone.
        /// </summary>
        IDefinedEmployeeTerminalAccessData IDefinedEmployeeTerminalAccessData.Clone()
        {
            return Clone();
        }

        object System.ICloneable.Clone()
        {
            return Clone();
        }
        /// <summary>
        /// Copies fields directly, skipping setters and notifications, so mirrors and flags carry
        /// over unchanged; the relationship and ExtendedProperties are not copied here.
        /// </summary>
        public DefinedEmployeeTerminalAccessData Clone()
        {
            var entity = new DefinedEmployeeTerminalAccessData();
            entity._ifaceEmployeeId = this._ifaceEmployeeId;
            entity._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            entity._EmployeeId = this._EmployeeId;
            entity._ifaceTerminalName = this._ifaceTerminalName;
            entity._ifaceTerminalNameInitialized = this._ifaceTerminalNameInitialized;
            entity._TerminalName = this._TerminalName;
            return entity;
        }
    }
}

namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Include-path helper: DefinedEmployee names the navigation and forwards nested paths built
    /// for DefinedEmployeeData.
    /// </summary>
    public class DefinedEmployeeTerminalAccessNavigations {
        public static ObjectQueryIncludePaths<DefinedEmployeeTerminalAccessData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<DefinedEmployeeTerminalAccessData>("DefinedEmployee", additionalNavigationProperties);
        }

    }
}
