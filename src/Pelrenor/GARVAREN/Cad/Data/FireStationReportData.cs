/*
 * Holds one report row in which every field is kept twice: a backing field for the public Entity
 * Framework property and a copy served through IFireStationReportData. A public setter fills the
 * interface copy only the first time it runs or while AllPropertiesWritable is set, so later
 * class-side edits stay hidden from the interface. An interface setter needs a CadContext with a
 * CommandScope, calls the public setter and then writes the interface copy itself. Clone copies
 * every stored field and flag directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="FireStationReportData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class FireStationReportData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::System.ICloneable, IFireStationReportData
    {
        /// <summary>
        /// Fills the four strings through the public setters, which also seeds their interface
        /// copies. Quantity keeps its starting 1 with its interface flag false, so the first public
        /// Quantity write will still reach the interface copy. A null reportType or stationId is
        /// skipped by the equality check and stays null; a null file name throws in SetValidValue.
        /// </summary>
        public static FireStationReportData CreateFireStationReportData(string aspFilename, string reportType, string stationId, string xslFilename)
        {
            FireStationReportData fireStationReportData = new FireStationReportData();
            fireStationReportData.AspFilename = aspFilename;
            fireStationReportData.ReportType = reportType;
            fireStationReportData.StationId = stationId;
            fireStationReportData.XslFilename = xslFilename;
            return fireStationReportData;
        }
        /// <summary>
        /// Class-side value; interface callers read _ifaceAspFilename, which stops following this
        /// field after the first write unless AllPropertiesWritable is on.
        /// </summary>
        private string _AspFilename;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AspFilename
        {
            get
            {
                return _AspFilename;
            }
            set
            {
                // With no equality check, reassigning the same name still raises both
                // notifications.
                this.ReportPropertyChanging("AspFilename");
                // Example: with the flag off, set "a" and then "b"; the class property returns "b"
                // while the interface still returns "a".
                if (!_ifaceAspFilenameInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceAspFilename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceAspFilenameInitialized = true;
                }
                this._AspFilename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AspFilename");
            }
        }
        #region IFireStationReportData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationReportData), "AspFilename")]
        string IFireStationReportData.AspFilename
        {
            get
            {
                return this._ifaceAspFilename;
            }
            set
            {
                // Refused with NoTransactionException when no CadContext or no CommandScope
                // exists, before anything is written.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.AspFilename = value;
                // Needed because the public setter above may skip the interface copy once its flag
                // is set.
                this._ifaceAspFilename = value;
            }
        }
        #endregion
        #region Stateless
        /// <summary>
        /// Interface-side copy, plus a flag recording whether a public write has filled it.
        /// </summary>
        string _ifaceAspFilename;
        bool _ifaceAspFilenameInitialized;
        #endregion
        /// <summary>
        /// Starts at 1, as does _ifaceQuantity, so both views agree on a new object.
        /// </summary>
        private int _Quantity = 1;
        #region IFireStationReportData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationReportData), "Quantity")]
        int IFireStationReportData.Quantity
        {
            get
            {
                return this._ifaceQuantity;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.Quantity = value;
                this._ifaceQuantity = value;
            }
        }
        #endregion
        #region Stateless
        /// <summary>
        /// Starts at the same 1 as _Quantity so the interface reads 1 before any write.
        /// </summary>
        int _ifaceQuantity = 1;
        bool _ifaceQuantityInitialized;
        #endregion
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check: Quantity = 1 on a new
                // object still raises notifications and marks the interface copy initialized, so a
                // later change made with the flag off no longer reaches it.
                this.ReportPropertyChanging("Quantity");
                if (!_ifaceQuantityInitialized || this.AllPropertiesWritable)
                {
                    // The int overload stores any value as given, so zero or negative quantities
                    // are accepted.
                    this._ifaceQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceQuantityInitialized = true;
                }
                this._Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private string _ReportType;
        #region IFireStationReportData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationReportData), "ReportType")]
        string IFireStationReportData.ReportType
        {
            get
            {
                return this._ifaceReportType;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.ReportType = value;
                this._ifaceReportType = value;
            }
        }
        #endregion
        #region Stateless
        string _ifaceReportType;
        bool _ifaceReportTypeInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ReportType
        {
            get
            {
                return _ReportType;
            }
            set
            {
                // An unchanged value, including null on a new object, returns before
                // notifications, the initialized flag or SetValidValue are touched, so no
                // exception is raised.
                if (_ReportType != value)
                {
                    this.ReportPropertyChanging("ReportType");
                    if (!_ifaceReportTypeInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceReportType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceReportTypeInitialized = true;
                    }
                    this._ReportType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ReportType");
                }
            }
        }
        private string _StationId;
        #region IFireStationReportData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationReportData), "StationId")]
        string IFireStationReportData.StationId
        {
            get
            {
                return this._ifaceStationId;
            }
            set
            {
                // Same transaction requirement as the other interface setters; only interface
                // writes are guarded, and public ones are not.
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
                // A real change runs SetValidValue, so replacing a stored id with null throws
                // after the changing notification has fired.
                if (_StationId != value)
                {
                    this.ReportPropertyChanging("StationId");
                    // After the first effective write, a changed key reaches the interface copy
                    // only while AllPropertiesWritable is on.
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
        /// Class-side value, paired with _ifaceXslFilename for the interface view.
        /// </summary>
        private string _XslFilename;
        #region IFireStationReportData implementation
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(FireStationReportData), "XslFilename")]
        string IFireStationReportData.XslFilename
        {
            get
            {
                return this._ifaceXslFilename;
            }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                this.XslFilename = value;
                this._ifaceXslFilename = value;
            }
        }
        #endregion
        #region Stateless
        string _ifaceXslFilename;
        bool _ifaceXslFilenameInitialized;
        #endregion
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string XslFilename
        {
            get
            {
                return _XslFilename;
            }
            set
            {
                // No equality check here, so every assignment raises notifications, even when the
                // value is unchanged.
                this.ReportPropertyChanging("XslFilename");
                if (!_ifaceXslFilenameInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceXslFilename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceXslFilenameInitialized = true;
                }
                this._XslFilename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XslFilename");
            }
        }
        /// <summary>
        /// Internal access to the base flag; setting it true makes every public setter overwrite
        /// the interface copy as well.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
        /// <summary>
        /// Interface callers get the same object that the base ExtendedProperties property returns.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> IFireStationReportData.ExtendedProperties { get { return ExtendedProperties; } }
        #region ICloneable implementation
        /// <summary>
        /// Both explicit Clone members delegate to the typed Clone below.
        /// </summary>
        IFireStationReportData IFireStationReportData.Clone()
        {
            return Clone();
        }
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }
        #endregion
        /// <summary>
        /// Copies fields directly and bypasses setters, so there are no notifications, no
        /// transaction check and no SetValidValue, and the flags keep their state. A new property
        /// must add its three fields here. ExtendedProperties is not copied.
        /// </summary>
        public global::Pelrenor.GARVAREN.Cad.Data.FireStationReportData Clone()
        {
            var clone = new FireStationReportData();
            clone._ifaceAspFilename = this._ifaceAspFilename;
            clone._ifaceAspFilenameInitialized = this._ifaceAspFilenameInitialized;
            clone._AspFilename = this._AspFilename;
            clone._ifaceQuantity = this._ifaceQuantity;
            clone._ifaceQuantityInitialized = this._ifaceQuantityInitialized;
            clone._Quantity = this._Quantity;
            clone._ifaceReportType = this._ifaceReportType;
            clone._ifaceReportTypeInitialized = this._ifaceReportTypeInitialized;
            clone._ReportType = this._ReportType;
            clone._ifaceStationId = this._ifaceStationId;
            clone._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            clone._StationId = this._StationId;
            clone._ifaceXslFilename = this._ifaceXslFilename;
            clone._ifaceXslFilenameInitialized = this._ifaceXslFilenameInitialized;
            clone._XslFilename = this._XslFilename;
            return clone;
        }
    }
}
