/*
 * Stores one history revision of a boat record under a common event as an Entity Framework entity
 * whose key is CommonEventId, ItemNumber and RevisionNumber. Every column is backed by three
 * fields: the persisted value, an interface-only value and a flag saying whether the interface
 * value has been set. The public setter raises change reports, fills the interface value on its
 * first write or while AllPropertiesWritable is on, and then stores the persisted value. Interface
 * setters first require a CadContext with a CommandScope, then call the public setter and force
 * the interface value. The factory fills the required columns through the public setters. Clone
 * copies all three fields per column directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Entity for one revision of a boat record tied to a common event. Each column has two copies.
    /// The public property holds the value Entity Framework persists. The explicit
    /// ICommonEventBoatHistoryData member reads a separate "iface" field. That field takes the
    /// first value assigned and then ignores later public writes unless AllPropertiesWritable is
    /// set. Writes through the interface always update both copies.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventBoatHistoryData")]
    public class CommonEventBoatHistoryData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventBoatHistoryData, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventBoatHistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventBoatHistoryData CreateCommonEventBoatHistoryData(global::System.DateTimeOffset availabilityTime, global::System.Int32 commonEventId, global::System.Int32 itemNumber, global::System.String lockingTerminal, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Each assignment below is the first write to its property, so each one also fixes the
            // interface view of that column. Properties not passed here keep their type defaults
            // in both views, and their interface copies stay uninitialized until first set.
            CommonEventBoatHistoryData commonEventBoatHistoryData = new CommonEventBoatHistoryData();
            // The factory goes through the public setters, not the interface setters, so it runs
            // without a CadContext or CommandScope and cannot raise NoTransactionException.
            commonEventBoatHistoryData.AvailabilityTime = availabilityTime;
            // Key setters skip a value equal to the stored one, so a commonEventId of 0 leaves the
            // interface flag false. A later public write of 5 would then still land in the
            // interface copy.
            commonEventBoatHistoryData.CommonEventId = commonEventId;
            // With itemNumber 3, both copies become 3 and the flag is set. With 0, nothing is
            // written and no change is reported.
            commonEventBoatHistoryData.ItemNumber = itemNumber;
            // LockingTerminal and RevisionTerminal are stored with nulls disallowed, so passing
            // null for either makes construction fail at that assignment.
            commonEventBoatHistoryData.LockingTerminal = lockingTerminal;
            // Unlike the keys, this column treats 0 as a real first write. Both copies hold 0 and
            // the flag is set, so a later public write of 12 stays out of the interface copy.
            commonEventBoatHistoryData.RevisionEmployeeId = revisionEmployeeId;
            // Together with the two earlier key values this fixes the entity's identity, for
            // example event 7, item 2, revision 3.
            commonEventBoatHistoryData.RevisionNumber = revisionNumber;
            // A null here throws after the earlier properties, LockingTerminal included, are
            // already set. The half-built object is dropped because the method never reaches its
            // return.
            commonEventBoatHistoryData.RevisionTerminal = revisionTerminal;
            // RevisionTime has no equality guard, so this write always raises changing and changed
            // reports on the new object.
            commonEventBoatHistoryData.RevisionTime = revisionTime;
            // Nothing in this method attaches the object to a context. Columns not passed in keep
            // their defaults: null for the nullable ones and false for IsActive.
            return commonEventBoatHistoryData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Non-key scalar with no equality guard. Every assignment reports a change to the state
        /// tracker, even when the value is the same.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            // Returns the persisted copy, which is what Entity Framework saves and which may be
            // newer than the interface view.
            get
            {
                return _AvailabilityTime;
            }
            // The public setter performs no transaction check, so code holding the concrete type
            // can change the persisted value outside a command scope.
            set
            {
                // Changing is reported before either copy is touched, so listeners see the old
                // value in both views.
                this.ReportPropertyChanging("AvailabilityTime");
                // The interface copy is written only on the first assignment, or while
                // AllPropertiesWritable is true. For example, if it is created with time T1 and
                // the public setter later assigns T2, the public getter returns T2 and the
                // interface getter still returns T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    // For a non-nullable value type, SetValidValue passes the value straight
                    // through, so nothing here throws and the flag below is always reached.
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // No code in this class sets the flag back to false. Clone copies it as it
                    // stands.
                    _ifaceAvailabilityTimeInitialized = true;
                }
    
                // The persisted value always takes the new assignment, whatever happened to the
                // interface copy.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Changed is raised only after the persisted field holds the new value, so
                // handlers that read the public getter see the update.
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Interface-facing view of AvailabilityTime, linked to the public property by
        /// MirroredEntityPropertyAttribute.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.AvailabilityTime
        {
            get
            {
                // Returns the interface snapshot, which can differ from the public
                // AvailabilityTime after later public writes.
                return _ifaceAvailabilityTime;
            }
            // An interface write is the only path that moves the interface copy after its first
            // value while AllPropertiesWritable is false.
            set
            {
                // The check runs before any field or report is touched, so a rejected write leaves
                // both copies and the flag exactly as they were.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // Routing through the public setter keeps change reporting and the persisted value
                // in step.
                this.AvailabilityTime = value;
                // Forced assignment so that a write through the interface is always visible
                // through the interface, even when the public setter skipped the copy because it
                // was already initialized.
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// Persisted copy, read by the public getter and copied by Clone.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first assignment. Once true, only AllPropertiesWritable lets public
        /// writes reach _ifaceAvailabilityTime.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Holds default(DateTimeOffset) until something writes it, so a fresh instance built with
        /// new reports that default through the interface.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        
        /// <summary>
        /// Part of the entity key together with ItemNumber and RevisionNumber, so one boat row is
        /// identified by event, item and revision.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CommonEventId
        {
            // Returns the persisted key, the same field that the setter's equality guard compares
            // against.
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Key setters return early on an unchanged value. No changing or changed report is
                // raised, and the interface copy is not touched. Non-key setters have no such
                // guard.
                if (_CommonEventId != value)
                {
                    // Reached only for a differing value. Moving from 4 to 9 raises changing and
                    // changed, while assigning 9 again raises neither.
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        // With a repeated value the early return skips this line, so it stays
                        // uninitialized until a differing value arrives. For example, assigning 0
                        // to a fresh instance leaves _ifaceCommonEventIdInitialized false.
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
    
                    // The persisted key follows every differing value even after the interface
                    // copy was frozen. With AllPropertiesWritable off, a change from 4 to 9 leaves
                    // the interface view at 4.
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "CommonEventId")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.CommonEventId
        {
            get
            {
                // Returns the frozen key copy. After the factory sets 8 and a public write sets
                // 12, this returns 8 while the public getter returns 12.
                return _ifaceCommonEventId;
            }
            set
            {
                // Key columns get no exemption, so changing CommonEventId through the interface
                // also needs an active command scope.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // If the value equals the current key, the public setter does nothing. The next
                // line still overwrites the interface copy.
                this.CommonEventId = value;
                // This forced write does not set the initialized flag. Writing 0 through the
                // interface on a fresh instance leaves the flag false, so a later public write of
                // 5 still reaches this copy.
                _ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _CommonEventId;
        /// <summary>
        /// For a key column, only a public write of a value that differs from the stored key sets
        /// this flag.
        /// </summary>
        private bool _ifaceCommonEventIdInitialized;
        private global::System.Int32 _ifaceCommonEventId;
        
        /// <summary>
        /// Nullable column. A null is stored as-is in both copies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreatedEmployeeId
        {
            // Returns the persisted value, which is null when nothing has been stored.
            get
            {
                return _CreatedEmployeeId;
            }
            // Null counts as a real first write here. After assigning null, a later public write
            // of 42 leaves the interface copy null while the public getter returns 42.
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // SetValidValue accepts null for a nullable value type and returns any value
                    // unchanged.
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
    
                // There is no equality guard, so assigning the current value again still reports a
                // change.
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "CreatedEmployeeId")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                // As in every interface setter, the transaction check comes before the delegated
                // write.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.CreatedEmployeeId = value;
                // Forced copy, so a read through the interface right after this write returns the
                // value just assigned, null included.
                _ifaceCreatedEmployeeId = value;
            }
        }
        private global::System.Nullable<global::System.Int32> _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        /// <summary>
        /// Unassigned and explicitly null look identical through both getters. Only the initialized
        /// flag tells them apart.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ifaceCreatedEmployeeId;
        
        /// <summary>
        /// The length limit of 15 is declared for validation only. This setter does not check it,
        /// so over-long text is held until a validator or the database rejects it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            // Returns the persisted terminal text, or null when it is unset.
            get
            {
                return _CreatedTerminal;
            }
            // Nothing in this setter trims or inspects the text, so empty and whitespace strings
            // are stored as given.
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The true argument allows null, matching IsNullable=true on the column.
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCreatedTerminalInitialized = true;
                }
    
                // Uses the same nullable argument as the interface copy, so neither call throws
                // for null.
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "CreatedTerminal")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.CreatedTerminal
        {
            get
            {
                // Returns the first value stored, unless a later interface write or
                // AllPropertiesWritable moved it.
                return _ifaceCreatedTerminal;
            }
            set
            {
                // A missing CadContext or CommandScope throws NoTransactionException before the
                // public setter runs.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.CreatedTerminal = value;
                // Both fields now refer to the same string instance, which is immutable.
                _ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        /// <summary>
        /// Interface copy of CreatedTerminal, null until the first write.
        /// </summary>
        private global::System.String _ifaceCreatedTerminal;
        
        /// <summary>
        /// Marked with RecoveryCreatedTimeAttribute, which other code can look up by reflection.
        /// The setter itself treats it like any other nullable time.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> CreatedTime
        {
            // Returns the persisted creation time, or null if it was never set.
            get
            {
                return _CreatedTime;
            }
            // Assigning null first freezes the interface copy at null, so a later public write of
            // a real time shows only through the public getter.
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
    
                // The persisted value is updated unconditionally, and both null and non-null are
                // accepted.
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "CreatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.CreatedTime
        {
            get
            {
                // Returns the interface snapshot of the creation time, which can lag the public
                // property.
                return _ifaceCreatedTime;
            }
            set
            {
                // Same transaction requirement as every other interface setter.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.CreatedTime = value;
                // Overwrites the interface copy even if it was frozen, so the interface view
                // equals what was just written through it.
                _ifaceCreatedTime = value;
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceCreatedTime;
        
        /// <summary>
        /// The 50-character limit is not enforced by the setter. Values are kept as given,
        /// including empty strings.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String HullNumber
        {
            // Returns the persisted hull number exactly as last assigned, including empty text.
            get
            {
                return _HullNumber;
            }
            set
            {
                // Reported even when the new text equals the old, since this column has no
                // equality guard.
                this.ReportPropertyChanging("HullNumber");
                if (!_ifaceHullNumberInitialized || AllPropertiesWritable)
                {
                    // A null first write also sets the flag, so the interface copy stays null for
                    // later public writes unless AllPropertiesWritable is on.
                    _ifaceHullNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceHullNumberInitialized = true;
                }
    
                _HullNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HullNumber");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "HullNumber")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.HullNumber
        {
            get
            {
                // Returns the interface copy, which can differ from HullNumber after repeated
                // public writes.
                return _ifaceHullNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // The public setter raises the change reports, and this setter adds none of its
                // own.
                this.HullNumber = value;
                _ifaceHullNumber = value;
            }
        }
        private global::System.String _HullNumber;
        private bool _ifaceHullNumberInitialized;
        /// <summary>
        /// Interface copy of HullNumber, null until the first write.
        /// </summary>
        private global::System.String _ifaceHullNumber;
        
        /// <summary>
        /// Nullable text column with a declared 50-character limit. The setter stores any string,
        /// null included, without checking its length.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String IdNumber
        {
            get
            {
                // Returns the persisted identifier text.
                return _IdNumber;
            }
            set
            {
                // Changing fires before either copy moves, the same order as the other columns.
                this.ReportPropertyChanging("IdNumber");
                if (!_ifaceIdNumberInitialized || AllPropertiesWritable)
                {
                    // With AllPropertiesWritable off, writing "A1" and then "B2" publicly leaves
                    // this copy at "A1" and the persisted copy at "B2".
                    _ifaceIdNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceIdNumberInitialized = true;
                }
    
                _IdNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdNumber");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "IdNumber")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.IdNumber
        {
            get
            {
                // Returns the interface copy that was set on first write or by an interface write.
                return _ifaceIdNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // Delegating keeps change reporting and the persisted value in step for interface
                // callers.
                this.IdNumber = value;
                // Forces the interface copy so it matches the value just written.
                _ifaceIdNumber = value;
            }
        }
        private global::System.String _IdNumber;
        private bool _ifaceIdNumberInitialized;
        /// <summary>
        /// Interface copy of IdNumber.
        /// </summary>
        private global::System.String _ifaceIdNumber;
        
        /// <summary>
        /// The 12-character limit is declared only. Null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String InformationScope
        {
            get
            {
                // Returns the persisted scope text.
                return _InformationScope;
            }
            set
            {
                // Raised on every assignment, with no comparison against the old value.
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // Uses the same nullable argument as the persisted copy below, so the two
                    // calls accept exactly the same inputs.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
    
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "InformationScope")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.InformationScope
        {
            get
            {
                // Returns the interface copy, which may still hold the first scope value written.
                return _ifaceInformationScope;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.InformationScope = value;
                // Forced copy that makes the interface view follow this write.
                _ifaceInformationScope = value;
            }
        }
        private global::System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        /// <summary>
        /// Interface copy of InformationScope.
        /// </summary>
        private global::System.String _ifaceInformationScope;
        
        /// <summary>
        /// Non-nullable flag, which defaults to false until set. Every assignment raises change
        /// reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                // Returns false for a fresh instance, because the factory does not set this
                // column.
                return _IsActive;
            }
            set
            {
                // Every assignment reports a change, including one that writes the current value
                // again.
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    // A first write of false still counts, freezing the interface copy at false
                    // while AllPropertiesWritable is off.
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
    
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "IsActive")]
        global::System.Boolean global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.IsActive
        {
            get
            {
                // Can disagree with IsActive. After public writes of true and then false, this
                // returns true.
                return _ifaceIsActive;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.IsActive = value;
                // Forces the interface flag copy to the value written through the interface.
                _ifaceIsActive = value;
            }
        }
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// Interface copy of IsActive, false until the first write.
        /// </summary>
        private global::System.Boolean _ifaceIsActive;
        
        /// <summary>
        /// Three-state flag: null, true or false. A null assignment is stored and counts as the
        /// first write.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsAutoQueryDisabled
        {
            get
            {
                // Returns the persisted flag, null when unset.
                return _IsAutoQueryDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    // Null passes through unchanged, so a first write of null freezes the
                    // interface copy at null.
                    _ifaceIsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
    
                // The persisted flag always takes the assigned value.
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "IsAutoQueryDisabled")]
        global::System.Nullable<global::System.Boolean> global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.IsAutoQueryDisabled
        {
            get
            {
                // Returns the interface copy, which can stay null while the public property shows
                // true or false.
                return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.IsAutoQueryDisabled = value;
                // Forced copy, so interface readers see their own write at once.
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        /// <summary>
        /// Interface copy of IsAutoQueryDisabled.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ifaceIsAutoQueryDisabled;
        
        /// <summary>
        /// Key column with the same equality guard as CommonEventId. A repeat value raises no
        /// change reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ItemNumber
        {
            // Returns the persisted item number, part of the entity key.
            get
            {
                return _ItemNumber;
            }
            set
            {
                // When the field already holds 2, assigning 2 reports nothing and leaves both
                // copies untouched.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        // On a fresh instance an assignment of 0 never reaches this line, because
                        // the guard sees no change.
                        _ifaceItemNumberInitialized = true;
                    }
    
                    // The persisted key takes every differing value, even once the interface copy
                    // is frozen.
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "ItemNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.ItemNumber
        {
            get
            {
                // Returns the first differing item number stored, unless an interface write forced
                // a newer one.
                return _ifaceItemNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // When value equals the stored key the public setter does nothing, and only the
                // forced copy below runs.
                this.ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        private global::System.Int32 _ItemNumber;
        /// <summary>
        /// Set only by a public write that differs from the stored ItemNumber.
        /// </summary>
        private bool _ifaceItemNumberInitialized;
        private global::System.Int32 _ifaceItemNumber;
        
        /// <summary>
        /// Limit of 10 characters, declared only. Null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Jurisdiction
        {
            get
            {
                // Returns the persisted jurisdiction text.
                return _Jurisdiction;
            }
            set
            {
                // Raised on every write, since this column has no equality guard.
                this.ReportPropertyChanging("Jurisdiction");
                if (!_ifaceJurisdictionInitialized || AllPropertiesWritable)
                {
                    // Nullable argument, so null is a valid first value for the interface copy.
                    _ifaceJurisdiction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceJurisdictionInitialized = true;
                }
    
                // The persisted copy always takes the new text, whatever its length.
                _Jurisdiction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Jurisdiction");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "Jurisdiction")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.Jurisdiction
        {
            get
            {
                // Returns the interface copy of the jurisdiction.
                return _ifaceJurisdiction;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // The public setter handles reporting, and the line below then forces the
                // interface copy.
                this.Jurisdiction = value;
                _ifaceJurisdiction = value;
            }
        }
        private global::System.String _Jurisdiction;
        private bool _ifaceJurisdictionInitialized;
        /// <summary>
        /// Interface copy of Jurisdiction.
        /// </summary>
        private global::System.String _ifaceJurisdiction;
        
        /// <summary>
        /// Non-nullable column. The false argument below makes a null assignment throw before the
        /// persisted field changes, and it is required by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                // Returns the persisted terminal. It is null only on an instance that was never
                // given one, such as one made with new rather than the factory.
                return _LockingTerminal;
            }
            set
            {
                // Raised before the null check below, so when a null is rejected the changing
                // report has already been sent and no changed report follows.
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // Null is rejected here first. Because this line throws before initialization,
                    // a failed first assignment leaves both copies unset.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
    
                // When the interface copy was skipped because it is already initialized, a null is
                // rejected here instead, and the persisted value is left unchanged.
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "LockingTerminal")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.LockingTerminal
        {
            get
            {
                // Returns the interface copy of the locking terminal.
                return _ifaceLockingTerminal;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // A null value throws inside the public setter, so the forced copy on the next
                // line is never reached.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        private global::System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        /// <summary>
        /// Interface copy of LockingTerminal, null until the first successful write.
        /// </summary>
        private global::System.String _ifaceLockingTerminal;
        
        /// <summary>
        /// Nullable text with a declared 50-character limit and no equality guard.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                // Returns the persisted make text.
                return _Make;
            }
            set
            {
                this.ReportPropertyChanging("Make");
                if (!_ifaceMakeInitialized || AllPropertiesWritable)
                {
                    // The first write, null included, fixes this copy while AllPropertiesWritable
                    // is off.
                    _ifaceMake = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceMakeInitialized = true;
                }
    
                // The persisted copy takes every write.
                _Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Make");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "Make")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.Make
        {
            get
            {
                // Returns the interface copy of the make.
                return _ifaceMake;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.Make = value;
                // Forced copy that keeps the interface view equal to the interface write.
                _ifaceMake = value;
            }
        }
        private global::System.String _Make;
        private bool _ifaceMakeInitialized;
        /// <summary>
        /// Interface copy of Make.
        /// </summary>
        private global::System.String _ifaceMake;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RegistrationNumber
        {
            get
            {
                // Returns the persisted registration number.
                return _RegistrationNumber;
            }
            set
            {
                // Reported on every assignment, with no check for an unchanged value.
                this.ReportPropertyChanging("RegistrationNumber");
                if (!_ifaceRegistrationNumberInitialized || AllPropertiesWritable)
                {
                    // With AllPropertiesWritable off, only the first public write lands here.
                    // Public writes of "R1" and then "R2" leave this at "R1".
                    _ifaceRegistrationNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRegistrationNumberInitialized = true;
                }
    
                // The persisted copy holds the latest write, "R2" in that example.
                _RegistrationNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegistrationNumber");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "RegistrationNumber")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.RegistrationNumber
        {
            get
            {
                // Returns the interface copy, "R1" in the example above until an interface write
                // replaces it.
                return _ifaceRegistrationNumber;
            }
            set
            {
                // Interface writes need an active CadContext and CommandScope.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RegistrationNumber = value;
                // Forced copy. After an interface write of "R3", both getters return "R3".
                _ifaceRegistrationNumber = value;
            }
        }
        private global::System.String _RegistrationNumber;
        private bool _ifaceRegistrationNumberInitialized;
        /// <summary>
        /// Interface copy of RegistrationNumber.
        /// </summary>
        private global::System.String _ifaceRegistrationNumber;
        
        /// <summary>
        /// Limit of 20 characters, declared only.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                // Returns the persisted remarks text.
                return _Remarks;
            }
            set
            {
                // Raised on every assignment.
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // Nullable argument, so a null first write is stored and sets the flag.
                    _ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
    
                // The declared 20-character limit is not checked, so longer text is stored as
                // given.
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "Remarks")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.Remarks
        {
            get
            {
                // Returns the interface copy of the remarks.
                return _ifaceRemarks;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.Remarks = value;
                // Forced copy that makes the interface view follow this write.
                _ifaceRemarks = value;
            }
        }
        private global::System.String _Remarks;
        private bool _ifaceRemarksInitialized;
        private global::System.String _ifaceRemarks;
        
        /// <summary>
        /// Limit of two characters, declared only. Null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String Reserved
        {
            get
            {
                // Returns the persisted text.
                return _Reserved;
            }
            set
            {
                // Raised on every assignment.
                this.ReportPropertyChanging("Reserved");
                if (!_ifaceReservedInitialized || AllPropertiesWritable)
                {
                    // The two-character limit is not checked here, so "ABC" is stored in both
                    // copies on a first write.
                    _ifaceReserved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceReservedInitialized = true;
                }
    
                // The persisted copy takes every value.
                _Reserved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Reserved");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "Reserved")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.Reserved
        {
            get
            {
                // Returns the interface copy of Reserved.
                return _ifaceReserved;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // Delegates to the public setter so the persisted value and the change reports
                // match the interface write.
                this.Reserved = value;
                _ifaceReserved = value;
            }
        }
        private global::System.String _Reserved;
        private bool _ifaceReservedInitialized;
        /// <summary>
        /// Interface copy of Reserved.
        /// </summary>
        private global::System.String _ifaceReserved;
        
        /// <summary>
        /// Non-nullable employee id. Zero is the default until set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                // Returns the persisted employee id.
                return _RevisionEmployeeId;
            }
            set
            {
                // Reported even when the same id is assigned again.
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // The factory's write fixes this copy, so later public writes change only the
                    // persisted id unless AllPropertiesWritable is on.
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
    
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "RevisionEmployeeId")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.RevisionEmployeeId
        {
            get
            {
                // Returns the interface copy, normally the id passed to the factory.
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // The interface path is the way to move this copy after construction while
                // AllPropertiesWritable is off.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private global::System.Int32 _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        /// <summary>
        /// Interface copy of RevisionEmployeeId.
        /// </summary>
        private global::System.Int32 _ifaceRevisionEmployeeId;
        
        /// <summary>
        /// Key column identifying the revision within an event item. It is guarded against repeated
        /// values like the other keys.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                // Returns the persisted revision number, part of the entity key.
                return _RevisionNumber;
            }
            set
            {
                // Moving from revision 3 to 4 reports and writes, while assigning 4 again does
                // nothing.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    // For a fresh instance, a first assignment of 0 skips this block entirely
                    // because of the guard above.
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
    
                    // The persisted key follows each differing value.
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "RevisionNumber")]
        global::System.Int32 global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.RevisionNumber
        {
            get
            {
                // Returns the interface copy of the revision number.
                return _ifaceRevisionNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // When value equals the stored revision, only the forced copy below changes
                // anything.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        /// <summary>
        /// Interface copy of RevisionNumber.
        /// </summary>
        private global::System.Int32 _ifaceRevisionNumber;
        
        /// <summary>
        /// Non-nullable with a 15-character limit. Null throws through the false argument below,
        /// while the length is not checked here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                // Returns the persisted revision terminal.
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument makes a null throw here on the first write, before the
                    // flag below is set.
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
    
                // Once the interface copy is frozen, a null is rejected here instead, after the
                // changing report was already raised.
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "RevisionTerminal")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.RevisionTerminal
        {
            get
            {
                // Returns the interface copy of the revision terminal.
                return _ifaceRevisionTerminal;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                // A null throws in this call, so the forced copy below is skipped and keeps its
                // old text.
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private global::System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        /// <summary>
        /// Interface copy of RevisionTerminal, set by the factory.
        /// </summary>
        private global::System.String _ifaceRevisionTerminal;
        
        /// <summary>
        /// Non-nullable time, supplied by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                // Returns the persisted revision time.
                return _RevisionTime;
            }
            set
            {
                // Reported on every assignment, equal or not.
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    // The value passes through unchanged, so this cannot throw.
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
    
                // The persisted time takes every write.
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "RevisionTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.RevisionTime
        {
            get
            {
                // Returns the revision time frozen at the factory value unless an interface write
                // or AllPropertiesWritable moved it.
                return _ifaceRevisionTime;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.RevisionTime = value;
                // Forced copy, so the interface view reflects the value just written.
                _ifaceRevisionTime = value;
            }
        }
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        
        /// <summary>
        /// Limit of 10 characters, declared only. Null is allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                // Returns the persisted unit id.
                return _UnitId;
            }
            set
            {
                // Raised on every assignment.
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // A null or over-long first value is stored as given and fixes this copy.
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
    
                // The persisted copy takes every write, without a length check.
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventBoatHistoryData), "UnitId")]
        global::System.String global::Pelrenor.GARVAREN.Cad.Data.ICommonEventBoatHistoryData.UnitId
        {
            get
            {
                // Returns the interface copy of the unit id.
                return _ifaceUnitId;
            }
            set
            {
                // Without a CadContext and CommandScope, the write is refused before any field
                // changes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
    
                this.UnitId = value;
                // Forced copy that makes the interface view follow this write.
                _ifaceUnitId = value;
            }
        }
        private global::System.String _UnitId;
        private bool _ifaceUnitIdInitialized;
        /// <summary>
        /// Interface copy of UnitId.
        /// </summary>
        private global::System.String _ifaceUnitId;
        #endregion
        
        #region ObjectState Management
        /// <summary>
        /// Pass-through to the base flag. While it is true, public setters also overwrite the
        /// interface copies, so both views follow every write.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Reads the base flag directly, so a change made through the base type takes effect in
            // every setter here at once.
            get { return base.AllPropertiesWritable; }
            // Turning the flag off resyncs nothing. Each interface copy keeps whatever it last
            // received until an interface write replaces it.
            set { base.AllPropertiesWritable = value; }
        }
        /// <summary>
        /// Exposes the base ExtendedProperties dictionary itself rather than a copy.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventBoatHistoryData.ExtendedProperties { get { return this.ExtendedProperties; } }
        #endregion
        /// <summary>
        /// Interface and ICloneable entry points both return the same typed clone.
        /// </summary>
        ICommonEventBoatHistoryData ICommonEventBoatHistoryData.Clone()
        {
            // Returns the typed clone through the interface type. No extra copying happens here.
            return Clone();
        }
        object global::System.ICloneable.Clone()
        {
            // Returns the same typed clone as object for ICloneable callers.
            return Clone();
        }
        /// <summary>
        /// Copies the backing fields directly and bypasses the setters. No change reports are
        /// raised on the new object, and AllPropertiesWritable is not consulted. Only the fields
        /// listed here are copied, and ExtendedProperties is not. Strings are shared references,
        /// which is harmless because strings are immutable.
        /// </summary>
        public CommonEventBoatHistoryData Clone()
        {
            // Built with the parameterless constructor, so AllPropertiesWritable and other base
            // state start fresh rather than coming from the source.
            CommonEventBoatHistoryData other = new CommonEventBoatHistoryData();
            // Each column copies the interface value, its initialized flag and the persisted
            // value. The clone therefore keeps the same gap between views, and later public writes
            // to the clone obey the same first-write rule as the source.
            other._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            other._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            // A persisted value newer than its interface copy stays newer in the clone.
            other._AvailabilityTime = this._AvailabilityTime;
            other._ifaceCommonEventId = this._ifaceCommonEventId;
            other._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // Key fields are copied as they are, so the clone carries the same CommonEventId,
            // ItemNumber and RevisionNumber as the source.
            other._CommonEventId = this._CommonEventId;
            other._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            other._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            other._CreatedEmployeeId = this._CreatedEmployeeId;
            other._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            other._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            other._CreatedTerminal = this._CreatedTerminal;
            other._ifaceCreatedTime = this._ifaceCreatedTime;
            other._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            other._CreatedTime = this._CreatedTime;
            other._ifaceHullNumber = this._ifaceHullNumber;
            other._ifaceHullNumberInitialized = this._ifaceHullNumberInitialized;
            other._HullNumber = this._HullNumber;
            other._ifaceIdNumber = this._ifaceIdNumber;
            other._ifaceIdNumberInitialized = this._ifaceIdNumberInitialized;
            other._IdNumber = this._IdNumber;
            other._ifaceInformationScope = this._ifaceInformationScope;
            other._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            other._InformationScope = this._InformationScope;
            other._ifaceIsActive = this._ifaceIsActive;
            other._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            other._IsActive = this._IsActive;
            other._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            other._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            other._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            other._ifaceItemNumber = this._ifaceItemNumber;
            other._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            // The ItemNumber key is copied without passing through the equality-guarded setter.
            other._ItemNumber = this._ItemNumber;
            other._ifaceJurisdiction = this._ifaceJurisdiction;
            other._ifaceJurisdictionInitialized = this._ifaceJurisdictionInitialized;
            other._Jurisdiction = this._Jurisdiction;
            other._ifaceLockingTerminal = this._ifaceLockingTerminal;
            other._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            // Copied without the null check, so the clone holds whatever the source holds,
            // including null on an instance never given a value.
            other._LockingTerminal = this._LockingTerminal;
            other._ifaceMake = this._ifaceMake;
            other._ifaceMakeInitialized = this._ifaceMakeInitialized;
            other._Make = this._Make;
            other._ifaceRegistrationNumber = this._ifaceRegistrationNumber;
            other._ifaceRegistrationNumberInitialized = this._ifaceRegistrationNumberInitialized;
            other._RegistrationNumber = this._RegistrationNumber;
            other._ifaceRemarks = this._ifaceRemarks;
            other._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            other._Remarks = this._Remarks;
            other._ifaceReserved = this._ifaceReserved;
            other._ifaceReservedInitialized = this._ifaceReservedInitialized;
            other._Reserved = this._Reserved;
            other._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            other._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            other._RevisionEmployeeId = this._RevisionEmployeeId;
            other._ifaceRevisionNumber = this._ifaceRevisionNumber;
            other._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            // The RevisionNumber key is copied directly, completing the same key triple on the
            // clone.
            other._RevisionNumber = this._RevisionNumber;
            other._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            other._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            // Copied without the null check that RevisionTerminal's setter performs.
            other._RevisionTerminal = this._RevisionTerminal;
            other._ifaceRevisionTime = this._ifaceRevisionTime;
            other._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            other._RevisionTime = this._RevisionTime;
            other._ifaceUnitId = this._ifaceUnitId;
            other._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            // The last column copied, so every column declared above is covered.
            other._UnitId = this._UnitId;
            // Later writes to the clone do not affect the source, because every copied field is a
            // value type or an immutable string.
            return other;
        }
    }
}
