/*
 * Defines an Entity Framework entity for one step record attached to a common event, keyed jointly
 * by CommonEventId and ItemNumber, with a factory, scalar properties, a navigation to
 * CommonEventData and a field-by-field Clone. Most scalar properties keep two values: the live
 * value behind the public property, and an interface copy returned through the explicitly
 * implemented ISupplementalEntity or ICommonEventIqaStepData member. The interface copy is
 * captured on the first assignment. After that it changes only while AllPropertiesWritable is true
 * or when written through the interface itself. Interface writes need a current
 * CADSystem.CadContext with a CommandScope, and otherwise throw NoTransactionException. The
 * CommonEvent navigation setters raise AllPropertiesWritable on both entities while the
 * relationship is assigned, then clear it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
    #region "Class CommonEventIqaStepData"

    /// <summary>
    /// No Metadoc.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventIqaStepData")]
    public partial class CommonEventIqaStepData : CadEntityObject , ICommonEventIqaStepData , ISupplementalEntity , System.ICloneable 
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventIqaStepData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="stepAction">Initial value of the StepAction property.</param>
        public static CommonEventIqaStepData CreateCommonEventIqaStepData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime, global::System.String stepAction)
        {
            // Assigning through the public setters rather than the fields matters. Each mirrored
            // property's first assignment also captures its interface copy and marks it
            // initialized, so a freshly created object reports the factory values through both the
            // public and the interface views.
            CommonEventIqaStepData commonEventIqaStepData = new CommonEventIqaStepData();
            commonEventIqaStepData.AvailabilityTime = availabilityTime;
            // Edge case: CommonEventId and ItemNumber start at 0, and their setters skip a value
            // equal to the current one. Passing 0 for either therefore leaves its interface copy
            // uninitialized, and a later assignment will still overwrite that copy even with
            // AllPropertiesWritable false.
            commonEventIqaStepData.CommonEventId = commonEventId;
            commonEventIqaStepData.ItemNumber = itemNumber;
            commonEventIqaStepData.RevisionEmployeeId = revisionEmployeeId;
            commonEventIqaStepData.RevisionNumber = revisionNumber;
            commonEventIqaStepData.RevisionTerminal = revisionTerminal;
            commonEventIqaStepData.RevisionTime = revisionTime;
            commonEventIqaStepData.StepAction = stepAction;
            return commonEventIqaStepData;
        }
        #endregion
    
        #region Primitive Properties

        /// <summary>
        /// The public property returns _AvailabilityTime, and ISupplementalEntity returns
        /// _ifaceAvailabilityTime. The flag records whether that interface copy has been captured
        /// yet. The same three-field pattern repeats for every mirrored property below.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        private Boolean _ifaceAvailabilityTimeInitialized;
        private System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset AvailabilityTime
        {
            get
            {
                return _AvailabilityTime;
            }
            set
            {
                this.ReportPropertyChanging("AvailabilityTime");
                // The interface copy follows only the first assignment, or any assignment made
                // while AllPropertiesWritable is true. Example: created with AvailabilityTime T1,
                // a later set to T2 with the flag false leaves the public getter returning T2 and
                // the interface getter still returning T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The live value is stored whether or not the gate opened. Both stores sit between
                // ReportPropertyChanging and ReportPropertyChanged, so change tracking is told
                // before and after the value moves.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }

        /// <summary>
        /// This explicit member exposes the captured copy, not the live value. The attribute pairs
        /// it with the public property of the same name.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "AvailabilityTime")]
        System.DateTimeOffset ISupplementalEntity.AvailabilityTime
        {
            get
            {
                return _ifaceAvailabilityTime;
            }
            set
            {
                // Writes through the interface are refused unless there is a current context with
                // a command scope. NoTransactionException is thrown before either store changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first so notifications fire and the live value updates.
                // The interface copy is then assigned directly, because once initialized the gate
                // inside that setter would leave it unchanged.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }


        private int _CommonEventId;
        private Boolean _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // CommonEventId and ItemNumber are the two entity key properties. Their setters
                // return early on an equal value, so reassigning the same key raises no
                // notifications and leaves the interface copy and flag alone. The other setters in
                // this class notify even when the value is unchanged.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "CommonEventId")]
        Int32 ISupplementalEntity.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If value equals the current key, the public setter does nothing. The next line
                // still overwrites the interface copy, so an interface write always lands in the
                // copy.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }


        /// <summary>
        /// InformationScope is nullable: SetValidValue is called with true, which accepts null. The
        /// StringLength limit of 12 is a validation attribute, and this setter does not check the
        /// length itself.
        /// </summary>
        private string _InformationScope;
        private Boolean _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    _ifaceInformationScope = StructuralObject.SetValidValue(value,true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = StructuralObject.SetValidValue(value,true);
                this.ReportPropertyChanged("InformationScope");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "InformationScope")]
        String ISupplementalEntity.InformationScope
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
        /// IsActive and its interface copy both start true. An object never assigned IsActive
        /// therefore reports true through both views, and its flag stays false until the first
        /// assignment.
        /// </summary>
        private Boolean _IsActive = true;
        private Boolean _ifaceIsActiveInitialized;
        private Boolean _ifaceIsActive = true;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "IsActive")]
        Boolean ISupplementalEntity.IsActive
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
        /// ItemNumber is the second part of the composite key with CommonEventId, and shares its
        /// equal-value early return.
        /// </summary>
        private int _ItemNumber;
        private Boolean _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "ItemNumber")]
        Int32 ISupplementalEntity.ItemNumber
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
        /// LockingTerminal starts as "NULLTERM" in both stores and is not set by the factory, so
        /// that value shows through both views until first assigned.
        /// </summary>
        private string _LockingTerminal = "NULLTERM";
        private Boolean _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal = "NULLTERM";
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // Passing false marks the string as non-nullable, so SetValidValue rejects a
                    // null before either field is written.
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value,false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value,false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "LockingTerminal")]
        String ISupplementalEntity.LockingTerminal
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


        private int _RevisionEmployeeId;
        private Boolean _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "RevisionEmployeeId")]
        Int32 ISupplementalEntity.RevisionEmployeeId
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
        /// Worked example: created with RevisionNumber 1, the copy is 1. Setting 2 with
        /// AllPropertiesWritable false gives a public value of 2 and an interface value of 1. An
        /// interface write of 3 inside a command scope then makes both 3.
        /// </summary>
        private int _RevisionNumber;
        private Boolean _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "RevisionNumber")]
        Int32 ISupplementalEntity.RevisionNumber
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
        /// RevisionTerminal has no initializer, so it is null until assigned, although its setter
        /// rejects null. The factory is where it normally gets its first value.
        /// </summary>
        private string _RevisionTerminal;
        private Boolean _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // Same non-nullable rule as LockingTerminal. A null here fails before the
                    // interface copy is captured.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value,false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value,false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "RevisionTerminal")]
        String ISupplementalEntity.RevisionTerminal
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
        /// RevisionTime is set by the factory, so its interface copy holds the creation value
        /// unless later reopened.
        /// </summary>
        private System.DateTimeOffset _RevisionTime;
        private Boolean _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [RecoveryCreatedTime]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "RevisionTime")]
        System.DateTimeOffset ISupplementalEntity.RevisionTime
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
        /// StepAction and the three Step properties after it have no interface copy. Each has one
        /// field, its setter always notifies and stores, and Clone copies only that field.
        /// StepAction is required, since false is passed to SetValidValue.
        /// </summary>
        private string _StepAction;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(20,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string StepAction
        {
            get
            {
                return _StepAction;
            }
            set
            {
                this.ReportPropertyChanging("StepAction");
                _StepAction = StructuralObject.SetValidValue(value,false);
                this.ReportPropertyChanged("StepAction");
            }
        }


        /// <summary>
        /// StepPeformedTime is stored as a nullable string, limited to 16 characters by its
        /// attribute.
        /// </summary>
        private string _StepPeformedTime;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(16,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string StepPeformedTime
        {
            get
            {
                return _StepPeformedTime;
            }
            set
            {
                this.ReportPropertyChanging("StepPeformedTime");
                _StepPeformedTime = StructuralObject.SetValidValue(value,true);
                this.ReportPropertyChanged("StepPeformedTime");
            }
        }


        /// <summary>
        /// StepResult is a nullable string, limited to 50 characters by its attribute.
        /// </summary>
        private string _StepResult;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string StepResult
        {
            get
            {
                return _StepResult;
            }
            set
            {
                this.ReportPropertyChanging("StepResult");
                _StepResult = StructuralObject.SetValidValue(value,true);
                this.ReportPropertyChanged("StepResult");
            }
        }


        /// <summary>
        /// StepText is a nullable string, limited to 240 characters by its attribute, the widest in
        /// this entity.
        /// </summary>
        private string _StepText;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(240,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string StepText
        {
            get
            {
                return _StepText;
            }
            set
            {
                this.ReportPropertyChanging("StepText");
                _StepText = StructuralObject.SetValidValue(value,true);
                this.ReportPropertyChanged("StepText");
            }
        }


        /// <summary>
        /// UpdatedEmployeeId, UpdatedTerminal and UpdatedTime are nullable and are not set by the
        /// factory. The first assignment, even of null, captures the interface copy and closes the
        /// gate.
        /// </summary>
        private Nullable<int> _UpdatedEmployeeId;
        private Boolean _ifaceUpdatedEmployeeIdInitialized;
        private Nullable<int> _ifaceUpdatedEmployeeId;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "UpdatedEmployeeId")]
        Nullable<Int32> ISupplementalEntity.UpdatedEmployeeId
        {
            get
            {
                return _ifaceUpdatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }


        private string _UpdatedTerminal;
        private Boolean _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15,ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    // UpdatedTerminal passes true to SetValidValue, so unlike the other terminal
                    // properties it accepts null.
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value,true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value,true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "UpdatedTerminal")]
        String ISupplementalEntity.UpdatedTerminal
        {
            get
            {
                return _ifaceUpdatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }


        /// <summary>
        /// UpdatedTime follows the same mirrored pattern. Its explicit member belongs to
        /// ICommonEventIqaStepData rather than ISupplementalEntity.
        /// </summary>
        private Nullable<System.DateTimeOffset> _UpdatedTime;
        private Boolean _ifaceUpdatedTimeInitialized;
        private System.DateTimeOffset? _ifaceUpdatedTime;
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [RecoveryUpdatedTime]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(CommonEventIqaStepData), "UpdatedTime")]
        System.DateTimeOffset? ICommonEventIqaStepData.UpdatedTime
        {
            get
            {
                return _ifaceUpdatedTime;
            }
            set
            {
                // Same transaction check as the ISupplementalEntity members. An interface write
                // outside a command scope throws before anything changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// No Metadoc.
        /// </summary>
        internal Boolean AllPropertiesWritable
        {
            // AllPropertiesWritable forwards to the base class flag. Every gate above and both
            // navigation setters use this same value, so while it is true every mirrored public
            // setter also overwrites its interface copy.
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
        /// No Metadoc.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventIqaStepCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // The public getter reads the related CommonEventData from the relationship
                // manager, using the same relationship and role names as the setter and
                // CommonEventReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Both this entity and the incoming CommonEventData have the flag raised. Any
                // mirrored setter invoked on either object during the assignment therefore also
                // updates its interface copy.
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    // The finally block clears both flags even if the assignment throws. It sets
                    // them to false rather than restoring an earlier value, so a caller that had
                    // the flag true finds it false afterward.
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }

        ICommonEventData ICommonEventIqaStepData.CommonEvent
        {
            get
            {
                // The interface getter calls EnsureReferenceLoaded on CommonEventReference before
                // returning the related entity.
                EnsureReferenceLoaded<CommonEventData>(CommonEventReference);
                return CommonEvent;
            }
            set
            {
                AllPropertiesWritable = true;
                // The value is cast to CommonEventData. Any other ICommonEventData implementation
                // makes the cast throw InvalidCastException.
                if (value != null) ((CommonEventData)value).AllPropertiesWritable = true;
                try
                {
                    // The CommonEvent setter raises and clears the flags again in its own finally.
                    // This outer finally then clears them once more, so both end false.
                    CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) ((CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }

    
        /// <summary>
        /// No Metadoc.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // Returns the EntityReference for the CommonEventIqaStepCommonEvent relationship
                // at its CommonEvent end. The same names appear in the CommonEvent getter and
                // setter, so all three must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEvent");
            }
            set
            {
                // A null value is ignored, leaving the current reference in place. A non-null
                // reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventIqaStepCommonEvent", "CommonEvent", value);
                }
            }
        }


        /// <summary>
        /// The interface view returns whatever the base class ExtendedProperties property returns,
        /// without wrapping it.
        /// </summary>
        IDictionary<object, object> ICommonEventIqaStepData.ExtendedProperties => base.ExtendedProperties;

        #endregion
    
        #region Clone Methods

        ICommonEventIqaStepData ICommonEventIqaStepData.Clone()
        {
            // Both interface Clone members delegate to the typed Clone, so all three produce the
            // same copy.
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Clone builds a new instance and copies fields directly, bypassing the setters. No
        /// notifications fire and no gates apply. Relationship state, including CommonEvent, and
        /// anything held by the base class, such as ExtendedProperties and AllPropertiesWritable,
        /// is not copied here.
        /// </summary>
        public CommonEventIqaStepData Clone()
        {
            var clone = new CommonEventIqaStepData();
            // For each mirrored property, the interface copy, its initialized flag and the live
            // value are copied together. Without the flag, the clone's next assignment would
            // overwrite an interface copy that the source had frozen.
            clone._ifaceAvailabilityTime = _ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = _AvailabilityTime;
            clone._ifaceCommonEventId = _ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clone._CommonEventId = _CommonEventId;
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
            // The four Step properties have only a live field, so one assignment each is enough.
            clone._StepAction = _StepAction;
            clone._StepPeformedTime = _StepPeformedTime;
            clone._StepResult = _StepResult;
            clone._StepText = _StepText;
            clone._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = _UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = _UpdatedTerminal;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = _UpdatedTime;
            // Copied values replace the field initializers (IsActive true, LockingTerminal
            // "NULLTERM"), so the clone matches the source even where the source changed those
            // defaults.
            return clone;
        }

        #endregion
    }

    #endregion

}
