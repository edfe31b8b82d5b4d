using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
    /// <summary>
    /// History incident, which are CAD events that used to be CAD incidents, that are no longer active but are currently waiting for reporting to the agency
    /// that created them.
    /// </summary>
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, ICloneable {

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=CREATE_TIME DbNullable=No Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time this record was created.</para>
        /// </summary>
        [RecoveryCreatedTime()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public override DateTimeOffset CreatedTime {
            get { return _CreatedTime; }
            set {
                // Entity Framework change tracking needs ReportPropertyChanging before the backing
                // field changes and ReportPropertyChanged after it. If either call is moved past
                // the assignment, the original value recorded for the update will be wrong.
                ReportPropertyChanging("CreatedTime");
                // The mirror field takes the value only on the first assignment, or on any
                // assignment while AllPropertiesWritable is set. Later writes through this class
                // property change the entity value but leave the interface copy as it was, so the
                // two can differ.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable) {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The entity value is always overwritten, whether or not the mirror was updated
                // above.
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property CreatedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "CreatedTime")]
        DateTimeOffset IAgencyEventHistoryData.CreatedTime {
            get {
                // This returns the mirrored copy, not _CreatedTime. After a later write through
                // the class property without AllPropertiesWritable, this getter still returns the
                // first value.
                return _ifaceCreatedTime;
            }
            set {
                // This guard runs before any value is written, so a throw here leaves both the
                // entity value and the mirror unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Assigning through the class property raises the change notifications and updates
                // _CreatedTime. The mirror is then assigned directly on the next line, because the
                // class setter skips the mirror once it has been initialized.
                CreatedTime = value;
                // This must follow the class setter so that, after a write through the interface,
                // the mirror and the entity value always end up equal.
                _ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Int32 DbName=DESTINATION DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>This field has the foreign key of the alarm/transport destination associated with this incident.
        /// </para><para>Foreign Key To: Destination.DestinationId</para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<int> DestinationId {
            get { return _DestinationId; }
            set {
                ReportPropertyChanging("DestinationId");
                // This works the same way as CreatedTime: only the first write, or a write while
                // AllPropertiesWritable is set, reaches the interface copy. A null value is stored
                // in both fields as null.
                if (!_ifaceDestinationIdInitialized || AllPropertiesWritable) {
                    _ifaceDestinationId = StructuralObject.SetValidValue(value);
                    _ifaceDestinationIdInitialized = true;
                }
                _DestinationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DestinationId");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property DestinationId in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "DestinationId")]
        Nullable<int> IAgencyEventHistoryData.DestinationId {
            get {
                return _ifaceDestinationId;
            }
            set {
                // The guard comes before both writes, so a rejected interface write changes
                // nothing.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Route the write through the class property for change tracking, then force the
                // mirror, which the class setter may have skipped.
                DestinationId = value;
                _ifaceDestinationId = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=DISPATCH__ASSIGNED__UNIT__ID DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>This is the first unit assigned to this record, or the officer number if an officer, abbreviated with the letter 'o'. Values greater
        /// than the length of this field will be truncated. Use set UnitId() for EXTERNAL and OFFICER unit values.</para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string DispatchAssignedUnitId {
            get { return _DispatchAssignedUnitId; }
            set {
                ReportPropertyChanging("DispatchAssignedUnitId");
                if (!_ifaceDispatchAssignedUnitIdInitialized || AllPropertiesWritable) {
                    // Passing true to SetValidValue allows null. The StringLength limit of 10 is
                    // checked by validation, not here, so a longer string is stored as given until
                    // validation runs.
                    _ifaceDispatchAssignedUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceDispatchAssignedUnitIdInitialized = true;
                }
                // The entity copy uses the same nullable rule as the mirror, so both always accept
                // or reject the same input.
                _DispatchAssignedUnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispatchAssignedUnitId");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property DispatchAssignedUnitId in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "DispatchAssignedUnitId")]
        string IAgencyEventHistoryData.DispatchAssignedUnitId {
            get {
                return _ifaceDispatchAssignedUnitId;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Writes through the interface always leave both copies equal, unlike writes
                // through the class property after initialization.
                DispatchAssignedUnitId = value;
                _ifaceDispatchAssignedUnitId = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=DISPATCH_GROUP DbNullable=No Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Group code that receives the event. The meaning of this varies by agency:
        /// </para><para>Police: DispatchGroup refers to the Group code that owns the dispatch event record. The JURISDICTION field will refer to the district code.
        /// </para><para>Fire: DispatchGroup code that receives the event.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string DispatchGroup {
            get { return _DispatchGroup; }
            set {
                ReportPropertyChanging("DispatchGroup");
                if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable) {
                    // Passing false to SetValidValue rejects null, matching DbNullable=No. A null
                    // throws before either field is assigned, and ReportPropertyChanging has
                    // already been called at that point.
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                    _ifaceDispatchGroupInitialized = true;
                }
                // The call on the mirror above has already thrown for null, so this line is
                // reached only with a non-null value.
                _DispatchGroup = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DispatchGroup");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property DispatchGroup in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "DispatchGroup")]
        string IAgencyEventHistoryData.DispatchGroup {
            get {
                return _ifaceDispatchGroup;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The class setter raises change notifications and throws on null. Because it runs
                // first, a null never reaches the direct mirror assignment below.
                DispatchGroup = value;
                _ifaceDispatchGroup = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=DISTRICT DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Agency maintained code representing a smaller, possibly sub-dispatch area within a Jursidiction.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string District {
            get { return _District; }
            set {
                ReportPropertyChanging("District");
                if (!_ifaceDistrictInitialized || AllPropertiesWritable) {
                    // District allows null, so true is passed. The length limit of 5 is left to
                    // validation.
                    _ifaceDistrict = StructuralObject.SetValidValue(value, true);
                    _ifaceDistrictInitialized = true;
                }
                _District = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("District");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property District in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "District")]
        string IAgencyEventHistoryData.District {
            get {
                return _ifaceDistrict;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The class property is set first for change tracking, then the mirror is set
                // directly so both copies match.
                District = value;
                _ifaceDistrict = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=DUE_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time this event is required to be closed.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> DueTime {
            get { return _DueTime; }
            set {
                ReportPropertyChanging("DueTime");
                // A nullable time: null is stored as-is in both copies, and the first assignment
                // marks the mirror as initialized even when it is null.
                if (!_ifaceDueTimeInitialized || AllPropertiesWritable) {
                    _ifaceDueTime = StructuralObject.SetValidValue(value);
                    _ifaceDueTimeInitialized = true;
                }
                _DueTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property DueTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "DueTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.DueTime {
            get {
                return _ifaceDueTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The interface write keeps the mirror and entity DueTime equal. A class-side
                // write after initialization would not.
                DueTime = value;
                _ifaceDueTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Int32 DbName=EXCEPTION DbNullable=No Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>This is the Exceptional Situation code designated for the call. The meaning of this field is Agency Specific.
        /// </para><para>Default Value: 1000</para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public override int Esz {
            get { return _Esz; }
            set {
                ReportPropertyChanging("Esz");
                // Esz is a non-nullable int, so every value is valid here. The first assignment,
                // including the default 0 if code sets it, fixes the mirror unless
                // AllPropertiesWritable is set.
                if (!_ifaceEszInitialized || AllPropertiesWritable) {
                    _ifaceEsz = StructuralObject.SetValidValue(value);
                    _ifaceEszInitialized = true;
                }
                _Esz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Esz");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property Esz in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Esz")]
        int IAgencyEventHistoryData.Esz {
            get {
                return _ifaceEsz;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Set the entity value with notifications, then the mirror, which the class setter
                // leaves alone once initialized.
                Esz = value;
                _ifaceEsz = value;
            }
        }

        /// <summary>
        /// <para>DbType=Int32 DbName=ETA DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Estimated time of arrival of first unit, in minutes. Typical client start values are 2 or 3.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<int> Eta {
            get { return _Eta; }
            set {
                ReportPropertyChanging("Eta");
                // Eta is in minutes and nullable. No range is enforced here, so zero or negative
                // values are stored unchanged.
                if (!_ifaceEtaInitialized || AllPropertiesWritable) {
                    _ifaceEta = StructuralObject.SetValidValue(value);
                    _ifaceEtaInitialized = true;
                }
                _Eta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Eta");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property Eta in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Eta")]
        Nullable<int> IAgencyEventHistoryData.Eta {
            get {
                return _ifaceEta;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The interface assignment always updates both copies. Keep this order so the
                // notifications fire before the mirror write.
                Eta = value;
                _ifaceEta = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_UNIT_ARRIVED_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time the first unit arrived the scene in this event or this event's childen events.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstUnitArrivedTime {
            get { return _FirstUnitArrivedTime; }
            set {
                ReportPropertyChanging("FirstUnitArrivedTime");
                // The same first-write rule applies to the mirror as for the other time fields.
                if (!_ifaceFirstUnitArrivedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstUnitArrivedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstUnitArrivedTimeInitialized = true;
                }
                _FirstUnitArrivedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstUnitArrivedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstUnitArrivedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstUnitArrivedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstUnitArrivedTime {
            get {
                return _ifaceFirstUnitArrivedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The class property is written before the mirror so change tracking sees the
                // update. The mirror is then overwritten unconditionally.
                FirstUnitArrivedTime = value;
                _ifaceFirstUnitArrivedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_UNIT_DISPATCHED_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time the first unit was dispatched in this event or this event's childen events.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstUnitDispatchedTime {
            get { return _FirstUnitDispatchedTime; }
            set {
                ReportPropertyChanging("FirstUnitDispatchedTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceFirstUnitDispatchedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstUnitDispatchedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstUnitDispatchedTimeInitialized = true;
                }
                _FirstUnitDispatchedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstUnitDispatchedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstUnitDispatchedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstUnitDispatchedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstUnitDispatchedTime {
            get {
                return _ifaceFirstUnitDispatchedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Both copies match after an interface write.
                FirstUnitDispatchedTime = value;
                _ifaceFirstUnitDispatchedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_UNIT_ENROUTED_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time the first unit became enroute to the scene in this event or this event's childen events.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstUnitEnroutedTime {
            get { return _FirstUnitEnroutedTime; }
            set {
                ReportPropertyChanging("FirstUnitEnroutedTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceFirstUnitEnroutedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstUnitEnroutedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstUnitEnroutedTimeInitialized = true;
                }
                _FirstUnitEnroutedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstUnitEnroutedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstUnitEnroutedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstUnitEnroutedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstUnitEnroutedTime {
            get {
                return _ifaceFirstUnitEnroutedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                FirstUnitEnroutedTime = value;
                _ifaceFirstUnitEnroutedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_UNIT_TRANSPORT_ARRIVED_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time the first unit to transport arrived on scene in this event or this event's childen events.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstUnitTransportArrivedTime {
            get { return _FirstUnitTransportArrivedTime; }
            set {
                ReportPropertyChanging("FirstUnitTransportArrivedTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceFirstUnitTransportArrivedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstUnitTransportArrivedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstUnitTransportArrivedTimeInitialized = true;
                }
                _FirstUnitTransportArrivedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstUnitTransportArrivedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstUnitTransportArrivedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstUnitTransportArrivedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstUnitTransportArrivedTime {
            get {
                return _ifaceFirstUnitTransportArrivedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                FirstUnitTransportArrivedTime = value;
                _ifaceFirstUnitTransportArrivedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_UNIT_TRANSPORTED_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The time the first unit began transporting in this event or this event's childen events.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstUnitTransportedTime {
            get { return _FirstUnitTransportedTime; }
            set {
                ReportPropertyChanging("FirstUnitTransportedTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceFirstUnitTransportedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstUnitTransportedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstUnitTransportedTimeInitialized = true;
                }
                _FirstUnitTransportedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstUnitTransportedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstUnitTransportedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstUnitTransportedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstUnitTransportedTime {
            get {
                return _ifaceFirstUnitTransportedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                FirstUnitTransportedTime = value;
                _ifaceFirstUnitTransportedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=FIRST_VIEWED_TIME DbNullable=Yes Key=No AudtFields=Yes IdentityInsert=Yes</para>
        /// <para>The time that this incident was first viewed by a user.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> FirstViewedTime {
            get { return _FirstViewedTime; }
            set {
                ReportPropertyChanging("FirstViewedTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceFirstViewedTimeInitialized || AllPropertiesWritable) {
                    _ifaceFirstViewedTime = StructuralObject.SetValidValue(value);
                    _ifaceFirstViewedTimeInitialized = true;
                }
                _FirstViewedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstViewedTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property FirstViewedTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "FirstViewedTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.FirstViewedTime {
            get {
                return _ifaceFirstViewedTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                FirstViewedTime = value;
                _ifaceFirstViewedTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=GROUP_ID DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The id of the group that all events presented to the command rooms are assigned to. If default, then the agency id.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string GroupId {
            get { return _GroupId; }
            set {
                ReportPropertyChanging("GroupId");
                if (!_ifaceGroupIdInitialized || AllPropertiesWritable) {
                    // GroupId allows null. The 12-character limit is enforced only by validation.
                    _ifaceGroupId = StructuralObject.SetValidValue(value, true);
                    _ifaceGroupIdInitialized = true;
                }
                _GroupId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupId");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property GroupId in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "GroupId")]
        string IAgencyEventHistoryData.GroupId {
            get {
                return _ifaceGroupId;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The class setter handles change tracking, and the direct assignment keeps the
                // mirror in step.
                GroupId = value;
                _ifaceGroupId = value;
            }
        }

        /// <summary>
        /// <para>DbType=Int32 DbName=GROUP_ORDER DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Order number field convenient for the clients to order incidents in the list of open incidents.
        /// </para><para>Default Value: 999999</para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<int> GroupOrder {
            get { return _GroupOrder; }
            set {
                ReportPropertyChanging("GroupOrder");
                if (!_ifaceGroupOrderInitialized || AllPropertiesWritable) {
                    // No default is applied in this setter. A null is stored as null rather than
                    // being replaced with a default order value.
                    _ifaceGroupOrder = StructuralObject.SetValidValue(value);
                    _ifaceGroupOrderInitialized = true;
                }
                _GroupOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupOrder");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property GroupOrder in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "GroupOrder")]
        Nullable<int> IAgencyEventHistoryData.GroupOrder {
            get {
                return _ifaceGroupOrder;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                GroupOrder = value;
                _ifaceGroupOrder = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=HAS__REITERATION DbNullable=No Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Contains y if agency has any reiterations during an open event period.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string HasReiteration {
            get { return _HasReiteration; }
            set {
                // HasReiteration has no interface mirror and no initialized flag, so every write
                // goes straight to the entity field. A null throws because false is passed to
                // SetValidValue.
                ReportPropertyChanging("HasReiteration");
                _HasReiteration = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HasReiteration");
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=HELD_FOR_UNIT_ID DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Unit ID that reserved this event. If empty, not reserved.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string HeldForUnitId {
            get { return _HeldForUnitId; }
            set {
                ReportPropertyChanging("HeldForUnitId");
                if (!_ifaceHeldForUnitIdInitialized || AllPropertiesWritable) {
                    // HeldForUnitId allows null, and both null and an empty string are stored as
                    // given.
                    _ifaceHeldForUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceHeldForUnitIdInitialized = true;
                }
                _HeldForUnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HeldForUnitId");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property HeldForUnitId in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "HeldForUnitId")]
        string IAgencyEventHistoryData.HeldForUnitId {
            get {
                return _ifaceHeldForUnitId;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                HeldForUnitId = value;
                _ifaceHeldForUnitId = value;
            }
        }

        /// <summary>
        /// <para>DbType=Datetimeoffset DbName=HOLD_TIME DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>The start of the time that this event was being held from reporting to the agency. In some systems, this may indicate the date that
        /// a report is due by.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public override Nullable<DateTimeOffset> HoldTime {
            get { return _HoldTime; }
            set {
                ReportPropertyChanging("HoldTime");
                // The mirror is set only on the first write or while AllPropertiesWritable is set.
                if (!_ifaceHoldTimeInitialized || AllPropertiesWritable) {
                    _ifaceHoldTime = StructuralObject.SetValidValue(value);
                    _ifaceHoldTimeInitialized = true;
                }
                _HoldTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HoldTime");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property HoldTime in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "HoldTime")]
        Nullable<DateTimeOffset> IAgencyEventHistoryData.HoldTime {
            get {
                return _ifaceHoldTime;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                HoldTime = value;
                _ifaceHoldTime = value;
            }
        }

        /// <summary>
        /// <para>DbType=Int32 DbName=HOLD_TYPE DbNullable=No Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>Indicates the reason this event did not report to the agency. Use the HoldType lookup table.
        /// </para><para>Foreign Key To: HoldType.HoldType</para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public override int HoldType {
            get { return _HoldType; }
            set {
                ReportPropertyChanging("HoldType");
                // HoldType is a non-nullable int. No lookup check happens here, so any int is
                // stored.
                if (!_ifaceHoldTypeInitialized || AllPropertiesWritable) {
                    _ifaceHoldType = StructuralObject.SetValidValue(value);
                    _ifaceHoldTypeInitialized = true;
                }
                _HoldType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HoldType");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property HoldType in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "HoldType")]
        int IAgencyEventHistoryData.HoldType {
            get {
                return _ifaceHoldType;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                HoldType = value;
                _ifaceHoldType = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=HOSPITAL DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>If agency tracks hospitals as locations, then this is the name of the hospital.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Hospital {
            get { return _Hospital; }
            set {
                ReportPropertyChanging("Hospital");
                if (!_ifaceHospitalInitialized || AllPropertiesWritable) {
                    // Hospital allows null. The 50-character limit is enforced only by validation.
                    _ifaceHospital = StructuralObject.SetValidValue(value, true);
                    _ifaceHospitalInitialized = true;
                }
                _Hospital = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hospital");
            }
        }

        /// <summary>
        /// <para>Mirrored interface property for entity property Hospital in entity AgencyEventHistoryData</para>
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Hospital")]
        string IAgencyEventHistoryData.Hospital {
            get {
                return _ifaceHospital;
            }
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Entity first, then mirror, so that both hold the value afterward.
                Hospital = value;
                _ifaceHospital = value;
            }
        }

        /// <summary>
        /// <para>DbType=Nvarchar DbName=HOSPITAL_ID DbNullable=Yes Key=No AudtFields=No IdentityInsert=Yes</para>
        /// <para>ID of hospital incident is transported to, if agency uses hospitals in this way.
        /// </para>
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(32, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string HospitalId {
            get { return _HospitalId; }
            set {
                ReportPropertyChanging("HospitalId");
                if (!_ifaceHospitalIdInitialized || AllPropertiesWritable) {
                    // HospitalId allows null. The 32-character limit is enforced only by
                    // validation.
                    _ifaceHospitalId = StructuralObject.SetValidValue(value, true);
                    _ifaceHospitalIdInitialized = true;
                }
                // The entity value is always written, whether or not the mirror was updated above.
                _HospitalId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HospitalId");
            }
        }
    }
}
