/*
 * Holds one alert row whose every field is stored twice: once behind the public Entity Framework
 * property and once as the copy returned through IFireStationAlertData. Public setters raise
 * change notifications and write the interface copy only on its first write or while
 * AllPropertiesWritable is true, so after that the interface view keeps its older value. Interface
 * setters require a CadContext with a CommandScope, pass the value through the public setter and
 * then force it into the interface copy, so both views match. Clone copies both stores and their
 * flags field by field, without using any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="FireStationAlertData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class FireStationAlertData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::System.ICloneable, IFireStationAlertData
    {
        /// <summary>
        /// Sets the four strings through the public setters, so each first write also fills its
        /// interface copy and raises notifications. AlertOrder keeps its starting 1 and its
        /// interface flag stays false. A null key string such as bay equals the field's starting
        /// null, so the equality check skips it and it stays null without error. A null
        /// alertAddress reaches SetValidValue, which Entity Framework rejects for a non-nullable
        /// string.
        /// </summary>
        public static FireStationAlertData CreateFireStationAlertData(string alertAddress, string bay, string controllerType, string stationId)
        {
            FireStationAlertData fireStationAlertData = new FireStationAlertData();
            fireStationAlertData.AlertAddress = alertAddress;
            fireStationAlertData.Bay = bay;
            fireStationAlertData.ControllerType = controllerType;
            fireStationAlertData.StationId = stationId;
            return fireStationAlertData;
        }
        /// <summary>
        /// Value behind the public property; the interface getter reads _ifaceAlertAddress instead,
        /// and the two can differ.
        /// </summary>
        private string _AlertAddress;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(24, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AlertAddress
        {
            get
            {
                return _AlertAddress;
            }
            set
            {
                // This non-key setter has no equality check, so assigning the current value still
                // raises both notifications and, on a first write, fills the interface copy.
                this.ReportPropertyChanging("AlertAddress");
                // The interface copy follows only the first public write, or any write while
                // AllPropertiesWritable is on. Example: with the flag off, set "A" and then "B";
                // the class property reads "B" but the interface still reads "A".
                if (!_ifaceAlertAddressInitialized || this.AllPropertiesWritable)
                {
                    // The false argument marks the string as non-nullable, so null throws here,
                    // after the changing notification but before either field changes.
                    this._ifaceAlertAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceAlertAddressInitialized = true;
                }
                this._AlertAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AlertAddress");
            }
        }
        #region IFireStationAlertData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationAlertData), "AlertAddress")]
        string IFireStationAlertData.AlertAddress
        {
            get
            {
                return this._ifaceAlertAddress;
            }
            set
            {
                // Interface writes are refused with NoTransactionException unless a current
                // CadContext with a CommandScope exists.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                // The public setter may leave the interface copy alone once it is initialized, so
                // the next line assigns it directly; without that line an interface write would
                // reach only the class property.
                this.AlertAddress = value;
                this._ifaceAlertAddress = value;
            }
        }
        #endregion
        #region Stateless
        /// <summary>
        /// Copy returned by the interface getter, together with a flag that records whether a
        /// public write has filled it yet.
        /// </summary>
        string _ifaceAlertAddress;
        bool _ifaceAlertAddressInitialized;
        #endregion
        /// <summary>
        /// Starts at 1, the same as _ifaceAlertOrder, so a new object reads order 1 through both
        /// views before any write.
        /// </summary>
        private int _AlertOrder = 1;
        #region IFireStationAlertData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationAlertData), "AlertOrder")]
        int IFireStationAlertData.AlertOrder
        {
            get
            {
                return this._ifaceAlertOrder;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                // Assigning the interface copy directly afterwards matters here because the public
                // setter does nothing at all when the value is unchanged.
                this.AlertOrder = value;
                this._ifaceAlertOrder = value;
            }
        }
        #endregion
        #region Stateless
        int _ifaceAlertOrder = 1;
        bool _ifaceAlertOrderInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AlertOrder
        {
            get
            {
                return _AlertOrder;
            }
            set
            {
                // Key setters skip everything when the value is unchanged. Example: on a new
                // object, AlertOrder = 1 matches the starting 1, so no notification fires and
                // _ifaceAlertOrderInitialized stays false; a later AlertOrder = 2 still writes the
                // interface copy, because it counts as the first write.
                if (_AlertOrder != value)
                {
                    this.ReportPropertyChanging("AlertOrder");
                    if (!_ifaceAlertOrderInitialized || this.AllPropertiesWritable)
                    {
                        // The int overload of SetValidValue applies no check, so zero and negative
                        // orders are stored as given.
                        this._ifaceAlertOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceAlertOrderInitialized = true;
                    }
                    this._AlertOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AlertOrder");
                }
            }
        }
        private string _Bay;
        #region IFireStationAlertData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationAlertData), "Bay")]
        string IFireStationAlertData.Bay
        {
            get
            {
                return this._ifaceBay;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.Bay = value;
                this._ifaceBay = value;
            }
        }
        #endregion
        #region Stateless
        string _ifaceBay;
        bool _ifaceBayInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Bay
        {
            get
            {
                return _Bay;
            }
            set
            {
                // Because a new object starts with null, assigning null is skipped and does not
                // throw. Assigning null over a stored value reaches SetValidValue and throws.
                if (_Bay != value)
                {
                    this.ReportPropertyChanging("Bay");
                    // Changing this key value while AllPropertiesWritable is off, after the first
                    // write, leaves the interface copy holding the earlier key.
                    if (!_ifaceBayInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceBay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceBayInitialized = true;
                    }
                    this._Bay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Bay");
                }
            }
        }
        private string _ControllerType;
        #region IFireStationAlertData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationAlertData), "ControllerType")]
        string IFireStationAlertData.ControllerType
        {
            get
            {
                return this._ifaceControllerType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.ControllerType = value;
                this._ifaceControllerType = value;
            }
        }
        #endregion
        #region Stateless
        string _ifaceControllerType;
        bool _ifaceControllerTypeInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ControllerType
        {
            get
            {
                return _ControllerType;
            }
            set
            {
                // The rules match the other key strings: an unchanged value, including null on a
                // new object, returns before any notification or copy update.
                if (_ControllerType != value)
                {
                    this.ReportPropertyChanging("ControllerType");
                    // As with Bay, only the first effective write or a write made with
                    // AllPropertiesWritable on reaches the interface copy.
                    if (!_ifaceControllerTypeInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceControllerType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceControllerTypeInitialized = true;
                    }
                    this._ControllerType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ControllerType");
                }
            }
        }
        private string _StationId;
        #region IFireStationAlertData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationAlertData), "StationId")]
        string IFireStationAlertData.StationId
        {
            get
            {
                return this._ifaceStationId;
            }
            set
            {
                // The transaction check comes before any write, so a refused call leaves both
                // stores and the notifications untouched.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.StationId = value;
                this._ifaceStationId = value;
            }
        }
        #endregion
        #region Stateless
        string _ifaceStationId;
        bool _ifaceStationIdInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                // An unchanged StationId leaves the initialized flag alone, so a later real change
                // can still be the first one to fill the interface copy.
                if (_StationId != value)
                {
                    this.ReportPropertyChanging("StationId");
                    if (!_ifaceStationIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceStationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceStationIdInitialized = true;
                    }
                    this._StationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("StationId");
                }
            }
        }
        /// <summary>
        /// Exposes the base flag at internal scope; while it is true, every public setter that gets
        /// past its equality check also overwrites the interface copy, keeping both views equal.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
        /// <summary>
        /// Returns whatever the base ExtendedProperties property returns, so interface callers work
        /// on the entity's own dictionary.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> IFireStationAlertData.ExtendedProperties { get { return ExtendedProperties; } }
        #region ICloneable implementation
        /// <summary>
        /// Both explicit Clone members call the typed Clone below, so all three entry points give
        /// the same result.
        /// </summary>
        IFireStationAlertData IFireStationAlertData.Clone()
        {
            return Clone();
        }
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }
        #endregion
        /// <summary>
        /// Copies all fifteen fields directly rather than through setters, so no notifications
        /// fire, no transaction is needed and each initialized flag carries over, which lets the
        /// clone's two views differ the same way as the source. A new property needs all three of
        /// its fields added here. This method does not copy base-class state such as
        /// ExtendedProperties.
        /// </summary>
        public global::Pelrenor.GARVAREN.Cad.Data.FireStationAlertData Clone()
        {
            var clone = new FireStationAlertData();
            clone._ifaceAlertAddress = this._ifaceAlertAddress;
            clone._ifaceAlertAddressInitialized = this._ifaceAlertAddressInitialized;
            clone._AlertAddress = this._AlertAddress;
            clone._ifaceAlertOrder = this._ifaceAlertOrder;
            clone._ifaceAlertOrderInitialized = this._ifaceAlertOrderInitialized;
            clone._AlertOrder = this._AlertOrder;
            clone._ifaceBay = this._ifaceBay;
            clone._ifaceBayInitialized = this._ifaceBayInitialized;
            clone._Bay = this._Bay;
            clone._ifaceControllerType = this._ifaceControllerType;
            clone._ifaceControllerTypeInitialized = this._ifaceControllerTypeInitialized;
            clone._ControllerType = this._ControllerType;
            clone._ifaceStationId = this._ifaceStationId;
            clone._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            clone._StationId = this._StationId;
            return clone;
        }
    }
}
