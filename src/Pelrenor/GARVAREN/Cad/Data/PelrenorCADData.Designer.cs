namespace Pelrenor.GARVAREN.Cad.Data {
    using System.Data.Objects.DataClasses;
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.NextNumberData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// <KeyProperty Name="NumberType" />
    /// </KeyProperties>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="NextNumberData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class NextNumberData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, INextNumberData, global::System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new NextNumberData object.
        /// </summary>
        /// <param name="numberType">Initial value of the NumberType property.</param>
        /// <param name="numberValue">Initial value of the NumberValue property.</param>
        public static NextNumberData CreateNextNumberData(int numberType, string numberValue)
        {
            NextNumberData nextNumberData = new NextNumberData();
            nextNumberData.NumberType = numberType;
            nextNumberData.NumberValue = numberValue;
            return nextNumberData;
        }
        #endregion
        #region Primitive Properties
        private global::System.Nullable<bool> _IsMessageDisplayed;
        private bool _ifaceIsMessageDisplayedInitialized;
        private global::System.Nullable<bool> _ifaceIsMessageDisplayed;

        /// <summary>
        /// There are no comments for Property IsMessageDisplayed in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsMessageDisplayed
        {
            get
            {
                return _IsMessageDisplayed;
            }
            set
            {
                ReportPropertyChanging("IsMessageDisplayed");
                if (!_ifaceIsMessageDisplayedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsMessageDisplayed = StructuralObject.SetValidValue(value);
                    _ifaceIsMessageDisplayedInitialized = true;
                }
                _IsMessageDisplayed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMessageDisplayed");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.NextNumberData), "IsMessageDisplayed")]
        global::System.Nullable<bool> global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.IsMessageDisplayed
        {
            get
            {
                return _ifaceIsMessageDisplayed;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                IsMessageDisplayed = value;
                _ifaceIsMessageDisplayed = value;
            }
        }
        private global::System.String _NumberPrefix;
        private bool _ifaceNumberPrefixInitialized;
        private global::System.String _ifaceNumberPrefix;

        /// <summary>
        /// There are no comments for Property NumberPrefix in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumberPrefix
        {
            get
            {
                return _NumberPrefix;
            }
            set
            {
                ReportPropertyChanging("NumberPrefix");
                if (!_ifaceNumberPrefixInitialized || AllPropertiesWritable)
                {
                    _ifaceNumberPrefix = StructuralObject.SetValidValue(value, true);
                    _ifaceNumberPrefixInitialized = true;
                }
                _NumberPrefix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberPrefix");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.NextNumberData), "NumberPrefix")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.NumberPrefix
        {
            get
            {
                return _ifaceNumberPrefix;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                NumberPrefix = value;
                _ifaceNumberPrefix = value;
            }
        }
        private int _NumberType;
        private bool _ifaceNumberTypeInitialized;
        private int _ifaceNumberType;

        /// <summary>
        /// There are no comments for Property NumberType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberType
        {
            get
            {
                return _NumberType;
            }
            set
            {
                if (_NumberType != value)
                {
                    ReportPropertyChanging("NumberType");
                    if (!_ifaceNumberTypeInitialized || AllPropertiesWritable)
                    {
                        _ifaceNumberType = StructuralObject.SetValidValue(value);
                        _ifaceNumberTypeInitialized = true;
                    }
                    _NumberType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NumberType");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.NextNumberData), "NumberType")]
        int global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.NumberType
        {
            get
            {
                return _ifaceNumberType;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                NumberType = value;
                _ifaceNumberType = value;
            }
        }
        private global::System.String _NumberValue;
        private bool _ifaceNumberValueInitialized;
        private global::System.String _ifaceNumberValue;

        /// <summary>
        /// There are no comments for Property NumberValue in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(11, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String NumberValue
        {
            get
            {
                return _NumberValue;
            }
            set
            {
                ReportPropertyChanging("NumberValue");
                if (!_ifaceNumberValueInitialized || AllPropertiesWritable)
                {
                    _ifaceNumberValue = StructuralObject.SetValidValue(value, false);
                    _ifaceNumberValueInitialized = true;
                }
                _NumberValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NumberValue");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.NextNumberData), "NumberValue")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.NumberValue
        {
            get
            {
                return _ifaceNumberValue;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                NumberValue = value;
                _ifaceNumberValue = value;
            }
        }
        private global::System.String _Purpose;
        private bool _ifacePurposeInitialized;
        private global::System.String _ifacePurpose;

        /// <summary>
        /// There are no comments for Property Purpose in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Purpose
        {
            get
            {
                return _Purpose;
            }
            set
            {
                ReportPropertyChanging("Purpose");
                if (!_ifacePurposeInitialized || AllPropertiesWritable)
                {
                    _ifacePurpose = StructuralObject.SetValidValue(value, true);
                    _ifacePurposeInitialized = true;
                }
                _Purpose = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Purpose");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.NextNumberData), "Purpose")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.Purpose
        {
            get
            {
                return _ifacePurpose;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Purpose = value;
                _ifacePurpose = value;
            }
        }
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
        System.Collections.Generic.IDictionary<object, object> global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.ExtendedProperties => base.ExtendedProperties;

        global::Pelrenor.GARVAREN.Cad.Data.INextNumberData global::Pelrenor.GARVAREN.Cad.Data.INextNumberData.Clone()
        {
            return Clone();
        }
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }

        public NextNumberData Clone()
        {
            var entity = new NextNumberData();
            entity._ifaceIsMessageDisplayed = _ifaceIsMessageDisplayed;
            entity._ifaceIsMessageDisplayedInitialized = _ifaceIsMessageDisplayedInitialized;
            entity._IsMessageDisplayed = _IsMessageDisplayed;
            entity._ifaceNumberPrefix = _ifaceNumberPrefix;
            entity._ifaceNumberPrefixInitialized = _ifaceNumberPrefixInitialized;
            entity._NumberPrefix = _NumberPrefix;
            entity._ifaceNumberType = _ifaceNumberType;
            entity._ifaceNumberTypeInitialized = _ifaceNumberTypeInitialized;
            entity._NumberType = _NumberType;
            entity._ifaceNumberValue = _ifaceNumberValue;
            entity._ifaceNumberValueInitialized = _ifaceNumberValueInitialized;
            entity._NumberValue = _NumberValue;
            entity._ifacePurpose = _ifacePurpose;
            entity._ifacePurposeInitialized = _ifacePurposeInitialized;
            entity._Purpose = _Purpose;
            return entity;
        }
    }

    public class NextNumberNavigations
    {
    }
    /// <summary>
    /// There are no comments for Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// <KeyProperty Name="AgencyId" />
    /// <KeyProperty Name="OutOfServiceTypeCode" />
    /// </KeyProperties>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="OutOfServiceTypeAgencyData")]
    public partial class OutOfServiceTypeAgencyData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IOutOfServiceTypeAgencyData, global::System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new OutOfServiceTypeAgencyData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="outOfServiceTypeCode">Initial value of the OutOfServiceTypeCode property.</param>
        public static OutOfServiceTypeAgencyData CreateOutOfServiceTypeAgencyData(global::System.String agencyId, global::System.String outOfServiceTypeCode)
        {
            OutOfServiceTypeAgencyData outOfServiceTypeAgencyData = new OutOfServiceTypeAgencyData();
            outOfServiceTypeAgencyData.AgencyId = agencyId;
            outOfServiceTypeAgencyData.OutOfServiceTypeCode = outOfServiceTypeCode;
            return outOfServiceTypeAgencyData;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private global::System.String _ifaceAgencyId;
        /// <summary>
        /// There are no comments for Property AgencyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                if (_AgencyId != value)
                {
                    ReportPropertyChanging("AgencyId");
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData), "AgencyId")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.AgencyId
        {
            get
            {
                return _ifaceAgencyId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                AgencyId = value;
                _ifaceAgencyId = value;
            }
        }
        private global::System.Int32 _AlertTime;
        private bool _ifaceAlertTimeInitialized;
        private global::System.Int32 _ifaceAlertTime;
        /// <summary>
        /// There are no comments for Property AlertTime in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AlertTime
        {
            get
            {
                return _AlertTime;
            }
            set
            {
                ReportPropertyChanging("AlertTime");
                if (!_ifaceAlertTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAlertTime = StructuralObject.SetValidValue(value);
                    _ifaceAlertTimeInitialized = true;
                }
                _AlertTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertTime");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData), "AlertTime")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.AlertTime
        {
            get
            {
                return _ifaceAlertTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                AlertTime = value;
                _ifaceAlertTime = value;
            }
        }
        private global::System.String _OutOfServiceTypeCode;
        private bool _ifaceOutOfServiceTypeCodeInitialized;
        private global::System.String _ifaceOutOfServiceTypeCode;
        /// <summary>
        /// There are no comments for Property OutOfServiceTypeCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(16, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String OutOfServiceTypeCode
        {
            get
            {
                return _OutOfServiceTypeCode;
            }
            set
            {
                if (_OutOfServiceTypeCode != value)
                {
                    ReportPropertyChanging("OutOfServiceTypeCode");
                    if (!_ifaceOutOfServiceTypeCodeInitialized || AllPropertiesWritable)
                    {
                        _ifaceOutOfServiceTypeCode = StructuralObject.SetValidValue(value, false);
                        _ifaceOutOfServiceTypeCodeInitialized = true;
                    }
                    _OutOfServiceTypeCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OutOfServiceTypeCode");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData), "OutOfServiceTypeCode")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.OutOfServiceTypeCode
        {
            get
            {
                return _ifaceOutOfServiceTypeCode;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                OutOfServiceTypeCode = value;
                _ifaceOutOfServiceTypeCode = value;
            }
        }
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
        /// <summary>
        /// There are no comments for Agency in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "OutOfServiceTypeAgencyAgency", "Agency")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Pelrenor.GARVAREN.Cad.Data.AgencyData Agency
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "Agency").Value;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "Agency").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        global::Pelrenor.GARVAREN.Cad.Data.IAgencyData global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.Agency
        {
            get
            {
                EnsureReferenceLoaded<AgencyData>(AgencyReference);
                return Agency;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData)value).AllPropertiesWritable = true;
                }
                try
                {
                    Agency = (AgencyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData> AgencyReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "Agency");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "Agency", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for OutOfServiceType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceType")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData OutOfServiceType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceType").Value;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((OutOfServiceTypeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceType").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((OutOfServiceTypeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeData global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.OutOfServiceType
        {
            get
            {
                EnsureReferenceLoaded<OutOfServiceTypeData>(OutOfServiceTypeReference);
                return OutOfServiceType;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((OutOfServiceTypeData)value).AllPropertiesWritable = true;
                }
                try
                {
                    OutOfServiceType = (OutOfServiceTypeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((OutOfServiceTypeData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData> OutOfServiceTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyOutOfServiceType", "OutOfServiceType", value);
                }
            }
        }
        #endregion
        System.Collections.Generic.IDictionary<object, object> global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.ExtendedProperties => base.ExtendedProperties;

        global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData global::Pelrenor.GARVAREN.Cad.Data.IOutOfServiceTypeAgencyData.Clone()
        {
            return Clone();
        }
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }

        public OutOfServiceTypeAgencyData Clone()
        {
            var entity = new OutOfServiceTypeAgencyData();
            entity._ifaceAgencyId = _ifaceAgencyId;
            entity._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            entity._AgencyId = _AgencyId;
            entity._ifaceAlertTime = _ifaceAlertTime;
            entity._ifaceAlertTimeInitialized = _ifaceAlertTimeInitialized;
            entity._AlertTime = _AlertTime;
            entity._ifaceOutOfServiceTypeCode = _ifaceOutOfServiceTypeCode;
            entity._ifaceOutOfServiceTypeCodeInitialized = _ifaceOutOfServiceTypeCodeInitialized;
            entity._OutOfServiceTypeCode = _OutOfServiceTypeCode;
            return entity;
        }
    }

    public class OutOfServiceTypeAgencyNavigations
    {
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData> Agency(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.AgencyData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData>("Agency", additionalNavigationProperties);
        }
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData> OutOfServiceType(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeData>[] additionalNavigationProperties)
        {
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<global::Pelrenor.GARVAREN.Cad.Data.OutOfServiceTypeAgencyData>("OutOfServiceType", additionalNavigationProperties);
        }
    }
}
