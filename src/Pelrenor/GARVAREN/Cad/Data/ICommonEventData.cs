/*
 * Describes the root record of a common event: caller and patient details, a structured address
 * with cross streets, map data and coordinates, locking and verification flags, four custom
 * fields, and creation, revision and update stamps. It owns get-only collections for active units,
 * agency events, supplements such as boats, guns, people, property, vehicles and contacts, comment
 * lines, history, transport, tow and rotational-service data, and cross references. The boat,
 * contact, gun and comment-line interfaces each point back through CommonEvent, so an event and
 * those children form one object graph.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface ICommonEventData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		/// <summary>
		/// AniAliNumber is a nullable int, so it can be absent rather than zero; AniAliCallInfo
		/// below is a separate navigation property.
		/// </summary>
		int? AniAliNumber { get; set; }
		string Apartment { get; set; }
		string Area { get; set; }
		string Bairro { get; set; }
		string CallId { get; set; }
		string CallSource { get; set; }
		string CallerCityStateZipCode { get; set; }
		string CallerName { get; set; }
		string CallerPhone { get; set; }
		string CallerStreetAddress { get; set; }
		/// <summary>
		/// The four custom fields are plain strings, and this interface gives them no fixed
		/// meaning.
		/// </summary>
		string CommonEventCustom1 { get; set; }
		string CommonEventCustom2 { get; set; }
		string CommonEventCustom3 { get; set; }
		string CommonEventCustom4 { get; set; }
		/// <summary>
		/// CommonEventId is the int value that the boat, contact and gun history records repeat in
		/// their own CommonEventId field.
		/// </summary>
		int CommonEventId { get; set; }
		string CommonplaceName { get; set; }
		int CreatedEmployeeId { get; set; }
		string CreatedTerminal { get; set; }
		DateTimeOffset CreatedTime { get; set; }
		string CrossStreet1 { get; set; }
		string CrossStreet2 { get; set; }
		string DirectionPrefix { get; set; }
		string DirectionSuffix { get; set; }
		/// <summary>
		/// The Has flags and IsLocationVerified are plain bools with no unset state, unlike the
		/// nullable IsAutoQueryDisabled on the boat and gun supplements.
		/// </summary>
		bool HasInformerLoiData { get; set; }
		bool HasLoiData { get; set; }
		bool HasSpecialSituatonLoiData { get; set; }
		bool HasTemporaryLock { get; set; }
		bool IsLocationVerified { get; set; }
		string Location1 { get; set; }
		string Location2 { get; set; }
		string Location3 { get; set; }
		string Location4 { get; set; }
		string LocationComment { get; set; }
		string LockingTerminal { get; set; }
		string MapLevels { get; set; }
		/// <summary>
		/// MapSegmentId, StreetNameHash, SystemEsz and the X and Y coordinates are nullable ints,
		/// so each can be absent on its own, apart from the text address fields; ParseType is a
		/// plain int and always holds a value.
		/// </summary>
		int? MapSegmentId { get; set; }
		string Municipality { get; set; }
		string Municipio { get; set; }
		int ParseType { get; set; }
		string PatientName { get; set; }
		string ProQACadCaseId { get; set; }
		string Referencia { get; set; }
		int RevisionEmployeeId { get; set; }
		int RevisionNumber { get; set; }
		string RevisionTerminal { get; set; }
		DateTimeOffset RevisionTime { get; set; }
		string StreetName { get; set; }
		/// <summary>
		/// StreetNameHash sits beside StreetName, but nothing in this interface derives one from
		/// the other.
		/// </summary>
		int? StreetNameHash { get; set; }
		string StreetNumber { get; set; }
		string StreetType { get; set; }
		int? SystemEsz { get; set; }
		/// <summary>
		/// The Updated stamps are nullable while the Created and Revision stamps are not, so a
		/// record may hold no update data.
		/// </summary>
		int? UpdatedEmployeeId { get; set; }
		string UpdatedTerminal { get; set; }
		DateTimeOffset? UpdatedTime { get; set; }
		int? XCoordinate { get; set; }
		int? YCoordinate { get; set; }
		string ZipCode { get; set; }

		/// <summary>
		/// Every collection here is get-only. Items are added to or removed from the existing
		/// CadEntityCollection, whose first type argument is the concrete class and whose second is
		/// the interface.
		/// </summary>
		CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }
		CadEntityCollection<AgencyEventData, IAgencyEventData> AgencyEvents { get; }
		IAniAliCallInfoData AniAliCallInfo { get; set; }
		CadEntityCollection<CommonEventBoatData, ICommonEventBoatData> CommonEventBoats { get; }
		CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData> CommonEventCommentLines { get; }
		CadEntityCollection<CommonEventContactData, ICommonEventContactData> CommonEventContacts { get; }
		CadEntityCollection<CommonEventGunData, ICommonEventGunData> CommonEventGuns { get; }
		CadEntityCollection<CommonEventHistoryData, ICommonEventHistoryData> CommonEventHistories { get; }
		CadEntityCollection<CommonEventIncidentStateData, ICommonEventIncidentStateData> CommonEventIncidentStates { get; }
		CadEntityCollection<CommonEventIqaStepData, ICommonEventIqaStepData> CommonEventIqaSteps { get; }
		CadEntityCollection<CommonEventLvSessionData, ICommonEventLvSessionData> CommonEventLvSessions { get; }
		CadEntityCollection<CommonEventPersonData, ICommonEventPersonData> CommonEventPeople { get; }
		CadEntityCollection<CommonEventPropertyData, ICommonEventPropertyData> CommonEventProperties { get; }
		/// <summary>
		/// Each supplement property name and each element type carry their own numbers, so find a
		/// supplement by the pairing written here; for example, CommonEventSupplement1s holds
		/// CommonEventSupplement13Data.
		/// </summary>
		CadEntityCollection<CommonEventSupplement13Data, ICommonEventSupplement13Data> CommonEventSupplement1s { get; }
		CadEntityCollection<CommonEventSupplement10Data, ICommonEventSupplement10Data> CommonEventSupplement10s { get; }
		CadEntityCollection<CommonEventSupplement11Data, ICommonEventSupplement11Data> CommonEventSupplement11s { get; }
		CadEntityCollection<CommonEventSupplement12Data, ICommonEventSupplement12Data> CommonEventSupplement12s { get; }
		CadEntityCollection<CommonEventSupplement14Data, ICommonEventSupplement14Data> CommonEventSupplement2s { get; }
		CadEntityCollection<CommonEventSupplement15Data, ICommonEventSupplement15Data> CommonEventSupplement3s { get; }
		CadEntityCollection<CommonEventSupplement16Data, ICommonEventSupplement16Data> CommonEventSupplement4s { get; }
		CadEntityCollection<CommonEventSupplement17Data, ICommonEventSupplement17Data> CommonEventSupplement5s { get; }
		CadEntityCollection<CommonEventSupplement18Data, ICommonEventSupplement18Data> CommonEventSupplement6s { get; }
		CadEntityCollection<CommonEventSupplement19Data, ICommonEventSupplement19Data> CommonEventSupplement7s { get; }
		CadEntityCollection<CommonEventSupplement20Data, ICommonEventSupplement20Data> CommonEventSupplement8s { get; }
		CadEntityCollection<CommonEventSupplement9Data, ICommonEventSupplement9Data> CommonEventSupplement9s { get; }
		CadEntityCollection<CommonEventVehicleData, ICommonEventVehicleData> CommonEventVehicles { get; }
		/// <summary>
		/// Both cross-reference collections hold CrossReferenceData and differ only in which
		/// property exposes them.
		/// </summary>
		CadEntityCollection<CrossReferenceData, ICrossReferenceData> PrimaryCrossReferences { get; }
		CadEntityCollection<CrossReferenceData, ICrossReferenceData> SecondaryCrossReferences { get; }
		CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData> MultiEventTransportLocations { get; }
		CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData> RotationalServiceInstances { get; }
		CadEntityCollection<TowRequestData, ITowRequestData> TowRequests { get; }
		CadEntityCollection<TransportLocationData, ITransportLocationData> TransportLocations { get; }
		ICommonEventData Clone();
	}
}
