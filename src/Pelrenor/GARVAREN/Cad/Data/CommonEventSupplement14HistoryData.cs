/*
 * Holds one row of a history record as an Entity Framework entity whose composite key is
 * CommonEventId, ItemNumber and RevisionNumber, and exposes every column twice: through public
 * properties and through explicit ICommonEventSupplement14HistoryData members. Each column keeps a
 * current value, a second value that the interface getters return, and a flag that records whether
 * that second value has been seeded. A public setter copies into the second value only on its
 * first write, or whenever AllPropertiesWritable is true, so later public writes change what the
 * public getter returns but not what the interface getter returns. Interface setters require a
 * CadContext with a CommandScope and then write both values. The factory fills twelve columns
 * through the public setters, and Clone copies all three fields of each column without running any
 * setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{   
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement14HistoryData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CommonEventSupplement14HistoryData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement14HistoryData, global::System.ICloneable
    {	
        /// <summary>
        /// Builds an entity from twelve column values by passing each through its public setter, so
        /// each value also seeds its interface value and sets its flag. InformationScope, Remarks,
        /// UnitId and IsActive are not parameters and keep their defaults: null for the three
        /// strings, false for IsActive. A null createdTerminal, lockingTerminal or revisionTerminal
        /// makes the non-nullable string setter throw a ConstraintException, so no entity is
        /// returned.
        /// </summary>
        public static CommonEventSupplement14HistoryData CreateCommonEventSupplement14HistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            CommonEventSupplement14HistoryData commonEventSupplement14HistoryData = new CommonEventSupplement14HistoryData();
            commonEventSupplement14HistoryData.AvailabilityTime = availabilityTime;
            // For the three key columns, a value of 0 equals the field's default, so the key
            // setter skips its body and the flag stays false. The interface value is still 0, but
            // a later public set of, say, 7 would then seed it with 7, because the flag was never
            // set.
            commonEventSupplement14HistoryData.CommonEventId = commonEventId;
            commonEventSupplement14HistoryData.CreatedEmployeeId = createdEmployeeId;
            commonEventSupplement14HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement14HistoryData.CreatedTime = createdTime;
            commonEventSupplement14HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement14HistoryData.ItemNumber = itemNumber;
            commonEventSupplement14HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement14HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement14HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement14HistoryData.RevisionTerminal = revisionTerminal;
            commonEventSupplement14HistoryData.RevisionTime = revisionTime;
            // Change notifications have already been raised for each assignment above, since every
            // public setter reports its change.
            return commonEventSupplement14HistoryData;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Current AvailabilityTime, returned by the public getter and copied by Clone.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// False until the first public write or interface write; while it is false, the next
        /// public write also sets _ifaceAvailabilityTime.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized = false;
        /// <summary>
        /// Value returned through the interface. After the first write it moves only on an
        /// interface write, or on a public write while AllPropertiesWritable is true.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// Non-key, non-nullable column; the remaining non-key columns follow the same three-field
        /// pattern.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the current value, which can differ from what the interface getter
                // returns.
                return _AvailabilityTime;
            }
            set
            {
                // Raised on every assignment, even when the value is equal, because this setter
                // has no equality check, unlike the three key setters.
                this.ReportPropertyChanging("AvailabilityTime");
                // Seeds or refreshes the interface value. Example: a public set to T1 gives both
                // values T1; a second public set to T2 while AllPropertiesWritable is false leaves
                // the interface value at T1, and the public getter returns T2.
                if ((!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable))
                {
                    // For a DateTimeOffset, SetValidValue returns the value unchanged; no check
                    // applies to this value type.
                    _ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The current value is written on every call, whatever the flag says.
                _AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Paired with the changing report above, so change tracking sees the old value
                // before the write and the new value after it.
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Interface view of AvailabilityTime; its attribute names this class and the public
        /// property it mirrors.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement14HistoryData.AvailabilityTime
        {
            get
            {
                // Reads the interface value, not _AvailabilityTime, so callers using the interface
                // can see an older value than the public getter shows.
                return this._ifaceAvailabilityTime;
            }
            set
            {
                // Interface writes are refused outside a command scope: when there is no
                // CadContext, or its CommandScope is null, NoTransactionException is thrown before
                // either value changes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Goes through the public setter, so change notifications are raised and
                // _AvailabilityTime is updated.
                this.AvailabilityTime = value;
                // Needed because the public setter leaves the interface value alone once it is
                // seeded and AllPropertiesWritable is false. Example: after a public set to T1 and
                // then to T2, an interface set to T3 leaves both values at T3.
                this._ifaceAvailabilityTime = value;
            }
        }

        /// <summary>
        /// Current CommonEventId, one of the three EntityKeyProperty columns together with
        /// ItemNumber and RevisionNumber.
        /// </summary>
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        private int _ifaceCommonEventId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                // Public key value; the interface getter returns _ifaceCommonEventId instead.
                return _CommonEventId;
            }
            set
            {
                // Key setters do nothing when the value is unchanged, so no change is reported and
                // the flag is not set. Entity Framework rejects change reports for key members of
                // tracked entities, and this check stops an assignment of the same value from
                // reaching that report.
                if (_CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // Reached only when the value differs, so the default 0 never counts as a
                    // first write: assigning 0 to a new entity leaves the flag false.
                    if ((!_ifaceCommonEventIdInitialized || AllPropertiesWritable))
                    {
                        _ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    _CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only for a real change of the key value.
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "CommonEventId")]
        int ICommonEventSupplement14HistoryData.CommonEventId
        {
            get
            {
                // Returns the seeded key value, which stays fixed after the first write unless an
                // interface write or AllPropertiesWritable refreshes it.
                return this._ifaceCommonEventId;
            }
            set
            {
                // Same command-scope requirement as every other interface setter.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CommonEventId = value;
                // Forces the interface key value even when the public setter skipped its body.
                // Example: with the public value at 9 and the interface value at 5, an interface
                // set to 9 finds no change in the public setter, and only this line makes the
                // interface value 9.
                this._ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// Non-key integer column. Its setter reports a change even when the value is equal.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private int _ifaceCreatedEmployeeId;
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
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Same seeding rule as AvailabilityTime: only the first write, or a write while
                // AllPropertiesWritable is true, reaches the interface value.
                if ((!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable))
                {
                    _ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "CreatedEmployeeId")]
        int ICommonEventSupplement14HistoryData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                // Throws before any write when no command scope is active.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                // Keeps the interface value equal to the public value after an interface write.
                this._ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Non-nullable string column limited to 15 characters by its StringLength attribute; the
        /// setter does not check the length itself.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
        private string _ifaceCreatedTerminal;
    	[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((!_ifaceCreatedTerminalInitialized || AllPropertiesWritable))
                {
                    // With isNullable false, SetValidValue throws a ConstraintException for null.
                    // Either call throws before its field is written, so a null leaves both values
                    // unchanged, although the changing report above has already been raised.
                    _ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Runs on every call; when the flag is set and AllPropertiesWritable is false,
                // this is the only place a null is rejected.
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "CreatedTerminal")]
        string ICommonEventSupplement14HistoryData.CreatedTerminal
        {
            get
            {
                // Interface getter for the string; it may still return the first value written.
                return this._ifaceCreatedTerminal;
            }
            set
            {
                // Same guard as the other interface setters; the null check then happens inside
                // the public setter call.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// CreatedTime uses the same seeding rule as AvailabilityTime.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// Carries RecoveryCreatedTimeAttribute in addition to the usual EDM and DataMember
        /// attributes.
        /// </summary>
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute]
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
                this.ReportPropertyChanging("CreatedTime");
                if ((!_ifaceCreatedTimeInitialized || AllPropertiesWritable))
                {
                    _ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement14HistoryData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                // No CadContext or CommandScope means NoTransactionException, and neither value
                // changes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// Nullable string column of at most 12 characters. The factory does not set it, so both
        /// values start null and the flag starts false.
        /// </summary>
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized = false;
        private string _ifaceInformationScope;
    	[global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                this.ReportPropertyChanging("InformationScope");
                if ((!_ifaceInformationScopeInitialized || AllPropertiesWritable))
                {
                    // isNullable is true, so null is accepted and stored like any other value.
                    _ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                _InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "InformationScope")]
        string ICommonEventSupplement14HistoryData.InformationScope
        {
            get
            {
                // Stays null until the first write, because the factory leaves this column out.
                return this._ifaceInformationScope;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.InformationScope = value;
                this._ifaceInformationScope = value;
            }
        }

        /// <summary>
        /// Non-nullable bool that the factory does not set. It stays false, and its flag stays
        /// false until the first assignment through either path, which then seeds the interface
        /// value.
        /// </summary>
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized = false;
        private bool _ifaceIsActive;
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
                this.ReportPropertyChanging("IsActive");
                // A new entity's first IsActive write always seeds the interface value, because no
                // earlier write has set the flag.
                if ((!_ifaceIsActiveInitialized || AllPropertiesWritable))
                {
                    _ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "IsActive")]
        bool ICommonEventSupplement14HistoryData.IsActive
        {
            get
            {
                return this._ifaceIsActive;
            }
            set
            {
                // Interface writes to IsActive need an active command scope, like every other
                // column.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }

        /// <summary>
        /// Non-nullable bool that the factory sets, so its interface value is seeded at creation.
        /// </summary>
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized = false;
        private bool _ifaceIsAutoQueryDisabled;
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
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                // After the factory call, the interface value changes only through an interface
                // write or while AllPropertiesWritable is true.
                if ((!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable))
                {
                    _ifaceIsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement14HistoryData.IsAutoQueryDisabled
        {
            get
            {
                return this._ifaceIsAutoQueryDisabled;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsAutoQueryDisabled = value;
                this._ifaceIsAutoQueryDisabled = value;
            }
        }

        /// <summary>
        /// Second key column, with the same unchanged-value check as CommonEventId.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized = false;
        private int _ifaceItemNumber;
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
                // Assigning the current value returns at once: nothing is reported and the flag is
                // untouched.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if ((!_ifaceItemNumberInitialized || AllPropertiesWritable))
                    {
                        _ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "ItemNumber")]
        int ICommonEventSupplement14HistoryData.ItemNumber
        {
            get
            {
                // Interface key value; once seeded, it can lag behind the public ItemNumber.
                return this._ifaceItemNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemNumber = value;
                // Set directly, so it changes even if the public setter found the value unchanged.
                this._ifaceItemNumber = value;
            }
        }

        /// <summary>
        /// Non-nullable string column of at most 15 characters; the factory requires a value for
        /// it.
        /// </summary>
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized = false;
        private string _ifaceLockingTerminal;
    	[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if ((!_ifaceLockingTerminalInitialized || AllPropertiesWritable))
                {
                    // A null throws here while the flag is false or AllPropertiesWritable is true;
                    // otherwise the call below throws instead.
                    _ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                _LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "LockingTerminal")]
        string ICommonEventSupplement14HistoryData.LockingTerminal
        {
            get
            {
                return this._ifaceLockingTerminal;
            }
            set
            {
                // Interface writes require the command scope even for the locking column.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }

        /// <summary>
        /// Nullable string column of at most 20 characters, not set by the factory.
        /// </summary>
        private string _Remarks;
        private bool _ifaceRemarksInitialized = false;
        private string _ifaceRemarks;
    	[global::System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                if ((!_ifaceRemarksInitialized || AllPropertiesWritable))
                {
                    // Null is accepted because isNullable is true.
                    _ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "Remarks")]
        string ICommonEventSupplement14HistoryData.Remarks
        {
            get
            {
                return this._ifaceRemarks;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Remarks = value;
                this._ifaceRemarks = value;
            }
        }

        /// <summary>
        /// Non-key integer column set by the factory; equal values are still reported as changes.
        /// </summary>
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private int _ifaceRevisionEmployeeId;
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
                this.ReportPropertyChanging("RevisionEmployeeId");
                // Seeds the interface value at creation; later public writes leave it alone unless
                // AllPropertiesWritable is true.
                if ((!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable))
                {
                    _ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "RevisionEmployeeId")]
        int ICommonEventSupplement14HistoryData.RevisionEmployeeId
        {
            get
            {
                return this._ifaceRevisionEmployeeId;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionEmployeeId = value;
                this._ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// Third key column; together with CommonEventId and ItemNumber it forms the entity key.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        private int _ifaceRevisionNumber;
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
                // An unchanged key value skips notification and seeding, as in the other key
                // setters.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if ((!_ifaceRevisionNumberInitialized || AllPropertiesWritable))
                    {
                        _ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "RevisionNumber")]
        int ICommonEventSupplement14HistoryData.RevisionNumber
        {
            get
            {
                // Can differ from the public RevisionNumber once the public value changes after
                // seeding while AllPropertiesWritable is false.
                return this._ifaceRevisionNumber;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionNumber = value;
                // Brings the interface value in line with the public value after an interface
                // write.
                this._ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// Non-nullable string column of at most 15 characters; a null is rejected by
        /// SetValidValue.
        /// </summary>
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        private string _ifaceRevisionTerminal;
    	[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");
                if ((!_ifaceRevisionTerminalInitialized || AllPropertiesWritable))
                {
                    _ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "RevisionTerminal")]
        string ICommonEventSupplement14HistoryData.RevisionTerminal
        {
            get
            {
                return this._ifaceRevisionTerminal;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionTerminal = value;
                this._ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// Non-key DateTimeOffset column that the factory sets.
        /// </summary>
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceRevisionTime;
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
                this.ReportPropertyChanging("RevisionTime");
                // The first write seeds the interface value; later public writes do so only while
                // AllPropertiesWritable is true.
                if ((!_ifaceRevisionTimeInitialized || AllPropertiesWritable))
                {
                    _ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement14HistoryData.RevisionTime
        {
            get
            {
                return this._ifaceRevisionTime;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RevisionTime = value;
                this._ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Nullable string column of at most 10 characters, not set by the factory.
        /// </summary>
        private string _UnitId;
        private bool _ifaceUnitIdInitialized = false;
        private string _ifaceUnitId;
    	[global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if ((!_ifaceUnitIdInitialized || AllPropertiesWritable))
                {
                    // Null is accepted; the length limit comes only from the attribute.
                    _ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventSupplement14HistoryData), "UnitId")]
        string ICommonEventSupplement14HistoryData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                // Same command-scope requirement as every other interface setter.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }
        #endregion

        /// <summary>
        /// Redeclares the base AllPropertiesWritable as internal and forwards both accessors, so
        /// the setters here read the same flag the base stores. While it is true, each public
        /// setter that runs its body also refreshes the interface value, so both views stay equal.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
        #region Extended Properties
        /// <summary>
        /// Interface access to the base class's extended-property dictionary. There is only a
        /// getter, so callers can change the entries but not replace the dictionary.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement14HistoryData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #endregion

        #region ICloneable

        /// <summary>
        /// Both interface Clone members forward to the public Clone, so every path returns a
        /// CommonEventSupplement14HistoryData copy.
        /// </summary>
        ICommonEventSupplement14HistoryData ICommonEventSupplement14HistoryData.Clone()
        {
            return this.Clone();
        }

        object global::System.ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Copies the current value, the interface value and the flag of each column field by
        /// field, bypassing the setters. No change notifications are raised, no CadContext is
        /// needed, and an interface value that lags behind its current value still lags in the
        /// copy. Only the fields declared in this class are assigned; state held by the base, such
        /// as ExtendedProperties and AllPropertiesWritable, is not assigned here. Strings are
        /// shared as references, and .NET strings are immutable.
        /// </summary>
        public CommonEventSupplement14HistoryData Clone()
        {
            // A new instance from the parameterless constructor, whose flags all start false until
            // they are copied below.
            CommonEventSupplement14HistoryData tempDataObject = new CommonEventSupplement14HistoryData();
            tempDataObject._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            // The flag must be copied too: if it were left false, the copy's next public write
            // would overwrite its interface value.
            tempDataObject._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            tempDataObject._AvailabilityTime = this._AvailabilityTime;
            tempDataObject._ifaceCommonEventId = this._ifaceCommonEventId;
            tempDataObject._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // Key fields are copied without the equality check in the key setters, so the copy has
            // the same composite key.
            tempDataObject._CommonEventId = this._CommonEventId;
            tempDataObject._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            tempDataObject._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            tempDataObject._CreatedEmployeeId = this._CreatedEmployeeId;
            tempDataObject._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            tempDataObject._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            tempDataObject._CreatedTerminal = this._CreatedTerminal;
            tempDataObject._ifaceCreatedTime = this._ifaceCreatedTime;
            tempDataObject._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            tempDataObject._CreatedTime = this._CreatedTime;
            tempDataObject._ifaceInformationScope = this._ifaceInformationScope;
            tempDataObject._ifaceInformationScopeInitialized = this._ifaceInformationScopeInitialized;
            tempDataObject._InformationScope = this._InformationScope;
            tempDataObject._ifaceIsActive = this._ifaceIsActive;
            tempDataObject._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            tempDataObject._IsActive = this._IsActive;
            tempDataObject._ifaceIsAutoQueryDisabled = this._ifaceIsAutoQueryDisabled;
            tempDataObject._ifaceIsAutoQueryDisabledInitialized = this._ifaceIsAutoQueryDisabledInitialized;
            tempDataObject._IsAutoQueryDisabled = this._IsAutoQueryDisabled;
            tempDataObject._ifaceItemNumber = this._ifaceItemNumber;
            tempDataObject._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            // The copy keeps this instance's ItemNumber, together with its interface value and
            // flag.
            tempDataObject._ItemNumber = this._ItemNumber;
            tempDataObject._ifaceLockingTerminal = this._ifaceLockingTerminal;
            tempDataObject._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            tempDataObject._LockingTerminal = this._LockingTerminal;
            tempDataObject._ifaceRemarks = this._ifaceRemarks;
            tempDataObject._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            tempDataObject._Remarks = this._Remarks;
            tempDataObject._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            tempDataObject._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            tempDataObject._RevisionEmployeeId = this._RevisionEmployeeId;
            tempDataObject._ifaceRevisionNumber = this._ifaceRevisionNumber;
            // The flag for RevisionNumber is copied just as it is, including false when the key
            // was only ever left at its default 0.
            tempDataObject._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            tempDataObject._RevisionNumber = this._RevisionNumber;
            tempDataObject._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            tempDataObject._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            tempDataObject._RevisionTerminal = this._RevisionTerminal;
            tempDataObject._ifaceRevisionTime = this._ifaceRevisionTime;
            tempDataObject._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            tempDataObject._RevisionTime = this._RevisionTime;
            tempDataObject._ifaceUnitId = this._ifaceUnitId;
            tempDataObject._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            // UnitId is the last column; every column is copied as interface value, flag and
            // current value, in that order.
            tempDataObject._UnitId = this._UnitId;
            // Returns the copy with all of its columns filled from this instance.
            return tempDataObject;
        }

        #endregion
    }
}
