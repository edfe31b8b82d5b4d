/*
 * Defines the Entity Framework entity for one revision of a common event's supplement record,
 * identified by the composite key CommonEventId, ItemNumber and RevisionNumber. Each public setter
 * reports the change, stores the value, and on its first assignment (or while
 * AllPropertiesWritable is true) also copies it into a second field that only the interface
 * members read. The three key setters do nothing at all when the value is unchanged. The explicit
 * ICommonEventSupplement13HistoryData setters refuse to run without a command scope on
 * CADSystem.CadContext, then go through the public setter and overwrite the interface field. The
 * static factory builds a record through the public setters, and Clone copies every field directly
 * so both views carry over.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// One revision record of an incident's supplementary details. Each scalar is stored twice: the
    /// public field tracks the current value, and the "iface" field keeps the value first assigned,
    /// which is what the interface getters return. Both kinds of field must be kept in step in
    /// Clone.
    /// </summary>
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "CommonEventSupplement13HistoryData")]
    [Serializable]
    public partial class CommonEventSupplement13HistoryData : CadEntityObject, ICommonEventSupplement13HistoryData, System.ICloneable
    {
        /// <summary>
        /// A non-key, non-nullable DateTimeOffset. Being a struct it can never be null, so
        /// SetValidValue below just hands the value back.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the latest assigned value. After a second assignment this can differ
                // from what the interface getter returns.
                return _AvailabilityTime;
            }
            set
            {
                // The change is reported before anything is stored and completed after, so Entity
                // Framework change tracking sees the old and new value around the write. Moving
                // either report call breaks that pairing.
                ReportPropertyChanging("AvailabilityTime");
                // The first assignment seeds the interface copy. Later assignments leave it
                // untouched unless AllPropertiesWritable is set. For example, setting 10:00 and
                // then 11:00 leaves the interface view at 10:00 while the public value reads
                // 11:00.
                if ((_ifaceAvailabilityTimeInitialized == false)
                            || AllPropertiesWritable)
                {
                    // Only this branch writes the interface field from the public side. Outside
                    // it, the interface value changes only through the explicit interface setter.
                    _ifaceAvailabilityTime = StructuralObject.SetValidValue(value);
                    // Nothing in this class sets the flag back to false, so once captured it stays
                    // captured unless AllPropertiesWritable reopens the branch. Clone copies the
                    // flag as it is.
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The public field is written on every call, whether or not the capture branch
                // above ran.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Backing field for the public getter and for Clone. It holds the most recent assignment.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first public assignment. It alone, together with AllPropertiesWritable,
        /// decides whether the setter may write _ifaceAvailabilityTime.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value returned by the interface getter. It stays default(DateTimeOffset) until the first
        /// assignment.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// Explicit interface view. It reads the captured copy, not the current public value.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "AvailabilityTime")]
        System.DateTimeOffset ICommonEventSupplement13HistoryData.AvailabilityTime
        {
            get
            {
                // Returns the captured value. Interface callers therefore see the first
                // assignment, or the latest one made under AllPropertiesWritable or through this
                // interface setter, rather than the current public value.
                return _ifaceAvailabilityTime;
            }
            set
            {
                // The check runs before any field is touched, so a refused write leaves both the
                // public and the interface value as they were.
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    // Thrown both for a missing context and for a context with no command scope.
                    // The public setter makes no such check, so it works outside a transaction.
                    throw new NoTransactionException();
                }
                // Going through the public setter keeps change reporting and first-time capture.
                // The line after then forces the interface copy to the new value, even after
                // capture has already happened.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// Part of the composite entity key, together with ItemNumber and RevisionNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key setters skip an unchanged value, so no change is reported and first-time
                // capture is not triggered by re-assigning the same key. Non-key setters have no
                // such check and report on every assignment.
                if (_CommonEventId != value)
                {
                    // Reached only when the value differs. Re-assigning the current key therefore
                    // neither reports a change nor rewrites the interface copy, even while
                    // AllPropertiesWritable is true.
                    ReportPropertyChanging("CommonEventId");
                    // A key's interface copy is captured only on a real change. Assigning 0 to a
                    // fresh record therefore leaves the copy uncaptured.
                    if ((_ifaceCommonEventIdInitialized == false)
                            || AllPropertiesWritable)
                    {
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // Integers need no null check, so SetValidValue passes the value straight
                    // through.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// Zero on a new object. This default is why assigning 0 to a fresh record counts as no
        /// change.
        /// </summary>
        private int _CommonEventId;
        /// <summary>
        /// Stays false after 0 is assigned to a new record. The next non-zero assignment is then
        /// the one the interface copy keeps.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        /// <summary>
        /// The attribute names the public CommonEventId property of this class as the counterpart
        /// of this explicit member.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "CommonEventId")]
        int ICommonEventSupplement13HistoryData.CommonEventId
        {
            get
            {
                return _ifaceCommonEventId;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // For a key, the public setter may do nothing, yet the next line still writes the
                // interface field. Example: 3 is captured, then the public value is set to 5, so
                // the interface reads 3. An interface write of 5 skips the public setter (5 equals
                // 5) and then sets the interface field to 5. For a fresh record, an interface
                // write of 0 leaves the captured flag false, so a later public assignment of 7
                // still captures 7.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Non-nullable column. An unset value stays 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Unlike the key setters, this one reports and stores even an unchanged value.
                // Assigning 0 to a fresh record therefore still captures 0 in the interface copy.
                ReportPropertyChanging("CreatedEmployeeId");
                if ((_ifaceCreatedEmployeeIdInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        /// <summary>
        /// Set to true by the first assignment, including one of 0.
        /// </summary>
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "CreatedEmployeeId")]
        int ICommonEventSupplement13HistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Limited to 15 characters through the data-annotation check, with the message taken from
        /// the StringTooLongForDb resource.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedTerminal
        {
            get
            {
                // Null on a new object until the first assignment. The setter forbids null, but a
                // record that was never assigned still reads null.
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if ((_ifaceCreatedTerminalInitialized == false)
                            || AllPropertiesWritable)
                {
                    // Passing false marks the string as non-nullable. Entity Framework's
                    // SetValidValue rejects null here with an exception, so a null assignment
                    // fails before either field changes.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Validated again because the interface copy is only written on the capture path
                // above. The public value must pass the same null rule on every assignment.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// Latest terminal string. The setter does not check its length, so a 16-character value is
        /// stored and only validation against the StringLength attribute reports it.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        /// <summary>
        /// Null until the first assignment, so the interface getter can return null even though the
        /// column is non-nullable.
        /// </summary>
        private string _ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "CreatedTerminal")]
        string ICommonEventSupplement13HistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // A null value throws inside the public setter, so the next line never runs and
                // the interface field keeps its previous value.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// Carries the RecoveryCreatedTime marker in addition to the mapping attributes. Keep the
        /// marker if this property is renamed or moved.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [RecoveryCreatedTime]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                // Returns the latest creation time, which Clone and the factory both pass through
                // unchanged.
                return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
                if ((_ifaceCreatedTimeInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// The RecoveryCreatedTime marker sits only on the public property, not on this explicit
        /// member. Reads and writes here follow the same capture rules as AvailabilityTime.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "CreatedTime")]
        System.DateTimeOffset ICommonEventSupplement13HistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// Nullable column of at most 12 characters.
        /// </summary>
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string InformationScope
        {
            get
            {
                // May be null, both before the first assignment and after an explicit null.
                return _InformationScope;
            }
            set
            {
                ReportPropertyChanging("InformationScope");
                if ((_ifaceInformationScopeInitialized == false)
                            || AllPropertiesWritable)
                {
                    // Passing true lets null through unchanged, matching IsNullable = true on the
                    // mapping.
                    _ifaceInformationScope = StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                // Null passes here too, so clearing the value works on any call.
                _InformationScope = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InformationScope");
            }
        }
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        /// <summary>
        /// The interface copy is captured even when the first assigned value is null. Example:
        /// assigning null and then "A" leaves the interface view at null while the public value
        /// reads "A", unless AllPropertiesWritable is set.
        /// </summary>
        private string _ifaceInformationScope;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "InformationScope")]
        string ICommonEventSupplement13HistoryData.InformationScope
        {
            get
            {
                return _ifaceInformationScope;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// Non-nullable, but not taken by the factory method, so records built there start with
        /// false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsActive
        {
            get
            {
                // False until assigned. The factory never assigns it, so on factory-built records
                // the interface copy also stays uncaptured.
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if ((_ifaceIsActiveInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        /// <summary>
        /// Because the factory leaves this false, the first IsActive assignment after creation is
        /// the one the interface view keeps.
        /// </summary>
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "IsActive")]
        bool ICommonEventSupplement13HistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// A non-nullable flag with no summary of its own. It follows the same report, capture and
        /// store steps as IsActive, but unlike IsActive the factory does set it.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                ReportPropertyChanging("IsAutoQueryDisabled");
                if ((_ifaceIsAutoQueryDisabledInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceIsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement13HistoryData.IsAutoQueryDisabled
        {
            get
            {
                // Returns the captured flag. On a factory record this is the isAutoQueryDisabled
                // argument until AllPropertiesWritable or an interface write replaces it.
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }

        /// <summary>
        /// Second part of the composite key. It follows the same skip-if-equal rule as
        /// CommonEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // Same skip for unchanged values as CommonEventId. An interface write of the
                // current value still reaches the interface field on the line after its call to
                // this setter.
                if (_ItemNumber != value)
                {
                    ReportPropertyChanging("ItemNumber");
                    if ((_ifaceItemNumberInitialized == false)
                            || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemNumber");
                }
            }
        }
        private int _ItemNumber;
        /// <summary>
        /// Stays false after 0 is assigned to a new record, as with the other key parts.
        /// </summary>
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "ItemNumber")]
        int ICommonEventSupplement13HistoryData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Required, at most 15 characters. The factory method takes it as a parameter, so a null
        /// argument there fails validation.
        /// </summary>
        [DataMember]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                // The change is reported before SetValidValue checks for null. A null value
                // therefore throws after ReportPropertyChanging has run and before
                // ReportPropertyChanged.
                ReportPropertyChanging("LockingTerminal");
                if ((_ifaceLockingTerminalInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LockingTerminal");
            }
        }
        /// <summary>
        /// Null on a new object until the first assignment.
        /// </summary>
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "LockingTerminal")]
        string ICommonEventSupplement13HistoryData.LockingTerminal
        {
            get
            {
                return _ifaceLockingTerminal;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Optional free text of at most 20 characters. Null is accepted.
        /// </summary>
        [DataMember]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Remarks
        {
            get
            {
                // Nullable, so an unset record returns null.
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                if ((_ifaceRemarksInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                // Null is stored as it is. Length is not checked here, only by the StringLength
                // attribute.
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        /// <summary>
        /// Captured from the first assignment, null included, in the same way as
        /// _ifaceInformationScope.
        /// </summary>
        private string _ifaceRemarks;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "Remarks")]
        string ICommonEventSupplement13HistoryData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Because null is allowed, an interface write of null succeeds and sets both the
                // public and the interface value to null.
                Remarks = value;
                _ifaceRemarks = value;
            }
        }

        /// <summary>
        /// A non-key, non-nullable integer with no summary of its own. It has no check for an
        /// unchanged value, so every assignment, including a repeat of the current value, is
        /// reported to change tracking.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if ((_ifaceRevisionEmployeeIdInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                // Stored on every call, like the other non-key integers.
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "RevisionEmployeeId")]
        int ICommonEventSupplement13HistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// Third part of the composite key. Together with CommonEventId and ItemNumber it tells
        /// revisions of the same item apart.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Skips equal values, like the other key parts. Change tracking therefore sees a
                // key change only when a different number is assigned.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if ((_ifaceRevisionNumberInitialized == false)
                            || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        /// <summary>
        /// Default 0 until a real change captures a value. The factory's revisionNumber fills it
        /// only when it is non-zero.
        /// </summary>
        private int _ifaceRevisionNumber;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "RevisionNumber")]
        int ICommonEventSupplement13HistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Follows the interface write path traced for CommonEventId: an unchanged key
                // value still updates the interface field on the next line.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// Required, at most 15 characters, the same limit as the other terminal fields.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                // The same null rule applies as for CreatedTerminal and LockingTerminal. The
                // factory takes all three as required parameters.
                ReportPropertyChanging("RevisionTerminal");
                if ((_ifaceRevisionTerminalInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                // Validated again here on every call, even when the capture branch above is
                // skipped.
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "RevisionTerminal")]
        string ICommonEventSupplement13HistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// A non-nullable time with no summary of its own. It follows the AvailabilityTime pattern,
        /// and the factory takes it as its last parameter.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if ((_ifaceRevisionTimeInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                // Stored on every call. The interface copy keeps the first revision time unless it
                // is rewritten.
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "RevisionTime")]
        System.DateTimeOffset ICommonEventSupplement13HistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Optional, at most 10 characters.
        /// </summary>
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string UnitId
        {
            get
            {
                // Nullable, so an unset record returns null.
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if ((_ifaceUnitIdInitialized == false)
                            || AllPropertiesWritable)
                {
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                // Length is not enforced by the setter. A value longer than 10 characters is
                // stored and is reported only by StringLength validation.
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [MirroredEntityProperty(typeof(CommonEventSupplement13HistoryData), "UnitId")]
        string ICommonEventSupplement13HistoryData.UnitId
        {
            get
            {
                return _ifaceUnitId;
            }
            set
            {
                if ((CADSystem.CadContext == null)
                    || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Null is accepted here as in the other nullable strings, so an interface write of
                // null clears both the public and the interface value.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        /// <summary>
        /// Hides the base member so the setters in this class can read it directly. While it is
        /// true, every assignment also rewrites the interface copy instead of only the first one.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // Reads the base class value each time. This class keeps no copy of its own.
                return (base.AllPropertiesWritable);
            }
            set
            {
                // Affects only later assignments. Values captured before the flag changed stay as
                // they are until a setter rewrites them.
                base.AllPropertiesWritable = value;
            }
        }

        /// <summary>
        /// Read-only in the interface. It exposes the base dictionary itself, so changes made
        /// through it show on this record.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement13HistoryData.ExtendedProperties
        {
            get
            {
                // Only a getter is offered, so callers cannot replace the dictionary, but they can
                // add, change or remove its entries.
                return (base.ExtendedProperties);
            }
        }

        ICommonEventSupplement13HistoryData ICommonEventSupplement13HistoryData.Clone()
        {
            // Delegates to the public Clone and returns the typed copy through the interface type.
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            // The same copy, typed as object for ICloneable callers.
            return this.Clone();
        }

        /// <summary>
        /// Copies fields directly rather than through the setters. No change is reported, and each
        /// interface copy and its captured flag carry over as they are, so the clone keeps the same
        /// "original" view. Base-class state such as ExtendedProperties and AllPropertiesWritable
        /// is not copied here. Strings are shared references, which is harmless because strings are
        /// immutable.
        /// </summary>
        public CommonEventSupplement13HistoryData Clone()
        {
            // Created through the parameterless constructor. Its fields are then written directly,
            // so no setter, change report or transaction check runs.
            CommonEventSupplement13HistoryData clone = new CommonEventSupplement13HistoryData();
            // For each property the interface copy, its flag and the public value are copied as
            // one group. A new property needs all three lines here.
            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;
            // Key fields are copied too, so the clone carries the same CommonEventId, ItemNumber
            // and RevisionNumber as the source.
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            // Nullable strings are copied as they are, null included.
            clone._ifaceInformationScope = this._ifaceInformationScope;
            clone._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            clone._InformationScope = this._InformationScope;
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            clone._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            clone._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            clone._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clone._Remarks = this._Remarks;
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
            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clone._UnitId = this._UnitId;
            // Every field copied here is a value type or an immutable string. Later writes to
            // either record's fields therefore do not reach the other.
            return (clone);
        }

        /// <summary>
        /// Builds a record from the non-nullable values. InformationScope, Remarks and UnitId are
        /// left null, and IsActive is left false.
        /// </summary>
        public static CommonEventSupplement13HistoryData CreateCommonEventSupplement13HistoryData(System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // Every field starts at its default: 0, false, null or default(DateTimeOffset), with
            // every captured flag false.
            CommonEventSupplement13HistoryData commonEventSupplement13HistoryData = new CommonEventSupplement13HistoryData();
            // Each assignment goes through the public setter, so it is reported and is the first
            // assignment. That capture sets the interface copy to the same value. Key values of 0
            // are the exception, since the key setters skip an unchanged value.
            commonEventSupplement13HistoryData.AvailabilityTime = availabilityTime;
            // With a commonEventId of 0 the setter does nothing. The public value is 0 anyway, the
            // interface copy reads 0 from its default, and only the captured flag differs by
            // staying false.
            commonEventSupplement13HistoryData.CommonEventId = commonEventId;
            commonEventSupplement13HistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal, lockingTerminal or revisionTerminal throws here, leaving a
            // partly filled object that is never returned.
            commonEventSupplement13HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement13HistoryData.CreatedTime = createdTime;
            commonEventSupplement13HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement13HistoryData.ItemNumber = itemNumber;
            commonEventSupplement13HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement13HistoryData.RevisionEmployeeId = revisionEmployeeId;
            // No setter reads another property, so the order of these assignments changes only the
            // order of the change reports, not the values stored.
            commonEventSupplement13HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement13HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement13HistoryData.RevisionTime = revisionTime;
            // This method does not add the record to any context. It only builds the record and
            // returns it.
            return commonEventSupplement13HistoryData;
        }
    }
}
