namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Contexts
    
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CAD = Pelrenor.GARVAREN.CADCore;
    using CADData = Pelrenor.GARVAREN.Cad.Data;
    using CADEntity = Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventVehicleData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CommonEventVehicleData : CADCore.Entity.CadEntityObject, ICommonEventVehicleData, Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventVehicleData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventVehicleData CreateCommonEventVehicleData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Boolean isAutoQueryDisabled, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            CommonEventVehicleData commonEventVehicleData = new CommonEventVehicleData();
            commonEventVehicleData.AvailabilityTime = availabilityTime;
            commonEventVehicleData.CommonEventId = commonEventId;
            commonEventVehicleData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventVehicleData.ItemNumber = itemNumber;
            commonEventVehicleData.LockingTerminal = lockingTerminal;
            commonEventVehicleData.RevisionEmployeeId = revisionEmployeeId;
            commonEventVehicleData.RevisionNumber = revisionNumber;
            commonEventVehicleData.RevisionTerminal = revisionTerminal;
            commonEventVehicleData.RevisionTime = revisionTime;
            return commonEventVehicleData;
        }

        #endregion

        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                OnAvailabilityTimeChanging(value);
                ReportPropertyChanging("AvailabilityTime");
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
                OnAvailabilityTimeChanged();
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        partial void OnAvailabilityTimeChanging(global::System.DateTimeOffset value);
        partial void OnAvailabilityTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "AvailabilityTime")]
        System.DateTimeOffset CADEntity::ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(7, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                if (_CommonEventId != value)
                {
                    OnCommonEventIdChanging(value);
                    ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                    OnCommonEventIdChanged();
                }
            }
        }
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        partial void OnCommonEventIdChanging(global::System.Int32 value);
        partial void OnCommonEventIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "CommonEventId")]
        Int32 CADEntity::ISupplementalEntity.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                OnInformationScopeChanging(value);
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
                OnInformationScopeChanged();
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private global::System.String _ifaceInformationScope;
        partial void OnInformationScopeChanging(global::System.String value);
        partial void OnInformationScopeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "InformationScope")]
        String CADEntity::ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive = true;
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive = true;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "IsActive")]
        Boolean CADEntity::ISupplementalEntity.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                OnIsAutoQueryDisabledChanging(value);
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
                OnIsAutoQueryDisabledChanged();
            }
        }
        private global::System.Boolean _IsAutoQueryDisabled;
        partial void OnIsAutoQueryDisabledChanging(global::System.Boolean value);
        partial void OnIsAutoQueryDisabledChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                if (_ItemNumber != value)
                {
                    OnItemNumberChanging(value);
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                    OnItemNumberChanged();
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        partial void OnItemNumberChanging(global::System.Int32 value);
        partial void OnItemNumberChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "ItemNumber")]
        Int32 CADEntity::ISupplementalEntity.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LicensePlateNumber
        {
            get
            {
                return _LicensePlateNumber;
            }
            set
            {
                OnLicensePlateNumberChanging(value);
                ReportPropertyChanging("LicensePlateNumber");
                _LicensePlateNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicensePlateNumber");
                OnLicensePlateNumberChanged();
            }
        }
        private global::System.String _LicensePlateNumber;
        partial void OnLicensePlateNumberChanging(global::System.String value);
        partial void OnLicensePlateNumberChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LicenseType
        {
            get
            {
                return _LicenseType;
            }
            set
            {
                OnLicenseTypeChanging(value);
                ReportPropertyChanging("LicenseType");
                _LicenseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicenseType");
                OnLicenseTypeChanged();
            }
        }
        private global::System.String _LicenseType;
        partial void OnLicenseTypeChanging(global::System.String value);
        partial void OnLicenseTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LicenseYear
        {
            get
            {
                return _LicenseYear;
            }
            set
            {
                OnLicenseYearChanging(value);
                ReportPropertyChanging("LicenseYear");
                _LicenseYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicenseYear");
                OnLicenseYearChanged();
            }
        }
        private global::System.String _LicenseYear;
        partial void OnLicenseYearChanging(global::System.String value);
        partial void OnLicenseYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                OnLockingTerminalChanging(value);
                ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
                OnLockingTerminalChanged();
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private global::System.String _ifaceLockingTerminal;
        partial void OnLockingTerminalChanging(global::System.String value);
        partial void OnLockingTerminalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "LockingTerminal")]
        String CADEntity::ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                OnMakeChanging(value);
                ReportPropertyChanging("Make");
                _Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
                OnMakeChanged();
            }
        }
        private global::System.String _Make;
        partial void OnMakeChanging(global::System.String value);
        partial void OnMakeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                OnModelChanging(value);
                ReportPropertyChanging("Model");
                _Model = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
                OnModelChanged();
            }
        }
        private global::System.String _Model;
        partial void OnModelChanging(global::System.String value);
        partial void OnModelChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModelYear
        {
            get
            {
                return _ModelYear;
            }
            set
            {
                OnModelYearChanging(value);
                ReportPropertyChanging("ModelYear");
                _ModelYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModelYear");
                OnModelYearChanged();
            }
        }
        private Nullable<global::System.Int32> _ModelYear;
        partial void OnModelYearChanging(Nullable<global::System.Int32> value);
        partial void OnModelYearChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                OnRevisionEmployeeIdChanging(value);
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
                OnRevisionEmployeeIdChanged();
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private global::System.Int32 _ifaceRevisionEmployeeId;
        partial void OnRevisionEmployeeIdChanging(global::System.Int32 value);
        partial void OnRevisionEmployeeIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "RevisionEmployeeId")]
        Int32 CADEntity::ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                OnRevisionNumberChanging(value);
                ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
                OnRevisionNumberChanged();
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        partial void OnRevisionNumberChanging(global::System.Int32 value);
        partial void OnRevisionNumberChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "RevisionNumber")]
        Int32 CADEntity::ISupplementalEntity.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                OnRevisionTerminalChanging(value);
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
                OnRevisionTerminalChanged();
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private global::System.String _ifaceRevisionTerminal;
        partial void OnRevisionTerminalChanging(global::System.String value);
        partial void OnRevisionTerminalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "RevisionTerminal")]
        String CADEntity::ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
        [DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                OnRevisionTimeChanging(value);
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
                OnRevisionTimeChanged();
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        partial void OnRevisionTimeChanging(global::System.DateTimeOffset value);
        partial void OnRevisionTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "RevisionTime")]
        System.DateTimeOffset CADEntity::ISupplementalEntity.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private global::System.String _State;
        partial void OnStateChanging(global::System.String value);
        partial void OnStateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                OnUnitIdChanging(value);
                ReportPropertyChanging("UnitId");
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
                OnUnitIdChanged();
            }
        }
        private global::System.String _UnitId;
        partial void OnUnitIdChanging(global::System.String value);
        partial void OnUnitIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                OnUpdatedEmployeeIdChanging(value);
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
                OnUpdatedEmployeeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        partial void OnUpdatedEmployeeIdChanging(Nullable<global::System.Int32> value);
        partial void OnUpdatedEmployeeIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "UpdatedEmployeeId")]
        Nullable<Int32> CADEntity::ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                OnUpdatedTerminalChanging(value);
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
                OnUpdatedTerminalChanged();
            }
        }
        private global::System.String _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private global::System.String _ifaceUpdatedTerminal;
        partial void OnUpdatedTerminalChanging(global::System.String value);
        partial void OnUpdatedTerminalChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "UpdatedTerminal")]
        String CADEntity::ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTime()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                OnUpdatedTimeChanging(value);
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
                OnUpdatedTimeChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        partial void OnUpdatedTimeChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnUpdatedTimeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [CADEntity::MirroredEntityProperty(typeof(CADData::CommonEventVehicleData), "UpdatedTime")]
        Nullable<System.DateTimeOffset> ICommonEventVehicleData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(25, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Vin
        {
            get
            {
                return _Vin;
            }
            set
            {
                OnVinChanging(value);
                ReportPropertyChanging("Vin");
                _Vin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Vin");
                OnVinChanged();
            }
        }
        private global::System.String _Vin;
        partial void OnVinChanging(global::System.String value);
        partial void OnVinChanged();
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }

        #endregion

        // Relationship Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventVehicleCommonEvent", "CommonEvent")]
        public CADData.CommonEventData CommonEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CADData.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEvent").Value;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CADData.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CADData.ICommonEventData ICommonEventVehicleData.CommonEvent
        {
            get
            {
                EnsureReferenceLoaded(this.CommonEventReference);
                return CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                    ((CADData.CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    CommonEvent = (CADData.CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((CADData.CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CADData.CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CADData.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CADData.CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventVehicleCommonEvent", "CommonEvent", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestVehicleCommonEventVehicle", "TowRequestVehicle")]
        public EntityCollection<CADData.TowRequestVehicleData> TowRequestVehicles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CADData.TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "TowRequestVehicle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CADData.TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "TowRequestVehicle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        CADEntity.CadEntityCollection<CADData.TowRequestVehicleData, CADData.ITowRequestVehicleData> CADData.ICommonEventVehicleData.TowRequestVehicles
        {
            get
            {
                return new CADEntity.CadEntityCollection<CADData.TowRequestVehicleData,CADData.ITowRequestVehicleData>(this, this.TowRequestVehicles);
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDictionary<Object, Object> CADData.ICommonEventVehicleData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        Pelrenor.GARVAREN.Cad.Data.ICommonEventVehicleData Pelrenor.GARVAREN.Cad.Data.ICommonEventVehicleData.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return this.Clone();
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public CommonEventVehicleData Clone()
        {
            CommonEventVehicleData clonedObject = new CommonEventVehicleData();
            clonedObject._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            clonedObject._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clonedObject._AvailabilityTime = this._AvailabilityTime;
            clonedObject._Color = this._Color;
            clonedObject._ifaceCommonEventId = this._ifaceCommonEventId;
            clonedObject._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clonedObject._CommonEventId = this._CommonEventId;
            clonedObject._ifaceInformationScope = this._ifaceInformationScope;
            clonedObject._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clonedObject._InformationScope = this._InformationScope;
            clonedObject._ifaceIsActive = this._ifaceIsActive;
            clonedObject._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clonedObject._IsActive = this._IsActive;
            clonedObject._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            clonedObject._ifaceItemNumber = this._ifaceItemNumber;
            clonedObject._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clonedObject._ItemNumber = this._ItemNumber;
            clonedObject._LicensePlateNumber = this._LicensePlateNumber;
            clonedObject._LicenseType = this._LicenseType;
            clonedObject._LicenseYear = this._LicenseYear;
            clonedObject._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clonedObject._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clonedObject._LockingTerminal = this._LockingTerminal;
            clonedObject._Make = this._Make;
            clonedObject._Model = this._Model;
            clonedObject._ModelYear = this._ModelYear;
            clonedObject._Remarks = this._Remarks;
            clonedObject._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clonedObject._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clonedObject._RevisionEmployeeId = this._RevisionEmployeeId;
            clonedObject._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clonedObject._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clonedObject._RevisionNumber = this._RevisionNumber;
            clonedObject._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clonedObject._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clonedObject._RevisionTerminal = this._RevisionTerminal;
            clonedObject._ifaceRevisionTime = this._ifaceRevisionTime;
            clonedObject._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clonedObject._RevisionTime = this._RevisionTime;
            clonedObject._State = this._State;
            clonedObject._UnitId = this._UnitId;
            clonedObject._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clonedObject._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clonedObject._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clonedObject._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clonedObject._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clonedObject._UpdatedTerminal = this._UpdatedTerminal;
            clonedObject._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clonedObject._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clonedObject._UpdatedTime = this._UpdatedTime;
            clonedObject._Vin = this._Vin;
            return clonedObject;
        }

    }
    
    #endregion
    
}
