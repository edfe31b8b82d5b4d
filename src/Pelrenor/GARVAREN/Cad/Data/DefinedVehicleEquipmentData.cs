/*
 * Represents one piece of equipment (a name and a count) on a vehicle as an Entity Framework
 * entity, linked to its vehicle through a single relationship. Each scalar value is kept twice: in
 * the field read by the public property and in a mirror read through IDefinedVehicleEquipmentData.
 * The first assignment fills both copies. Later public sets change only the field unless
 * AllPropertiesWritable is on, while interface sets, which require an active CAD command scope,
 * change both. The navigation setters turn that flag on for this object and for the vehicle while
 * the reference is assigned, and Clone copies fields and mirrors as they stand.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedVehicleEquipmentData")]
    public class DefinedVehicleEquipmentData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IDefinedVehicleEquipmentData, global::System.ICloneable
    {
        /// <summary>
        /// CreateDefinedVehicleEquipmentData creates a new DefinedVehicleEquipmentData object
        /// </summary>
        /// <param name="equipmentCount">EquipmentCount</param>
        /// <param name="equipmentName">EquipmentName</param>
        /// <param name="vehicleId">VehicleId</param>
        /// <returns>A new DefinedVehicleEquipmentData object</returns>
        public static DefinedVehicleEquipmentData CreateDefinedVehicleEquipmentData(int equipmentCount, string equipmentName, string vehicleId)
        {
            // The values go through the public setters of a fresh object, so each first assignment
            // also fills its mirror and the interface view returns the same values. A null name or
            // id equals the unset field, so its setter skips it and that key part stays null
            // without any exception.
            DefinedVehicleEquipmentData definedVehicleEquipmentData = new DefinedVehicleEquipmentData();
            definedVehicleEquipmentData.EquipmentCount = equipmentCount;
            definedVehicleEquipmentData.EquipmentName = equipmentName;
            definedVehicleEquipmentData.VehicleId = vehicleId;
            return definedVehicleEquipmentData;
        }

        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EquipmentCount
        {
            get
            {
                return this._EquipmentCount;
            }
            set
            {
                // Change notification is raised on every assignment, even when the new count
                // equals the old one, unlike the string properties below, which skip equal values.
                this.ReportPropertyChanging("EquipmentCount");
                // The mirror takes only the first value, or any value while AllPropertiesWritable
                // is on. Example: create with 3, then set 5 here; the public property reads 5 but
                // the interface still reads 3.
                if (!_ifaceEquipmentCountInitialized || this.AllPropertiesWritable)
                {
                    _ifaceEquipmentCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceEquipmentCountInitialized = true;
                }
                this._EquipmentCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EquipmentCount");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(DefinedVehicleEquipmentData), "EquipmentCount")]
        int IDefinedVehicleEquipmentData.EquipmentCount
        {
            // Reads the mirror rather than _EquipmentCount, so it can lag behind public changes as
            // traced at the setter.
            get { return (int)this._ifaceEquipmentCount; }
            set 
            { 
                // Interface writes are allowed only inside a CAD command scope. Without a context
                // or a scope, NoTransactionException is thrown before anything changes.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first for notification and the field. The mirror is then
                // set explicitly because that setter leaves it alone once it is initialized and
                // the flag is off.
                this.EquipmentCount = value;
                this._ifaceEquipmentCount = value; 
            }
        }
        private int _EquipmentCount;
        private bool _ifaceEquipmentCountInitialized;
        private int _ifaceEquipmentCount;

        /// <summary>
        /// The length limit of 10 and the key flag are metadata for validation and mapping; the
        /// setter itself does not check the length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string EquipmentName
        {
            get
            {
                return this._EquipmentName;
            }
            set
            {
                // Plain string equality: an equal value, including null assigned over an unset
                // field, returns without notification or validation.
                if (this._EquipmentName != value)
                {
                    this.ReportPropertyChanging("EquipmentName");
                    if (!_ifaceEquipmentNameInitialized || this.AllPropertiesWritable)
                    {
                        // SetValidValue with isNullable false throws on null. This happens after
                        // ReportPropertyChanging has been raised but before either field changes.
                        _ifaceEquipmentName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceEquipmentNameInitialized = true;
                    }
                    this._EquipmentName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("EquipmentName");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(DefinedVehicleEquipmentData), "EquipmentName")]
        string IDefinedVehicleEquipmentData.EquipmentName
        {
            get { return (string)this._ifaceEquipmentName; }
            set 
            { 
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Same order as for the count: the public setter runs, then the mirror is forced
                // to the new value.
                this.EquipmentName = value;
                this._ifaceEquipmentName = value; 
            }
        }
        private string _EquipmentName;
        private bool _ifaceEquipmentNameInitialized;
        private string _ifaceEquipmentName;

        /// <summary>
        /// Together with EquipmentName it forms the entity key, so each name and vehicle pair
        /// identifies one entity. The 12-character limit is metadata only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string VehicleId
        {
            get
            {
                return this._VehicleId;
            }
            set
            {
                if (this._VehicleId != value)
                {
                    this.ReportPropertyChanging("VehicleId");
                    if (!_ifaceVehicleIdInitialized || this.AllPropertiesWritable)
                    {
                        _ifaceVehicleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        _ifaceVehicleIdInitialized = true;
                    }
                    this._VehicleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("VehicleId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(DefinedVehicleEquipmentData), "VehicleId")]
        string IDefinedVehicleEquipmentData.VehicleId
        {
            // Returns the mirror, which can differ from the public VehicleId after a public set
            // made while the flag was off.
            get { return (string)this._ifaceVehicleId; }
            set 
            { 
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.VehicleId = value;
                this._ifaceVehicleId = value; 
            }
        }
        private string _VehicleId;
        private bool _ifaceVehicleIdInitialized;
        private string _ifaceVehicleId;
        /// <summary>
        /// Re-exposes the base flag as internal so that entity classes in this assembly can switch
        /// it on each other, as the navigation setters do.
        /// </summary>
        internal bool AllPropertiesWritable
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

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicle")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public DefinedVehicleData DefinedVehicle
        {
            get
            {
                // Reads the single related vehicle through the relationship manager. The result is
                // null when no vehicle is attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicle").Value;
            }
            set
            {
                // Opens the mirrors on both ends while the reference changes, so any property
                // setters that run during the assignment also refresh the interface view.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicle").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws, and always leaves both flags false,
                    // whatever they were before.
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        IDefinedVehicleData IDefinedVehicleEquipmentData.DefinedVehicle
        {
            get
            {
                // Loads the vehicle on demand before reading it, unlike the public getter, which
                // returns only what is already attached.
                EnsureReferenceLoaded<DefinedVehicleData>(DefinedVehicleReference);
                return DefinedVehicle;
            }
            set
            {
                // The value is cast to the concrete type, so an IDefinedVehicleData of another
                // class throws InvalidCastException. The flags set here are reset by the public
                // setter's own finally, and then again below.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((DefinedVehicleData)value).AllPropertiesWritable = true;
                }
                try
                {
                    DefinedVehicle = (DefinedVehicleData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((DefinedVehicleData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DefinedVehicleData> DefinedVehicleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicle");
            }
            set
            {
                // A null reference is ignored, leaving the existing one in place. A non-null one
                // is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentDefinedVehicle", "DefinedVehicle", value);
                }
            }
        }

        #endregion
        #region Extended Properties

        global::System.Collections.Generic.IDictionary<object, object> IDefinedVehicleEquipmentData.ExtendedProperties
        {
            // Returns whatever the base class exposes, without copying it here.
            get { return base.ExtendedProperties; }
        }

        #endregion
        #region Clone() Method

        /// <summary>
        /// Clone will create a copy of this object
        /// </summary>
        /// <returns>A clone of this object</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        IDefinedVehicleEquipmentData IDefinedVehicleEquipmentData.Clone()
        {
            // Both interface Clone methods defer to the public Clone below.
            return Clone();
        }

        object global::System.ICloneable.Clone()
        {
            return Clone();
        }

        public DefinedVehicleEquipmentData Clone()
        {
            // Fields are copied directly, not through the setters, so no change events fire and
            // any mirror that differs from its field stays different. The vehicle reference and
            // extended properties are not copied.
            DefinedVehicleEquipmentData clone = new DefinedVehicleEquipmentData
            {
                _ifaceEquipmentCount = this._ifaceEquipmentCount,
                _ifaceEquipmentCountInitialized = this._ifaceEquipmentCountInitialized,
                _EquipmentCount = this._EquipmentCount,
                _ifaceEquipmentName = this._ifaceEquipmentName,
                _ifaceEquipmentNameInitialized = this._ifaceEquipmentNameInitialized,
                _EquipmentName = this._EquipmentName,
                _ifaceVehicleId = this._ifaceVehicleId,
                _ifaceVehicleIdInitialized = this._ifaceVehicleIdInitialized,
                _VehicleId = this._VehicleId,
            };
            return clone;
        }

        #endregion
    }
}
