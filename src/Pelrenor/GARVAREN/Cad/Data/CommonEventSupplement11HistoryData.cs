/*
 * Holds one history row as an Entity Framework entity. The key is CommonEventId, ItemNumber and
 * RevisionNumber, and each column is exposed twice: through public properties and through explicit
 * ICommonEventSupplement11HistoryData members. Every column has a backing field, an _iface field
 * and a flag. The public setter always writes the backing field but writes the _iface field only
 * on the first set or while AllPropertiesWritable is true, so the interface view keeps the first
 * value. Interface setters require CADSystem.CadContext with a CommandScope, then go through the
 * public setter and overwrite the _iface field. CreateCommonEventSupplement11HistoryData builds an
 * instance through the public setters, and Clone copies all three fields of every column.
 */
#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventSupplement11HistoryData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CommonEventSupplement11HistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ICommonEventSupplement11HistoryData, global::System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// 	Create a new CommonEventSupplement11HistoryData object.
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
        public static CommonEventSupplement11HistoryData CreateCommonEventSupplement11HistoryData(global::System.DateTimeOffset availabilityTime, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isAutoQueryDisabled, int itemNumber, string lockingTerminal, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Uses the parameterless constructor and then the public setters, so no CadContext or
            // CommandScope is needed here. Each assignment also fixes the _iface value that the
            // interface will report for that column.
            CommonEventSupplement11HistoryData commonEventSupplement11HistoryData = new CommonEventSupplement11HistoryData();
            // Each assignment runs the setter's change notifications and first-set logic rather
            // than writing fields directly, so the new object's interface view starts equal to
            // these arguments.
            commonEventSupplement11HistoryData.AvailabilityTime = availabilityTime;
            // CommonEventId, ItemNumber and RevisionNumber are key properties whose setters skip
            // equal values. Passing 0 leaves their _iface flags unset, which is harmless because
            // the _iface field already holds 0, but a later public set will then still reach the
            // _iface field.
            commonEventSupplement11HistoryData.CommonEventId = commonEventId;
            commonEventSupplement11HistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal, LockingTerminal and RevisionTerminal go through SetValidValue with
            // nullability off, so passing null for any of them throws from that setter and the
            // factory returns nothing.
            commonEventSupplement11HistoryData.CreatedTerminal = createdTerminal;
            commonEventSupplement11HistoryData.CreatedTime = createdTime;
            commonEventSupplement11HistoryData.IsAutoQueryDisabled = isAutoQueryDisabled;
            commonEventSupplement11HistoryData.ItemNumber = itemNumber;
            commonEventSupplement11HistoryData.LockingTerminal = lockingTerminal;
            commonEventSupplement11HistoryData.RevisionEmployeeId = revisionEmployeeId;
            commonEventSupplement11HistoryData.RevisionNumber = revisionNumber;
            commonEventSupplement11HistoryData.RevisionTerminal = revisionTerminal;
            // InformationScope, IsActive, Remarks and UnitId are not parameters and stay at their
            // defaults, null strings and false, with their _iface flags still unset.
            commonEventSupplement11HistoryData.RevisionTime = revisionTime;

            return commonEventSupplement11HistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Value returned by the public AvailabilityTime property; it always tracks the latest
        /// public or interface assignment.
        /// </summary>
        private global::System.DateTimeOffset _AvailabilityTime;
        /// <summary>
        /// Becomes true on the first public set and then stays true; nothing in this class resets
        /// it, and only Clone copies it.
        /// </summary>
        private bool _ifaceAvailabilityTimeInitialized;
        /// <summary>
        /// Value reported through ICommonEventSupplement11HistoryData. Once the flag above is set,
        /// it changes only through the interface setter, or through the public setter while
        /// AllPropertiesWritable is true.
        /// </summary>
        private global::System.DateTimeOffset _ifaceAvailabilityTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset AvailabilityTime
        {
            get
            {
                // Returns the backing field, not the _iface value, so public readers see the most
                // recent assignment.
                return this._AvailabilityTime;
            }
            set
            {
                // Notification brackets the write: Changing is raised before either field is
                // touched and Changed after it. Unlike the key setters, this setter raises both
                // even when the new value equals the old one.
                this.ReportPropertyChanging("AvailabilityTime");
                // Example: a first set to T1 stores T1 in both fields. A second public set to T2
                // with AllPropertiesWritable false updates only _AvailabilityTime, so the
                // interface getter still returns T1.
                if (!_ifaceAvailabilityTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceAvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAvailabilityTimeInitialized = true;
                }
                // Written unconditionally, so the public getter reflects every assignment
                // regardless of the _iface branch above.
                this._AvailabilityTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailabilityTime");
            }
        }
        /// <summary>
        /// Explicit implementation tagged with MirroredEntityProperty naming the public
        /// AvailabilityTime it pairs with. Callers holding an interface reference get this view,
        /// not the public one.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "AvailabilityTime")]
        global::System.DateTimeOffset ICommonEventSupplement11HistoryData.AvailabilityTime
        {
            // Returns the _iface field, which can differ from the public AvailabilityTime after
            // later public sets.
            get { return _ifaceAvailabilityTime; }
            set {
                // Writes through the interface fail with NoTransactionException unless a
                // CadContext exists and has a CommandScope. The getter above needs neither.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
					global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
			    {
			        throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
			    }

                // The public setter runs first so that notifications fire and _AvailabilityTime
                // updates. It may skip the _iface field once that field is initialized, so the
                // next line forces it. Example: after T1 and then a public T2, an interface set to
                // T3 leaves both fields at T3.
                AvailabilityTime = value;
                _ifaceAvailabilityTime = value;
            }
        }
        /// <summary>
        /// First of three key columns, with ItemNumber and RevisionNumber, marked
        /// EntityKeyProperty=true in the Edm attribute.
        /// </summary>
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                // Key setters return early on an equal value, so no notification is raised and the
                // _iface flag stays false. Example: on a new object, setting 0 does nothing; a
                // later set to 7 then writes 7 to both fields because the flag is still false.
                if (this._CommonEventId != value)
                {
                    this.ReportPropertyChanging("CommonEventId");
                    // For keys the first-set rule runs only after a real change, so assigning an
                    // equal value never initializes the flag.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        this._ifaceCommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    this._CommonEventId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CommonEventId");
                }
            }
        }
        /// <summary>
        /// Interface view of CommonEventId. Its setter still calls the public setter, so an equal
        /// value raises no notification there, but the _iface field is overwritten anyway.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "CommonEventId")]
        int ICommonEventSupplement11HistoryData.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set {

                // The same CadContext and CommandScope guard as every interface setter in this
                // class; it runs before any field write or notification.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
					global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
			    {
			        throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
			    }

                CommonEventId = value;
                // Assigned after the public setter even when that setter skipped the _iface
                // branch, which keeps the interface value equal to what was just written.
                _ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// Non-key int column. Unlike CommonEventId, its setter has no equality check and notifies
        /// on every assignment.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                // Same first-set rule: after the first assignment, only AllPropertiesWritable lets
                // the public setter move _ifaceCreatedEmployeeId.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// Reads return the first value set through the public property unless that value was later
        /// changed through this setter.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "CreatedEmployeeId")]
        int ICommonEventSupplement11HistoryData.CreatedEmployeeId
        {
            get { return _ifaceCreatedEmployeeId; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
                    global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Limited to 15 characters by the StringLength attribute, whose message resource is
        /// StringTooLongForDb. The setter itself checks only for null, not length.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
   
        public string CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");

                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // With nullability off, SetValidValue throws on null. This happens after
                    // ReportPropertyChanging but before either field is written, so both fields
                    // keep their old values.
                    this._ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // The same null check runs again for the backing field; a non-null string passes
                // both calls unchanged.
                this._CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// Interface view of CreatedTerminal. A null here throws from the public setter after the
        /// transaction guard, so the _iface assignment below is never reached.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "CreatedTerminal")]
        string ICommonEventSupplement11HistoryData.CreatedTerminal
        {
            get { return _ifaceCreatedTerminal; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
                    global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Also carries the RecoveryCreatedTime attribute. Nothing in this class reads it, and the
        /// column follows the same three-field pattern as AvailabilityTime.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");

                // Example: the factory sets CreatedTime once, so the interface value stays that
                // first time even if code later reassigns the public property while
                // AllPropertiesWritable is false.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventSupplement11HistoryData.CreatedTime
        {
            get { return _ifaceCreatedTime; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
                global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Nullable column, at most 12 characters by attribute, and not set by the factory, so a
        /// new instance starts with null here and in the _iface field.
        /// </summary>
        private string _InformationScope;
        private bool _ifaceInformationScopeInitialized;
        private string _ifaceInformationScope;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string InformationScope
        {
            get
            {
                return this._InformationScope;
            }
            set
            {

                this.ReportPropertyChanging("InformationScope");

                if (!_ifaceInformationScopeInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with nullability on accepts null, so clearing InformationScope
                    // is allowed, unlike the terminal columns.
                    this._ifaceInformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceInformationScopeInitialized = true;
                }
                this._InformationScope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InformationScope");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "InformationScope")]
        string ICommonEventSupplement11HistoryData.InformationScope
        {
            get { return _ifaceInformationScope; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                // Going through the public setter means interface writes raise the same change
                // notifications as public ones.
                InformationScope = value;
                _ifaceInformationScope = value;
            }
        }
        /// <summary>
        /// Non-null bool not taken by the factory, so it starts false with its flag unset. The
        /// first public set, even to false, fixes the interface value.
        /// </summary>
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");

                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                this._IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "IsActive")]
        bool ICommonEventSupplement11HistoryData.IsActive
        {
            get { return _ifaceIsActive; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        /// <summary>
        /// Receives the factory's isAutoQueryDisabled argument. As with other non-key columns,
        /// assigning the same value again still raises both notifications.
        /// </summary>
        private bool _IsAutoQueryDisabled;
        private bool _ifaceIsAutoQueryDisabledInitialized;
        private bool _ifaceIsAutoQueryDisabled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutoQueryDisabled
        {
            get
            {
                return this._IsAutoQueryDisabled;

            }
            set
            {
                this.ReportPropertyChanging("IsAutoQueryDisabled");
            
                if (!_ifaceIsAutoQueryDisabledInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsAutoQueryDisabledInitialized = true;
                }
                this._IsAutoQueryDisabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoQueryDisabled");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "IsAutoQueryDisabled")]
        bool ICommonEventSupplement11HistoryData.IsAutoQueryDisabled
        {
            get { return _ifaceIsAutoQueryDisabled; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

	            IsAutoQueryDisabled = value;
                _ifaceIsAutoQueryDisabled = value;
            }
        }
        /// <summary>
        /// Second key column; its setter shares CommonEventId's early return on an equal value.
        /// </summary>
        private int _ItemNumber;
        private bool _ifaceItemNumberInitialized;
        private int _ifaceItemNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                // Example: the factory passes itemNumber 3 to a fresh object. 3 differs from 0, so
                // both fields become 3 and the flag is set. Passing 0 instead would skip this
                // whole block.
                if (this._ItemNumber != value)
                {
                    this.ReportPropertyChanging("ItemNumber");

                    if (!_ifaceItemNumberInitialized || AllPropertiesWritable)
                    {
                        this._ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceItemNumberInitialized = true;
                    }
                    this._ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// Interface view of ItemNumber; the guard and write-through match CommonEventId's.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "ItemNumber")]
        int ICommonEventSupplement11HistoryData.ItemNumber
        {
            get { return _ifaceItemNumber; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                ItemNumber = value;
                _ifaceItemNumber = value;
            }
        }
        /// <summary>
        /// Required terminal string, limited to 15 characters by attribute, sharing
        /// CreatedTerminal's rejection of null.
        /// </summary>
        private string _LockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        private string _ifaceLockingTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");

                if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceLockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceLockingTerminalInitialized = true;
                }
                this._LockingTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        /// <summary>
        /// Because the public setter rejects null, an interface assignment of null throws after the
        /// guard and leaves both LockingTerminal fields unchanged.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "LockingTerminal")]
        string ICommonEventSupplement11HistoryData.LockingTerminal
        {
            get { return _ifaceLockingTerminal; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                LockingTerminal = value;
                _ifaceLockingTerminal = value;
            }
        }
        /// <summary>
        /// Nullable free-text column, limited to 20 characters by attribute. It is absent from the
        /// factory, so it stays null until assigned.
        /// </summary>
        private string _Remarks;
        private bool _ifaceRemarksInitialized;
        private string _ifaceRemarks;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");

                if (!_ifaceRemarksInitialized || AllPropertiesWritable)
                {
                    // Null is accepted here because the nullability flag passed to SetValidValue
                    // is true.
                    this._ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRemarksInitialized = true;
                }
                this._Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "Remarks")]
        string ICommonEventSupplement11HistoryData.Remarks
        {
            get { return _ifaceRemarks; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                Remarks = value;
                _ifaceRemarks = value;
            }
        }
        /// <summary>
        /// Required int set by the factory, with no equality check and no key role.
        /// </summary>
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionEmployeeId
        {
            get
            {
                return this._RevisionEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("RevisionEmployeeId");

                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                this._RevisionEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "RevisionEmployeeId")]
        int ICommonEventSupplement11HistoryData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set {

                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        /// <summary>
        /// Third key column; together with CommonEventId and ItemNumber it forms the entity key
        /// declared by the Edm attributes.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionNumber
        {
            get
            {
                return this._RevisionNumber;
            }
            set
            {
                // An equal value returns without touching notifications or fields. A different
                // value goes through the same first-set rule as the other columns.
                if (this._RevisionNumber != value)
                {
                    this.ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        // Example: RevisionNumber set to 1 and then 2 while AllPropertiesWritable
                        // is false leaves the _iface value at 1 and the public value at 2.
                        this._ifaceRevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    this._RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        /// <summary>
        /// Interface RevisionNumber. Assigning an equal value still overwrites the _iface field,
        /// even though the public setter did nothing.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "RevisionNumber")]
        int ICommonEventSupplement11HistoryData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        /// <summary>
        /// Required terminal string, limited to 15 characters by attribute and set by the factory.
        /// </summary>
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return this._RevisionTerminal;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTerminal");

                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                this._RevisionTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "RevisionTerminal")]
        string ICommonEventSupplement11HistoryData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        /// <summary>
        /// Required timestamp set by the factory; it follows the AvailabilityTime pattern, with no
        /// equality check.
        /// </summary>
        private global::System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return this._RevisionTime;
            }
            set
            {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceRevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                this._RevisionTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "RevisionTime")]
        global::System.DateTimeOffset ICommonEventSupplement11HistoryData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        /// <summary>
        /// Nullable, limited to 10 characters by attribute, and not a factory parameter.
        /// </summary>
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");

                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                this._UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty (typeof(CommonEventSupplement11HistoryData), "UnitId")]
        string ICommonEventSupplement11HistoryData.UnitId
        {
            get { return _ifaceUnitId; }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null ||
		            global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }

                // After this line and the next, both UnitId fields hold the same value, including
                // null, since nullability is on.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }

        /// <summary>
        /// Forwards to the base-class flag. While it is true, every public setter also rewrites the
        /// matching _iface field, so the interface view follows the public one. While it is false,
        /// only the first public set reaches the _iface field.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// Interface access to the base ExtendedProperties dictionary. The same instance is
        /// returned, so changes made through either path affect one object.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> ICommonEventSupplement11HistoryData.ExtendedProperties
        {
            get { return ExtendedProperties; }
        }

        /// <summary>
        /// Both interface Clone members delegate to the typed Clone below, so every caller gets the
        /// same copy logic.
        /// </summary>
        ICommonEventSupplement11HistoryData ICommonEventSupplement11HistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// ICloneable callers receive the same CommonEventSupplement11HistoryData copy, typed as
        /// object.
        /// </summary>
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Declared new, so it hides a base Clone. Which one runs depends on the static type of the
        /// reference used to call it.
        /// </summary>
        public new CommonEventSupplement11HistoryData Clone()
        {
            // Fields are copied in an object initializer rather than through properties. No
            // notifications fire, no CadContext is needed, and each _iface value and flag carries
            // over exactly, so the copy's interface view matches the source's. Strings are shared
            // references; DateTimeOffset, int and bool are copied by value. Only fields declared
            // in this class are listed.
            var clone = new CommonEventSupplement11HistoryData
            {
                _ifaceAvailabilityTime = _ifaceAvailabilityTime,
                _ifaceAvailabilityTimeInitialized = _ifaceAvailabilityTimeInitialized,
                _AvailabilityTime = _AvailabilityTime,
                _ifaceCommonEventId = _ifaceCommonEventId,
                _ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized,
                _CommonEventId = _CommonEventId,
                _ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId,
                _ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized,
                _CreatedEmployeeId = _CreatedEmployeeId,
                _ifaceCreatedTerminal = _ifaceCreatedTerminal,
                _ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized,
                _CreatedTerminal = _CreatedTerminal,
                _ifaceCreatedTime = _ifaceCreatedTime,
                _ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized,
                _CreatedTime = _CreatedTime,
                _ifaceInformationScope = _ifaceInformationScope,
                _ifaceInformationScopeInitialized = _ifaceInformationScopeInitialized,
                _InformationScope = _InformationScope,
                _ifaceIsActive = _ifaceIsActive,
                _ifaceIsActiveInitialized = _ifaceIsActiveInitialized,
                _IsActive = _IsActive,
                _ifaceIsAutoQueryDisabled = _ifaceIsAutoQueryDisabled,
                _ifaceIsAutoQueryDisabledInitialized = _ifaceIsAutoQueryDisabledInitialized,
                _IsAutoQueryDisabled = _IsAutoQueryDisabled,
                _ifaceItemNumber = _ifaceItemNumber,
                _ifaceItemNumberInitialized = _ifaceItemNumberInitialized,
                _ItemNumber = _ItemNumber,
                _ifaceLockingTerminal = _ifaceLockingTerminal,
                _ifaceLockingTerminalInitialized = _ifaceLockingTerminalInitialized,
                _LockingTerminal = _LockingTerminal,
                _ifaceRemarks = _ifaceRemarks,
                _ifaceRemarksInitialized = _ifaceRemarksInitialized,
                _Remarks = _Remarks,
                _ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId,
                _ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized,
                _RevisionEmployeeId = _RevisionEmployeeId,
                _ifaceRevisionNumber = _ifaceRevisionNumber,
                _ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized,
                _RevisionNumber = _RevisionNumber,
                _ifaceRevisionTerminal = _ifaceRevisionTerminal,
                _ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized,
                _RevisionTerminal = _RevisionTerminal,
                _ifaceRevisionTime = _ifaceRevisionTime,
                _ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized,
                _RevisionTime = _RevisionTime,
                _ifaceUnitId = _ifaceUnitId,
                _ifaceUnitIdInitialized = _ifaceUnitIdInitialized,
                _UnitId = _UnitId,
            };

            // The copy is independent: later sets on either object change only that object's
            // fields, because the shared strings are immutable.
            return clone;
        }
#endregion
    }
    #endregion
    #region Navigation Properties
    
    /// <summary>
    /// Navigation properties
    /// </summary>
    public class CommonEventSupplement11HistoryNavigations
    {
    }
    #endregion
}
#pragma warning restore 1591
