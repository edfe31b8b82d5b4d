/*
 * Defines an Entity Framework entity keyed on ItemNumber, MapCommonPlaceName and
 * MapSpecialAddressId, whose other scalar fields are optional length-limited strings plus one
 * nullable integer. Each scalar is stored twice. The public value follows every assignment and
 * raises change notifications. A mirror copy, read through ICommonPlaceVehicleData, keeps only the
 * first assignment unless AllPropertiesWritable is on or the write comes through the interface.
 * Interface writes need a CadContext with an open CommandScope. The MapCommonPlace link goes
 * through the relationship manager and raises the writable flag on both entities while it is
 * assigned; Clone copies only scalar state.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    
    
    /// <summary>
    /// The DataContract IsReference=true setting makes WCF serialization keep object identity, so
    /// one instance reached twice in a graph is written once and restored as one object. ICloneable
    /// is satisfied by the typed Clone further down.
    /// </summary>
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonPlaceVehicleData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CommonPlaceVehicleData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonPlaceVehicleData, System.ICloneable {
        /// <summary>
        /// Every scalar has three fields: the public value, an _iface mirror that the interface
        /// getter returns, and a flag recording whether the mirror has taken its first value. The
        /// three must move together, and Clone copies all of them.
        /// </summary>
        private string _Color;
        private bool _ifaceColorInitialized;
        private string _ifaceColor;
        /// <summary>
        /// Part of the three-field entity key together with _MapCommonPlaceName and
        /// _MapSpecialAddressId.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        private string _LicensePlateNumber;
        private bool _ifaceLicensePlateNumberInitialized;
        private string _ifaceLicensePlateNumber;
        private string _LicenseType;
        private bool _ifaceLicenseTypeInitialized;
        private string _ifaceLicenseType;
        private string _LicenseYear;
        private bool _ifaceLicenseYearInitialized;
        private string _ifaceLicenseYear;
        private string _Make;
        private bool _ifaceMakeInitialized;
        private string _ifaceMake;
        private string _MapCommonPlaceName;
        private bool _ifaceMapCommonPlaceNameInitialized;
        private string _ifaceMapCommonPlaceName;
        private int _MapSpecialAddressId;
        private bool _ifaceMapSpecialAddressIdInitialized;
        private int _ifaceMapSpecialAddressId;
        private string _Model;
        private bool _ifaceModelInitialized;
        private string _ifaceModel;
        /// <summary>
        /// The only scalar that is a nullable value type; it has no length limit, unlike the string
        /// fields.
        /// </summary>
        private Nullable<int> _ModelYear;
        private bool _ifaceModelYearInitialized;
        private Nullable<int> _ifaceModelYear;
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
        private string _State;
        private bool _ifaceStateInitialized;
        private string _ifaceState;
        private string _Vin;
        private bool _ifaceVinInitialized;
        private string _ifaceVin;
        /// <summary>
        /// Create a new CommonPlaceVehicleData object.
        /// </summary>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="mapCommonPlaceName">Initial value of the MapCommonPlaceName property.</param>
        /// <param name="mapSpecialAddressId">Initial value of the MapSpecialAddressId property.</param>
        public static CommonPlaceVehicleData CreateCommonPlaceVehicleData(int itemNumber, string mapCommonPlaceName, int mapSpecialAddressId) {
            // Only the three key properties are set, each through its public setter. The mirrors
            // are therefore filled as well, but only when the value differs from the field
            // default. For example, mapSpecialAddressId 0 equals the default 0, so that setter
            // does nothing and its mirror flag stays false.
            CommonPlaceVehicleData commonPlaceVehicleData = new CommonPlaceVehicleData();
            commonPlaceVehicleData.ItemNumber = itemNumber;
            commonPlaceVehicleData.MapCommonPlaceName = mapCommonPlaceName;
            commonPlaceVehicleData.MapSpecialAddressId = mapSpecialAddressId;
            return commonPlaceVehicleData;
        }
        /// <summary>
        /// All non-key scalar properties follow this pattern. The public getter reads the working
        /// value. The setter always updates it and fills the mirror only on first assignment or
        /// while AllPropertiesWritable is true. The length attribute is checked only by validation
        /// code that reads it; the setter does not enforce it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(7, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Color {
            get {
                return _Color;
            }
            set {
                // Non-key setters do not compare old and new values, so assigning the same value
                // still reports Changing and Changed to the change tracker.
                this.ReportPropertyChanging("Color");
                // Once the flag is true, later public writes leave _ifaceColor alone. Example: the
                // first set to "RED" fills both fields, and a later set to "BLU" changes only
                // _Color. Public reads then give "BLU", while interface reads still give "RED".
                if (((this._ifaceColorInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceColorInitialized = true;
                }
                // The true argument permits null, so clearing the color is allowed. With false, as
                // on MapCommonPlaceName, a null value makes SetValidValue throw.
                this._Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        /// <summary>
        /// The interface view of Color returns the mirror, not the working value. Callers using
        /// ICommonPlaceVehicleData see the first or interface-written value.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "Color")]
        string ICommonPlaceVehicleData.Color {
            get {
                return _ifaceColor;
            }
            set {
                // Interface writes are allowed only inside a command scope. Without one,
                // NoTransactionException is thrown before either field changes.
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first so change notifications fire. The mirror is then
                // written directly, because the public setter skips it once initialized.
                // Continuing the earlier example, writing "GRN" here makes both reads return
                // "GRN".
                this.Color = value;
                _ifaceColor = value;
            }
        }
        /// <summary>
        /// Key property. Unlike non-key properties, its setter is guarded by an equality check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemNumber {
            get {
                return _ItemNumber;
            }
            set {
                // Assigning the current value is a complete no-op: no notifications and no mirror
                // initialization. On a fresh instance, setting 0 therefore leaves
                // _ifaceItemNumberInitialized false.
                if ((this._ItemNumber != value)) {
                    this.ReportPropertyChanging("ItemNumber");
                    if (((this._ifaceItemNumberInitialized == false) 
                                || this.AllPropertiesWritable)) {
                        this._ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "ItemNumber")]
        int ICommonPlaceVehicleData.ItemNumber {
            get {
                return _ifaceItemNumber;
            }
            // Same scope check and double write as the other interface setters. Changing a key
            // through this path still goes through the equality guard of the public setter first.
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// Same mirror pattern as Color, with an 8-character limit declared for validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LicensePlateNumber {
            get {
                return _LicensePlateNumber;
            }
            set {
                this.ReportPropertyChanging("LicensePlateNumber");
                if (((this._ifaceLicensePlateNumberInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceLicensePlateNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceLicensePlateNumberInitialized = true;
                }
                this._LicensePlateNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicensePlateNumber");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "LicensePlateNumber")]
        string ICommonPlaceVehicleData.LicensePlateNumber {
            get {
                return _ifaceLicensePlateNumber;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicensePlateNumber = value;
                _ifaceLicensePlateNumber = value;
            }
        }
        /// <summary>
        /// Same mirror pattern, with a 10-character limit declared for validation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LicenseType {
            get {
                return _LicenseType;
            }
            set {
                this.ReportPropertyChanging("LicenseType");
                if (((this._ifaceLicenseTypeInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceLicenseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceLicenseTypeInitialized = true;
                }
                this._LicenseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseType");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "LicenseType")]
        string ICommonPlaceVehicleData.LicenseType {
            get {
                return _ifaceLicenseType;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicenseType = value;
                _ifaceLicenseType = value;
            }
        }
        /// <summary>
        /// Stored as a string of at most 4 characters rather than a number, unlike ModelYear.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LicenseYear {
            get {
                return _LicenseYear;
            }
            set {
                this.ReportPropertyChanging("LicenseYear");
                if (((this._ifaceLicenseYearInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceLicenseYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceLicenseYearInitialized = true;
                }
                this._LicenseYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseYear");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "LicenseYear")]
        string ICommonPlaceVehicleData.LicenseYear {
            get {
                return _ifaceLicenseYear;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicenseYear = value;
                _ifaceLicenseYear = value;
            }
        }
        /// <summary>
        /// Same mirror pattern as Color, limited to 5 characters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Make {
            get {
                return _Make;
            }
            set {
                this.ReportPropertyChanging("Make");
                if (((this._ifaceMakeInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceMake = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceMakeInitialized = true;
                }
                this._Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Make");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "Make")]
        string ICommonPlaceVehicleData.Make {
            get {
                return _ifaceMake;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Make = value;
                _ifaceMake = value;
            }
        }
        /// <summary>
        /// Key property that is also non-nullable in the model, with an 80-character limit
        /// declared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MapCommonPlaceName {
            get {
                return _MapCommonPlaceName;
            }
            set {
                // The equality check runs before SetValidValue. So assigning null while the field
                // is still null, as on a new instance, passes silently instead of throwing.
                if ((this._MapCommonPlaceName != value)) {
                    this.ReportPropertyChanging("MapCommonPlaceName");
                    if (((this._ifaceMapCommonPlaceNameInitialized == false) 
                                || this.AllPropertiesWritable)) {
                        // The false argument makes SetValidValue reject null by throwing. A
                        // non-null value is stored unchanged.
                        this._ifaceMapCommonPlaceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceMapCommonPlaceNameInitialized = true;
                    }
                    this._MapCommonPlaceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("MapCommonPlaceName");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "MapCommonPlaceName")]
        string ICommonPlaceVehicleData.MapCommonPlaceName {
            get {
                return _ifaceMapCommonPlaceName;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MapCommonPlaceName = value;
                _ifaceMapCommonPlaceName = value;
            }
        }
        /// <summary>
        /// Third key property; an int with no length limit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MapSpecialAddressId {
            get {
                return _MapSpecialAddressId;
            }
            set {
                // The equality guard means the default 0 can never be recorded as a first mirror
                // value through this setter.
                if ((this._MapSpecialAddressId != value)) {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    if (((this._ifaceMapSpecialAddressIdInitialized == false) 
                                || this.AllPropertiesWritable)) {
                        this._ifaceMapSpecialAddressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceMapSpecialAddressIdInitialized = true;
                    }
                    this._MapSpecialAddressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "MapSpecialAddressId")]
        int ICommonPlaceVehicleData.MapSpecialAddressId {
            get {
                return _ifaceMapSpecialAddressId;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MapSpecialAddressId = value;
                _ifaceMapSpecialAddressId = value;
            }
        }
        /// <summary>
        /// Same mirror pattern as Color, limited to 5 characters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Model {
            get {
                return _Model;
            }
            set {
                this.ReportPropertyChanging("Model");
                if (((this._ifaceModelInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceModelInitialized = true;
                }
                this._Model = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "Model")]
        string ICommonPlaceVehicleData.Model {
            get {
                return _ifaceModel;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Model = value;
                _ifaceModel = value;
            }
        }
        /// <summary>
        /// Nullable int with no length attribute. SetValidValue here just returns the value, null
        /// included.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ModelYear {
            get {
                return _ModelYear;
            }
            set {
                this.ReportPropertyChanging("ModelYear");
                if (((this._ifaceModelYearInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceModelYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceModelYearInitialized = true;
                }
                this._ModelYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModelYear");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "ModelYear")]
        System.Nullable<int> ICommonPlaceVehicleData.ModelYear {
            get {
                return _ifaceModelYear;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ModelYear = value;
                _ifaceModelYear = value;
            }
        }
        /// <summary>
        /// Same mirror pattern, with a 20-character limit declared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks {
            get {
                return _Remarks;
            }
            set {
                this.ReportPropertyChanging("Remarks");
                if (((this._ifaceRemarksInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceRemarksInitialized = true;
                }
                this._Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "Remarks")]
        string ICommonPlaceVehicleData.Remarks {
            get {
                return _ifaceRemarks;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Remarks = value;
                _ifaceRemarks = value;
            }
        }
        /// <summary>
        /// Same mirror pattern, limited to 4 characters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string State {
            get {
                return _State;
            }
            set {
                this.ReportPropertyChanging("State");
                if (((this._ifaceStateInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceStateInitialized = true;
                }
                this._State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "State")]
        string ICommonPlaceVehicleData.State {
            get {
                return _ifaceState;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.State = value;
                _ifaceState = value;
            }
        }
        /// <summary>
        /// Same mirror pattern, with the longest non-key limit in the class at 25 characters.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(25, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Vin {
            get {
                return _Vin;
            }
            set {
                this.ReportPropertyChanging("Vin");
                if (((this._ifaceVinInitialized == false) 
                            || this.AllPropertiesWritable)) {
                    this._ifaceVin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceVinInitialized = true;
                }
                this._Vin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Vin");
            }
        }
        /// <summary>
        /// As with the other interface setters, the mirror ends up equal to the new value whatever
        /// its initialized flag was.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(CommonPlaceVehicleData), "Vin")]
        string ICommonPlaceVehicleData.Vin {
            get {
                return _ifaceVin;
            }
            set {
                if (((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Vin = value;
                _ifaceVin = value;
            }
        }
        /// <summary>
        /// Forwards to the base flag so this entity's setters and the navigation code can read and
        /// toggle it. While it is true, every public scalar setter also overwrites the mirror.
        /// </summary>
        internal bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        /// <summary>
        /// Navigation to the single related MapCommonPlaceData, resolved through the named
        /// relationship and role. The getter returns null when nothing is loaded or linked.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonPlaceVehicleMapCommonPlace", "MapCommonPlace")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MapCommonPlaceData MapCommonPlace {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "MapCommonPlace").Value;
            }
            set {
                // Raising the flag on both ends means any scalar setters that run during
                // relationship fix-up also refresh their mirrors. If they did not, the mirrors
                // would keep stale values.
                AllPropertiesWritable = true;
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                // The finally block sets both flags back to false even if the assignment throws.
                // The result is false afterwards, whatever the flags were before this setter ran.
                try {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "MapCommonPlace").Value = value;
                }
                finally {AllPropertiesWritable = false; if ((value != null)) {
                    value.AllPropertiesWritable = false;
                }}
            }
        }
        /// <summary>
        /// Interface view of the navigation, typed as IMapCommonPlaceData.
        /// </summary>
        IMapCommonPlaceData ICommonPlaceVehicleData.MapCommonPlace {
            get {
                // The reference is loaded before reading, so interface callers get the related
                // entity without loading it themselves.
                this.EnsureReferenceLoaded(this.MapCommonPlaceReference);
                return this.MapCommonPlace;
            }
            set {
                // The value is cast to MapCommonPlaceData, so an IMapCommonPlaceData of any other
                // class throws InvalidCastException. The public setter called inside toggles the
                // same flags and clears them in its own finally.
                AllPropertiesWritable = true;
                if ((value != null)) {
                    ((MapCommonPlaceData)(value)).AllPropertiesWritable = true;
                }
                try {
                    this.MapCommonPlace = ((MapCommonPlaceData)(value));
                }
                finally {AllPropertiesWritable = false; if ((value != null)) {
                    ((MapCommonPlaceData)(value)).AllPropertiesWritable = false;
                }}
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind MapCommonPlace, used for explicit loading and for
        /// reattaching a deserialized reference. It is hidden from property browsers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MapCommonPlaceData> MapCommonPlaceReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "MapCommonPlace");
            }
            set {
                // A null value is ignored. A non-null one is handed to InitializeRelatedReference,
                // which attaches the incoming reference to this entity's relationship manager.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MapCommonPlaceData>("Pelrenor.IPS.Cad.Data.CommonPlaceVehicleMapCommonPlace", "MapCommonPlace", value);
                }
            }
        }
        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface. Callers
        /// get the same dictionary, not a copy.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonPlaceVehicleData.ExtendedProperties
        {
            get
            {
                return this.ExtendedProperties;
            }
        }
        /// <summary>
        /// Satisfies the interface's Clone by delegating to the typed Clone below.
        /// </summary>
        ICommonPlaceVehicleData ICommonPlaceVehicleData.Clone() { return this.Clone(); }
        /// <summary>
        /// Clone this instance
        /// </summary>
        /// <returns>The cloned object</returns>
        public CommonPlaceVehicleData Clone()
        {
            // Builds a new instance and copies fields directly, bypassing the setters. So no
            // change notifications fire and the mirror state is reproduced exactly. The
            // MapCommonPlace relationship and ExtendedProperties are not copied.
            CommonPlaceVehicleData __result = new CommonPlaceVehicleData();
            // Copying each initialized flag keeps the mirror behaviour the same. A clone whose
            // flag is true will also ignore later public writes to that mirror.
            __result._ifaceColor = this._ifaceColor;
            __result._ifaceColorInitialized = this._ifaceColorInitialized;
            __result._Color = this._Color;
            __result._ifaceItemNumber = this._ifaceItemNumber;
            __result._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            __result._ItemNumber = this._ItemNumber;
            __result._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
            __result._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
            __result._LicensePlateNumber = this._LicensePlateNumber;
            __result._ifaceLicenseType = this._ifaceLicenseType;
            __result._ifaceLicenseTypeInitialized = this._ifaceLicenseTypeInitialized;
            __result._LicenseType = this._LicenseType;
            __result._ifaceLicenseYear = this._ifaceLicenseYear;
            __result._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
            __result._LicenseYear = this._LicenseYear;
            __result._ifaceMake = this._ifaceMake;
            __result._ifaceMakeInitialized = this._ifaceMakeInitialized;
            __result._Make = this._Make;
            __result._ifaceMapCommonPlaceName = this._ifaceMapCommonPlaceName;
            __result._ifaceMapCommonPlaceNameInitialized = this._ifaceMapCommonPlaceNameInitialized;
            __result._MapCommonPlaceName = this._MapCommonPlaceName;
            __result._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            __result._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            __result._MapSpecialAddressId = this._MapSpecialAddressId;
            __result._ifaceModel = this._ifaceModel;
            __result._ifaceModelInitialized = this._ifaceModelInitialized;
            __result._Model = this._Model;
            __result._ifaceModelYear = this._ifaceModelYear;
            __result._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
            __result._ModelYear = this._ModelYear;
            __result._ifaceRemarks = this._ifaceRemarks;
            __result._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            __result._Remarks = this._Remarks;
            __result._ifaceState = this._ifaceState;
            __result._ifaceStateInitialized = this._ifaceStateInitialized;
            __result._State = this._State;
            __result._ifaceVin = this._ifaceVin;
            __result._ifaceVinInitialized = this._ifaceVinInitialized;
            __result._Vin = this._Vin;
            return __result;
        }
        /// <summary>
        /// Non-generic ICloneable entry point that returns the same typed copy.
        /// </summary>
        object ICloneable.Clone() { return this.Clone(); }
    }
    /// <summary>
    /// Helper that builds typed include paths for queries that eager-load related entities of
    /// CommonPlaceVehicleData.
    /// </summary>
    public class CommonPlaceVehicleNavigations {
        /// <summary>
        /// Returns a path rooted at the MapCommonPlace navigation. Any nested paths for
        /// MapCommonPlaceData passed in are handed on so deeper relations can be included too. With
        /// no arguments, only MapCommonPlace itself is named.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonPlaceVehicleData> MapCommonPlace(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MapCommonPlaceData>[] additionalNavigationProperties) {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<CommonPlaceVehicleData>("MapCommonPlace", additionalNavigationProperties);
        }
    }
}
