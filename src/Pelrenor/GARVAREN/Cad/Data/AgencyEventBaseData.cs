/*
 * Declares the serialization contract for an agency-level event record: a flat list of abstract
 * properties, each tagged for the data-contract serializer, with no storage and no logic of its
 * own. Every getter and setter is supplied by a derived class, and the serializer reads and writes
 * through those overrides by virtual dispatch. Because no member sets Order, the serializer writes
 * elements sorted by name, not in declaration order, and it writes these base-class members before
 * any members a derived class adds. Nullable and non-nullable types are mixed deliberately, and
 * that choice decides whether "no value" can be told apart from a default.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// IsReference = true makes the data-contract serializer write an object reached twice in one
    /// graph once, with an id, and later occurrences as a reference to it, so shared or circular
    /// references survive a round trip; the Serializable flag is not inherited, so a derived class
    /// needs its own to be binary-serializable.
    /// </summary>
    [Serializable, DataContract(IsReference = true)]
    public abstract class AgencyEventBaseData : CadEntityObject
    {
        /// <summary>
        /// Non-nullable, so an override that never assigns it still serializes
        /// default(DateTimeOffset); EmitDefaultValue is left true, so that default is written
        /// rather than omitted.
        /// </summary>
        [DataMember]
        public abstract DateTimeOffset AddedTime { get; set; }

        [DataMember]
        public abstract string AgencyEventCustom1 { get; set; }

        [DataMember]
        public abstract string AgencyEventCustom2 { get; set; }

        [DataMember]
        public abstract string AgencyEventCustom3 { get; set; }

        [DataMember]
        public abstract string AgencyEventCustom4 { get; set; }

        /// <summary>
        /// String members may be null; with EmitDefaultValue true the serializer writes a nil
        /// element for them rather than dropping them, and on read leaves them null.
        /// </summary>
        [DataMember]
        public abstract string AgencyEventId { get; set; }

        [DataMember]
        public abstract string AgencyEventSubtypeCode { get; set; }

        [DataMember]
        public abstract string AgencyEventSubtypeCodeDesc { get; set; }

        [DataMember]
        public abstract string AgencyEventTypeCode { get; set; }

        [DataMember]
        public abstract string AgencyEventTypeCodeDesc { get; set; }

        [DataMember]
        public abstract string AgencyId { get; set; }

        /// <summary>
        /// Nothing in this contract bounds the value; any Int32, including negatives, round-trips
        /// unchanged.
        /// </summary>
        [DataMember]
        public abstract int AlarmLevel { get; set; }

        /// <summary>
        /// These three are nullable, so an unset value serializes as nil and can be told apart from
        /// a real time; nothing here checks that the start time is before the end time.
        /// </summary>
        [DataMember]
        public abstract DateTimeOffset? AppointmentAlarmSnooze { get; set; }

        [DataMember]
        public abstract DateTimeOffset? AppointmentEndTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? AppointmentStartTime { get; set; }

        [DataMember]
        public abstract string Area { get; set; }

        [DataMember]
        public abstract int Attributes { get; set; }

        [DataMember]
        public abstract string Beat { get; set; }

        [DataMember]
        public abstract int CallbackRepeatInterval { get; set; }

        [DataMember]
        public abstract DateTimeOffset? CallbackTime { get; set; }

        [DataMember]
        public abstract string ClosingComment { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedEmployeeId and RevisionEmployeeId, which always carry a number
        /// and hold zero when never assigned.
        /// </summary>
        [DataMember]
        public abstract int? ClosingEmployeeId { get; set; }

        [DataMember]
        public abstract string ClosingTerminal { get; set; }

        [DataMember]
        public abstract DateTimeOffset? ClosingTime { get; set; }

        /// <summary>
        /// CommonEventBaseData also declares a CommonEventId and a RevisionNumber, but nothing in
        /// either class copies or checks one against the other; keeping them in step is up to the
        /// overrides or their callers.
        /// </summary>
        [DataMember]
        public abstract int CommonEventId { get; set; }

        [DataMember]
        public abstract int CommonEventRevisionNumber { get; set; }

        [DataMember]
        public abstract int CreatedEmployeeId { get; set; }

        [DataMember]
        public abstract string CreatedTerminal { get; set; }

        [DataMember]
        public abstract DateTimeOffset CreatedTime { get; set; }

        [DataMember]
        public abstract int? DestinationId { get; set; }

        [DataMember]
        public abstract string DispatchAssignedUnitId { get; set; }

        [DataMember]
        public abstract string DispatchGroup { get; set; }

        [DataMember]
        public abstract string District { get; set; }

        [DataMember]
        public abstract DateTimeOffset? DueTime { get; set; }

        [DataMember]
        public abstract int Esz { get; set; }

        [DataMember]
        public abstract int? Eta { get; set; }

        /// <summary>
        /// The FirstUnit timestamps are independent nullables; no ordering among them is enforced,
        /// so for example an arrived time earlier than a dispatched time deserializes without
        /// complaint.
        /// </summary>
        [DataMember]
        public abstract DateTimeOffset? FirstUnitArrivedTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? FirstUnitDispatchedTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? FirstUnitEnroutedTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? FirstUnitTransportArrivedTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? FirstUnitTransportedTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? FirstViewedTime { get; set; }

        [DataMember]
        public abstract string GroupId { get; set; }

        [DataMember]
        public abstract int? GroupOrder { get; set; }

        [DataMember]
        public abstract string HasReiteration { get; set; }

        [DataMember]
        public abstract string HeldForUnitId { get; set; }

        [DataMember]
        public abstract DateTimeOffset? HoldTime { get; set; }

        [DataMember]
        public abstract int HoldType { get; set; }

        [DataMember]
        public abstract string Hospital { get; set; }

        [DataMember]
        public abstract string HospitalId { get; set; }

        [DataMember]
        public abstract string HospitalToken { get; set; }

        [DataMember]
        public abstract string InterCadExternalEventId { get; set; }

        /// <summary>
        /// Booleans serialize false when unset, so an unassigned flag and an explicit false look
        /// the same on the wire.
        /// </summary>
        [DataMember]
        public abstract bool IsClosingAllowed { get; set; }

        [DataMember]
        public abstract bool IsExemptEvent { get; set; }

        [DataMember]
        public abstract bool IsLateRun { get; set; }

        [DataMember]
        public abstract bool IsOpen { get; set; }

        [DataMember]
        public abstract bool IsRecPreemptEnabled { get; set; }

        [DataMember]
        public abstract bool IsRecommendEnabled { get; set; }

        [DataMember]
        public abstract bool IsRecommendIncomplete { get; set; }

        [DataMember]
        public abstract bool IsReopened { get; set; }

        [DataMember]
        public abstract bool IsResponseTimeDown { get; set; }

        /// <summary>
        /// Unlike most timestamps in this class, this one and LoiAvailableTime are non-nullable, so
        /// they always emit a value, the default one if never set.
        /// </summary>
        [DataMember]
        public abstract DateTimeOffset LastStatusChangeTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset LoiAvailableTime { get; set; }

        [DataMember]
        public abstract string MajorEventLocation { get; set; }

        /// <summary>
        /// IsRequired is false, so when one of these limit elements is missing from the input the
        /// serializer never calls the setter and the property keeps whatever the derived object
        /// holds.
        /// </summary>
        [DataMember]
        public abstract int MaxAcknowledgeTime { get; set; }

        [DataMember]
        public abstract int MaxArriveTime { get; set; }

        [DataMember]
        public abstract int MaxDispatchTime { get; set; }

        [DataMember]
        public abstract int MaxEnrouteTime { get; set; }

        [DataMember]
        public abstract int MaxPendingTime { get; set; }

        [DataMember]
        public abstract string MultiEventId { get; set; }

        [DataMember]
        public abstract string MultiEventResponse { get; set; }

        [DataMember]
        public abstract int MultiEventResponseOrder { get; set; }

        [DataMember]
        public abstract string MultiEventSuggestedUnit { get; set; }

        [DataMember]
        public abstract string Municipality { get; set; }

        [DataMember]
        public abstract DateTimeOffset? PendingAlarmTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? PlannedTaskEndTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? PlannedTaskStartTime { get; set; }

        [DataMember]
        public abstract int? PrimaryEmployeeId { get; set; }

        [DataMember]
        public abstract int? PrimaryPatientId { get; set; }

        [DataMember]
        public abstract string PrimaryUnitId { get; set; }

        /// <summary>
        /// Plain int; no range or ordering rule for priorities is expressed in this contract.
        /// </summary>
        [DataMember]
        public abstract int Priority { get; set; }

        [DataMember]
        public abstract DateTimeOffset? PriorityChangedTime { get; set; }

        [DataMember]
        public abstract string ProQACaseId { get; set; }

        [DataMember]
        public abstract string ProQACaseType { get; set; }

        [DataMember]
        public abstract int RecMapSegmentId { get; set; }

        [DataMember]
        public abstract int RecXCoordinate { get; set; }

        [DataMember]
        public abstract int RecYCoordinate { get; set; }

        [DataMember]
        public abstract int RecommendMode { get; set; }

        [DataMember]
        public abstract int RecommendSelectMode { get; set; }

        [DataMember]
        public abstract string RegulationMedic { get; set; }

        [DataMember]
        public abstract int? Reiteration { get; set; }

        [DataMember]
        public abstract int RevisionEmployeeId { get; set; }

        /// <summary>
        /// Kept separate from CommonEventRevisionNumber; nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public abstract int RevisionNumber { get; set; }

        [DataMember]
        public abstract string RevisionTerminal { get; set; }

        [DataMember]
        public abstract DateTimeOffset RevisionTime { get; set; }

        [DataMember]
        public abstract DateTimeOffset? RmsTransferTime { get; set; }

        [DataMember]
        public abstract string SituationFoundSubtype { get; set; }

        [DataMember]
        public abstract string SituationFoundType { get; set; }

        [DataMember]
        public abstract DateTimeOffset? StartedTime { get; set; }

        [DataMember]
        public abstract int StatusCode { get; set; }

        [DataMember]
        public abstract int SupplementalInfoTables { get; set; }

        [DataMember]
        public abstract string TalkGroupLabel { get; set; }

        /// <summary>
        /// Typed as short, so values are limited to -32768..32767; assigning a larger int needs an
        /// explicit cast that wraps, for example (short)40000 becomes -25536.
        /// </summary>
        [DataMember]
        public abstract short TotalAssignedUnits { get; set; }

        /// <summary>
        /// Stored as text, so no numeric parsing or validation of the victim fields happens at this
        /// layer.
        /// </summary>
        [DataMember]
        public abstract string VictimAge { get; set; }

        [DataMember]
        public abstract string VictimAgeMonth { get; set; }

        [DataMember]
        public abstract string VictimComplaint { get; set; }

        [DataMember]
        public abstract string VictimConduct { get; set; }

        [DataMember]
        public abstract string VictimName { get; set; }

        [DataMember]
        public abstract string VictimSex { get; set; }

        /// <summary>
        /// Sorts last by name, so it is the final element this class contributes when serialized,
        /// ahead only of members a derived type adds.
        /// </summary>
        [DataMember]
        public abstract string Zone { get; set; }
    }
}
