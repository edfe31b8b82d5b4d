/*
 * Describes a unit's live state: its event and dispatch assignment, location and coordinates, many
 * status flags, time limits, shift data, running totals and four custom fields. Single links reach
 * its crew, station, event, dispatch group, vehicle, valid-unit record and out-of-service type.
 * Get-only collections hold its employees, equipment, assigned events and covering units.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
 
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveUnitData
    {
        #region Primitive Properties

        IDictionary<object, object> ExtendedProperties { get; }
               string AgencyEventId { get; set; }
        string AgencyEventSubtypeCode { get; set; }
        string AgencyEventTypeCode { get; set; }
        string AgencyId { get; set; }
        int AlarmTime { get; set; }
        string AttributesOrEquipmentChanged { get; set; }
        string Bay { get; set; }
        string Beat { get; set; }
        string ChangeComment { get; set; }
        /// <summary>
        /// CommonEventId and many of the counters and times below are Nullable, so a missing value
        /// is told apart from zero. Fields without Nullable, such as AlarmTime or UpdateCount,
        /// default to zero.
        /// </summary>
        Nullable<int> CommonEventId { get; set; }
        /// <summary>
        /// CoveringUnitId, CoveringUnits and CoveredByUnit all refer to units of this same
        /// interface, which makes the relation self-referencing.
        /// </summary>
        string CoveringUnitId { get; set; }
        string CrewId { get; set; }
        short DefaultAvailableStatus { get; set; }
        Nullable<int> DispatchAlarmLevel { get; set; }
        string DispatchGroup { get; set; }
        string DispatchNumber { get; set; }
        string ExtendedUnitAttributes { get; set; }
        string GroupLeaderUnitId { get; set; }
        bool HasAlarmSounded { get; set; }
        bool HasAmCourtAppearance { get; set; }
        bool HasBeenTemporarilyTransferred { get; set; }
        bool HasFailedToRespond { get; set; }
        bool HasLocationChanged { get; set; }
        bool HasNameChanged { get; set; }
        bool HasPmCourtAppearance { get; set; }
        bool IsAvailableForRecommend { get; set; }
        bool IsInEmergency { get; set; }
        bool IsLateRun { get; set; }
        bool IsLocked { get; set; }
        bool IsLoggedOffOnClear { get; set; }
        bool IsOutOfComplianceIfDispatched { get; set; }
        bool IsSharedCrew { get; set; }
        bool IsUnavailable { get; set; }
        string LineupName { get; set; }
        string Location { get; set; }
        string LockingTerminal { get; set; }
        DateTimeOffset LogonTime { get; set; }
        int MaxAcknowledgeTime { get; set; }
        int MaxArriveTime { get; set; }
        int MaxDispatchTime { get; set; }
        int MaxEnrouteTime { get; set; }
        string Mileage { get; set; }
        string OldAgencyId { get; set; }
        string OldDispatchGroup { get; set; }
        string OldSite { get; set; }
        string OutOfServiceTypeCode { get; set; }
        short PageDestination { get; set; }
        string PermanentLocation { get; set; }
        string PermanentStationId { get; set; }
        string RelocatedCrewId { get; set; }
        Nullable<int> ShiftDuration { get; set; }
        Nullable<System.DateTimeOffset> ShiftStart { get; set; }
        Nullable<int> ShiftStartDelta { get; set; }
        string SpecialContact { get; set; }
        string StationId { get; set; }
        /// <summary>
        /// Status is a short here but a string on IActiveUnitHistoryData, so a value moving between
        /// the two needs conversion.
        /// </summary>
        short Status { get; set; }
        Nullable<System.DateTimeOffset> StatusChangeTime { get; set; }
        int SymbolNumber { get; set; }
        Nullable<int> TotalAvailableStationTime { get; set; }
        short TotalEmergencyEventCount { get; set; }
        Nullable<short> TotalEventCount { get; set; }
        Nullable<int> TotalEventTime { get; set; }
        Nullable<short> TotalStationMoves { get; set; }
        Nullable<short> TotalTransports { get; set; }
        Nullable<int> TotalUnavailableTime { get; set; }
        Nullable<int> TransportXCoordinate { get; set; }
        Nullable<int> TransportYCoordinate { get; set; }
        string UnitCustom1 { get; set; }
        string UnitCustom2 { get; set; }
        string UnitCustom3 { get; set; }
        string UnitCustom4 { get; set; }
        string UnitId { get; set; }
        string UnitType { get; set; }
        int UpdateCount { get; set; }
        string Warning { get; set; }
        /// <summary>
        /// The coordinates are nullable here but plain ints on IActiveUnitHistoryData, so a null
        /// must become some number there.
        /// </summary>
        Nullable<int> XCoordinate { get; set; }
        Nullable<int> YCoordinate { get; set; }
        string Zone { get; set; }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Both crew links point to IActiveCrewData, whose ActiveUnits and RelocatedUnits
        /// collections hold this type. CrewId and RelocatedCrewId are the string ids beside these
        /// links.
        /// </summary>
        IActiveCrewData ActiveCrew { get; set; }
        IActiveCrewData RelocatedCrew { get; set; }
        CadEntityCollection<ActiveUnitData, IActiveUnitData> CoveringUnits { get; }
        IActiveUnitData CoveredByUnit { get; set; }
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }
        IAgencyEventData AgencyEvent { get; set; }
        ICommonEventData CommonEvent { get; set; }
        IDefinedStationData DefinedStation { get; set; }
        CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData> ActiveUnitEmployees { get; }
        CadEntityCollection<ActiveUnitEquipmentData, IActiveUnitEquipmentData> ActiveUnitEquipment { get; }
        IOutOfServiceTypeData OutOfServiceType { get; set; }
        IValidUnitData ValidUnit { get; set; }
        IActiveUnitVehicleData ActiveUnitVehicle { get; set; }
        CadEntityCollection<DispatchAssignedEventData, IDispatchAssignedEventData> DispatchAssignedEvents { get; }

        #endregion
        /// <summary>
        /// Returns the same interface, so callers can copy a unit without naming the implementing
        /// class. How far the copy reaches into the collections is up to that class.
        /// </summary>
        IActiveUnitData Clone();
    }
}
