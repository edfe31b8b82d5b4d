/*
 * Stores one Entity Framework row that links a defined group, by an id of up to four characters,
 * to an employee number. The row also holds an optional group description and a reference to a
 * DefinedEmployeeData. Each scalar is held twice: a mapped backing field, and a copy served
 * through IDefinedGroupEmployeeData. The copy follows public writes only on the first set or while
 * AllPropertiesWritable is on, and interface writes need an active CadContext command scope and
 * update both. The navigation setters raise AllPropertiesWritable on both entities during a
 * relationship change. A second class builds include paths for the DefinedEmployee reference.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedGroupEmployeeData")]
    public partial class DefinedGroupEmployeeData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IDefinedGroupEmployeeData, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DefinedGroupEmployeeData object.
        /// </summary>
        /// <param name="definedGroupId">Initial value of the DefinedGroupId property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        public static global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData CreateDefinedGroupEmployeeData(global::System.String definedGroupId, global::System.Int32 employeeId)
        {
            // Goes through the public setters, so both keys pass SetValidValue and seed their
            // interface copies. Key setters skip equal values, though:
            // CreateDefinedGroupEmployeeData("G1", 0) leaves EmployeeId at its default 0 without
            // marking its interface copy initialized. A later public EmployeeId = 5 therefore
            // still updates the interface view.
            global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData definedGroupEmployeeData = new global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData();
            definedGroupEmployeeData.DefinedGroupId = definedGroupId;
            definedGroupEmployeeData.EmployeeId = employeeId;
            return definedGroupEmployeeData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nullable, non-key description. The 50-character StringLength limit is not checked by the
        /// setter; it applies only where DataAnnotations validation runs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DefinedGroupDesc
        {
            get
            {
                return this._DefinedGroupDesc;
            }
            set
            {
                // Non-key setters raise both notifications on every assignment, even when the
                // value is unchanged.
                this.ReportPropertyChanging("DefinedGroupDesc");
                // The interface copy follows this write only the first time a value is set, or
                // while AllPropertiesWritable is on. Example: set "A", then "B" with the flag off;
                // the public getter returns "B" and the interface getter still returns "A".
                if (!_ifaceDefinedGroupDescInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDefinedGroupDesc = StructuralObject.SetValidValue(value, true);
                    _ifaceDefinedGroupDescInitialized = true;
                }
                this._DefinedGroupDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DefinedGroupDesc");
            }
        }
        /// <summary>
        /// _DefinedGroupDesc is the mapped value; the _iface pair holds the value seen through
        /// IDefinedGroupEmployeeData and whether it has been seeded yet.
        /// </summary>
        private global::System.String _DefinedGroupDesc;
        private global::System.Boolean _ifaceDefinedGroupDescInitialized;
        private global::System.String _ifaceDefinedGroupDesc;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData), "DefinedGroupDesc")]
        global::System.String IDefinedGroupEmployeeData.DefinedGroupDesc
        {
            get
            {
                return _ifaceDefinedGroupDesc;
            }
            set
            {
                // Interface writes are refused outside a command scope: a null CadContext or a
                // null CommandScope throws NoTransactionException before either copy changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.DefinedGroupDesc = value;
                // The public setter skips the interface copy once it is seeded, so it is assigned
                // here directly; after any interface write both views hold the same value.
                _ifaceDefinedGroupDesc = value;
            }
        }
        /// <summary>
        /// First part of the entity key; not nullable, so SetValidValue with false rejects null,
        /// and at most four characters under DataAnnotations validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(4, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DefinedGroupId
        {
            get
            {
                return this._DefinedGroupId;
            }
            set
            {
                // Assigning the current value returns early, with no notifications and no change
                // to the interface copy or its flag.
                if (this._DefinedGroupId != value)
                {
                    this.ReportPropertyChanging("DefinedGroupId");
                    if (!_ifaceDefinedGroupIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceDefinedGroupId = StructuralObject.SetValidValue(value, false);
                        _ifaceDefinedGroupIdInitialized = true;
                    }
                    this._DefinedGroupId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DefinedGroupId");
                }
            }
        }
        private global::System.String _DefinedGroupId;
        private global::System.Boolean _ifaceDefinedGroupIdInitialized;
        private global::System.String _ifaceDefinedGroupId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData), "DefinedGroupId")]
        global::System.String IDefinedGroupEmployeeData.DefinedGroupId
        {
            get
            {
                return _ifaceDefinedGroupId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.DefinedGroupId = value;
                _ifaceDefinedGroupId = value;
            }
        }
        /// <summary>
        /// Second key part; as an int it passes SetValidValue unchanged and can't be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return this._EmployeeId;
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
        private global::System.Int32 _EmployeeId;
        private global::System.Boolean _ifaceEmployeeIdInitialized;
        private global::System.Int32 _ifaceEmployeeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData), "EmployeeId")]
        global::System.Int32 IDefinedGroupEmployeeData.EmployeeId
        {
            get
            {
                return _ifaceEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                   throw new NoTransactionException();
                }
                this.EmployeeId = value;
                _ifaceEmployeeId = value;
            }
        }

        #endregion
        /// <summary>
        /// Hides the base member with an internal one over the same base state, so code in this
        /// assembly, such as the navigation setters, can toggle it on this and related entities.
        /// </summary>
        internal new global::System.Boolean AllPropertiesWritable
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
        #region Navigation Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedGroupEmployeeDefinedEmployee", "DefinedEmployee")]
        public global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData DefinedEmployee
        {
            get
            {
                // Reads the reference's current Value without loading it; the interface getter
                // below loads first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // Raises AllPropertiesWritable on this entity and on the new related entity while
                // the relationship manager swaps the reference. Any scalar setter that runs on
                // either during the swap then also refreshes its interface copy. The finally block
                // resets both to false, not to their earlier values, even if the assignment
                // throws.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        global::Pelrenor.GARVAREN.Cad.Data.IDefinedEmployeeData global::Pelrenor.GARVAREN.Cad.Data.IDefinedGroupEmployeeData.DefinedEmployee
        {
            get
            {
                // Loads the reference through the base helper before reading, so interface callers
                // get the related row even when it wasn't included in the query.
                base.EnsureReferenceLoaded<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>(DefinedEmployeeReference);
                return this.DefinedEmployee;
            }
            set
            {
                // A value that isn't a DefinedEmployeeData fails the cast below with
                // InvalidCastException. The public setter called inside the try clears the flag in
                // its own finally, so this finally only repeats that reset.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.DefinedEmployee = (global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is handed to the relationship
                // manager to initialize this end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }
    
        global::System.Collections.Generic.IDictionary<System.Object, System.Object> IDefinedGroupEmployeeData.ExtendedProperties
        {
            get
            {
                // Returns the base dictionary itself, so entries added through the interface are
                // the entity's own.
                return base.ExtendedProperties;
            }
        }

        #endregion
        /// <summary>
        /// Both interface Clone members delegate to the typed Clone below.
        /// </summary>
        global::Pelrenor.GARVAREN.Cad.Data.IDefinedGroupEmployeeData IDefinedGroupEmployeeData.Clone()
        {
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    
        public new DefinedGroupEmployeeData Clone()
        {
            // Copies each scalar field and each seeded flag straight into a fresh instance,
            // bypassing the setters, so no notifications fire. Public and interface values that
            // differ in the source also differ in the clone. The DefinedEmployee relationship and
            // ExtendedProperties are not copied here.
            var clone = new global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData();
            clone._ifaceDefinedGroupDesc = this._ifaceDefinedGroupDesc;
            clone._ifaceDefinedGroupDescInitialized = this._ifaceDefinedGroupDescInitialized;
            clone._DefinedGroupDesc = this._DefinedGroupDesc;
            clone._ifaceDefinedGroupId = this._ifaceDefinedGroupId;
            clone._ifaceDefinedGroupIdInitialized = this._ifaceDefinedGroupIdInitialized;
            clone._DefinedGroupId = this._DefinedGroupId;
            clone._ifaceEmployeeId = this._ifaceEmployeeId;
            clone._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
            clone._EmployeeId = this._EmployeeId;
            return clone;
        }
    
    }
}
namespace Pelrenor.GARVAREN.Cad.Data {
    using Pelrenor.GARVAREN.CADCore.Entity;
    public class DefinedGroupEmployeeNavigations {
        /// <summary>
        /// Pairs the DefinedEmployee property name with further include paths typed on
        /// DefinedEmployeeData, so nested includes can only name members of the related entity.
        /// </summary>
        public static ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData> DefinedEmployee(params ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.DefinedGroupEmployeeData>("DefinedEmployee", additionalNavigationProperties);
        }
    }
}
