/*
 * Defines the UnitWorkloadData entity, in which each of its thirteen scalar values lives in two
 * backing fields: one is read and written through the public property, and the other is read
 * through the IUnitWorkloadData interface. A public setter raises change notifications and stores
 * the value. It updates the interface copy only while that copy's initialized flag is clear or
 * AllPropertiesWritable is true. An interface setter first requires a CAD command scope and then
 * brings both fields into line. The ValidUnit relationship goes through the Entity Framework
 * relationship manager, and only the interface getter asks for it to be loaded first. Clone copies
 * every backing field and flag directly, while the factory fills all scalars through the public
 * setters.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    
    #region UnitWorkload
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="UnitWorkloadData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class UnitWorkloadData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IUnitWorkloadData, global::System.ICloneable {
        #region Factory Method
        
        /// <summary>
        /// Create a new UnitWorkloadData object.
        /// </summary>
        /// <param name="activeTime">Initial value of the ActiveTime property.</param>
        /// <param name="availableStationTime">Initial value of the AvailableStationTime property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="emergencyEventsWorked">Initial value of the EmergencyEventsWorked property.</param>
        /// <param name="eventTime">Initial value of the EventTime property.</param>
        /// <param name="eventsWorked">Initial value of the EventsWorked property.</param>
        /// <param name="scheduledStartTime">Initial value of the ScheduledStartTime property.</param>
        /// <param name="startDelta">Initial value of the StartDelta property.</param>
        /// <param name="stationMoves">Initial value of the StationMoves property.</param>
        /// <param name="transportCount">Initial value of the TransportCount property.</param>
        /// <param name="unavailableTime">Initial value of the UnavailableTime property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        /// <param name="unitWorkloadId">Initial value of the UnitWorkloadId property.</param>
        public static UnitWorkloadData CreateUnitWorkloadData(int activeTime, int availableStationTime, global::System.DateTimeOffset createdTime, short emergencyEventsWorked, int eventTime, short eventsWorked, global::System.DateTimeOffset scheduledStartTime, int startDelta, short stationMoves, short transportCount, int unavailableTime, string unitId, global::System.Guid unitWorkloadId)
        {
            // The object is new, so every initialized flag is false when the setters below run.
            // Each interface copy therefore starts equal to its public value, and each assignment
            // raises its own changing and changed notifications.
            UnitWorkloadData unitWorkloadData = new UnitWorkloadData();
            unitWorkloadData.ActiveTime = activeTime;
            unitWorkloadData.AvailableStationTime = availableStationTime;
            unitWorkloadData.CreatedTime = createdTime;
            unitWorkloadData.EmergencyEventsWorked = emergencyEventsWorked;
            unitWorkloadData.EventTime = eventTime;
            unitWorkloadData.EventsWorked = eventsWorked;
            unitWorkloadData.ScheduledStartTime = scheduledStartTime;
            unitWorkloadData.StartDelta = startDelta;
            unitWorkloadData.StationMoves = stationMoves;
            unitWorkloadData.TransportCount = transportCount;
            unitWorkloadData.UnavailableTime = unavailableTime;
            // UnitId is the only reference-typed value, and its setter rejects null. A null unitId
            // makes the factory throw after the earlier properties are already set on an object
            // that is never returned.
            unitWorkloadData.UnitId = unitId;
            unitWorkloadData.UnitWorkloadId = unitWorkloadId;
            // The object is returned without any ValidUnit reference set. A caller has to assign
            // that relationship separately.
            return unitWorkloadData;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ActiveTime {
            // Returns the public backing field, which can differ from what
            // IUnitWorkloadData.ActiveTime returns once the two copies have diverged.
            get {
                return _ActiveTime;
            }
            set {
                // The changing notification goes out before either field is written, so change
                // tracking still sees the old value at that moment.
                this.ReportPropertyChanging("ActiveTime");
                // The interface copy follows the public value only on the first set or while
                // AllPropertiesWritable is on. For example, setting ActiveTime to 5 and then to 9
                // with the flag off leaves _ActiveTime at 9 while the interface still reads 5.
                if ( (!this._ifaceActiveTimeInitialized)||this.AllPropertiesWritable )
                {
                    // For a non-nullable value type, SetValidValue hands the value back unchanged.
                    this._ifaceActiveTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Nothing in this class clears this flag again, so from here on only
                    // AllPropertiesWritable or an interface set can move the interface copy.
                    this._ifaceActiveTimeInitialized = true;
                }
                // The public field is written on every set, whatever the flag state.
                _ActiveTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveTime");
            }
        }
        private int _ActiveTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "ActiveTime")]
        int IUnitWorkloadData.ActiveTime {
            // Reads the interface copy, not _ActiveTime. Interface callers therefore see the first
            // value set, or the last value set while writes were opened, or the last interface
            // write.
            get {
                return this._ifaceActiveTime;
            }
            set {
                // A write through the interface needs a CadContext with a non-null CommandScope.
                // Without one, NoTransactionException is thrown before any notification fires or
                // any field changes.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Going through the public setter raises the change notifications and updates
                // _ActiveTime.
                this.ActiveTime = value;
                // The direct assignment afterwards keeps the interface copy equal to the new
                // value, even when the public setter skipped it because the copy was already
                // initialized and AllPropertiesWritable was off.
                this._ifaceActiveTime = value;
            }
        }
        /// <summary>
        /// Becomes true on the first public write. After that, public writes leave the interface
        /// copy alone unless AllPropertiesWritable is on.
        /// </summary>
        private bool _ifaceActiveTimeInitialized;
        /// <summary>
        /// Value served through IUnitWorkloadData.ActiveTime; it holds zero until the first write.
        /// </summary>
        private int _ifaceActiveTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableStationTime {
            get {
                return _AvailableStationTime;
            }
            // Uses the same two-field scheme as ActiveTime. With AllPropertiesWritable true, as
            // during a ValidUnit assignment, setting 30 writes 30 to both fields even after the
            // copy was initialized.
            set {
                this.ReportPropertyChanging("AvailableStationTime");
                if ( (!this._ifaceAvailableStationTimeInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceAvailableStationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceAvailableStationTimeInitialized = true;
                }
                _AvailableStationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AvailableStationTime");
            }
        }
        private int _AvailableStationTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "AvailableStationTime")]
        int IUnitWorkloadData.AvailableStationTime {
            get {
                return this._ifaceAvailableStationTime;
            }
            set {
                // The || short-circuits, so CommandScope is read only when CadContext is non-null.
                // Either missing piece leads to the same exception.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.AvailableStationTime = value;
                // Without this line, an interface write made after initialization would update
                // only _AvailableStationTime and leave the interface getter returning the old
                // value.
                this._ifaceAvailableStationTime = value;
            }
        }
        /// <summary>
        /// Paired with _ifaceAvailableStationTime below; Clone copies both together with
        /// _AvailableStationTime.
        /// </summary>
        private bool _ifaceAvailableStationTimeInitialized;
        private int _ifaceAvailableStationTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTime()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime {
            get {
                return _CreatedTime;
            }
            // DateTimeOffset is a struct, so the first public set marks the interface copy
            // initialized whatever value is given.
            set {
                this.ReportPropertyChanging("CreatedTime");
                if ( (!this._ifaceCreatedTimeInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                // The value is stored exactly as given, including its offset; no conversion to
                // another offset happens here.
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "CreatedTime")]
        global::System.DateTimeOffset IUnitWorkloadData.CreatedTime {
            get {
                return this._ifaceCreatedTime;
            }
            set {
                // The same transaction check guards every scalar interface setter in this class,
                // so none of them can run without a command scope.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        /// <summary>
        /// Holds default(DateTimeOffset) until a public or interface write reaches it.
        /// </summary>
        private global::System.DateTimeOffset _ifaceCreatedTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short EmergencyEventsWorked {
            get {
                return _EmergencyEventsWorked;
            }
            // The count is a short, so it holds only −32768 to 32767. An unchecked cast of 40000
            // from int would arrive here as −25536, and SetValidValue stores it without any range
            // check.
            set {
                this.ReportPropertyChanging("EmergencyEventsWorked");
                // Uses the same first-set rule as the other scalars: once initialized, the
                // interface copy only moves while AllPropertiesWritable is on.
                if ( (!this._ifaceEmergencyEventsWorkedInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceEmergencyEventsWorked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceEmergencyEventsWorkedInitialized = true;
                }
                _EmergencyEventsWorked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmergencyEventsWorked");
            }
        }
        private short _EmergencyEventsWorked;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "EmergencyEventsWorked")]
        short IUnitWorkloadData.EmergencyEventsWorked {
            get {
                return this._ifaceEmergencyEventsWorked;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // When the interface copy is already initialized and writes are not opened, this
                // call changes only _EmergencyEventsWorked, and the next line then brings the copy
                // along.
                this.EmergencyEventsWorked = value;
                this._ifaceEmergencyEventsWorked = value;
            }
        }
        private bool _ifaceEmergencyEventsWorkedInitialized;
        /// <summary>
        /// Zero until first written; the interface getter returns this value rather than
        /// _EmergencyEventsWorked.
        /// </summary>
        private short _ifaceEmergencyEventsWorked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EventTime {
            get {
                return _EventTime;
            }
            // An int with no range check, so negative values are stored exactly as given.
            set {
                this.ReportPropertyChanging("EventTime");
                // For example, if the factory sets 120 and a later public set writes 180 with
                // writes not opened, EventTime reads 180 while IUnitWorkloadData.EventTime still
                // reads 120.
                if ( (!this._ifaceEventTimeInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceEventTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceEventTimeInitialized = true;
                }
                _EventTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventTime");
            }
        }
        private int _EventTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "EventTime")]
        int IUnitWorkloadData.EventTime {
            get {
                return this._ifaceEventTime;
            }
            set {
                // A failed transaction check leaves both _EventTime and _ifaceEventTime untouched,
                // because it runs before the public setter.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.EventTime = value;
                // Repeats the value the public setter may already have written, so the interface
                // copy matches in every case.
                this._ifaceEventTime = value;
            }
        }
        private bool _ifaceEventTimeInitialized;
        private int _ifaceEventTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short EventsWorked {
            get {
                return _EventsWorked;
            }
            // The field is a short like EmergencyEventsWorked. Nothing in this class relates the
            // two counts to each other, so neither one constrains the other.
            set {
                this.ReportPropertyChanging("EventsWorked");
                // The first public write initializes the interface copy; later public writes reach
                // it only with AllPropertiesWritable set.
                if ( (!this._ifaceEventsWorkedInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceEventsWorked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceEventsWorkedInitialized = true;
                }
                _EventsWorked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EventsWorked");
            }
        }
        private short _EventsWorked;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "EventsWorked")]
        short IUnitWorkloadData.EventsWorked {
            get {
                return this._ifaceEventsWorked;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Raises the change notifications through the public setter before the interface
                // copy is overwritten on the next line.
                this.EventsWorked = value;
                this._ifaceEventsWorked = value;
            }
        }
        private bool _ifaceEventsWorkedInitialized;
        /// <summary>
        /// Read by IUnitWorkloadData.EventsWorked and copied by Clone along with its initialized
        /// flag.
        /// </summary>
        private short _ifaceEventsWorked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset ScheduledStartTime {
            get {
                return _ScheduledStartTime;
            }
            // Same two-field scheme as CreatedTime; the offset part of the value is kept as given.
            set {
                this.ReportPropertyChanging("ScheduledStartTime");
                // After initialization, the interface copy keeps the earlier schedule time until
                // an interface write or an opened write updates it.
                if ( (!this._ifaceScheduledStartTimeInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceScheduledStartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceScheduledStartTimeInitialized = true;
                }
                _ScheduledStartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScheduledStartTime");
            }
        }
        private global::System.DateTimeOffset _ScheduledStartTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "ScheduledStartTime")]
        global::System.DateTimeOffset IUnitWorkloadData.ScheduledStartTime {
            get {
                return this._ifaceScheduledStartTime;
            }
            set {
                // Interface writes to the scheduled time fail with NoTransactionException outside
                // a command scope, even though a public write of the same value would succeed.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ScheduledStartTime = value;
                this._ifaceScheduledStartTime = value;
            }
        }
        private bool _ifaceScheduledStartTimeInitialized;
        /// <summary>
        /// Starts as default(DateTimeOffset), like _ifaceCreatedTime.
        /// </summary>
        private global::System.DateTimeOffset _ifaceScheduledStartTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StartDelta {
            get {
                return _StartDelta;
            }
            // StartDelta is a signed int, so negative values are accepted and stored unchanged.
            set {
                this.ReportPropertyChanging("StartDelta");
                // For example, with writes not opened, a first set of −15 followed by a set of 20
                // leaves the public field at 20 and the interface copy at −15.
                if ( (!this._ifaceStartDeltaInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceStartDelta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceStartDeltaInitialized = true;
                }
                _StartDelta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDelta");
            }
        }
        private int _StartDelta;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "StartDelta")]
        int IUnitWorkloadData.StartDelta {
            get {
                return this._ifaceStartDelta;
            }
            set {
                // The check uses the static CADSystem.CadContext rather than anything held by this
                // entity, so whether the write succeeds depends on the ambient context when it
                // runs.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.StartDelta = value;
                // After this line both fields hold the written value, whatever state the
                // initialized flag was in.
                this._ifaceStartDelta = value;
            }
        }
        private bool _ifaceStartDeltaInitialized;
        private int _ifaceStartDelta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short StationMoves {
            get {
                return _StationMoves;
            }
            // The field is a short, so values above 32767 cannot be represented; callers passing a
            // larger int must cast it first.
            set {
                this.ReportPropertyChanging("StationMoves");
                // Uses the same initialization rule as the other scalars; the flag is set only
                // inside this branch.
                if ( (!this._ifaceStationMovesInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceStationMoves = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceStationMovesInitialized = true;
                }
                _StationMoves = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationMoves");
            }
        }
        private short _StationMoves;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "StationMoves")]
        short IUnitWorkloadData.StationMoves {
            get {
                return this._ifaceStationMoves;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Changes _StationMoves and raises notifications; the interface copy is
                // synchronized on the following line.
                this.StationMoves = value;
                this._ifaceStationMoves = value;
            }
        }
        private bool _ifaceStationMovesInitialized;
        /// <summary>
        /// Zero until first written; Clone copies it without going through a setter.
        /// </summary>
        private short _ifaceStationMoves;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short TransportCount {
            get {
                return _TransportCount;
            }
            // The short type limits the count to 32767; no further range check happens in this
            // setter.
            set {
                this.ReportPropertyChanging("TransportCount");
                // The copy is written only on the first set or while AllPropertiesWritable is
                // true, as with the other counts.
                if ( (!this._ifaceTransportCountInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceTransportCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTransportCountInitialized = true;
                }
                _TransportCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransportCount");
            }
        }
        private short _TransportCount;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "TransportCount")]
        short IUnitWorkloadData.TransportCount {
            get {
                return this._ifaceTransportCount;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Both fields end equal after an interface write, while a public write alone can
                // leave them different.
                this.TransportCount = value;
                this._ifaceTransportCount = value;
            }
        }
        private bool _ifaceTransportCountInitialized;
        private short _ifaceTransportCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UnavailableTime {
            get {
                return _UnavailableTime;
            }
            // An int with no range check; any value, including a negative one, is stored
            // unchanged.
            set {
                this.ReportPropertyChanging("UnavailableTime");
                // For example, with writes not opened, setting 600 and then 900 leaves
                // UnavailableTime at 900 while the interface view still reports 600.
                if ( (!this._ifaceUnavailableTimeInitialized)||this.AllPropertiesWritable )
                {
                    this._ifaceUnavailableTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceUnavailableTimeInitialized = true;
                }
                _UnavailableTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnavailableTime");
            }
        }
        private int _UnavailableTime;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "UnavailableTime")]
        int IUnitWorkloadData.UnavailableTime {
            get {
                return this._ifaceUnavailableTime;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    // Throws before touching any state when no command scope exists, so a failed
                    // write leaves the earlier value visible through both views.
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UnavailableTime = value;
                this._ifaceUnavailableTime = value;
            }
        }
        private bool _ifaceUnavailableTimeInitialized;
        private int _ifaceUnavailableTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitId {
            get {
                return _UnitId;
            }
            // The 10-character StringLength limit is only declared by the attribute. This setter
            // checks for null alone, so an 11-character id is stored unchanged.
            set {
                this.ReportPropertyChanging("UnitId");
                if ( (!this._ifaceUnitIdInitialized)||this.AllPropertiesWritable )
                {
                    // With isNullable false, SetValidValue throws on null. This call runs before
                    // either field is written, so a null leaves both copies unchanged, although
                    // ReportPropertyChanging has already fired.
                    this._ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceUnitIdInitialized = true;
                }
                // The same null check runs again for the public field; when the interface branch
                // is skipped, this is the line that rejects a null.
                _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "UnitId")]
        string IUnitWorkloadData.UnitId {
            get {
                return this._ifaceUnitId;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.UnitId = value;
                // Both fields then refer to the same string instance.
                this._ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        /// <summary>
        /// Null until the first successful write.
        /// </summary>
        private string _ifaceUnitId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UnitWorkloadId {
            get {
                return _UnitWorkloadId;
            }
            set {
                // Only a Guid that differs from the current key goes through; writing the key it
                // already holds raises no notifications and does not touch the interface copy or
                // its flag.
                if (_UnitWorkloadId != value)
                {
                    this.ReportPropertyChanging("UnitWorkloadId");
                    // Apart from the equality guard, follows the same first-set rule as the other
                    // scalars for the interface copy of the key.
                    if ( (!this._ifaceUnitWorkloadIdInitialized)||this.AllPropertiesWritable )
                    {
                        this._ifaceUnitWorkloadId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceUnitWorkloadIdInitialized = true;
                    }
                    _UnitWorkloadId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UnitWorkloadId");
                }
            }
        }
        private global::System.Guid _UnitWorkloadId;

        /// <summary>Interface property override</summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(UnitWorkloadData), "UnitWorkloadId")]
        global::System.Guid IUnitWorkloadData.UnitWorkloadId {
            get {
                return this._ifaceUnitWorkloadId;
            }
            set {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // When value equals the current key, the public setter returns without doing
                // anything, but the next line still writes the interface copy.
                this.UnitWorkloadId = value;
                // Setting the copy directly means an interface write of an unchanged key still
                // brings the interface view into line with the key.
                this._ifaceUnitWorkloadId = value;
            }
        }
        private bool _ifaceUnitWorkloadIdInitialized;
        private global::System.Guid _ifaceUnitWorkloadId;
        #endregion

        #region Utility Property Support

        /// <summary>
        /// Gets or sets whether all of the properties on this entity should be considered writable
        /// during the next property set operation.
        /// </summary>
        internal new bool AllPropertiesWritable {
            // Reads and writes pass straight through to the base class flag, which every public
            // scalar setter in this class checks before updating an interface copy.
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "UnitWorkloadValidUnit", "ValidUnit")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ValidUnitData ValidUnit {
            // Reads Value from the relationship manager's reference for the UnitWorkloadValidUnit
            // relationship in the ValidUnit role. This getter does not load the reference, so an
            // unloaded reference reads null.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitWorkloadValidUnit", "ValidUnit").Value;
            }
            set {
                // Allow this operation to proceed outside of a CAD command or command scope.
                this.AllPropertiesWritable = true;
                // The flag is raised on both ends of the relationship for the whole assignment,
                // and a null value skips only the related side.
                if (value != null) {
                    value.AllPropertiesWritable = true;
                }
                // The assignment goes through the same reference that ValidUnitReference returns.
                try {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitWorkloadValidUnit", "ValidUnit").Value = value;
                }
                finally {
                    // The finally block sets the flags to false whatever they held before, and it
                    // runs even when the assignment throws.
                    this.AllPropertiesWritable = false;
                    if (value != null) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>No Metadata Documentation available.</summary>
        IValidUnitData IUnitWorkloadData.ValidUnit {
            get {
                // Calls EnsureReferenceLoaded with ValidUnitReference before reading, a step the
                // public getter does not take.
                this.EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference);
                return ValidUnit;
            }
            set {
                // Allow this operation to proceed outside of a CAD command or command scope.
                this.AllPropertiesWritable = true;
                // The casts require the value to be a ValidUnitData; any other IValidUnitData
                // implementation throws InvalidCastException.
                if (value != null) {
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                }
                try {
                    // The public setter raises and then clears the same flags itself, so they are
                    // already false by the time it returns.
                    this.ValidUnit = ((ValidUnitData)value);
                }
                finally {
                    // Sets the flags to false again after the inner setter has already cleared
                    // them; together the two steps leave both entities with writes closed.
                    this.AllPropertiesWritable = false;
                    if (value != null) {
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ValidUnitData> ValidUnitReference {
            get {
                // Each access asks the relationship manager again, using the same relationship
                // name and role as ValidUnit.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitWorkloadValidUnit", "ValidUnit");
            }
            set {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is handed to InitializeRelatedReference under the
                // UnitWorkloadValidUnit relationship and ValidUnit role.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.UnitWorkloadValidUnit", "ValidUnit", value);
                }
            }
        }
        #endregion

        #region Extra Properties
        /// <summary>Gets the collection of extended properties for this entity.</summary>
        System.Collections.Generic.IDictionary<object, object> IUnitWorkloadData.ExtendedProperties {
            get {
                // Returns the inherited ExtendedProperties dictionary itself; the Clone below does
                // not copy it.
                return ExtendedProperties;
            }
        }

        /// <summary>
        /// Creates a new <see cref="IUnitWorkloadData"/> that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new <see cref="IUnitWorkloadData"/> object that is a copy of this instance.
        /// </returns>
        IUnitWorkloadData IUnitWorkloadData.Clone() {
            // Routes to the public Clone, so interface callers get a UnitWorkloadData built the
            // same way.
            return Clone();
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        object System.ICloneable.Clone() {
            // ICloneable callers also end up in the public Clone and receive it typed as object.
            return Clone();
        }

        /// <summary>
        /// Creates a new <see cref="UnitWorkloadData"/> that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new <see cref="UnitWorkloadData"/> object that is a copy of this instance.
        /// </returns>
        public new UnitWorkloadData Clone() {
            // Fields are copied directly rather than through setters, so no notifications fire and
            // no CadContext is needed. For example, a source with _ActiveTime 9 and
            // _ifaceActiveTime 5 yields a clone holding the same 9 and 5. The ValidUnit
            // relationship, ExtendedProperties and AllPropertiesWritable are not copied here.
            UnitWorkloadData newEntity = new UnitWorkloadData();
            #region Clone
            newEntity._ifaceActiveTime = this._ifaceActiveTime;
            // Copying the initialized flag makes the clone's later public sets follow the same
            // rule as the source's: a copied true keeps the interface copy fixed unless writes are
            // opened.
            newEntity._ifaceActiveTimeInitialized = this._ifaceActiveTimeInitialized;
            newEntity._ActiveTime = this._ActiveTime;
            newEntity._ifaceAvailableStationTime = this._ifaceAvailableStationTime;
            newEntity._ifaceAvailableStationTimeInitialized = this._ifaceAvailableStationTimeInitialized;
            newEntity._AvailableStationTime = this._AvailableStationTime;
            newEntity._ifaceCreatedTime = this._ifaceCreatedTime;
            newEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newEntity._CreatedTime = this._CreatedTime;
            newEntity._ifaceEmergencyEventsWorked = this._ifaceEmergencyEventsWorked;
            newEntity._ifaceEmergencyEventsWorkedInitialized = this._ifaceEmergencyEventsWorkedInitialized;
            newEntity._EmergencyEventsWorked = this._EmergencyEventsWorked;
            newEntity._ifaceEventTime = this._ifaceEventTime;
            newEntity._ifaceEventTimeInitialized = this._ifaceEventTimeInitialized;
            newEntity._EventTime = this._EventTime;
            newEntity._ifaceEventsWorked = this._ifaceEventsWorked;
            newEntity._ifaceEventsWorkedInitialized = this._ifaceEventsWorkedInitialized;
            newEntity._EventsWorked = this._EventsWorked;
            newEntity._ifaceScheduledStartTime = this._ifaceScheduledStartTime;
            newEntity._ifaceScheduledStartTimeInitialized = this._ifaceScheduledStartTimeInitialized;
            newEntity._ScheduledStartTime = this._ScheduledStartTime;
            newEntity._ifaceStartDelta = this._ifaceStartDelta;
            newEntity._ifaceStartDeltaInitialized = this._ifaceStartDeltaInitialized;
            newEntity._StartDelta = this._StartDelta;
            newEntity._ifaceStationMoves = this._ifaceStationMoves;
            newEntity._ifaceStationMovesInitialized = this._ifaceStationMovesInitialized;
            newEntity._StationMoves = this._StationMoves;
            newEntity._ifaceTransportCount = this._ifaceTransportCount;
            newEntity._ifaceTransportCountInitialized = this._ifaceTransportCountInitialized;
            newEntity._TransportCount = this._TransportCount;
            newEntity._ifaceUnavailableTime = this._ifaceUnavailableTime;
            newEntity._ifaceUnavailableTimeInitialized = this._ifaceUnavailableTimeInitialized;
            newEntity._UnavailableTime = this._UnavailableTime;
            // The clone shares the source's UnitId string references instead of receiving new
            // strings.
            newEntity._ifaceUnitId = this._ifaceUnitId;
            newEntity._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            newEntity._UnitId = this._UnitId;
            newEntity._ifaceUnitWorkloadId = this._ifaceUnitWorkloadId;
            newEntity._ifaceUnitWorkloadIdInitialized = this._ifaceUnitWorkloadIdInitialized;
            // The key is copied unchanged, so the clone has the same UnitWorkloadId as the source.
            newEntity._UnitWorkloadId = this._UnitWorkloadId;
            #endregion
            // Returns the copy with every one of the thirteen scalar values, their interface
            // copies and initialized flags carried over.
            return newEntity;
        }
        #endregion
    }
    #endregion
}
