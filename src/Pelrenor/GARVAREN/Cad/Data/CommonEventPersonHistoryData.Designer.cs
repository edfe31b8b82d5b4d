#pragma warning disable 1591

#region Designer generated code

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventPersonHistoryData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CommonEventPersonHistoryData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventPersonHistoryData, global::System.ICloneable
    {
        /// <summary>
        /// Factory method for CommonEventPersonHistoryData entity instances.
        /// </summary>
        public static CommonEventPersonHistoryData CreateCommonEventPersonHistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            CommonEventPersonHistoryData commonEventPersonHistoryData = new CommonEventPersonHistoryData();
            commonEventPersonHistoryData.AvailabilityTime = availabilityTime;
            commonEventPersonHistoryData.CommonEventId = commonEventId;
            commonEventPersonHistoryData.CreatedEmployeeId = createdEmployeeId;
            commonEventPersonHistoryData.CreatedTerminal = createdTerminal;
            commonEventPersonHistoryData.CreatedTime = createdTime;
            commonEventPersonHistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventPersonHistoryData.ItemNumber = itemNumber;
            commonEventPersonHistoryData.LockingTerminal = lockingTerminal;
            commonEventPersonHistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventPersonHistoryData.RevisionNumber = revisionNumber;
            commonEventPersonHistoryData.RevisionTerminal = revisionTerminal;
            commonEventPersonHistoryData.RevisionTime = revisionTime;
            return commonEventPersonHistoryData;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                ReportPropertyChanging("Age");
                if (_ifaceAgeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceAge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAgeInitialized = true;
                }
                _Age = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }
        private global::System.Nullable<int> _Age;
        private bool _ifaceAgeInitialized;
        private global::System.Nullable<int> _ifaceAge;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Age")]
        global::System.Nullable<int> ICommonEventPersonHistoryData.Age
        {
            get { return _ifaceAge; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Age = value;
                _ifaceAge = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                ReportPropertyChanging("AvailabilityTime");
                if (_ifaceAvailabilityTimeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventPersonHistoryData.AvailabilityTime
        {
            get { return _ifaceAvailabilityTime; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommonEventId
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
                    if (_ifaceCommonEventIdInitialized == false || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "CommonEventId")]
        int ICommonEventPersonHistoryData.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if (_ifaceCreatedEmployeeIdInitialized == false || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "CreatedEmployeeId")]
        int ICommonEventPersonHistoryData.CreatedEmployeeId
        {
            get { return _ifaceCreatedEmployeeId; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (_ifaceCreatedTerminalInitialized == false || AllPropertiesWritable)
                {
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "CreatedTerminal")]
        string ICommonEventPersonHistoryData.CreatedTerminal
        {
            get { return _ifaceCreatedTerminal; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
    
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (_ifaceCreatedTimeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventPersonHistoryData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                ReportPropertyChanging("DateOfBirth");
                if (_ifaceDateOfBirthInitialized == false || AllPropertiesWritable)
                {
                    _ifaceDateOfBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDateOfBirthInitialized = true;
                }
                _DateOfBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateOfBirth");
            }
        }
        private string _DateOfBirth;
        private bool _ifaceDateOfBirthInitialized;
        private string _ifaceDateOfBirth;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "DateOfBirth")]
        string ICommonEventPersonHistoryData.DateOfBirth
        {
            get { return _ifaceDateOfBirth; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                DateOfBirth = value;
                _ifaceDateOfBirth = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string EyeColor
        {
            get
            {
                return _EyeColor;
            }
            set
            {
                ReportPropertyChanging("EyeColor");
                if (_ifaceEyeColorInitialized == false || AllPropertiesWritable)
                {
                    _ifaceEyeColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceEyeColorInitialized = true;
                }
                _EyeColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EyeColor");
            }
        }
        private string _EyeColor;
        private bool _ifaceEyeColorInitialized;
        private string _ifaceEyeColor;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "EyeColor")]
        string ICommonEventPersonHistoryData.EyeColor
        {
            get { return _ifaceEyeColor; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                EyeColor = value;
                _ifaceEyeColor = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(3, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string HairColor
        {
            get
            {
                return _HairColor;
            }
            set
            {
                ReportPropertyChanging("HairColor");
                if (_ifaceHairColorInitialized == false || AllPropertiesWritable)
                {
                    _ifaceHairColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceHairColorInitialized = true;
                }
                _HairColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HairColor");
            }
        }
        private string _HairColor;
        private bool _ifaceHairColorInitialized;
        private string _ifaceHairColor;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "HairColor")]
        string ICommonEventPersonHistoryData.HairColor
        {
            get { return _ifaceHairColor; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                HairColor = value;
                _ifaceHairColor = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                if (_ifaceHeightInitialized == false || AllPropertiesWritable)
                {
                    _ifaceHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceHeightInitialized = true;
                }
                _Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        private global::System.Nullable<int> _Height;
        private bool _ifaceHeightInitialized;
        private global::System.Nullable<int> _ifaceHeight;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Height")]
        global::System.Nullable<int> ICommonEventPersonHistoryData.Height
        {
            get { return _ifaceHeight; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Height = value;
                _ifaceHeight = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (_ifaceInformationScopeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "InformationScope")]
        string ICommonEventPersonHistoryData.InformationScope
        {
            get { return _ifaceInformationScope; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (_ifaceIsActiveInitialized == false || AllPropertiesWritable)
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "IsActive")]
        bool ICommonEventPersonHistoryData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                if (_ifaceIsAutoQueryDisabledInitialized == false || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventPersonHistoryData.IsAutoQueryDisabled
        {
            get { return _ifaceIsAutoQueryDisabled; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if (_ifaceItemNumberInitialized == false || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "ItemNumber")]
        int ICommonEventPersonHistoryData.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LicenseNumber
        {
            get
            {
                return _LicenseNumber;
            }
            set
            {
                ReportPropertyChanging("LicenseNumber");
                if (_ifaceLicenseNumberInitialized == false || AllPropertiesWritable)
                {
                    _ifaceLicenseNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceLicenseNumberInitialized = true;
                }
                _LicenseNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LicenseNumber");
            }
        }
        private string _LicenseNumber;
        private bool _ifaceLicenseNumberInitialized;
        private string _ifaceLicenseNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "LicenseNumber")]
        string ICommonEventPersonHistoryData.LicenseNumber
        {
            get { return _ifaceLicenseNumber; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                LicenseNumber = value;
                _ifaceLicenseNumber = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                if (_ifaceLockingTerminalInitialized == false || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "LockingTerminal")]
        string ICommonEventPersonHistoryData.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                if (_ifaceNameInitialized == false || AllPropertiesWritable)
                {
                    _ifaceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceNameInitialized = true;
                }
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        private bool _ifaceNameInitialized;
        private string _ifaceName;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Name")]
        string ICommonEventPersonHistoryData.Name
        {
            get { return _ifaceName; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Name = value;
                _ifaceName = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Race
        {
            get
            {
                return _Race;
            }
            set
            {
                ReportPropertyChanging("Race");
                if (_ifaceRaceInitialized == false || AllPropertiesWritable)
                {
                    _ifaceRace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRaceInitialized = true;
                }
                _Race = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Race");
            }
        }
        private string _Race;
        private bool _ifaceRaceInitialized;
        private string _ifaceRace;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Race")]
        string ICommonEventPersonHistoryData.Race
        {
            get { return _ifaceRace; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Race = value;
                _ifaceRace = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if (_ifaceRemarksInitialized == false || AllPropertiesWritable)
                {
                    _ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Remarks")]
        string ICommonEventPersonHistoryData.Remarks
        {
            get { return _ifaceRemarks; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Remarks = value;
                _ifaceRemarks = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (_ifaceRevisionEmployeeIdInitialized == false || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "RevisionEmployeeId")]
        int ICommonEventPersonHistoryData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if (_ifaceRevisionNumberInitialized == false || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "RevisionNumber")]
        int ICommonEventPersonHistoryData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (_ifaceRevisionTerminalInitialized == false || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "RevisionTerminal")]
        string ICommonEventPersonHistoryData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if (_ifaceRevisionTimeInitialized == false || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventPersonHistoryData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                if (_ifaceSexInitialized == false || AllPropertiesWritable)
                {
                    _ifaceSex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSexInitialized = true;
                }
                _Sex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sex");
            }
        }
        private string _Sex;
        private bool _ifaceSexInitialized;
        private string _ifaceSex;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Sex")]
        string ICommonEventPersonHistoryData.Sex
        {
            get { return _ifaceSex; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Sex = value;
                _ifaceSex = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(9, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string SocialSecurityNumber
        {
            get
            {
                return _SocialSecurityNumber;
            }
            set
            {
                ReportPropertyChanging("SocialSecurityNumber");
                if (_ifaceSocialSecurityNumberInitialized == false || AllPropertiesWritable)
                {
                    _ifaceSocialSecurityNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSocialSecurityNumberInitialized = true;
                }
                _SocialSecurityNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SocialSecurityNumber");
            }
        }
        private string _SocialSecurityNumber;
        private bool _ifaceSocialSecurityNumberInitialized;
        private string _ifaceSocialSecurityNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "SocialSecurityNumber")]
        string ICommonEventPersonHistoryData.SocialSecurityNumber
        {
            get { return _ifaceSocialSecurityNumber; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                SocialSecurityNumber = value;
                _ifaceSocialSecurityNumber = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                if (_ifaceStateInitialized == false || AllPropertiesWritable)
                {
                    _ifaceState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStateInitialized = true;
                }
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        private string _State;
        private bool _ifaceStateInitialized;
        private string _ifaceState;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "State")]
        string ICommonEventPersonHistoryData.State
        {
            get { return _ifaceState; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                State = value;
                _ifaceState = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if (_ifaceUnitIdInitialized == false || AllPropertiesWritable)
                {
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "UnitId")]
        string ICommonEventPersonHistoryData.UnitId
        {
            get { return _ifaceUnitId; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                if (_ifaceWeightInitialized == false || AllPropertiesWritable)
                {
                    _ifaceWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceWeightInitialized = true;
                }
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.Nullable<int> _Weight;
        private bool _ifaceWeightInitialized;
        private global::System.Nullable<int> _ifaceWeight;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventPersonHistoryData), "Weight")]
        global::System.Nullable<int> ICommonEventPersonHistoryData.Weight
        {
            get { return _ifaceWeight; }
            set
            {
                if ( global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || 
                     global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null )
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                Weight = value;
                _ifaceWeight = value;
            }
        }
    	internal bool AllPropertiesWritable
    	{
    		get { return base.AllPropertiesWritable; }
    		set { base.AllPropertiesWritable = value; }
    	}
    
    	System.Collections.Generic.IDictionary<object, object> ICommonEventPersonHistoryData.ExtendedProperties
    	{
    		get { return base.ExtendedProperties; }
    	}
    
    	ICommonEventPersonHistoryData ICommonEventPersonHistoryData.Clone()
    	{
    		return this.Clone();
    	}
    
    	object global::System.ICloneable.Clone()
    	{
    		return Clone();
    	}
    
    	public CommonEventPersonHistoryData Clone()
    	{
    		var newEntity = new CommonEventPersonHistoryData();
    		newEntity._ifaceAge = this._ifaceAge;
    		newEntity._ifaceAgeInitialized = this._ifaceAgeInitialized;
    		newEntity._Age = this._Age;
    		newEntity._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
    		newEntity._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
    		newEntity._AvailabilityTime = this._AvailabilityTime;
    		newEntity._ifaceCommonEventId = this._ifaceCommonEventId;
    		newEntity._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
    		newEntity._CommonEventId = this._CommonEventId;
    		newEntity._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
    		newEntity._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
    		newEntity._CreatedEmployeeId = this._CreatedEmployeeId;
    		newEntity._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
    		newEntity._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
    		newEntity._CreatedTerminal = this._CreatedTerminal;
    		newEntity._ifaceCreatedTime = this._ifaceCreatedTime;
    		newEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
    		newEntity._CreatedTime = this._CreatedTime;
    		newEntity._ifaceDateOfBirth = this._ifaceDateOfBirth;
    		newEntity._ifaceDateOfBirthInitialized = this._ifaceDateOfBirthInitialized;
    		newEntity._DateOfBirth = this._DateOfBirth;
    		newEntity._ifaceEyeColor = this._ifaceEyeColor;
    		newEntity._ifaceEyeColorInitialized = this._ifaceEyeColorInitialized;
    		newEntity._EyeColor = this._EyeColor;
    		newEntity._ifaceHairColor = this._ifaceHairColor;
    		newEntity._ifaceHairColorInitialized = this._ifaceHairColorInitialized;
    		newEntity._HairColor = this._HairColor;
    		newEntity._ifaceHeight = this._ifaceHeight;
    		newEntity._ifaceHeightInitialized = this._ifaceHeightInitialized;
    		newEntity._Height = this._Height;
    		newEntity._ifaceInformationScope = this._ifaceInformationScope;
    		newEntity._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
    		newEntity._InformationScope = this._InformationScope;
    		newEntity._ifaceIsActive = this._ifaceIsActive;
    		newEntity._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
    		newEntity._IsActive = this._IsActive;
    		newEntity._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
    		newEntity._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
    		newEntity._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
    		newEntity._ifaceItemNumber = this._ifaceItemNumber;
    		newEntity._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
    		newEntity._ItemNumber = this._ItemNumber;
    		newEntity._ifaceLicenseNumber = this._ifaceLicenseNumber;
    		newEntity._ifaceLicenseNumberInitialized = this._ifaceLicenseNumberInitialized;
    		newEntity._LicenseNumber = this._LicenseNumber;
    		newEntity._ifaceLockingTerminal = this._ifaceLockingTerminal;
    		newEntity._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
    		newEntity._LockingTerminal = this._LockingTerminal;
    		newEntity._ifaceName = this._ifaceName;
    		newEntity._ifaceNameInitialized = this._ifaceNameInitialized;
    		newEntity._Name = this._Name;
    		newEntity._ifaceRace = this._ifaceRace;
    		newEntity._ifaceRaceInitialized = this._ifaceRaceInitialized;
    		newEntity._Race = this._Race;
    		newEntity._ifaceRemarks = this._ifaceRemarks;
    		newEntity._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
    		newEntity._Remarks = this._Remarks;
    		newEntity._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
    		newEntity._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
    		newEntity._RevisionEmployeeId = this._RevisionEmployeeId;
    		newEntity._ifaceRevisionNumber = this._ifaceRevisionNumber;
    		newEntity._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
    		newEntity._RevisionNumber = this._RevisionNumber;
    		newEntity._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
    		newEntity._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
    		newEntity._RevisionTerminal = this._RevisionTerminal;
    		newEntity._ifaceRevisionTime = this._ifaceRevisionTime;
    		newEntity._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
    		newEntity._RevisionTime = this._RevisionTime;
    		newEntity._ifaceSex = this._ifaceSex;
    		newEntity._ifaceSexInitialized = this._ifaceSexInitialized;
    		newEntity._Sex = this._Sex;
    		newEntity._ifaceSocialSecurityNumber = this._ifaceSocialSecurityNumber;
    		newEntity._ifaceSocialSecurityNumberInitialized = this._ifaceSocialSecurityNumberInitialized;
    		newEntity._SocialSecurityNumber = this._SocialSecurityNumber;
    		newEntity._ifaceState = this._ifaceState;
    		newEntity._ifaceStateInitialized = this._ifaceStateInitialized;
    		newEntity._State = this._State;
    		newEntity._ifaceUnitId = this._ifaceUnitId;
    		newEntity._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
    		newEntity._UnitId = this._UnitId;
    		newEntity._ifaceWeight = this._ifaceWeight;
    		newEntity._ifaceWeightInitialized = this._ifaceWeightInitialized;
    		newEntity._Weight = this._Weight;
    		return newEntity;
    	}
    }
    #endregion
    
}

#endregion
