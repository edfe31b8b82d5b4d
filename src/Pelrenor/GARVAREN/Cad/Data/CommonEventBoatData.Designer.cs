using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventBoatData")]
    public class CommonEventBoatData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventBoatData, Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CommonEventBoatData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of AvailabilityTime.</param>
        /// <param name="commonEventId">Initial value of CommonEventId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="lockingTerminal">Initial value of LockingTerminal.</param>
        /// <param name="revisionEmployeeId">Initial value of RevisionEmployeeId.</param>
        /// <param name="revisionNumber">Initial value of RevisionNumber.</param>
        /// <param name="revisionTerminal">Initial value of RevisionTerminal.</param>
        /// <param name="revisionTime">Initial value of RevisionTime.</param>
        public static CommonEventBoatData CreateCommonEventBoatData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            CommonEventBoatData commonEventBoatData = new CommonEventBoatData();
            commonEventBoatData.AvailabilityTime = availabilityTime;
            commonEventBoatData.CommonEventId = commonEventId;
            commonEventBoatData.ItemNumber = itemNumber;
            commonEventBoatData.LockingTerminal = lockingTerminal;
            commonEventBoatData.RevisionEmployeeId = revisionEmployeeId;
            commonEventBoatData.RevisionNumber = revisionNumber;
            commonEventBoatData.RevisionTerminal = revisionTerminal;
            commonEventBoatData.RevisionTime = revisionTime;
            return commonEventBoatData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                ReportPropertyChanging("AvailabilityTime");
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        private global::System.DateTimeOffset _AvailabilityTime;
        private bool _ifaceAvailabilityTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "AvailabilityTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private global::System.Int32 _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "CommonEventId")]
        global::System.Int32 Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _ifaceCommonEventId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String HullNumber
        {
            get
            {
                return _HullNumber;
            }
            set
            {
                ReportPropertyChanging("HullNumber");
                _HullNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HullNumber");
            }
        }
        private global::System.String _HullNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String IdNumber
        {
            get
            {
                return _IdNumber;
            }
            set
            {
                ReportPropertyChanging("IdNumber");
                _IdNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdNumber");
            }
        }
        private global::System.String _IdNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "InformationScope")]
        global::System.String Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        private global::System.String _ifaceInformationScope;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive = true;
        private bool _ifaceIsActiveInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "IsActive")]
        global::System.Boolean Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private global::System.Boolean _ifaceIsActive = true;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private Nullable<global::System.Boolean> _IsAutoQueryDisabled;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
                    ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private global::System.Int32 _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "ItemNumber")]
        global::System.Int32 Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ifaceItemNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Jurisdiction
        {
            get
            {
                return _Jurisdiction;
            }
            set
            {
                ReportPropertyChanging("Jurisdiction");
                _Jurisdiction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Jurisdiction");
            }
        }
        private global::System.String _Jurisdiction;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "LockingTerminal")]
        global::System.String Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private global::System.String _ifaceLockingTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                ReportPropertyChanging("Make");
                _Make = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
            }
        }
        private global::System.String _Make;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RegistrationNumber
        {
            get
            {
                return _RegistrationNumber;
            }
            set
            {
                ReportPropertyChanging("RegistrationNumber");
                _RegistrationNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RegistrationNumber");
            }
        }
        private global::System.String _RegistrationNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(20, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(2, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Reserved
        {
            get
            {
                return _Reserved;
            }
            set
            {
                ReportPropertyChanging("Reserved");
                _Reserved = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reserved");
            }
        }
        private global::System.String _Reserved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RevisionEmployeeId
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "RevisionEmployeeId")]
        global::System.Int32 Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private global::System.Int32 _ifaceRevisionEmployeeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RevisionNumber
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "RevisionNumber")]
        global::System.Int32 Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _ifaceRevisionNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "RevisionTerminal")]
        global::System.String Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _ifaceRevisionTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [DataMember()]
        public global::System.DateTimeOffset RevisionTime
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "RevisionTime")]
        global::System.DateTimeOffset Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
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
        private Nullable<global::System.Int32> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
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
        [MirroredEntityProperty(typeof(CommonEventBoatData), "UpdatedTerminal")]
        global::System.String Pelrenor.GARVAREN.CADCore.Entity.ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }
        private global::System.String _ifaceUpdatedTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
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
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventBoatData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ICommonEventBoatData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;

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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventBoatCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEvent").Value;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        ICommonEventData ICommonEventBoatData.CommonEvent
        {
            get
            {
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEvent");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventBoatCommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDictionary<object, object> ICommonEventBoatData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        #region ICommonEventBoatData Members

        ICommonEventBoatData ICommonEventBoatData.Clone()
        {
            return Clone();
        }

        #endregion

        #region ICloneable Members

        Object ICloneable.Clone()
        {
            return Clone();
        }

        #endregion
        public CommonEventBoatData Clone()
        {
            var newObject = new CommonEventBoatData();
            newObject._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            newObject._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            newObject._AvailabilityTime = _AvailabilityTime;
            newObject._ifaceCommonEventId = _ifaceCommonEventId;
            newObject._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            newObject._CommonEventId = _CommonEventId;
            newObject._HullNumber = _HullNumber;
            newObject._IdNumber = _IdNumber;
            newObject._ifaceInformationScope = _ifaceInformationScope;
            newObject._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            newObject._InformationScope = _InformationScope;
            newObject._ifaceIsActive = _ifaceIsActive;
            newObject._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            newObject._IsActive = _IsActive;
            newObject._IsAutoQueryDisabled = _IsAutoQueryDisabled;
            newObject._ifaceItemNumber = _ifaceItemNumber;
            newObject._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            newObject._ItemNumber = _ItemNumber;
            newObject._Jurisdiction = _Jurisdiction;
            newObject._ifaceLockingTerminal = _ifaceLockingTerminal;
            newObject._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            newObject._LockingTerminal = _LockingTerminal;
            newObject._Make = _Make;
            newObject._RegistrationNumber = _RegistrationNumber;
            newObject._Remarks = _Remarks;
            newObject._Reserved = _Reserved;
            newObject._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            newObject._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            newObject._RevisionEmployeeId = _RevisionEmployeeId;
            newObject._ifaceRevisionNumber = _ifaceRevisionNumber;
            newObject._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            newObject._RevisionNumber = _RevisionNumber;
            newObject._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            newObject._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            newObject._RevisionTerminal = _RevisionTerminal;
            newObject._ifaceRevisionTime = _ifaceRevisionTime;
            newObject._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            newObject._RevisionTime = _RevisionTime;
            newObject._UnitId = _UnitId;
            newObject._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            newObject._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            newObject._UpdatedEmployeeId = _UpdatedEmployeeId;
            newObject._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            newObject._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            newObject._UpdatedTerminal = _UpdatedTerminal;
            newObject._ifaceUpdatedTime = _ifaceUpdatedTime;
            newObject._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            newObject._UpdatedTime = _UpdatedTime;
            return newObject;
        }
    }
    #endregion

}
