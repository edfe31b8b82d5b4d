#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CommonEventData : CommonEventBaseData, ICommonEventData, System.ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CommonEventData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isLocationVerified">Initial value of the IsLocationVerified property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventData CreateCommonEventData(int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isLocationVerified, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            CommonEventData commonEventData = new CommonEventData();
            commonEventData.CommonEventId = commonEventId;
            commonEventData.CreatedEmployeeId = createdEmployeeId;
            commonEventData.CreatedTerminal = createdTerminal;
            commonEventData.CreatedTime = createdTime;
            commonEventData.IsLocationVerified = isLocationVerified;
            commonEventData.LockingTerminal = lockingTerminal;
            commonEventData.RevisionEmployeeId = revisionEmployeeId;
            commonEventData.RevisionNumber = revisionNumber;
            commonEventData.RevisionTerminal = revisionTerminal;
            commonEventData.RevisionTime = revisionTime;
            return commonEventData;
        }

        #endregion

        #region Primitive Properties

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public override global::System.Nullable<int> AniAliNumber
        {
            get
            {
                return _AniAliNumber;
            }
            set
            {
                ReportPropertyChanging("AniAliNumber");
                if (!_ifaceAniAliNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceAniAliNumber = StructuralObject.SetValidValue(value);
                    _ifaceAniAliNumberInitialized = true;
                }
                _AniAliNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AniAliNumber");
            }
        }
        private global::System.Nullable<int> _AniAliNumber;
        private bool _ifaceAniAliNumberInitialized;
        private global::System.Nullable<int> _ifaceAniAliNumber;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "AniAliNumber")]
        global::System.Nullable<int> ICommonEventData.AniAliNumber
        {
            get
            {
                return this._ifaceAniAliNumber;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.AniAliNumber = value;
                this._ifaceAniAliNumber = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Apartment
        {
            get
            {
                return _Apartment;
            }
            set
            {
                ReportPropertyChanging("Apartment");
                if (!_ifaceApartmentInitialized || AllPropertiesWritable)
                {
                    _ifaceApartment = StructuralObject.SetValidValue(value, true);
                    _ifaceApartmentInitialized = true;
                }
                _Apartment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apartment");
            }
        }
        private global::System.String _Apartment;
        private bool _ifaceApartmentInitialized;
        private global::System.String _ifaceApartment;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Apartment")]
        global::System.String ICommonEventData.Apartment
        {
            get
            {
                return this._ifaceApartment;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Apartment = value;
                this._ifaceApartment = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Area
        {
            get
            {
                return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
                if (!_ifaceAreaInitialized || AllPropertiesWritable)
                {
                    _ifaceArea = StructuralObject.SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        private global::System.String _Area;
        private bool _ifaceAreaInitialized;
        private global::System.String _ifaceArea;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Area")]
        global::System.String ICommonEventData.Area
        {
            get
            {
                return this._ifaceArea;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Area = value;
                this._ifaceArea = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Bairro
        {
            get
            {
                return _Bairro;
            }
            set
            {
                ReportPropertyChanging("Bairro");
                _Bairro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bairro");
            }
        }
        private global::System.String _Bairro;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(11, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallId
        {
            get
            {
                return _CallId;
            }
            set
            {
                ReportPropertyChanging("CallId");
                if (!_ifaceCallIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCallId = StructuralObject.SetValidValue(value, true);
                    _ifaceCallIdInitialized = true;
                }
                _CallId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallId");
            }
        }
        private global::System.String _CallId;
        private bool _ifaceCallIdInitialized;
        private global::System.String _ifaceCallId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallId")]
        global::System.String ICommonEventData.CallId
        {
            get
            {
                return this._ifaceCallId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallId = value;
                this._ifaceCallId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallSource
        {
            get
            {
                return _CallSource;
            }
            set
            {
                ReportPropertyChanging("CallSource");
                if (!_ifaceCallSourceInitialized || AllPropertiesWritable)
                {
                    _ifaceCallSource = StructuralObject.SetValidValue(value, true);
                    _ifaceCallSourceInitialized = true;
                }
                _CallSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallSource");
            }
        }
        private global::System.String _CallSource;
        private bool _ifaceCallSourceInitialized;
        private global::System.String _ifaceCallSource;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallSource")]
        global::System.String ICommonEventData.CallSource
        {
            get
            {
                return this._ifaceCallSource;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallSource = value;
                this._ifaceCallSource = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(25, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallerCityStateZipCode
        {
            get
            {
                return _CallerCityStateZipCode;
            }
            set
            {
                ReportPropertyChanging("CallerCityStateZipCode");
                if (!_ifaceCallerCityStateZipCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerCityStateZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerCityStateZipCodeInitialized = true;
                }
                _CallerCityStateZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerCityStateZipCode");
            }
        }
        private global::System.String _CallerCityStateZipCode;
        private bool _ifaceCallerCityStateZipCodeInitialized;
        private global::System.String _ifaceCallerCityStateZipCode;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallerCityStateZipCode")]
        global::System.String ICommonEventData.CallerCityStateZipCode
        {
            get
            {
                return this._ifaceCallerCityStateZipCode;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallerCityStateZipCode = value;
                this._ifaceCallerCityStateZipCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallerName
        {
            get
            {
                return _CallerName;
            }
            set
            {
                ReportPropertyChanging("CallerName");
                if (!_ifaceCallerNameInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerName = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerNameInitialized = true;
                }
                _CallerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerName");
            }
        }
        private global::System.String _CallerName;
        private bool _ifaceCallerNameInitialized;
        private global::System.String _ifaceCallerName;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallerName")]
        global::System.String ICommonEventData.CallerName
        {
            get
            {
                return this._ifaceCallerName;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallerName = value;
                this._ifaceCallerName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(14, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallerPhone
        {
            get
            {
                return _CallerPhone;
            }
            set
            {
                ReportPropertyChanging("CallerPhone");
                if (!_ifaceCallerPhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerPhoneInitialized = true;
                }
                _CallerPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerPhone");
            }
        }
        private global::System.String _CallerPhone;
        private bool _ifaceCallerPhoneInitialized;
        private global::System.String _ifaceCallerPhone;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallerPhone")]
        global::System.String ICommonEventData.CallerPhone
        {
            get
            {
                return this._ifaceCallerPhone;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallerPhone = value;
                this._ifaceCallerPhone = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CallerStreetAddress
        {
            get
            {
                return _CallerStreetAddress;
            }
            set
            {
                ReportPropertyChanging("CallerStreetAddress");
                if (!_ifaceCallerStreetAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerStreetAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerStreetAddressInitialized = true;
                }
                _CallerStreetAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerStreetAddress");
            }
        }
        private global::System.String _CallerStreetAddress;
        private bool _ifaceCallerStreetAddressInitialized;
        private global::System.String _ifaceCallerStreetAddress;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CallerStreetAddress")]
        global::System.String ICommonEventData.CallerStreetAddress
        {
            get
            {
                return this._ifaceCallerStreetAddress;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CallerStreetAddress = value;
                this._ifaceCallerStreetAddress = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CommonEventCustom1
        {
            get
            {
                return _CommonEventCustom1;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom1");
                if (!_ifaceCommonEventCustom1Initialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventCustom1 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom1Initialized = true;
                }
                _CommonEventCustom1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom1");
            }
        }
        private global::System.String _CommonEventCustom1;
        private bool _ifaceCommonEventCustom1Initialized;
        private global::System.String _ifaceCommonEventCustom1;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonEventCustom1")]
        global::System.String ICommonEventData.CommonEventCustom1
        {
            get
            {
                return this._ifaceCommonEventCustom1;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonEventCustom1 = value;
                this._ifaceCommonEventCustom1 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CommonEventCustom2
        {
            get
            {
                return _CommonEventCustom2;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom2");
                if (!_ifaceCommonEventCustom2Initialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventCustom2 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom2Initialized = true;
                }
                _CommonEventCustom2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom2");
            }
        }
        private global::System.String _CommonEventCustom2;
        private bool _ifaceCommonEventCustom2Initialized;
        private global::System.String _ifaceCommonEventCustom2;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonEventCustom2")]
        global::System.String ICommonEventData.CommonEventCustom2
        {
            get
            {
                return this._ifaceCommonEventCustom2;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonEventCustom2 = value;
                this._ifaceCommonEventCustom2 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CommonEventCustom3
        {
            get
            {
                return _CommonEventCustom3;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom3");
                if (!_ifaceCommonEventCustom3Initialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventCustom3 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom3Initialized = true;
                }
                _CommonEventCustom3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom3");
            }
        }
        private global::System.String _CommonEventCustom3;
        private bool _ifaceCommonEventCustom3Initialized;
        private global::System.String _ifaceCommonEventCustom3;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonEventCustom3")]
        global::System.String ICommonEventData.CommonEventCustom3
        {
            get
            {
                return this._ifaceCommonEventCustom3;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonEventCustom3 = value;
                this._ifaceCommonEventCustom3 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CommonEventCustom4
        {
            get
            {
                return _CommonEventCustom4;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom4");
                if (!_ifaceCommonEventCustom4Initialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventCustom4 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom4Initialized = true;
                }
                _CommonEventCustom4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom4");
            }
        }
        private global::System.String _CommonEventCustom4;
        private bool _ifaceCommonEventCustom4Initialized;
        private global::System.String _ifaceCommonEventCustom4;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonEventCustom4")]
        global::System.String ICommonEventData.CommonEventCustom4
        {
            get
            {
                return this._ifaceCommonEventCustom4;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonEventCustom4 = value;
                this._ifaceCommonEventCustom4 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public override int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonEventId")]
        int ICommonEventData.CommonEventId
        {
            get
            {
                return this._ifaceCommonEventId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CommonplaceName
        {
            get
            {
                return _CommonplaceName;
            }
            set
            {
                ReportPropertyChanging("CommonplaceName");
                if (!_ifaceCommonplaceNameInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonplaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonplaceNameInitialized = true;
                }
                _CommonplaceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonplaceName");
            }
        }
        private global::System.String _CommonplaceName;
        private bool _ifaceCommonplaceNameInitialized;
        private global::System.String _ifaceCommonplaceName;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CommonplaceName")]
        global::System.String ICommonEventData.CommonplaceName
        {
            get
            {
                return this._ifaceCommonplaceName;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CommonplaceName = value;
                this._ifaceCommonplaceName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CreatedEmployeeId")]
        int ICommonEventData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CreatedTerminal")]
        global::System.String ICommonEventData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(34, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CrossStreet1
        {
            get
            {
                return _CrossStreet1;
            }
            set
            {
                ReportPropertyChanging("CrossStreet1");
                if (!_ifaceCrossStreet1Initialized || AllPropertiesWritable)
                {
                    _ifaceCrossStreet1 = StructuralObject.SetValidValue(value, true);
                    _ifaceCrossStreet1Initialized = true;
                }
                _CrossStreet1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrossStreet1");
            }
        }
        private global::System.String _CrossStreet1;
        private bool _ifaceCrossStreet1Initialized;
        private global::System.String _ifaceCrossStreet1;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CrossStreet1")]
        global::System.String ICommonEventData.CrossStreet1
        {
            get
            {
                return this._ifaceCrossStreet1;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CrossStreet1 = value;
                this._ifaceCrossStreet1 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(34, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String CrossStreet2
        {
            get
            {
                return _CrossStreet2;
            }
            set
            {
                ReportPropertyChanging("CrossStreet2");
                if (!_ifaceCrossStreet2Initialized || AllPropertiesWritable)
                {
                    _ifaceCrossStreet2 = StructuralObject.SetValidValue(value, true);
                    _ifaceCrossStreet2Initialized = true;
                }
                _CrossStreet2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrossStreet2");
            }
        }
        private global::System.String _CrossStreet2;
        private bool _ifaceCrossStreet2Initialized;
        private global::System.String _ifaceCrossStreet2;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "CrossStreet2")]
        global::System.String ICommonEventData.CrossStreet2
        {
            get
            {
                return this._ifaceCrossStreet2;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.CrossStreet2 = value;
                this._ifaceCrossStreet2 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String DirectionPrefix
        {
            get
            {
                return _DirectionPrefix;
            }
            set
            {
                ReportPropertyChanging("DirectionPrefix");
                if (!_ifaceDirectionPrefixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionPrefix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionPrefixInitialized = true;
                }
                _DirectionPrefix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionPrefix");
            }
        }
        private global::System.String _DirectionPrefix;
        private bool _ifaceDirectionPrefixInitialized;
        private global::System.String _ifaceDirectionPrefix;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "DirectionPrefix")]
        global::System.String ICommonEventData.DirectionPrefix
        {
            get
            {
                return this._ifaceDirectionPrefix;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.DirectionPrefix = value;
                this._ifaceDirectionPrefix = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String DirectionSuffix
        {
            get
            {
                return _DirectionSuffix;
            }
            set
            {
                ReportPropertyChanging("DirectionSuffix");
                if (!_ifaceDirectionSuffixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionSuffix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionSuffixInitialized = true;
                }
                _DirectionSuffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionSuffix");
            }
        }
        private global::System.String _DirectionSuffix;
        private bool _ifaceDirectionSuffixInitialized;
        private global::System.String _ifaceDirectionSuffix;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "DirectionSuffix")]
        global::System.String ICommonEventData.DirectionSuffix
        {
            get
            {
                return this._ifaceDirectionSuffix;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.DirectionSuffix = value;
                this._ifaceDirectionSuffix = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.Boolean HasInformerLoiData
        {
            get
            {
                return _HasInformerLoiData;
            }
            set
            {
                ReportPropertyChanging("HasInformerLoiData");
                if (!_ifaceHasInformerLoiDataInitialized || AllPropertiesWritable)
                {
                    _ifaceHasInformerLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasInformerLoiDataInitialized = true;
                }
                _HasInformerLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasInformerLoiData");
            }
        }
        private global::System.Boolean _HasInformerLoiData;
        private bool _ifaceHasInformerLoiDataInitialized;
        private global::System.Boolean _ifaceHasInformerLoiData;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "HasInformerLoiData")]
        global::System.Boolean ICommonEventData.HasInformerLoiData
        {
            get
            {
                return this._ifaceHasInformerLoiData;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.HasInformerLoiData = value;
                this._ifaceHasInformerLoiData = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.Boolean HasLoiData
        {
            get
            {
                return _HasLoiData;
            }
            set
            {
                ReportPropertyChanging("HasLoiData");
                if (!_ifaceHasLoiDataInitialized || AllPropertiesWritable)
                {
                    _ifaceHasLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasLoiDataInitialized = true;
                }
                _HasLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasLoiData");
            }
        }
        private global::System.Boolean _HasLoiData;
        private bool _ifaceHasLoiDataInitialized;
        private global::System.Boolean _ifaceHasLoiData;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "HasLoiData")]
        global::System.Boolean ICommonEventData.HasLoiData
        {
            get
            {
                return this._ifaceHasLoiData;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.HasLoiData = value;
                this._ifaceHasLoiData = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasSpecialSituatonLoiData
        {
            get
            {
                return _HasSpecialSituatonLoiData;
            }
            set
            {
                ReportPropertyChanging("HasSpecialSituatonLoiData");
                if (!_ifaceHasSpecialSituatonLoiDataInitialized || AllPropertiesWritable)
                {
                    _ifaceHasSpecialSituatonLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasSpecialSituatonLoiDataInitialized = true;
                }
                _HasSpecialSituatonLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasSpecialSituatonLoiData");
            }
        }
        private global::System.Boolean _HasSpecialSituatonLoiData;
        private bool _ifaceHasSpecialSituatonLoiDataInitialized;
        private global::System.Boolean _ifaceHasSpecialSituatonLoiData;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "HasSpecialSituatonLoiData")]
        global::System.Boolean ICommonEventData.HasSpecialSituatonLoiData
        {
            get
            {
                return this._ifaceHasSpecialSituatonLoiData;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.HasSpecialSituatonLoiData = value;
                this._ifaceHasSpecialSituatonLoiData = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasTemporaryLock
        {
            get
            {
                return _HasTemporaryLock;
            }
            set
            {
                ReportPropertyChanging("HasTemporaryLock");
                if (!_ifaceHasTemporaryLockInitialized || AllPropertiesWritable)
                {
                    _ifaceHasTemporaryLock = StructuralObject.SetValidValue(value);
                    _ifaceHasTemporaryLockInitialized = true;
                }
                _HasTemporaryLock = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasTemporaryLock");
            }
        }
        private global::System.Boolean _HasTemporaryLock;
        private bool _ifaceHasTemporaryLockInitialized;
        private global::System.Boolean _ifaceHasTemporaryLock;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "HasTemporaryLock")]
        global::System.Boolean ICommonEventData.HasTemporaryLock
        {
            get
            {
                return this._ifaceHasTemporaryLock;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.HasTemporaryLock = value;
                this._ifaceHasTemporaryLock = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.Boolean IsLocationVerified
        {
            get
            {
                return _IsLocationVerified;
            }
            set
            {
                ReportPropertyChanging("IsLocationVerified");
                if (!_ifaceIsLocationVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsLocationVerified = StructuralObject.SetValidValue(value);
                    _ifaceIsLocationVerifiedInitialized = true;
                }
                _IsLocationVerified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLocationVerified");
            }
        }
        private global::System.Boolean _IsLocationVerified;
        private bool _ifaceIsLocationVerifiedInitialized;
        private global::System.Boolean _ifaceIsLocationVerified;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "IsLocationVerified")]
        global::System.Boolean ICommonEventData.IsLocationVerified
        {
            get
            {
                return this._ifaceIsLocationVerified;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.IsLocationVerified = value;
                this._ifaceIsLocationVerified = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Location1
        {
            get
            {
                return _Location1;
            }
            set
            {
                ReportPropertyChanging("Location1");
                if (!_ifaceLocation1Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation1 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation1Initialized = true;
                }
                _Location1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location1");
            }
        }
        private global::System.String _Location1;
        private bool _ifaceLocation1Initialized;
        private global::System.String _ifaceLocation1;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Location1")]
        global::System.String ICommonEventData.Location1
        {
            get
            {
                return this._ifaceLocation1;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Location1 = value;
                this._ifaceLocation1 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Location2
        {
            get
            {
                return _Location2;
            }
            set
            {
                ReportPropertyChanging("Location2");
                if (!_ifaceLocation2Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation2 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation2Initialized = true;
                }
                _Location2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location2");
            }
        }
        private global::System.String _Location2;
        private bool _ifaceLocation2Initialized;
        private global::System.String _ifaceLocation2;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Location2")]
        global::System.String ICommonEventData.Location2
        {
            get
            {
                return this._ifaceLocation2;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Location2 = value;
                this._ifaceLocation2 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Location3
        {
            get
            {
                return _Location3;
            }
            set
            {
                ReportPropertyChanging("Location3");
                if (!_ifaceLocation3Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation3 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation3Initialized = true;
                }
                _Location3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location3");
            }
        }
        private global::System.String _Location3;
        private bool _ifaceLocation3Initialized;
        private global::System.String _ifaceLocation3;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Location3")]
        global::System.String ICommonEventData.Location3
        {
            get
            {
                return this._ifaceLocation3;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Location3 = value;
                this._ifaceLocation3 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Location4
        {
            get
            {
                return _Location4;
            }
            set
            {
                ReportPropertyChanging("Location4");
                if (!_ifaceLocation4Initialized || AllPropertiesWritable)
                {
                    _ifaceLocation4 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation4Initialized = true;
                }
                _Location4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location4");
            }
        }
        private global::System.String _Location4;
        private bool _ifaceLocation4Initialized;
        private global::System.String _ifaceLocation4;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Location4")]
        global::System.String ICommonEventData.Location4
        {
            get
            {
                return this._ifaceLocation4;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Location4 = value;
                this._ifaceLocation4 = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String LocationComment
        {
            get
            {
                return _LocationComment;
            }
            set
            {
                ReportPropertyChanging("LocationComment");
                if (!_ifaceLocationCommentInitialized || AllPropertiesWritable)
                {
                    _ifaceLocationComment = StructuralObject.SetValidValue(value, true);
                    _ifaceLocationCommentInitialized = true;
                }
                _LocationComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocationComment");
            }
        }
        private global::System.String _LocationComment;
        private bool _ifaceLocationCommentInitialized;
        private global::System.String _ifaceLocationComment;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "LocationComment")]
        global::System.String ICommonEventData.LocationComment
        {
            get
            {
                return this._ifaceLocationComment;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.LocationComment = value;
                this._ifaceLocationComment = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "LockingTerminal")]
        global::System.String ICommonEventData.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(200, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String MapLevels
        {
            get
            {
                return _MapLevels;
            }
            set
            {
                ReportPropertyChanging("MapLevels");
                if (!_ifaceMapLevelsInitialized || AllPropertiesWritable)
                {
                    _ifaceMapLevels = StructuralObject.SetValidValue(value, true);
                    _ifaceMapLevelsInitialized = true;
                }
                _MapLevels = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MapLevels");
            }
        }
        private global::System.String _MapLevels;
        private bool _ifaceMapLevelsInitialized;
        private global::System.String _ifaceMapLevels;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "MapLevels")]
        global::System.String ICommonEventData.MapLevels
        {
            get
            {
                return this._ifaceMapLevels;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.MapLevels = value;
                this._ifaceMapLevels = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override global::System.Nullable<int> MapSegmentId
        {
            get
            {
                return _MapSegmentId;
            }
            set
            {
                ReportPropertyChanging("MapSegmentId");
                if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
                {
                    _ifaceMapSegmentId = StructuralObject.SetValidValue(value);
                    _ifaceMapSegmentIdInitialized = true;
                }
                _MapSegmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapSegmentId");
            }
        }
        private global::System.Nullable<int> _MapSegmentId;
        private bool _ifaceMapSegmentIdInitialized;
        private global::System.Nullable<int> _ifaceMapSegmentId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "MapSegmentId")]
        global::System.Nullable<int> ICommonEventData.MapSegmentId
        {
            get
            {
                return this._ifaceMapSegmentId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.MapSegmentId = value;
                this._ifaceMapSegmentId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Municipality
        {
            get
            {
                return _Municipality;
            }
            set
            {
                ReportPropertyChanging("Municipality");
                if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
                {
                    _ifaceMunicipality = StructuralObject.SetValidValue(value, true);
                    _ifaceMunicipalityInitialized = true;
                }
                _Municipality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipality");
            }
        }
        private global::System.String _Municipality;
        private bool _ifaceMunicipalityInitialized;
        private global::System.String _ifaceMunicipality;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "Municipality")]
        global::System.String ICommonEventData.Municipality
        {
            get
            {
                return this._ifaceMunicipality;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.Municipality = value;
                this._ifaceMunicipality = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(70, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Municipio
        {
            get
            {
                return _Municipio;
            }
            set
            {
                ReportPropertyChanging("Municipio");
                _Municipio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipio");
            }
        }
        private global::System.String _Municipio;
        private global::System.Int32 _ParseType = -1;
        #pragma warning disable 1591
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        #pragma warning restore 1591
        public override global::System.Int32 ParseType
        {
            get
            {
                return _ParseType;
            }
            set
            {
                ReportPropertyChanging("ParseType");
                if (!_ifaceParseTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceParseType = StructuralObject.SetValidValue(value);
                    _ifaceParseTypeInitialized = true;
                }
                _ParseType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParseType");
            }
        }
        private int _ifaceParseType = -1;
        private bool _ifaceParseTypeInitialized = false;
    
        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "ParseType")]
        global::System.Int32 ICommonEventData.ParseType
        {
            get
            {
                return this._ifaceParseType;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.ParseType = value;
                this._ifaceParseType = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(45, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String PatientName
        {
            get
            {
                return _PatientName;
            }
            set
            {
                ReportPropertyChanging("PatientName");
                if (!_ifacePatientNameInitialized || AllPropertiesWritable)
                {
                    _ifacePatientName = StructuralObject.SetValidValue(value, true);
                    _ifacePatientNameInitialized = true;
                }
                _PatientName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientName");
            }
        }
        private global::System.String _PatientName;
        private bool _ifacePatientNameInitialized;
        private global::System.String _ifacePatientName;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "PatientName")]
        global::System.String ICommonEventData.PatientName
        {
            get
            {
                return this._ifacePatientName;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.PatientName = value;
                this._ifacePatientName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String ProQACadCaseId
        {
            get
            {
                return _ProQACadCaseId;
            }
            set
            {
                ReportPropertyChanging("ProQACadCaseId");
                if (!_ifaceProQACadCaseIdInitialized || AllPropertiesWritable)
                {
                    _ifaceProQACadCaseId = StructuralObject.SetValidValue(value, true);
                    _ifaceProQACadCaseIdInitialized = true;
                }
                _ProQACadCaseId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProQACadCaseId");
            }
        }
        private global::System.String _ProQACadCaseId;
        private bool _ifaceProQACadCaseIdInitialized;
        private global::System.String _ifaceProQACadCaseId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "ProQACadCaseId")]
        global::System.String ICommonEventData.ProQACadCaseId
        {
            get
            {
                return this._ifaceProQACadCaseId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.ProQACadCaseId = value;
                this._ifaceProQACadCaseId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                ReportPropertyChanging("Referencia");
                _Referencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
            }
        }
        private global::System.String _Referencia;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "RevisionEmployeeId")]
        global::System.Int32 ICommonEventData.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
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
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "RevisionNumber")]
        global::System.Int32 ICommonEventData.RevisionNumber
        {
            get
            {
                return this._ifaceRevisionNumber;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.RevisionNumber = value;
                this._ifaceRevisionNumber = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "RevisionTerminal")]
        global::System.String ICommonEventData.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventData.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(100, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String StreetName
        {
            get
            {
                return _StreetName;
            }
            set
            {
                ReportPropertyChanging("StreetName");
                if (!_ifaceStreetNameInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetName = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNameInitialized = true;
                }
                _StreetName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetName");
            }
        }
        private global::System.String _StreetName;
        private bool _ifaceStreetNameInitialized;
        private global::System.String _ifaceStreetName;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "StreetName")]
        global::System.String ICommonEventData.StreetName
        {
            get
            {
                return this._ifaceStreetName;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.StreetName = value;
                this._ifaceStreetName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override global::System.Nullable<int> StreetNameHash
        {
            get
            {
                return _StreetNameHash;
            }
            set
            {
                ReportPropertyChanging("StreetNameHash");
                if (!_ifaceStreetNameHashInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNameHash = StructuralObject.SetValidValue(value);
                    _ifaceStreetNameHashInitialized = true;
                }
                _StreetNameHash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StreetNameHash");
            }
        }
        private global::System.Nullable<int> _StreetNameHash;
        private bool _ifaceStreetNameHashInitialized;
        private global::System.Nullable<int> _ifaceStreetNameHash;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "StreetNameHash")]
        global::System.Nullable<int> ICommonEventData.StreetNameHash
        {
            get
            {
                return this._ifaceStreetNameHash;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.StreetNameHash = value;
                this._ifaceStreetNameHash = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String StreetNumber
        {
            get
            {
                return _StreetNumber;
            }
            set
            {
                ReportPropertyChanging("StreetNumber");
                if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetNumber");
            }
        }
        private global::System.String _StreetNumber;
        private bool _ifaceStreetNumberInitialized;
        private global::System.String _ifaceStreetNumber;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "StreetNumber")]
        global::System.String ICommonEventData.StreetNumber
        {
            get
            {
                return this._ifaceStreetNumber;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.StreetNumber = value;
                this._ifaceStreetNumber = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String StreetType
        {
            get
            {
                return _StreetType;
            }
            set
            {
                ReportPropertyChanging("StreetType");
                if (!_ifaceStreetTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetType = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetTypeInitialized = true;
                }
                _StreetType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetType");
            }
        }
        private global::System.String _StreetType;
        private bool _ifaceStreetTypeInitialized;
        private global::System.String _ifaceStreetType;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "StreetType")]
        global::System.String ICommonEventData.StreetType
        {
            get
            {
                return this._ifaceStreetType;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.StreetType = value;
                this._ifaceStreetType = value;
            }
        }
        private global::System.Nullable<int> _SystemEsz = -1;
        #pragma warning disable 1591
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        #pragma warning restore 1591
        public override global::System.Nullable<int> SystemEsz
        {
            get
            {
                return _SystemEsz;
            }
            set
            {
                ReportPropertyChanging("SystemEsz");
                if (!_ifaceSystemEszInitialized || AllPropertiesWritable)
                {
                    _ifaceSystemEsz = StructuralObject.SetValidValue(value);
                    _ifaceSystemEszInitialized = true;
                }
                _SystemEsz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SystemEsz");
            }
        }
        private int? _ifaceSystemEsz = -1;
        private bool _ifaceSystemEszInitialized = false;
    
        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "SystemEsz")]
        global::System.Nullable<int> ICommonEventData.SystemEsz
        {
            get
            {
                return this._ifaceSystemEsz;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.SystemEsz = value;
                this._ifaceSystemEsz = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private global::System.Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<int> _ifaceUpdatedEmployeeId;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "UpdatedEmployeeId")]
        global::System.Nullable<int> ICommonEventData.UpdatedEmployeeId
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "UpdatedTerminal")]
        global::System.String ICommonEventData.UpdatedTerminal
        {
            get
            {
                return this._ifaceUpdatedTerminal;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ICommonEventData.UpdatedTime
        {
            get
            {
                return this._ifaceUpdatedTime;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override global::System.Nullable<int> XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                ReportPropertyChanging("XCoordinate");
                if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XCoordinate");
            }
        }
        private global::System.Nullable<int> _XCoordinate;
        private bool _ifaceXCoordinateInitialized;
        private global::System.Nullable<int> _ifaceXCoordinate;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "XCoordinate")]
        global::System.Nullable<int> ICommonEventData.XCoordinate
        {
            get
            {
                return this._ifaceXCoordinate;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.XCoordinate = value;
                this._ifaceXCoordinate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override global::System.Nullable<int> YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                ReportPropertyChanging("YCoordinate");
                if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YCoordinate");
            }
        }
        private global::System.Nullable<int> _YCoordinate;
        private bool _ifaceYCoordinateInitialized;
        private global::System.Nullable<int> _ifaceYCoordinate;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "YCoordinate")]
        global::System.Nullable<int> ICommonEventData.YCoordinate
        {
            get
            {
                return this._ifaceYCoordinate;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.YCoordinate = value;
                this._ifaceYCoordinate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override global::System.String ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                ReportPropertyChanging("ZipCode");
                if (!_ifaceZipCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceZipCodeInitialized = true;
                }
                _ZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;
        private bool _ifaceZipCodeInitialized;
        private global::System.String _ifaceZipCode;

        /// <summary>
        /// If there is no transaction, an exception will be thrown when a set is called.  Gets are allowed outside of transactions.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(CommonEventData), "ZipCode")]
        global::System.String ICommonEventData.ZipCode
        {
            get
            {
                return this._ifaceZipCode;
			
            }
            set
            {
                //// If there is no transaction, throw an exception
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null) { throw new CADCore.NoTransactionException(); }

                this.ZipCode = value;
                this._ifaceZipCode = value;
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitCommonEvent", "ActiveUnit")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ActiveUnitData> ActiveUnits
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "ActiveUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "ActiveUnit", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for ActiveUnitCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitData, IActiveUnitData> ICommonEventData.ActiveUnits
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, ActiveUnits);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventCommonEvent", "AgencyEvent")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<AgencyEventData> AgencyEvents
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "AgencyEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "AgencyEvent", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for AgencyEventCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventData, IAgencyEventData> ICommonEventData.AgencyEvents
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<AgencyEventData, IAgencyEventData>(this, AgencyEvents);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventAniAliCallInfo", "AniAliCallInfo")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AniAliCallInfoData AniAliCallInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AniAliCallInfoData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "AniAliCallInfo").Value;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AniAliCallInfoData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "AniAliCallInfo").Value = value;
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
    
        /// <summary>
        /// There are no comments for AniAliCallInfoData in the schema.
        /// </summary>
        IAniAliCallInfoData ICommonEventData.AniAliCallInfo
        {
            get
            {
                EnsureReferenceLoaded(AniAliCallInfoReference);
                return this.AniAliCallInfo;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AniAliCallInfoData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.AniAliCallInfo = (AniAliCallInfoData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AniAliCallInfoData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<AniAliCallInfoData> AniAliCallInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AniAliCallInfoData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "AniAliCallInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AniAliCallInfoData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "AniAliCallInfo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventBoatCommonEvent", "CommonEventBoat")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventBoatData> CommonEventBoats
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventBoatData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEventBoat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventBoatData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEventBoat", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventBoatCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventBoatData, ICommonEventBoatData> ICommonEventData.CommonEventBoats
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventBoatData, ICommonEventBoatData>(this, CommonEventBoats);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventCommentLineCommonEvent", "CommonEventCommentLine")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventCommentLineData> CommonEventCommentLines
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventCommentLineData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEventCommentLine");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventCommentLineData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEventCommentLine", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventCommentLineCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData> ICommonEventData.CommonEventCommentLines
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData>(this, CommonEventCommentLines);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventContactCommonEvent", "CommonEventContact")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventContactData> CommonEventContacts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventContactData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEventContact");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventContactData>("Pelrenor.IPS.Cad.Data.CommonEventContactCommonEvent", "CommonEventContact", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventContactCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventContactData, ICommonEventContactData> ICommonEventData.CommonEventContacts
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventContactData, ICommonEventContactData>(this, CommonEventContacts);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventGunCommonEvent", "CommonEventGun")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventGunData> CommonEventGuns
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventGunData>("Pelrenor.IPS.Cad.Data.CommonEventGunCommonEvent", "CommonEventGun");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventGunData>("Pelrenor.IPS.Cad.Data.CommonEventGunCommonEvent", "CommonEventGun", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventGunCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventGunData, ICommonEventGunData> ICommonEventData.CommonEventGuns
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventGunData, ICommonEventGunData>(this, CommonEventGuns);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventHistoryCommonEvent", "CommonEventHistory")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventHistoryData> CommonEventHistories
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventHistoryData>("Pelrenor.IPS.Cad.Data.CommonEventHistoryCommonEvent", "CommonEventHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventHistoryData>("Pelrenor.IPS.Cad.Data.CommonEventHistoryCommonEvent", "CommonEventHistory", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventHistoryCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventHistoryData, ICommonEventHistoryData> ICommonEventData.CommonEventHistories
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventHistoryData, ICommonEventHistoryData>(this, CommonEventHistories);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventIncidentStateCommonEvent", "CommonEventIncidentState")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventIncidentStateData> CommonEventIncidentStates
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventIncidentStateData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEventIncidentState");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventIncidentStateData>("Pelrenor.IPS.Cad.Data.CommonEventIncidentStateCommonEvent", "CommonEventIncidentState", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventIncidentStateCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventIncidentStateData, ICommonEventIncidentStateData> ICommonEventData.CommonEventIncidentStates
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventIncidentStateData, ICommonEventIncidentStateData>(this, CommonEventIncidentStates);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventIqaStepCommonEvent", "CommonEventIqaStep")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventIqaStepData> CommonEventIqaSteps
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventIqaStepData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEventIqaStep");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventIqaStepData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEventIqaStep", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventIqaStepCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventIqaStepData, ICommonEventIqaStepData> ICommonEventData.CommonEventIqaSteps
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventIqaStepData, ICommonEventIqaStepData>(this, CommonEventIqaSteps);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventLvSessionCommonEvent", "CommonEventLvSession")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventLvSessionData> CommonEventLvSessions
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventLvSessionData>("Pelrenor.IPS.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEventLvSession");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventLvSessionData>("Pelrenor.IPS.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEventLvSession", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventLvSessionCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventLvSessionData, ICommonEventLvSessionData> ICommonEventData.CommonEventLvSessions
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventLvSessionData, ICommonEventLvSessionData>(this, CommonEventLvSessions);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventPersonCommonEvent", "CommonEventPerson")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventPersonData> CommonEventPeople
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventPersonData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEventPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventPersonData>("Pelrenor.IPS.Cad.Data.CommonEventPersonCommonEvent", "CommonEventPerson", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventPersonCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventPersonData, ICommonEventPersonData> ICommonEventData.CommonEventPeople
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventPersonData, ICommonEventPersonData>(this, CommonEventPeople);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventPropertyCommonEvent", "CommonEventProperty")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventPropertyData> CommonEventProperties
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventPropertyData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEventProperty");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventPropertyData>("Pelrenor.IPS.Cad.Data.CommonEventPropertyCommonEvent", "CommonEventProperty", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventPropertyCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventPropertyData, ICommonEventPropertyData> ICommonEventData.CommonEventProperties
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventPropertyData, ICommonEventPropertyData>(this, CommonEventProperties);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement13CommonEvent", "CommonEventSupplement13")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement13Data> CommonEventSupplement1s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement13Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEventSupplement13");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement13Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement13CommonEvent", "CommonEventSupplement13", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement13Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement13Data, ICommonEventSupplement13Data> ICommonEventData.CommonEventSupplement1s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement13Data, ICommonEventSupplement13Data>(this, CommonEventSupplement1s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement10CommonEvent", "CommonEventSupplement10")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement10Data> CommonEventSupplement10s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement10Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEventSupplement10");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement10Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement10CommonEvent", "CommonEventSupplement10", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement10Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement10Data, ICommonEventSupplement10Data> ICommonEventData.CommonEventSupplement10s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement10Data, ICommonEventSupplement10Data>(this, CommonEventSupplement10s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement11CommonEvent", "CommonEventSupplement11")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement11Data> CommonEventSupplement11s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement11Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEventSupplement11");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement11Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement11CommonEvent", "CommonEventSupplement11", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement11Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement11Data, ICommonEventSupplement11Data> ICommonEventData.CommonEventSupplement11s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement11Data, ICommonEventSupplement11Data>(this, CommonEventSupplement11s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement12CommonEvent", "CommonEventSupplement12")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement12Data> CommonEventSupplement12s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement12Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEventSupplement12");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement12Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement12CommonEvent", "CommonEventSupplement12", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement12Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement12Data, ICommonEventSupplement12Data> ICommonEventData.CommonEventSupplement12s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement12Data, ICommonEventSupplement12Data>(this, CommonEventSupplement12s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement14CommonEvent", "CommonEventSupplement14")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement14Data> CommonEventSupplement2s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement14Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEventSupplement14");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement14Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement14CommonEvent", "CommonEventSupplement14", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement14Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement14Data, ICommonEventSupplement14Data> ICommonEventData.CommonEventSupplement2s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement14Data, ICommonEventSupplement14Data>(this, CommonEventSupplement2s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement15CommonEvent", "CommonEventSupplement15")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement15Data> CommonEventSupplement3s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement15Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEventSupplement15");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement15Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement15CommonEvent", "CommonEventSupplement15", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement15Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement15Data, ICommonEventSupplement15Data> ICommonEventData.CommonEventSupplement3s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement15Data, ICommonEventSupplement15Data>(this, CommonEventSupplement3s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement16CommonEvent", "CommonEventSupplement16")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement16Data> CommonEventSupplement4s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement16Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEventSupplement16");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement16Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement16CommonEvent", "CommonEventSupplement16", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement16Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement16Data, ICommonEventSupplement16Data> ICommonEventData.CommonEventSupplement4s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement16Data, ICommonEventSupplement16Data>(this, CommonEventSupplement4s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement17CommonEvent", "CommonEventSupplement17")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement17Data> CommonEventSupplement5s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement17Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEventSupplement17");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement17Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement17CommonEvent", "CommonEventSupplement17", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement17Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement17Data, ICommonEventSupplement17Data> ICommonEventData.CommonEventSupplement5s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement17Data, ICommonEventSupplement17Data>(this, CommonEventSupplement5s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement18CommonEvent", "CommonEventSupplement18")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement18Data> CommonEventSupplement6s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement18Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEventSupplement18");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement18Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement18CommonEvent", "CommonEventSupplement18", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement18Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement18Data, ICommonEventSupplement18Data> ICommonEventData.CommonEventSupplement6s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement18Data, ICommonEventSupplement18Data>(this, CommonEventSupplement6s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement19CommonEvent", "CommonEventSupplement19")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement19Data> CommonEventSupplement7s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement19Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEventSupplement19");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement19Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement19CommonEvent", "CommonEventSupplement19", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement19Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement19Data, ICommonEventSupplement19Data> ICommonEventData.CommonEventSupplement7s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement19Data, ICommonEventSupplement19Data>(this, CommonEventSupplement7s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement20CommonEvent", "CommonEventSupplement20")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement20Data> CommonEventSupplement8s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement20Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEventSupplement20");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement20Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement20CommonEvent", "CommonEventSupplement20", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement20Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement20Data, ICommonEventSupplement20Data> ICommonEventData.CommonEventSupplement8s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement20Data, ICommonEventSupplement20Data>(this, CommonEventSupplement8s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventSupplement9CommonEvent", "CommonEventSupplement9")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventSupplement9Data> CommonEventSupplement9s
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventSupplement9Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEventSupplement9");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventSupplement9Data>("Pelrenor.IPS.Cad.Data.CommonEventSupplement9CommonEvent", "CommonEventSupplement9", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventSupplement9Collection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement9Data, ICommonEventSupplement9Data> ICommonEventData.CommonEventSupplement9s
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventSupplement9Data, ICommonEventSupplement9Data>(this, CommonEventSupplement9s);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventVehicleCommonEvent", "CommonEventVehicle")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CommonEventVehicleData> CommonEventVehicles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEventVehicle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEventVehicle", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for CommonEventVehicleCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventVehicleData, ICommonEventVehicleData> ICommonEventData.CommonEventVehicles
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonEventVehicleData, ICommonEventVehicleData>(this, CommonEventVehicles);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CrossReferenceData> PrimaryCrossReferences
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CrossReferenceData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCrossReference");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CrossReferenceData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent", "PrimaryCrossReference", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for PrimaryCrossReferenceCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CrossReferenceData, ICrossReferenceData> ICommonEventData.PrimaryCrossReferences
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CrossReferenceData, ICrossReferenceData>(this, PrimaryCrossReferences);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CrossReferenceData> SecondaryCrossReferences
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CrossReferenceData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCrossReference");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CrossReferenceData>("Pelrenor.IPS.Cad.Data.CrossReferenceCommonEvent2", "SecondaryCrossReference", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for SecondaryCrossReferenceCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CrossReferenceData, ICrossReferenceData> ICommonEventData.SecondaryCrossReferences
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CrossReferenceData, ICrossReferenceData>(this, SecondaryCrossReferences);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MultiEventTransportLocationCommonEvent", "MultiEventTransportLocation")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MultiEventTransportLocationData> MultiEventTransportLocations
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MultiEventTransportLocationData>("Pelrenor.IPS.Cad.Data.MultiEventTransportLocationCommonEvent", "MultiEventTransportLocation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MultiEventTransportLocationData>("Pelrenor.IPS.Cad.Data.MultiEventTransportLocationCommonEvent", "MultiEventTransportLocation", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for MultiEventTransportLocationCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData> ICommonEventData.MultiEventTransportLocations
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData>(this, MultiEventTransportLocations);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RotationalServiceInstanceCommonEvent", "RotationalServiceInstance")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RotationalServiceInstanceData> RotationalServiceInstances
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RotationalServiceInstanceData>("Pelrenor.IPS.Cad.Data.RotationalServiceInstanceCommonEvent", "RotationalServiceInstance");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RotationalServiceInstanceData>("Pelrenor.IPS.Cad.Data.RotationalServiceInstanceCommonEvent", "RotationalServiceInstance", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for RotationalServiceInstanceCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData> ICommonEventData.RotationalServiceInstances
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData>(this, RotationalServiceInstances);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestCommonEvent", "TowRequest")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TowRequestData> TowRequests
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "TowRequest");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "TowRequest", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for TowRequestCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestData, ITowRequestData> ICommonEventData.TowRequests
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestData, ITowRequestData>(this, TowRequests);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TransportLocationCommonEvent", "TransportLocation")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TransportLocationData> TransportLocations
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransportLocationData>("Pelrenor.IPS.Cad.Data.TransportLocationCommonEvent", "TransportLocation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransportLocationData>("Pelrenor.IPS.Cad.Data.TransportLocationCommonEvent", "TransportLocation", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for TransportLocationCollection in the schema.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TransportLocationData, ITransportLocationData> ICommonEventData.TransportLocations
        {
            get
            {
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TransportLocationData, ITransportLocationData>(this, TransportLocations);
            }
        }

        #endregion

        #region IObjectWithChangeTracker Members

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventData.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }

        #endregion

        #region System.ICloneable Members
        /// <summary>
        /// Deep copies this CadEntityObject and returns the copy.
        /// </summary>
        /// <returns>A deep copy of this CadEntityObject.</returns>
        ICommonEventData ICommonEventData.Clone()
        {
            return this.Clone();
        }
    
        /// <summary>
        /// Deep copies this CadEntityObject and returns the copy.
        /// </summary>
        /// <returns>A deep copy of this CadEntityObject.</returns>
        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Deep copies this CadEntityObject and returns the copy.
        /// </summary>
        /// <returns>A deep copy of this CadEntityObject.</returns>
        public CommonEventData Clone()
        {
            CommonEventData clone = new CommonEventData();
            clone._ifaceAniAliNumber = this._ifaceAniAliNumber;
            clone._ifaceAniAliNumberInitialized = this._ifaceAniAliNumberInitialized;
            clone._AniAliNumber = this._AniAliNumber;
            clone._ifaceApartment = this._ifaceApartment;
            clone._ifaceApartmentInitialized = this._ifaceApartmentInitialized;
            clone._Apartment = this._Apartment;
            clone._ifaceArea = this._ifaceArea;
            clone._ifaceAreaInitialized = this._ifaceAreaInitialized;
            clone._Area = this._Area;
            clone._Bairro = this._Bairro;
            clone._ifaceCallId = this._ifaceCallId;
            clone._ifaceCallIdInitialized = this._ifaceCallIdInitialized;
            clone._CallId = this._CallId;
            clone._ifaceCallSource = this._ifaceCallSource;
            clone._ifaceCallSourceInitialized = this._ifaceCallSourceInitialized;
            clone._CallSource = this._CallSource;
            clone._ifaceCallerCityStateZipCode = this._ifaceCallerCityStateZipCode;
            clone._ifaceCallerCityStateZipCodeInitialized = this._ifaceCallerCityStateZipCodeInitialized;
            clone._CallerCityStateZipCode = this._CallerCityStateZipCode;
            clone._ifaceCallerName = this._ifaceCallerName;
            clone._ifaceCallerNameInitialized = this._ifaceCallerNameInitialized;
            clone._CallerName = this._CallerName;
            clone._ifaceCallerPhone = this._ifaceCallerPhone;
            clone._ifaceCallerPhoneInitialized = this._ifaceCallerPhoneInitialized;
            clone._CallerPhone = this._CallerPhone;
            clone._ifaceCallerStreetAddress = this._ifaceCallerStreetAddress;
            clone._ifaceCallerStreetAddressInitialized = this._ifaceCallerStreetAddressInitialized;
            clone._CallerStreetAddress = this._CallerStreetAddress;
            clone._ifaceCommonEventCustom1 = this._ifaceCommonEventCustom1;
            clone._ifaceCommonEventCustom1Initialized = this._ifaceCommonEventCustom1Initialized;
            clone._CommonEventCustom1 = this._CommonEventCustom1;
            clone._ifaceCommonEventCustom2 = this._ifaceCommonEventCustom2;
            clone._ifaceCommonEventCustom2Initialized = this._ifaceCommonEventCustom2Initialized;
            clone._CommonEventCustom2 = this._CommonEventCustom2;
            clone._ifaceCommonEventCustom3 = this._ifaceCommonEventCustom3;
            clone._ifaceCommonEventCustom3Initialized = this._ifaceCommonEventCustom3Initialized;
            clone._CommonEventCustom3 = this._CommonEventCustom3;
            clone._ifaceCommonEventCustom4 = this._ifaceCommonEventCustom4;
            clone._ifaceCommonEventCustom4Initialized = this._ifaceCommonEventCustom4Initialized;
            clone._CommonEventCustom4 = this._CommonEventCustom4;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceCommonplaceName = this._ifaceCommonplaceName;
            clone._ifaceCommonplaceNameInitialized = this._ifaceCommonplaceNameInitialized;
            clone._CommonplaceName = this._CommonplaceName;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceCrossStreet1 = this._ifaceCrossStreet1;
            clone._ifaceCrossStreet1Initialized = this._ifaceCrossStreet1Initialized;
            clone._CrossStreet1 = this._CrossStreet1;
            clone._ifaceCrossStreet2 = this._ifaceCrossStreet2;
            clone._ifaceCrossStreet2Initialized = this._ifaceCrossStreet2Initialized;
            clone._CrossStreet2 = this._CrossStreet2;
            clone._ifaceDirectionPrefix = this._ifaceDirectionPrefix;
            clone._ifaceDirectionPrefixInitialized = this._ifaceDirectionPrefixInitialized;
            clone._DirectionPrefix = this._DirectionPrefix;
            clone._ifaceDirectionSuffix = this._ifaceDirectionSuffix;
            clone._ifaceDirectionSuffixInitialized = this._ifaceDirectionSuffixInitialized;
            clone._DirectionSuffix = this._DirectionSuffix;
            clone._ifaceHasInformerLoiData = this._ifaceHasInformerLoiData;
            clone._ifaceHasInformerLoiDataInitialized = this._ifaceHasInformerLoiDataInitialized;
            clone._HasInformerLoiData = this._HasInformerLoiData;
            clone._ifaceHasLoiData = this._ifaceHasLoiData;
            clone._ifaceHasLoiDataInitialized = this._ifaceHasLoiDataInitialized;
            clone._HasLoiData = this._HasLoiData;
            clone._ifaceHasSpecialSituatonLoiData = this._ifaceHasSpecialSituatonLoiData;
            clone._ifaceHasSpecialSituatonLoiDataInitialized = this._ifaceHasSpecialSituatonLoiDataInitialized;
            clone._HasSpecialSituatonLoiData = this._HasSpecialSituatonLoiData;
            clone._ifaceHasTemporaryLock = this._ifaceHasTemporaryLock;
            clone._ifaceHasTemporaryLockInitialized = this._ifaceHasTemporaryLockInitialized;
            clone._HasTemporaryLock = this._HasTemporaryLock;
            clone._ifaceIsLocationVerified = this._ifaceIsLocationVerified;
            clone._ifaceIsLocationVerifiedInitialized = this._ifaceIsLocationVerifiedInitialized;
            clone._IsLocationVerified = this._IsLocationVerified;
            clone._ifaceLocation1 = this._ifaceLocation1;
            clone._ifaceLocation1Initialized = this._ifaceLocation1Initialized;
            clone._Location1 = this._Location1;
            clone._ifaceLocation2 = this._ifaceLocation2;
            clone._ifaceLocation2Initialized = this._ifaceLocation2Initialized;
            clone._Location2 = this._Location2;
            clone._ifaceLocation3 = this._ifaceLocation3;
            clone._ifaceLocation3Initialized = this._ifaceLocation3Initialized;
            clone._Location3 = this._Location3;
            clone._ifaceLocation4 = this._ifaceLocation4;
            clone._ifaceLocation4Initialized = this._ifaceLocation4Initialized;
            clone._Location4 = this._Location4;
            clone._ifaceLocationComment = this._ifaceLocationComment;
            clone._ifaceLocationCommentInitialized = this._ifaceLocationCommentInitialized;
            clone._LocationComment = this._LocationComment;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceMapLevels = this._ifaceMapLevels;
            clone._ifaceMapLevelsInitialized = this._ifaceMapLevelsInitialized;
            clone._MapLevels = this._MapLevels;
            clone._ifaceMapSegmentId = this._ifaceMapSegmentId;
            clone._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
            clone._MapSegmentId = this._MapSegmentId;
            clone._ifaceMunicipality = this._ifaceMunicipality;
            clone._ifaceMunicipalityInitialized = this._ifaceMunicipalityInitialized;
            clone._Municipality = this._Municipality;
            clone._Municipio = this._Municipio;
            clone._ifaceParseType = this._ifaceParseType;
            clone._ifaceParseTypeInitialized = this._ifaceParseTypeInitialized;
            clone._ParseType = this._ParseType;
            clone._ifacePatientName = this._ifacePatientName;
            clone._ifacePatientNameInitialized = this._ifacePatientNameInitialized;
            clone._PatientName = this._PatientName;
            clone._ifaceProQACadCaseId = this._ifaceProQACadCaseId;
            clone._ifaceProQACadCaseIdInitialized = this._ifaceProQACadCaseIdInitialized;
            clone._ProQACadCaseId = this._ProQACadCaseId;
            clone._Referencia = this._Referencia;
            clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = this._RevisionEmployeeId;
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clone._RevisionNumber = this._RevisionNumber;
            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = this._RevisionTerminal;
            clone._ifaceRevisionTime = this._ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clone._RevisionTime = this._RevisionTime;
            clone._ifaceStreetName = this._ifaceStreetName;
            clone._ifaceStreetNameInitialized = this._ifaceStreetNameInitialized;
            clone._StreetName = this._StreetName;
            clone._ifaceStreetNameHash = this._ifaceStreetNameHash;
            clone._ifaceStreetNameHashInitialized = this._ifaceStreetNameHashInitialized;
            clone._StreetNameHash = this._StreetNameHash;
            clone._ifaceStreetNumber = this._ifaceStreetNumber;
            clone._ifaceStreetNumberInitialized = this._ifaceStreetNumberInitialized;
            clone._StreetNumber = this._StreetNumber;
            clone._ifaceStreetType = this._ifaceStreetType;
            clone._ifaceStreetTypeInitialized = this._ifaceStreetTypeInitialized;
            clone._StreetType = this._StreetType;
            clone._ifaceSystemEsz = this._ifaceSystemEsz;
            clone._ifaceSystemEszInitialized = this._ifaceSystemEszInitialized;
            clone._SystemEsz = this._SystemEsz;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            clone._ifaceXCoordinate = this._ifaceXCoordinate;
            clone._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
            clone._XCoordinate = this._XCoordinate;
            clone._ifaceYCoordinate = this._ifaceYCoordinate;
            clone._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
            clone._YCoordinate = this._YCoordinate;
            clone._ifaceZipCode = this._ifaceZipCode;
            clone._ifaceZipCodeInitialized = this._ifaceZipCodeInitialized;
            clone._ZipCode = this._ZipCode;
            return clone;
        }
        #endregion

        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
    }
}
#pragma warning restore 1591
