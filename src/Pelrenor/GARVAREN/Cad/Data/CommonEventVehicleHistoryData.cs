/*
 * Defines an Entity Framework entity for one history row of a vehicle tied to a common event,
 * exposed both as a public entity class and through the ICommonEventVehicleHistoryData interface.
 * Each scalar property keeps two stores: the entity field, which the public setter writes on every
 * accepted assignment, and an interface mirror, which the public setter writes only on the first
 * assignment or while AllPropertiesWritable is true. The explicit interface getters read the
 * mirror. The interface setters refuse to run without a current CadContext and CommandScope, and
 * they update both stores. CommonEventId, ItemNumber and RevisionNumber form the entity key, and
 * Clone copies every entity field, mirror and flag field without going through the setters.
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
    /// An object representing the CommonEventVehicleHistory entity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventVehicleHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CommonEventVehicleHistoryData : CadEntityObject, ICommonEventVehicleHistoryData, ICloneable
    {


        #region Factory Method
    
        /// <summary>
        /// Create a new CommonEventVehicleHistoryData object.
        /// </summary>
        /// <param name="availabilityTime">Initial value of the AvailabilityTime property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isAutoQueryDisabled">Initial value of the IsAutoQueryDisabled property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventVehicleHistoryData CreateCommonEventVehicleHistoryData(System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, global::System.String createdTerminal, System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, global::System.String lockingTerminal, int revisionEmployeeId, int revisionNumber, global::System.String revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // Builds the row through the public setters, not the fields, so each assignment raises
            // change notifications and fills the interface mirror on its first write. On a fresh
            // object every mirror flag starts false, so after this method the mirror matches the
            // entity value for each property set here.
            CommonEventVehicleHistoryData commonEventVehicleHistoryData = new CommonEventVehicleHistoryData();
            // No CadContext or CommandScope is needed here, because only the public setters are
            // used. The interface setters are the ones that throw NoTransactionException.
            commonEventVehicleHistoryData.AvailabilityTime = availabilityTime;
            // CommonEventId has an equality guard in its setter. Passing 0 on a fresh object
            // matches the field's default, so nothing runs: no notifications are raised and
            // _ifaceCommonEventIdInitialized stays false. A later public set to, say, 12 then
            // still writes the mirror. ItemNumber and RevisionNumber behave the same way.
            commonEventVehicleHistoryData.CommonEventId = commonEventId;
            commonEventVehicleHistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, LockingTerminal and RevisionTerminal go through
            // StructuralObject.SetValidValue with isNullable false, so passing null for any of
            // them makes this factory throw partway through. Properties assigned earlier in the
            // sequence are already set on the discarded object when that happens.
            commonEventVehicleHistoryData.CreatedTerminal = createdTerminal;
            commonEventVehicleHistoryData.CreatedTime = createdTime;
            commonEventVehicleHistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventVehicleHistoryData.ItemNumber = itemNumber;
            commonEventVehicleHistoryData.LockingTerminal = lockingTerminal;
            commonEventVehicleHistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventVehicleHistoryData.RevisionNumber = revisionNumber;
            commonEventVehicleHistoryData.RevisionTerminal = revisionTerminal;
            commonEventVehicleHistoryData.RevisionTime = revisionTime;
            // Only the non-nullable columns are parameters, except IsActive, which is left at
            // false. Color, InformationScope, the license, make, model, remarks, State, UnitId and
            // Vin fields, and ModelYear, stay null, and their mirror flags stay false.
            return commonEventVehicleHistoryData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Non-nullable DateTimeOffset column with no setter guard, so assigning the same value
        /// again still raises both change notifications. Until it is assigned, both stores hold
        /// default(DateTimeOffset).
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
                // Changing is reported before either store is written, and Changed after both, so
                // listeners see the notifications bracket the whole update.
                this.ReportPropertyChanging("AvailabilityTime");
                // The mirror is written on the first public assignment, or on any assignment while
                // AllPropertiesWritable is true. For example, with the flag false, setting 10:00
                // and then 11:00 leaves AvailabilityTime at 11:00, but the interface still reads
                // 10:00.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    // The mirror flag is set only after the mirror value is stored. Once it is
                    // true, later public writes skip this block unless AllPropertiesWritable is
                    // on.
                    _ifaceAvailabilityTime = SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // The entity field is written on every call. This is the value Entity Framework
                // tracks and that the public getter returns.
                _AvailabilityTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
    
        /// <summary>
        /// Explicit interface implementation. Code typed as ICommonEventVehicleHistoryData reaches
        /// the mirror through this property, not the entity field. The attribute arguments name the
        /// public property it shadows.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "AvailabilityTime")]
        System.DateTimeOffset ICommonEventVehicleHistoryData.AvailabilityTime
        {
            get
            {
               // Returns the mirror, which can lag behind the public AvailabilityTime when the
               // entity field was changed publicly after the first write with
               // AllPropertiesWritable false.
               return _ifaceAvailabilityTime;
            }
            set
            {
                // Writes through the interface need an active CadContext with a CommandScope.
                // Either one being null aborts before any notification or store changes.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates to the public setter so change notifications and the entity field
                // update happen exactly as for a public write.
                this.AvailabilityTime = value;
                // Runs after the public setter so the mirror takes the new value even when the
                // public setter skipped the mirror because it was already initialized. The
                // initialized flag itself is not touched here.
                _ifaceAvailabilityTime = (System.DateTimeOffset)value;
            }
        }
        /// <summary>
        /// Entity-side value read by the public getter and copied by Clone.
        /// </summary>
        private System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Becomes true on the first public write that stores into the mirror. Clone copies it, so
        /// a clone keeps the same lock-in behavior.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized = false;
        /// <summary>
        /// Interface-side value returned by the explicit getter.
        /// </summary>
        private System.DateTimeOffset _ifaceAvailabilityTime;

        /// <summary>
        /// Nullable string column. The StringLength limit of 7 is not checked by this setter, so a
        /// longer value is stored here and is only reported where the data annotation is validated,
        /// using the StringTooLongForDb resource message.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                // No equality guard, so re-assigning the current color still raises Changing and
                // Changed.
                this.ReportPropertyChanging("Color");
                if (!_ifaceColorInitialized || AllPropertiesWritable)
                {
                    // The second argument true marks the column as nullable, so null is accepted
                    // as a valid value for both stores.
                    _ifaceColor = SetValidValue(value, true);
                    _ifaceColorInitialized = true;
                }
                // The entity field takes the value on every call, including null.
                _Color = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
    
        /// <summary>
        /// Interface view of Color, backed by _ifaceColor.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "Color")]
        string ICommonEventVehicleHistoryData.Color
        {
            get
            {
               // Can differ from the public Color once the first value is locked into the mirror.
               // For example, a first public set of a 3-character color followed by a different
               // one leaves this returning the first.
               return _ifaceColor;
            }
            set
            {
                // Same transaction requirement as every interface setter. Without a CommandScope,
                // NoTransactionException is thrown and Color is unchanged.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Any length check happens outside this path. Like the public setter, this stores
                // whatever length it is given.
                this.Color = value;
                _ifaceColor = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side color text, null until set.
        /// </summary>
        private System.String _Color;
        private bool _ifaceColorInitialized = false;
        private System.String _ifaceColor;

        /// <summary>
        /// First of the three key columns, together with ItemNumber and RevisionNumber. Unlike the
        /// non-key properties, its setter does nothing when the value is unchanged.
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
                // Equality guard: assigning the current value raises no notifications and leaves
                // the mirror flag as it is.
                if (_CommonEventId != value)
                {
                    // Reached only for a real change, so every Changing and Changed pair for this
                    // key stands for an actual difference.
                    this.ReportPropertyChanging("CommonEventId");
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        // Fills the mirror on the first changed value, or on any change while
                        // AllPropertiesWritable is true.
                        _ifaceCommonEventId = SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // Reached only when the value differs from the current one.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
    
        /// <summary>
        /// Interface view of the first key column.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "CommonEventId")]
        int ICommonEventVehicleHistoryData.CommonEventId
        {
            get
            {
               return _ifaceCommonEventId;
            }
            set
            {
                // A key change through the interface also requires a CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // If the value equals the current key, the public setter does nothing, but the
                // next line still overwrites the mirror. This can realign a mirror that lagged
                // behind the entity field.
                this.CommonEventId = value;
                // Sets the mirror to the same value given to the public setter.
                _ifaceCommonEventId = (System.Int32)value;
            }
        }
        /// <summary>
        /// Entity-side key value. It starts at 0, the value the equality guard compares against on
        /// the first assignment.
        /// </summary>
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        private int _ifaceCommonEventId;

        /// <summary>
        /// Non-nullable employee identifier for the creator. It is passed by the factory and has no
        /// setter guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Raised even when the identifier is unchanged.
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // Stored in the mirror only on the first write or while AllPropertiesWritable
                    // is true. After that, the interface keeps reporting the first employee
                    // identifier.
                    _ifaceCreatedEmployeeId = SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
    
        /// <summary>
        /// Interface view of CreatedEmployeeId, read from _ifaceCreatedEmployeeId.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "CreatedEmployeeId")]
        int ICommonEventVehicleHistoryData.CreatedEmployeeId
        {
            get
            {
               return _ifaceCreatedEmployeeId;
            }
            set
            {
                // Throws NoTransactionException before touching anything when there is no command
                // scope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter, so the same notifications are raised for
                // interface and public writes.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = (System.Int32)value;
            }
        }
        /// <summary>
        /// Entity-side creator identifier. It is 0 until the factory or a setter assigns it.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// Non-nullable string column with a declared limit of 15 characters. Null is rejected
        /// during assignment, but length is not checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // Changing is reported before the null check in SetValidValue, so a rejected null
                // still produces a Changing notification without a matching Changed.
                this.ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the column as non-nullable. This mirror step runs
                    // only on the first write or while AllPropertiesWritable is true.
                    _ifaceCreatedTerminal = SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // StructuralObject.SetValidValue with isNullable false throws for null. When it
                // does, the entity field keeps its old value and the Changed notification below is
                // not raised.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
    
        /// <summary>
        /// Interface view of CreatedTerminal.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "CreatedTerminal")]
        string ICommonEventVehicleHistoryData.CreatedTerminal
        {
            get
            {
               return _ifaceCreatedTerminal;
            }
            set
            {
                // Requires the command scope before delegating to the public setter, which
                // enforces the non-null rule.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // If the public setter throws on null, the next line is skipped and the mirror
                // keeps its previous value.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side creating terminal. It must be non-null before it can be saved, since the
        /// column is non-nullable.
        /// </summary>
        private System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
        private System.String _ifaceCreatedTerminal;

        /// <summary>
        /// Non-nullable creation timestamp, also carrying the RecoveryCreatedTime attribute
        /// alongside the mapping attributes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // No equality guard, so rewriting the same timestamp still raises both
                // notifications.
                this.ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // Only the first value reaches the mirror unless AllPropertiesWritable is on.
                    // For example, a creation time set by the factory and later changed publicly
                    // still reads as the factory value through the interface.
                    _ifaceCreatedTime = SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
    
        /// <summary>
        /// Interface view of CreatedTime.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "CreatedTime")]
        System.DateTimeOffset ICommonEventVehicleHistoryData.CreatedTime
        {
            get
            {
               return _ifaceCreatedTime;
            }
            set
            {
                // Interface writes of the creation time require an active CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Uses the public setter first, then the next line forces the mirror to the same
                // value.
                this.CreatedTime = value;
                _ifaceCreatedTime = (System.DateTimeOffset)value;
            }
        }
        /// <summary>
        /// Entity-side creation time, default(DateTimeOffset) until assigned.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// Nullable string column with a declared limit of 12 characters, which this setter does
        /// not enforce.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String InformationScope
        {
            get
            {
                return _InformationScope;
            }
            set
            {
                // Raised on every assignment, including null and repeated values.
                this.ReportPropertyChanging("InformationScope");
                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // The true argument lets null through to the mirror.
                    _ifaceInformationScope = SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                // Null is a valid stored value because the column is nullable.
                _InformationScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
    
        /// <summary>
        /// Interface view of InformationScope.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "InformationScope")]
        string ICommonEventVehicleHistoryData.InformationScope
        {
            get
            {
               return _ifaceInformationScope;
            }
            set
            {
                // Guard shared by all interface setters: a missing context or scope throws
                // NoTransactionException.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Change notifications for InformationScope come from this call, not from the
                // mirror assignment that follows.
                this.InformationScope = value;
                _ifaceInformationScope = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side value. Not set by the factory, so it stays null until assigned.
        /// </summary>
        private System.String _InformationScope;
        private bool _ifaceInformationScopeInitialized = false;
        private System.String _ifaceInformationScope;

        /// <summary>
        /// Non-nullable bool. It is not a factory parameter, so a factory-built row has IsActive
        /// false and an uninitialized mirror until the first assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // No guard, so setting false on a row that is already false still raises
                // notifications and, on first use, marks the mirror initialized.
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    // The first write fixes the interface value. For example, setting true and
                    // then false publicly, with AllPropertiesWritable off, leaves the interface
                    // reading true.
                    _ifaceIsActive = SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
    
        /// <summary>
        /// Interface view of IsActive.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "IsActive")]
        bool ICommonEventVehicleHistoryData.IsActive
        {
            get
            {
               return _ifaceIsActive;
            }
            set
            {
                // Toggling the flag through the interface needs an active CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates so the entity field and notifications update first.
                this.IsActive = value;
                // The mirror follows the interface write even after it has been initialized.
                _ifaceIsActive = (System.Boolean)value;
            }
        }
        /// <summary>
        /// Entity-side flag, false by default.
        /// </summary>
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized = false;
        private bool _ifaceIsActive;

        /// <summary>
        /// Non-nullable bool supplied by the factory. Like the other non-key properties, it has no
        /// equality guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return _IsAutoQueryDisabled;
            }
            set
            {
                // Notifications fire before either store changes.
                this.ReportPropertyChanging("IsAutoQueryDisabled");
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    // The mirror takes this value only on the first write or while
                    // AllPropertiesWritable is true.
                    _ifaceIsAutoQueryDisabled = SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                _IsAutoQueryDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
    
        /// <summary>
        /// Interface view of IsAutoQueryDisabled.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventVehicleHistoryData.IsAutoQueryDisabled
        {
            get
            {
               return _ifaceIsAutoQueryDisabled;
            }
            set
            {
                // Throws before any change when no transaction scope is present.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates to the public setter, then the next line writes the mirror.
                this.IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = (System.Boolean)value;
            }
        }
        /// <summary>
        /// Entity-side flag, false until assigned.
        /// </summary>
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized = false;
        private bool _ifaceIsAutoQueryDisabled;

        /// <summary>
        /// Second key column. Its equality guard works like CommonEventId's, including leaving the
        /// mirror flag false if the first assigned value is 0.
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
                // Skips all work when ItemNumber already holds the value.
                if (_ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");
                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        // First changed value, or any change while AllPropertiesWritable is true,
                        // goes to the mirror.
                        _ifaceItemNumber = SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    _ItemNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
    
        /// <summary>
        /// Interface view of the second key column.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "ItemNumber")]
        int ICommonEventVehicleHistoryData.ItemNumber
        {
            get
            {
               return _ifaceItemNumber;
            }
            set
            {
                // Interface key writes need an active CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // When the public guard skips an unchanged value, the following line still sets
                // the mirror.
                this.ItemNumber = value;
                _ifaceItemNumber = (System.Int32)value;
            }
        }
        /// <summary>
        /// Entity-side key part, 0 by default.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized = false;
        private int _ifaceItemNumber;

        /// <summary>
        /// Nullable string with a declared limit of 8 characters. The setter itself accepts longer
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String LicensePlateNumber
        {
            get
            {
                return _LicensePlateNumber;
            }
            set
            {
                // Raised on every assignment, including repeats.
                this.ReportPropertyChanging("LicensePlateNumber");
                if (!_ifaceLicensePlateNumberInitialized || AllPropertiesWritable)
                {
                    // Null is allowed in the mirror because the column is nullable.
                    _ifaceLicensePlateNumber = SetValidValue(value, true);
                    _ifaceLicensePlateNumberInitialized = true;
                }
                _LicensePlateNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicensePlateNumber");
            }
        }
    
        /// <summary>
        /// Interface view of LicensePlateNumber.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "LicensePlateNumber")]
        string ICommonEventVehicleHistoryData.LicensePlateNumber
        {
            get
            {
               return _ifaceLicensePlateNumber;
            }
            set
            {
                // Without a current CadContext and CommandScope, NoTransactionException is thrown
                // and both stores keep their values.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Runs the public setter's notification and storage path first.
                this.LicensePlateNumber = value;
                _ifaceLicensePlateNumber = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side plate text, null until set.
        /// </summary>
        private System.String _LicensePlateNumber;
        private bool _ifaceLicensePlateNumberInitialized = false;
        private System.String _ifaceLicensePlateNumber;

        /// <summary>
        /// Nullable string with a declared limit of 10 characters, not checked during assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String LicenseType
        {
            get
            {
                return _LicenseType;
            }
            set
            {
                // No guard, so notifications fire on every set.
                this.ReportPropertyChanging("LicenseType");
                if (!_ifaceLicenseTypeInitialized || AllPropertiesWritable)
                {
                    // The mirror is filled on the first write, or again whenever
                    // AllPropertiesWritable is true.
                    _ifaceLicenseType = SetValidValue(value, true);
                    _ifaceLicenseTypeInitialized = true;
                }
                _LicenseType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseType");
            }
        }
    
        /// <summary>
        /// Interface view of LicenseType.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "LicenseType")]
        string ICommonEventVehicleHistoryData.LicenseType
        {
            get
            {
               return _ifaceLicenseType;
            }
            set
            {
                // The transaction guard runs before delegation.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then the mirror is forced to match.
                this.LicenseType = value;
                _ifaceLicenseType = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side license type, null by default.
        /// </summary>
        private System.String _LicenseType;
        private bool _ifaceLicenseTypeInitialized = false;
        private System.String _ifaceLicenseType;

        /// <summary>
        /// Stored as a nullable string with a declared limit of 4 characters, unlike ModelYear,
        /// which is a nullable int. Non-numeric text is accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String LicenseYear
        {
            get
            {
                return _LicenseYear;
            }
            set
            {
                // Change notification is raised before the value is stored.
                this.ReportPropertyChanging("LicenseYear");
                if (!_ifaceLicenseYearInitialized || AllPropertiesWritable)
                {
                    // Null passes because the column is nullable.
                    _ifaceLicenseYear = SetValidValue(value, true);
                    _ifaceLicenseYearInitialized = true;
                }
                _LicenseYear = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseYear");
            }
        }
    
        /// <summary>
        /// Interface view of LicenseYear.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "LicenseYear")]
        string ICommonEventVehicleHistoryData.LicenseYear
        {
            get
            {
               return _ifaceLicenseYear;
            }
            set
            {
                // The interface write requires a CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates before updating the mirror.
                this.LicenseYear = value;
                _ifaceLicenseYear = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side license year text, null until set.
        /// </summary>
        private System.String _LicenseYear;
        private bool _ifaceLicenseYearInitialized = false;
        private System.String _ifaceLicenseYear;

        /// <summary>
        /// Non-nullable terminal string with a declared limit of 15 characters. Null throws during
        /// assignment, while length is left to annotation validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return _LockingTerminal;
            }
            set
            {
                // A rejected null still leaves this Changing notification raised.
                this.ReportPropertyChanging("LockingTerminal");
                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    // The false argument treats null as invalid for this column.
                    _ifaceLockingTerminal = SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                // Throws on null, which leaves _LockingTerminal unchanged and skips the Changed
                // notification.
                _LockingTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
    
        /// <summary>
        /// Interface view of LockingTerminal.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "LockingTerminal")]
        string ICommonEventVehicleHistoryData.LockingTerminal
        {
            get
            {
               return _ifaceLockingTerminal;
            }
            set
            {
                // Needs the command scope before the public setter's null check is reached.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // An exception from the public setter stops the mirror assignment on the next
                // line.
                this.LockingTerminal = value;
                _ifaceLockingTerminal = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side locking terminal, required non-null by the non-nullable column mapping.
        /// </summary>
        private System.String _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized = false;
        private System.String _ifaceLockingTerminal;

        /// <summary>
        /// Nullable string with a declared limit of 5 characters, which the setter does not check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                // Raised on every assignment.
                this.ReportPropertyChanging("Make");
                if (!_ifaceMakeInitialized || AllPropertiesWritable)
                {
                    // Null allowed in the mirror.
                    _ifaceMake = SetValidValue(value, true);
                    _ifaceMakeInitialized = true;
                }
                _Make = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Make");
            }
        }
    
        /// <summary>
        /// Interface view of Make.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "Make")]
        string ICommonEventVehicleHistoryData.Make
        {
            get
            {
               return _ifaceMake;
            }
            set
            {
                // The transaction guard applies here as for every other interface setter.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegation raises the change notifications for Make.
                this.Make = value;
                _ifaceMake = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side make text, null until set.
        /// </summary>
        private System.String _Make;
        private bool _ifaceMakeInitialized = false;
        private System.String _ifaceMake;

        /// <summary>
        /// Nullable string with the same declared 5-character limit as Make, also unchecked by the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                // No equality guard, so repeats raise notifications.
                this.ReportPropertyChanging("Model");
                if (!_ifaceModelInitialized || AllPropertiesWritable)
                {
                    // Only the first value, or any value while AllPropertiesWritable is true,
                    // reaches the mirror.
                    _ifaceModel = SetValidValue(value, true);
                    _ifaceModelInitialized = true;
                }
                _Model = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }
    
        /// <summary>
        /// Interface view of Model.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "Model")]
        string ICommonEventVehicleHistoryData.Model
        {
            get
            {
               return _ifaceModel;
            }
            set
            {
                // NoTransactionException is thrown without a CadContext CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Public path first, then the mirror is set unconditionally.
                this.Model = value;
                _ifaceModel = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side model text, null until set.
        /// </summary>
        private System.String _Model;
        private bool _ifaceModelInitialized = false;
        private System.String _ifaceModel;

        /// <summary>
        /// Nullable int year. Unlike the string columns, there is no length attribute, and null is
        /// a plain Nullable&lt;int&gt; without a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModelYear
        {
            get
            {
                return _ModelYear;
            }
            set
            {
                // Notifies even when assigning null over null.
                this.ReportPropertyChanging("ModelYear");
                if (!_ifaceModelYearInitialized || AllPropertiesWritable)
                {
                    // First write fixes the mirror. For example, setting 2015 and then null
                    // publicly, with AllPropertiesWritable off, leaves the interface reading 2015.
                    _ifaceModelYear = SetValidValue(value);
                    _ifaceModelYearInitialized = true;
                }
                _ModelYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModelYear");
            }
        }
    
        /// <summary>
        /// Interface view of ModelYear.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "ModelYear")]
        Nullable<int> ICommonEventVehicleHistoryData.ModelYear
        {
            get
            {
               return _ifaceModelYear;
            }
            set
            {
                // Interface writes of the year need a transaction scope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates so notifications and the entity field update first.
                this.ModelYear = value;
                _ifaceModelYear = (System.Nullable<int>)value;
            }
        }
        /// <summary>
        /// Entity-side year, null by default.
        /// </summary>
        private Nullable<int> _ModelYear;
        private bool _ifaceModelYearInitialized = false;
        private Nullable<int> _ifaceModelYear;

        /// <summary>
        /// Nullable free-text column with a declared limit of 20 characters. This setter stores
        /// longer text without checking it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                // Raised for every assignment.
                this.ReportPropertyChanging("Remarks");
                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // The nullable flag lets null through.
                    _ifaceRemarks = SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
    
        /// <summary>
        /// Interface view of Remarks.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "Remarks")]
        string ICommonEventVehicleHistoryData.Remarks
        {
            get
            {
               return _ifaceRemarks;
            }
            set
            {
                // Throws before any notification when no command scope exists.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Public setter handles notification and storage of the entity field.
                this.Remarks = value;
                _ifaceRemarks = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side remarks, null until set.
        /// </summary>
        private System.String _Remarks;
        private bool _ifaceRemarksInitialized = false;
        private System.String _ifaceRemarks;

        /// <summary>
        /// Non-nullable identifier of the revising employee. It is a factory parameter with no
        /// equality guard.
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
                // Notification precedes both writes.
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    // The mirror holds the first revising employee unless AllPropertiesWritable is
                    // on when later revisions are assigned publicly.
                    _ifaceRevisionEmployeeId = SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
    
        /// <summary>
        /// Interface view of RevisionEmployeeId.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "RevisionEmployeeId")]
        int ICommonEventVehicleHistoryData.RevisionEmployeeId
        {
            get
            {
               return _ifaceRevisionEmployeeId;
            }
            set
            {
                // Interface writes need a CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegation first, then the mirror update.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = (System.Int32)value;
            }
        }
        /// <summary>
        /// Entity-side identifier, 0 until assigned.
        /// </summary>
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        private int _ifaceRevisionEmployeeId;

        /// <summary>
        /// Third key column. With CommonEventId and ItemNumber it identifies a row, so (12, 1, 3)
        /// and (12, 1, 4) are distinct keys that differ only in RevisionNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Equality guard, as on the other key columns: an unchanged value causes no
                // notification and no store changes.
                if (_RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        // The mirror is filled on the first changed value or while
                        // AllPropertiesWritable is true.
                        _ifaceRevisionNumber = SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
    
        /// <summary>
        /// Interface view of the third key column.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "RevisionNumber")]
        int ICommonEventVehicleHistoryData.RevisionNumber
        {
            get
            {
               return _ifaceRevisionNumber;
            }
            set
            {
                // Changing the revision part of the key through the interface requires a
                // transaction scope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // The mirror assignment that follows runs even when the guard found no change.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = (System.Int32)value;
            }
        }
        /// <summary>
        /// Entity-side revision key part, 0 by default.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        private int _ifaceRevisionNumber;

        /// <summary>
        /// Non-nullable string with a declared limit of 15 characters. It follows the same null
        /// rule as CreatedTerminal and LockingTerminal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                // Raised before the null check, so a rejected null leaves Changing without a
                // Changed.
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // The non-nullable flag is passed for the mirror value too.
                    _ifaceRevisionTerminal = SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                // Throws on null and leaves the previous terminal in place.
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
    
        /// <summary>
        /// Interface view of RevisionTerminal.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "RevisionTerminal")]
        string ICommonEventVehicleHistoryData.RevisionTerminal
        {
            get
            {
               return _ifaceRevisionTerminal;
            }
            set
            {
                // Guard against writes without a CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // A null rejected by the public setter prevents the mirror update below.
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side revision terminal.
        /// </summary>
        private System.String _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        private System.String _ifaceRevisionTerminal;

        /// <summary>
        /// Non-nullable timestamp of the revision, supplied by the factory.
        /// </summary>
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
                // No guard, so an identical timestamp still notifies.
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    // Later public revision times reach the mirror only while
                    // AllPropertiesWritable is true.
                    _ifaceRevisionTime = SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
    
        /// <summary>
        /// Interface view of RevisionTime.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "RevisionTime")]
        System.DateTimeOffset ICommonEventVehicleHistoryData.RevisionTime
        {
            get
            {
               return _ifaceRevisionTime;
            }
            set
            {
                // A missing CadContext or CommandScope throws NoTransactionException.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegates, then the following line aligns the mirror with the new time.
                this.RevisionTime = value;
                _ifaceRevisionTime = (System.DateTimeOffset)value;
            }
        }
        /// <summary>
        /// Entity-side revision time, default(DateTimeOffset) until set.
        /// </summary>
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        private System.DateTimeOffset _ifaceRevisionTime;

        /// <summary>
        /// Nullable string with a declared limit of 4 characters, not enforced by this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                // Notification fires for every assignment, including null.
                this.ReportPropertyChanging("State");
                if (!_ifaceStateInitialized || AllPropertiesWritable)
                {
                    // Null is accepted for the mirror.
                    _ifaceState = SetValidValue(value, true);
                    _ifaceStateInitialized = true;
                }
                _State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
    
        /// <summary>
        /// Interface view of State.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "State")]
        string ICommonEventVehicleHistoryData.State
        {
            get
            {
               return _ifaceState;
            }
            set
            {
                // Interface writes of State require a command scope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // The public setter raises notifications before the mirror is assigned.
                this.State = value;
                _ifaceState = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side State value, null until set.
        /// </summary>
        private System.String _State;
        private bool _ifaceStateInitialized = false;
        private System.String _ifaceState;

        /// <summary>
        /// Nullable string with a declared limit of 10 characters, left unchecked in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // Raised on each assignment.
                this.ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // The first write or an AllPropertiesWritable write stores the value in the
                    // mirror.
                    _ifaceUnitId = SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
    
        /// <summary>
        /// Interface view of UnitId.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "UnitId")]
        string ICommonEventVehicleHistoryData.UnitId
        {
            get
            {
               return _ifaceUnitId;
            }
            set
            {
                // Throws without an active CommandScope.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Delegation keeps interface writes on the same notification path as public ones.
                this.UnitId = value;
                _ifaceUnitId = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side UnitId, null by default.
        /// </summary>
        private System.String _UnitId;
        private bool _ifaceUnitIdInitialized = false;
        private System.String _ifaceUnitId;

        /// <summary>
        /// Nullable string with the largest declared limit here, 25 characters, which the setter
        /// does not check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(25, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String Vin
        {
            get
            {
                return _Vin;
            }
            set
            {
                // No guard, so repeats notify.
                this.ReportPropertyChanging("Vin");
                if (!_ifaceVinInitialized || AllPropertiesWritable)
                {
                    // Null is accepted because the column is nullable.
                    _ifaceVin = SetValidValue(value, true);
                    _ifaceVinInitialized = true;
                }
                _Vin = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Vin");
            }
        }
    
        /// <summary>
        /// Interface view of Vin.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventVehicleHistoryData), "Vin")]
        string ICommonEventVehicleHistoryData.Vin
        {
            get
            {
               return _ifaceVin;
            }
            set
            {
                // Same transaction guard as the other interface setters.
                if (null == CADSystem.CadContext || null == CADSystem.CadContext.CommandScope)
                {
                    throw new NoTransactionException();
                }
                // Public setter first, then the mirror is forced to the same value.
                this.Vin = value;
                _ifaceVin = (System.String)value;
            }
        }
        /// <summary>
        /// Entity-side Vin, null until set.
        /// </summary>
        private System.String _Vin;
        private bool _ifaceVinInitialized = false;
        private System.String _ifaceVin;

        #endregion
        #region Extended Properties

        /// <summary>
        /// Forwards to the base class's flag. Every public setter in this class reads it to decide
        /// whether a write after the first may also overwrite the interface mirror. It is internal,
        /// so only code in the same assembly can switch it.
        /// </summary>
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

        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface. Clone
        /// below does not assign it, so a clone has whatever dictionary its own base construction
        /// provides.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventVehicleHistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        #endregion

        #region ICloneable
        /// <summary>
        /// Interface clone returns the same typed copy as the public Clone.
        /// </summary>
        ICommonEventVehicleHistoryData ICommonEventVehicleHistoryData.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// ICloneable entry point, routed to the typed Clone so both paths produce identical
        /// copies.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Clone this entity object.
        /// </summary>
        public CommonEventVehicleHistoryData Clone()
        {
            // Copies fields directly instead of using setters. As a result, no change
            // notifications fire, no CadContext is required, and the copied mirror values and
            // flags are kept exactly, even where a mirror lags behind its entity field.
            CommonEventVehicleHistoryData clone = new CommonEventVehicleHistoryData();
            // Each property copies three fields: mirror, mirror flag and entity value. Copying the
            // flag keeps the lock-in behavior, so a public write on the clone reaches the mirror
            // only if the source had not yet initialized it.
            clone._ifaceAvailabilityTime = this._ifaceAvailabilityTime;
            clone._ifaceAvailabilityTimeInitialized = this._ifaceAvailabilityTimeInitialized;
            clone._AvailabilityTime = this._AvailabilityTime;
            clone._ifaceColor = this._ifaceColor;
            clone._ifaceColorInitialized = this._ifaceColorInitialized;
            clone._Color = this._Color;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            // The key fields are copied too, so the clone carries the same CommonEventId,
            // ItemNumber and RevisionNumber as the source.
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
            clone._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
            clone._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
            clone._LicensePlateNumber = this._LicensePlateNumber;
            clone._ifaceLicenseType = this._ifaceLicenseType;
            clone._ifaceLicenseTypeInitialized = this._ifaceLicenseTypeInitialized;
            clone._LicenseType = this._LicenseType;
            clone._ifaceLicenseYear = this._ifaceLicenseYear;
            clone._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
            clone._LicenseYear = this._LicenseYear;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifaceMake = this._ifaceMake;
            clone._ifaceMakeInitialized = this._ifaceMakeInitialized;
            clone._Make = this._Make;
            clone._ifaceModel = this._ifaceModel;
            clone._ifaceModelInitialized = this._ifaceModelInitialized;
            clone._Model = this._Model;
            clone._ifaceModelYear = this._ifaceModelYear;
            clone._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
            clone._ModelYear = this._ModelYear;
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
            clone._ifaceState = this._ifaceState;
            clone._ifaceStateInitialized = this._ifaceStateInitialized;
            clone._State = this._State;
            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clone._UnitId = this._UnitId;
            clone._ifaceVin = this._ifaceVin;
            clone._ifaceVinInitialized = this._ifaceVinInitialized;
            clone._Vin = this._Vin;
            // Only the fields declared in this class are copied. Base-class state, such as
            // AllPropertiesWritable and ExtendedProperties, is whatever the new instance's
            // constructor gives it. String fields are shared references, which is harmless because
            // strings are immutable.
            return clone;
        }

        #endregion

    }
}
