/*
 * Holds one equipment entry of an active unit as an Entity Framework entity object: a count, keyed
 * by equipment name and unit id, with a reference to its active unit. Each scalar keeps a public
 * backing field and an interface shadow returned through IActiveUnitEquipmentData. The first
 * effective write seeds the shadow, and later public writes reach it only while
 * AllPropertiesWritable is true. Interface writes need a CADSystem context with a command scope
 * and update both values. The navigation setters raise AllPropertiesWritable on both ends during
 * the assignment, and Clone copies the scalar fields without running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EquipmentName
    /// UnitId
    /// </KeyProperties>
    /// <RelatedEnd MultiplicityTo="One">
    /// <RelatedEntity>Pelrenor.IPS.Cad.Data.ActiveUnitData</RelatedEntity>
    /// <RelatedEntityPropertyName>ActiveUnit</RelatedEntityPropertyName>
    /// <RelatedEntityIsPrincipal>True</RelatedEntityIsPrincipal>
    /// </RelatedEnd>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveUnitEquipmentData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ActiveUnitEquipmentData : CadEntityObject, IActiveUnitEquipmentData, ICloneable
    {
        #region Static Factory Method
        /// <summary>
        /// Create a new ActiveUnitEquipmentData object.
        /// </summary>
        /// <param name="equipmentCount">Initial value of the EquipmentCount property.</param>
        /// <param name="equipmentName">Initial value of the EquipmentName property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static ActiveUnitEquipmentData CreateActiveUnitEquipmentData(global::System.Int32 equipmentCount, global::System.String equipmentName, global::System.String unitId)
        {
            // Each value goes through a public setter, so each property's shadow is seeded here.
            // Passing null for equipmentName or unitId does not throw: the new field is still
            // null, so the setter's equality check skips the write, the key stays null and its
            // shadow flag stays false.
            ActiveUnitEquipmentData activeUnitEquipmentData = new ActiveUnitEquipmentData();
            activeUnitEquipmentData.EquipmentCount = equipmentCount;
            activeUnitEquipmentData.EquipmentName = equipmentName;
            activeUnitEquipmentData.UnitId = unitId;
            return activeUnitEquipmentData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EquipmentCount is required and is not a key, so every write runs the full setter even
        /// when the count is unchanged. The factory's write therefore seeds its shadow whatever
        /// count is passed.
        /// </summary>
        private global::System.Int32 _EquipmentCount;
        private bool _ifaceEquipmentCountInitialized;
        private global::System.Int32 _ifaceEquipmentCount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EquipmentCount
        {
            get
            {
                return _EquipmentCount;
            }
            set
            {
                OnEquipmentCountChanging(value);
                ReportPropertyChanging("EquipmentCount");
                // Example: created with count 3, the field and shadow are both 3. A public write
                // of 5 with AllPropertiesWritable false makes the public getter return 5 and the
                // interface getter 3. The shadow only catches up through an interface write or a
                // write made while the flag is true.
                if (!_ifaceEquipmentCountInitialized || this.AllPropertiesWritable)
                {
                    _ifaceEquipmentCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceEquipmentCountInitialized = true;
                }
                _EquipmentCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentCount");
                OnEquipmentCountChanged();
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEquipmentData), "EquipmentCount")]
        global::System.Int32 IActiveUnitEquipmentData.EquipmentCount
        {
            get
            {
                return _ifaceEquipmentCount;
            }
            set
            {
                // The write is refused with NoTransactionException, before either value is
                // touched, when there is no CADSystem context or it has no CommandScope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The direct shadow write afterwards covers the case where the public setter left
                // an already seeded shadow alone.
                this.EquipmentCount = value;
                _ifaceEquipmentCount = value;
            }
        }
        /// <summary>
        /// This key string is limited to 10 characters by the StringLength attribute, but the
        /// setter does not check that length.
        /// </summary>
        private global::System.String _EquipmentName;
        private bool _ifaceEquipmentNameInitialized;
        private global::System.String _ifaceEquipmentName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String EquipmentName
        {
            get
            {
                return _EquipmentName;
            }
            set
            {
                // String != compares contents, so rewriting the same name does nothing. A null
                // written over a null is also skipped here and never reaches the null rejection
                // below.
                if (_EquipmentName != value)
                {
                    OnEquipmentNameChanging(value);
                	ReportPropertyChanging("EquipmentName");
                    if (!_ifaceEquipmentNameInitialized || this.AllPropertiesWritable)
                    {
                        // With false, SetValidValue throws a ConstraintException for null, so
                        // replacing a set name with null fails at this line.
                        // ReportPropertyChanging has already run by then, and neither the shadow
                        // nor the field changes.
                        _ifaceEquipmentName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceEquipmentNameInitialized = true;
                    }
                    _EquipmentName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EquipmentName");
                    OnEquipmentNameChanged();
                }
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEquipmentData), "EquipmentName")]
        global::System.String IActiveUnitEquipmentData.EquipmentName
        {
            get
            {
                return _ifaceEquipmentName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.EquipmentName = value;
                _ifaceEquipmentName = value;
            }
        }
        /// <summary>
        /// UnitId follows the same rules as EquipmentName: it is a key, limited to 10 characters by
        /// attribute, guarded by an equality check, and rejected as null once null differs from the
        /// stored value.
        /// </summary>
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized;
        private global::System.String _ifaceUnitId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                if (_UnitId != value)
                {
                    OnUnitIdChanging(value);
                	ReportPropertyChanging("UnitId");
                    if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceUnitIdInitialized = true;
                    }
                    _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitId");
                    OnUnitIdChanged();
                }
            }
        }
        [MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitEquipmentData), "UnitId")]
        global::System.String IActiveUnitEquipmentData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writing the current UnitId through the interface makes the public setter return
                // early, so only the next line updates the shadow.
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }

        /// <summary>
        /// This is an internal re-declaration of the base flag, so navigation setters of related
        /// entity classes can set it on this object; get and set go straight to the base.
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEquipmentActiveUnit", "ActiveUnit")]
        public ActiveUnitData ActiveUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnit").Value;
            }
            set
            {
                // AllPropertiesWritable is raised on this entry and on the new active unit while
                // the relationship is assigned, so scalar setters that run on either entity
                // meanwhile also refresh their shadows. The finally block sets both flags back to
                // false even if the assignment throws.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; };
                }
            }
        }
        IActiveUnitData IActiveUnitEquipmentData.ActiveUnit
        {
            get
            {
                // The interface getter passes ActiveUnitReference to the base
                // EnsureReferenceLoaded before reading, which the public getter does not do.
                EnsureReferenceLoaded<ActiveUnitData>(this.ActiveUnitReference);
                return this.ActiveUnit;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast to ActiveUnitData throws InvalidCastException for any other
                // IActiveUnitData implementation.
                if (value != null) { ((ActiveUnitData)value).AllPropertiesWritable = true; }
                try
                {
                    this.ActiveUnit = (ActiveUnitData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveUnitData)value).AllPropertiesWritable = false; }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ActiveUnitReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ActiveUnitData> ActiveUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnit");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; assigning
                // null does nothing, so this property cannot clear the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnit", value);
                }
            }
        }

        #endregion
    
    	#region Dictionary
        /// <summary>
        /// This passes the base ExtendedProperties through unchanged.
        /// </summary>
        IDictionary<object, object> IActiveUnitEquipmentData.ExtendedProperties
        {
            get
            {
                return ExtendedProperties;
            }
        }
        #endregion
		#region ICloneable
		IActiveUnitEquipmentData IActiveUnitEquipmentData.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// Deep-copy clone of this instance.
		/// </summary>
		/// <returns>A new instance replicating this instance</returns>
		public ActiveUnitEquipmentData Clone()
		{
			// Count, name and unit id are copied with their shadows and initialized flags straight
			// into a new instance, bypassing the setters, hooks, notifications and transaction
			// check. The ActiveUnit relationship and ExtendedProperties are not copied, so the
			// clone has no unit until one is assigned.
			ActiveUnitEquipmentData cloned = new ActiveUnitEquipmentData();
			cloned._EquipmentCount = this._EquipmentCount;
		    cloned._ifaceEquipmentCount = this._ifaceEquipmentCount;
		    cloned._ifaceEquipmentCountInitialized = this._ifaceEquipmentCountInitialized;
			cloned._EquipmentName = this._EquipmentName;
		    cloned._ifaceEquipmentName = this._ifaceEquipmentName;
		    cloned._ifaceEquipmentNameInitialized = this._ifaceEquipmentNameInitialized;
			cloned._UnitId = this._UnitId;
		    cloned._ifaceUnitId = this._ifaceUnitId;
		    cloned._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
			return cloned;
		}
		#endregion
        #region Extension Method Calls
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEquipmentCountChanging(global::System.Int32 value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEquipmentCountChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEquipmentNameChanging(global::System.String value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnEquipmentNameChanged();
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnUnitIdChanging(global::System.String value);
        /// <summary>
        /// Replace this method call with ExtensionMethods.Attach\Detach to enable partial class extensibility for this event.
        /// </summary>
        partial void OnUnitIdChanged();
        #endregion


    }
}
