/*
 * Holds one step-history row of a common event as an entity object in which every column is stored
 * twice: once in a public backing field and once in a shadow field that is read through the
 * ICommonEventIqaStepHistoryData interface. Public setters raise change notifications and always
 * update the backing field. They copy the value into the shadow field only on the first effective
 * assignment, or while AllPropertiesWritable is true, so after that the interface keeps reporting
 * the earlier value. Interface setters refuse to run unless CADSystem.CadContext and its
 * CommandScope exist; they then route through the public setter and force the shadow field to the
 * new value. The factory builds an instance through the setters, while Clone copies the raw
 * fields.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventIqaStepHistoryData")]
    public partial class CommonEventIqaStepHistoryData : CadEntityObject, ICommonEventIqaStepHistoryData, ICloneable
    {
        /// <summary>
        /// Builds an entity with the ten non-nullable columns filled through the public setters, so
        /// each one raises change notifications and seeds its shadow field. InformationScope,
        /// IsActive, LockingTerminal, StepPeformedTime, StepResult and StepText keep their field
        /// defaults. The string arguments here are passed to setters that use the non-nullable
        /// flag, so a null for createdTerminal, revisionTerminal or stepAction is rejected by
        /// SetValidValue. No transaction check is made, because only the public setters are used.
        /// </summary>
        public static CommonEventIqaStepHistoryData CreateCommonEventIqaStepHistoryData(int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, int itemNumber, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime, string stepAction)
        {
            CommonEventIqaStepHistoryData commonEventIqaStepHistoryData = new CommonEventIqaStepHistoryData();
            // The key setters skip work when the value equals the current field. For example, with
            // commonEventId 0 on a new instance, nothing runs and _ifaceCommonEventIdInitialized
            // stays false, while the shadow value is 0 anyway.
            commonEventIqaStepHistoryData.CommonEventId = commonEventId;
            commonEventIqaStepHistoryData.CreatedEmployeeId = createdEmployeeId;
            commonEventIqaStepHistoryData.CreatedTerminal = createdTerminal;
            commonEventIqaStepHistoryData.CreatedTime = createdTime;
            commonEventIqaStepHistoryData.ItemNumber = itemNumber;
            commonEventIqaStepHistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventIqaStepHistoryData.RevisionNumber = revisionNumber;
            commonEventIqaStepHistoryData.RevisionTerminal = revisionTerminal;
            commonEventIqaStepHistoryData.RevisionTime = revisionTime;
            commonEventIqaStepHistoryData.StepAction = stepAction;
            return commonEventIqaStepHistoryData;
        }
    
        /// <summary>
        /// The backing value for the first of the three key columns (CommonEventId, ItemNumber and
        /// RevisionNumber are each marked EntityKeyProperty=true).
        /// </summary>
        private int _CommonEventId;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key properties return early on an unchanged value. Setting the same id again
                // raises no notifications and leaves the shadow field and its flag as they were;
                // the non-key properties below have no such guard.
                if (_CommonEventId != value)
                {
                    // Changing is reported before any field is touched, and Changed only after
                    // both fields are written, so listeners see the notifications bracket the
                    // whole update.
                    ReportPropertyChanging("CommonEventId");
                    // The shadow copy is written only on the first effective set, or on any set
                    // while AllPropertiesWritable is true. For example, setting 5 and then 7 with
                    // the flag false leaves the shadow at 5 and the backing field at 7, and the
                    // interface getter then reports 5.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // The backing field is written on every effective set, whatever the shadow
                    // flag says, so the public getter always shows the latest value.
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// The value the interface getter reports. It lags behind _CommonEventId once initialized,
        /// unless it is written through the interface setter or while AllPropertiesWritable is
        /// true.
        /// </summary>
        private int _ifaceCommonEventId;
        /// <summary>
        /// Set on the first public assignment that reaches the shadow branch, and copied by Clone.
        /// While it is false, the next public set seeds the shadow field.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "CommonEventId")]
        int ICommonEventIqaStepHistoryData.CommonEventId
        {
            get
            {
                // Reads the shadow field, not the backing field, so after a later public set with
                // AllPropertiesWritable false, callers through the interface and callers through
                // the class can see different ids.
                return _ifaceCommonEventId;
            }
            set
            {
                // The guard runs before any state changes. Without a current context and command
                // scope, neither field is touched and no notification is raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps the equality guard, the change
                // notifications and the backing-field update in one place.
                CommonEventId = value;
                // The shadow field is forced to the new value even when the public setter skipped
                // it, because it was already initialized or the value was unchanged. This keeps
                // the interface reading back what was just written through it.
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// The creating employee's id, a required column. Unlike the key columns, its setter has no
        /// equality check, so assigning the current value still raises both notifications.
        /// </summary>
        private int _CreatedEmployeeId;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // The same first-set-or-writable rule as for the key columns. Repeated equal
                // assignments also pass through here, but once the flag is set they only touch the
                // backing field.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _ifaceCreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "CreatedEmployeeId")]
        int ICommonEventIqaStepHistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// The creating terminal, a required text column limited to 15 characters.
        /// </summary>
        private string _CreatedTerminal;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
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
                    // The false argument tells SetValidValue that the column is non-nullable, so a
                    // null is rejected there before either field is written. Changing has already
                    // been reported at that point, but Changed has not.
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _ifaceCreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "CreatedTerminal")]
        string ICommonEventIqaStepHistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// The creation time, required and stored as DateTimeOffset so its offset travels with it.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // No equality guard: every assignment raises notifications, even one with the same
                // instant.
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventIqaStepHistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// An optional text column of at most 12 characters, which the factory leaves null.
        /// </summary>
        private string _InformationScope;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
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
                    // The true argument marks the column as nullable, so null passes through
                    // SetValidValue and clears both fields.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private string _ifaceInformationScope;
        private bool _ifaceInformationScopeInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "InformationScope")]
        string ICommonEventIqaStepHistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// A required flag that the factory does not set, so new instances start false. Because its
        /// shadow flag is false, the first public set of either value seeds the shadow field.
        /// </summary>
        private bool _IsActive;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool IsActive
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
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _ifaceIsActive;
        private bool _ifaceIsActiveInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "IsActive")]
        bool ICommonEventIqaStepHistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// The second key column. It shares the equality guard of CommonEventId, so setting it to
        /// its current value, including 0 on a new instance, raises nothing.
        /// </summary>
        private int _ItemNumber;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ifaceItemNumber;
        private bool _ifaceItemNumberInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "ItemNumber")]
        int ICommonEventIqaStepHistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Starts as the literal "NULLTERM" rather than null, so the non-nullable column has a
        /// value even though the factory never assigns it.
        /// </summary>
        private string _LockingTerminal = "NULLTERM";

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                ReportPropertyChanging("LockingTerminal");
                // The shadow starts with the same literal but an unset flag, so the first public
                // assignment replaces the default in both fields.
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        /// <summary>
        /// Seeded with the same literal as the backing field, so before any assignment the
        /// interface and the class report the same terminal.
        /// </summary>
        private string _ifaceLockingTerminal = "NULLTERM";
        private bool _ifaceLockingTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "LockingTerminal")]
        string ICommonEventIqaStepHistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// The revising employee's id, required. As with CreatedEmployeeId, each set raises
        /// notifications whether or not the value changed.
        /// </summary>
        private int _RevisionEmployeeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int RevisionEmployeeId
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
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _ifaceRevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "RevisionEmployeeId")]
        int ICommonEventIqaStepHistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// The third key column. Together with CommonEventId and ItemNumber it identifies one
        /// history row, and it shares their unchanged-value early return.
        /// </summary>
        private int _RevisionNumber;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _ifaceRevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "RevisionNumber")]
        int ICommonEventIqaStepHistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// The revising terminal, a required column of at most 15 characters. A null is rejected by
        /// SetValidValue through the false flag.
        /// </summary>
        private string _RevisionTerminal;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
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
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _ifaceRevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "RevisionTerminal")]
        string ICommonEventIqaStepHistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// The revision time, required. It carries no extra attribute, unlike CreatedTime.
        /// </summary>
        private global::System.DateTimeOffset _RevisionTime;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // Notifications fire on every assignment, because this column has no equality
                // guard.
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _ifaceRevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventIqaStepHistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// The step action, required and limited to 20 characters by validation metadata only.
        /// </summary>
        private string _StepAction;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StepAction
        {
            get
            {
                return _StepAction;
            }
            set
            {
                ReportPropertyChanging("StepAction");
                if (!_ifaceStepActionInitialized || AllPropertiesWritable)
                {
                    // Null is rejected here by the non-nullable flag, before the shadow flag is
                    // set. A failed first assignment therefore leaves the shadow uninitialized.
                    _ifaceStepAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceStepActionInitialized = true;
                }
                _StepAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StepAction");
            }
        }
        private string _ifaceStepAction;
        private bool _ifaceStepActionInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "StepAction")]
        string ICommonEventIqaStepHistoryData.StepAction
        {
            get
            {
                return _ifaceStepAction;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StepAction = value;
                _ifaceStepAction = value;
            }
        }

        /// <summary>
        /// The time the step was performed, kept as optional text of up to 16 characters rather
        /// than as a DateTimeOffset. No parsing or format check happens in the setter.
        /// </summary>
        private string _StepPeformedTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StepPeformedTime
        {
            get
            {
                return _StepPeformedTime;
            }
            set
            {
                ReportPropertyChanging("StepPeformedTime");
                if (!_ifaceStepPeformedTimeInitialized || AllPropertiesWritable)
                {
                    // Nullable flag true, so clearing the value with null is accepted.
                    _ifaceStepPeformedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStepPeformedTimeInitialized = true;
                }
                _StepPeformedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StepPeformedTime");
            }
        }
        private string _ifaceStepPeformedTime;
        private bool _ifaceStepPeformedTimeInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "StepPeformedTime")]
        string ICommonEventIqaStepHistoryData.StepPeformedTime
        {
            get
            {
                return _ifaceStepPeformedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StepPeformedTime = value;
                _ifaceStepPeformedTime = value;
            }
        }

        /// <summary>
        /// An optional result text of up to 50 characters, which is null until assigned.
        /// </summary>
        private string _StepResult;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StepResult
        {
            get
            {
                return _StepResult;
            }
            set
            {
                ReportPropertyChanging("StepResult");
                if (!_ifaceStepResultInitialized || AllPropertiesWritable)
                {
                    _ifaceStepResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStepResultInitialized = true;
                }
                _StepResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StepResult");
            }
        }
        private string _ifaceStepResult;
        private bool _ifaceStepResultInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "StepResult")]
        string ICommonEventIqaStepHistoryData.StepResult
        {
            get
            {
                return _ifaceStepResult;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StepResult = value;
                _ifaceStepResult = value;
            }
        }

        /// <summary>
        /// An optional step text with the largest limit in the entity, 240 characters. As with the
        /// other limits, only validation metadata enforces it.
        /// </summary>
        private string _StepText;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [StringLength(240, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StepText
        {
            get
            {
                return _StepText;
            }
            set
            {
                ReportPropertyChanging("StepText");
                if (!_ifaceStepTextInitialized || AllPropertiesWritable)
                {
                    // Null is allowed, and both fields follow the same first-set-or-writable rule
                    // as every other column.
                    _ifaceStepText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceStepTextInitialized = true;
                }
                _StepText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StepText");
            }
        }
        private string _ifaceStepText;
        private bool _ifaceStepTextInitialized;
        [MirroredEntityProperty(typeof(CommonEventIqaStepHistoryData), "StepText")]
        string ICommonEventIqaStepHistoryData.StepText
        {
            get
            {
                return _ifaceStepText;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                StepText = value;
                _ifaceStepText = value;
            }
        }
    
        /// <summary>
        /// Re-exposes the base flag inside the assembly under the same name and delegates both
        /// directions to it. While it is true, every public setter updates the shadow field as
        /// well, so the interface stays in step with the class.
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

        /// <summary>
        /// Hands interface callers the dictionary that the base exposes as ExtendedProperties; no
        /// entries are added or filtered here.
        /// </summary>
        IDictionary<object, object> ICommonEventIqaStepHistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// The interface form of Clone delegates to the typed Clone, so all three entry points
        /// build the copy the same way.
        /// </summary>
        ICommonEventIqaStepHistoryData ICommonEventIqaStepHistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// The ICloneable form returns the same typed copy as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Produces a detached copy by assigning fields directly, so no setter runs. That means no
        /// change notifications, no transaction check and no SetValidValue rejection of nulls. Only
        /// the fields declared in this class are copied; whatever the base class holds, such as
        /// ExtendedProperties or AllPropertiesWritable, comes from the new instance's constructor.
        /// </summary>
        public CommonEventIqaStepHistoryData Clone()
        {
            // The new instance starts with the LockingTerminal default literal, which the copies
            // below overwrite.
            var clone = new CommonEventIqaStepHistoryData();

            // Each column copies its shadow value, its initialized flag and its backing value.
            // Copying the flag matters: a clone of an entity whose shadow is frozen stays frozen,
            // so a later public set on the clone will not reach the interface view either.
            clone._ifaceCommonEventId = _ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clone._CommonEventId = _CommonEventId;
            clone._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = _CreatedEmployeeId;
            clone._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = _CreatedTerminal;
            clone._ifaceCreatedTime = _ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            clone._CreatedTime = _CreatedTime;
            clone._ifaceInformationScope = _ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized;
            clone._InformationScope = _InformationScope;
            clone._ifaceIsActive = _ifaceIsActive;
            clone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            clone._IsActive = _IsActive;
            clone._ifaceItemNumber = _ifaceItemNumber;
            clone._ifaceItemNumberInitialized = _ifaceItemNumberInitialized;
            clone._ItemNumber = _ItemNumber;
            clone._ifaceLockingTerminal = _ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized;
            // Strings are shared by reference. This is harmless because strings are immutable and
            // every change goes through field reassignment.
            clone._LockingTerminal = _LockingTerminal;
            clone._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = _RevisionEmployeeId;
            clone._ifaceRevisionNumber = _ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            clone._RevisionNumber = _RevisionNumber;
            clone._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = _RevisionTerminal;
            clone._ifaceRevisionTime = _ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            clone._RevisionTime = _RevisionTime;
            clone._ifaceStepAction = _ifaceStepAction;
            clone._ifaceStepActionInitialized = _ifaceStepActionInitialized;
            clone._StepAction = _StepAction;
            clone._ifaceStepPeformedTime = _ifaceStepPeformedTime;
            clone._ifaceStepPeformedTimeInitialized = _ifaceStepPeformedTimeInitialized;
            clone._StepPeformedTime = _StepPeformedTime;
            clone._ifaceStepResult = _ifaceStepResult;
            clone._ifaceStepResultInitialized = _ifaceStepResultInitialized;
            clone._StepResult = _StepResult;
            clone._ifaceStepText = _ifaceStepText;
            clone._ifaceStepTextInitialized = _ifaceStepTextInitialized;
            clone._StepText = _StepText;
            // The copy can diverge from this instance right away, because none of the field
            // assignments above tie the two together.
            return clone;
        }
    }

    public class CommonEventIqaStepHistoryNavigations
    {
    }
}
