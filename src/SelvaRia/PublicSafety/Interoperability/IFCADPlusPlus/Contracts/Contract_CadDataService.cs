namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Pelrenor.GARVAREN.Cad.Data;
    using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
    using System.Linq;

    /// <summary>
    /// Operations here use the 2010/03 CadDataService namespace. Their action URIs depend on this
    /// Namespace and Name.
    /// </summary>
    [ServiceContract(Namespace = "http://pelrenor.com/CadDataService/2010/03", ConfigurationName = "IFCADPlusPlus.ICadDataService", Name = "CadDataService")]
    public interface ICadDataService
    {
        /// <summary>
        /// The MessageParameter attributes fix the wire names "UnitId" and
        /// "ActiveUnitDataExtended". The C# parameter can be renamed freely, but these strings
        /// cannot.
        /// </summary>
        [OperationContract]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "ActiveUnitDataExtended")]
        ActiveUnitDataExtended GetActiveUnit([System.ServiceModel.MessageParameterAttribute(Name = "UnitId")] string unitId);
        
        [OperationContract]
        [return: MessageParameter(Name="AgencyEventDataExtended")]
        AgencyEventDataExtended GetAgencyEvent([MessageParameter(Name="AgencyEventId")] string agencyEventId);

        /// <summary>
        /// A CommonEventId can map to several agency events, so a sequence is returned rather than
        /// a single item.
        /// </summary>
        [OperationContract]
        IEnumerable<AgencyEventDataExtended> GetAgencyEvents([MessageParameter(Name = "CommonEventId")] int commonEventId);

        /// <summary>
        /// The timer lookups key on a Guid, while messages and employees key on an int.
        /// </summary>
        [OperationContract]
        [return: MessageParameter(Name = "AgencyEventTimerData")]
        AgencyEventTimerData GetAgencyEventTimer([MessageParameter(Name = "TimerId")] Guid timerId);

        [OperationContract]
        [return: MessageParameter(Name = "MessageData")]
        MessageData GetCadMessage([MessageParameter(Name = "MessageID")] int messageId);

        [OperationContract]
        [return: MessageParameter(Name = "DefinedEmployeeData")]
        DefinedEmployeeData GetEmployee([MessageParameter(Name = "EmployeeId")] int employeeId);

        [OperationContract]
        string GetEventCADEventId([MessageParameter(Name = "ExternalEventId")] string externalEventId);

        [OperationContract]
        string GetEventExternalEventId([MessageParameter(Name = "AgencyEventId")] string agencyEventId);

        /// <summary>
        /// The first-due lookup takes UOR coordinates, not lat/long. Callers holding lat/long must
        /// convert with ConvertLatLongToUors first.
        /// </summary>
        [OperationContract]
        IEnumerable<DefinedStationData> GetFirstDueStations(UorsData coordinate, int maxBeats);

        [OperationContract]
        [return: MessageParameter(Name = "GeneralTimerData")]
        GeneralTimerData GetGeneralTimer([MessageParameter(Name = "TimerId")] Guid timerId);

        [OperationContract]
        IEnumerable<ActiveUnitDataExtended> GetUnitsAssignedToEvent([MessageParameter(Name = "AgencyEventId")] string agencyEventId);

        [OperationContract]
        IEnumerable<ActiveUnitDataExtended> GetUnitsInAgencyGroup([MessageParameter(Name = "Agency")] string agency, [MessageParameter(Name = "DispatchGroup")] string dispatchGroup);

        /// <summary>
        /// maxBeats limits how many beats around the coordinate are searched.
        /// </summary>
        [OperationContract]
        IEnumerable<ActiveUnitDataExtended> GetUnitsInBeats(UorsData coordinate, int maxBeats);

        /// <summary>
        /// searchRadius applies to UOR coordinates, so it is in the same units as UorsData, not in
        /// degrees.
        /// </summary>
        [OperationContract]
        IEnumerable<ActiveUnitDataExtended> GetUnitsInGeoRange(UorsData coordinate, double searchRadius);

        [OperationContract]
        IEnumerable<ActiveUnitDataExtended> GetUnitsOfType([MessageParameter(Name = "UnitType")] string unitType);

        [OperationContract]
        [return: MessageParameter(Name = "UnitTimerData")]
        UnitTimerData GetUnitTimer([MessageParameter(Name = "TimerId")] Guid timerId);

        [OperationContract]
        bool IsEmployeeLoggedOn([MessageParameter(Name = "EmployeeId")] int employeeId);

        [OperationContract]
        bool IsUnitLoggedOn([MessageParameter(Name = "UnitId")] string unitId);
    }

    /// <summary>  
    /// Extended interface for the CAD Data Service
    /// </summary>  
    [ServiceContract(Namespace = "http://pelrenor.com/CadDataService/2012/10", ConfigurationName = "IFCADPlusPlus.ICadDataServiceExtended", Name = "CadDataService")]
    public interface ICadDataServiceExtended : ICadDataService
    {
        /// <summary>
        /// This operation has an explicit 2011/07 action, not the contract's 2012/10 namespace.
        /// Clients send this exact URI, so removing the Action attribute would change the action
        /// and break them.
        /// </summary>
        [OperationContract(Action = "http://pelrenor.com/CadDataService/2011/07/ConvertLatLongToUors", ReplyAction = "http://pelrenor.com/CadDataService/2011/07/ConvertLatLongToUorsResponse")]
        [return: MessageParameter(Name = "UorsData")]
        UorsData ConvertLatLongToUors(LatLongData args);

        /// <summary>
        /// formatType selects how the lat/long is written, for example degrees-minutes-seconds (0),
        /// decimal degrees (1) or radians (2).
        /// </summary>
        [OperationContract(Action = "http://pelrenor.com/CadDataService/2011/07/ConvertUorsToLatLong", ReplyAction = "http://pelrenor.com/CadDataService/2011/07/ConvertUorsToLatLongResponse")]
        [return: MessageParameter(Name = "LatLongData")]
        LatLongData ConvertUorsToLatLong(UorsData args, CommandEntities.LatLongType formatType);
        
        /// <summary>
        /// When inLatLong is true, coordinates are requested in lat/long rather than UORs. The
        /// associations list names which related records to include.
        /// </summary>
        [OperationContract(Action = "http://pelrenor.com/CadDataService/2011/07/GetActiveUnitWithAssociations", ReplyAction = "http://pelrenor.com/CadDataService/2011/07/GetActiveUnitWithAssociationsResponse")]
        ActiveUnitDataExtended GetActiveUnitWithAssociations([System.ServiceModel.MessageParameterAttribute(Name = "UnitId")] string unitId, List<string> associations, bool inLatLong);

        /// <summary>
        /// This follows the same rule as the unit version: the explicit 2011/07 action must stay
        /// fixed, and inLatLong picks the coordinate form.
        /// </summary>
        [OperationContract(Action = "http://pelrenor.com/CadDataService/2011/07/GetAgencyEventWithAssociations", ReplyAction = "http://pelrenor.com/CadDataService/2011/07/GetAgencyEventWithAssociationsResponse")]
        AgencyEventDataExtended GetAgencyEventWithAssociations([MessageParameter(Name = "AgencyEventId")] string agencyEventId, List<string> associations, bool inLatLong);

        /// <summary>
        /// Returns all AgencyEventID for a corresponding CommonEventID and Agency
        /// </summary>
        /// <param name="commonEventId">A CAD common event ID.</param>
        /// <param name="agencyId">An Agency ID.</param>
        /// <returns>A list of AgencyEventIdData</returns>
        [OperationContract]
        IEnumerable<AgencyEventIdData> GetAgencyEventIdByCommonEventId([MessageParameter(Name = "CommonEventId")] int commonEventId, [MessageParameter(Name = "AgencyId")] string agencyId);

        /// <summary>
        /// Returns all AgencyEventID for a corresponding ExternalEventID and Agency
        /// </summary>
        /// <param name="externalEventId">An external Event ID.</param>
        /// <param name="agencyId">An Agency ID.</param>
        /// <returns>A list of AgencyEventIdData</returns>
        [OperationContract]
        IEnumerable<AgencyEventIdData> GetAgencyEventIdByExternalEventId([MessageParameter(Name = "ExternalEventId")] string externalEventId, [MessageParameter(Name = "AgencyId")] string agencyId);
        
        /// <summary>
        /// Returns the CommonEventID value for the corresponding Agency Event ID.
        /// </summary>
        /// <param name="agencyEventId">An Agency Event ID.</param>
        /// <returns>The Common Event ID.</returns>
        [OperationContract]
        int GetCommonEventIdByAgencyEventId([MessageParameter(Name = "AgencyEventId")] string agencyEventId);

        /// <summary>
        /// Returns the CommonEventID value for the corresponding External Event ID.
        /// </summary>
        /// <param name="externalEventId">An External Event ID.</param>
        /// <returns>The Common Event ID.</returns>
        [OperationContract]
        int GetCommonEventIdByExternalEventId([MessageParameter(Name = "ExternalEventId")] string externalEventId);
        
        /// <summary>
        /// Returns the ExternalEventID for the corresponding Agency Event ID
        /// </summary>
        /// <param name="agencyEventId">An Agency Event ID.</param>
        /// <returns>The External Event ID.</returns>
        [OperationContract]
        string GetExternalEventIdByAgencyEventId([MessageParameter(Name = "AgencyEventId")] string agencyEventId);

        /// <summary>
        /// Returns the external Event ID associate with a Common Event ID.
        /// </summary>
        /// <param name="commonEventId">A Common Event ID.</param>
        /// <returns>The External Event ID.</returns>
        [OperationContract]
        string GetExternalEventIdByCommonEventId([MessageParameter(Name = "CommonEventId")] int commonEventId);

        /// <summary>
        /// Retrieves a list of units assigned to an agency event. The activeUnitDataPropertiesList parameter accepts a comma separated list of additional active unit properties being requested.
        /// </summary>
        /// <param name="agencyEventId">The identifier of the agency event.</param>
        /// <param name="activeUnitDataPropertiesList">A comma separated list of additional active unit properties.</param>
        /// <returns>Returns a list of active units on a given event.</returns>
        [OperationContract]
        IEnumerable<BriefActiveUnitDataExtended> GetUnitsAssignedToEventBrief(String agencyEventId, String activeUnitDataPropertiesList);

        /// <summary>
        /// Gets a list of units based on agency and dispatch group. The additionalProperties parameter accepts a comma separated list of additional active unit properties being requested.
        /// </summary>
        /// <param name="agency">The parameter that passes actual agency being considered for filtering.</param>
        /// <param name="dispatchGroup">The parameter that passes dispatch group to be filtered on.</param>
        /// <param name="additionalProperties">A comma separated list of additional active unit properties.</param>
        /// <returns>Returns a list of active units in the given agency and dispatch group.</returns>
        [OperationContract]
        IEnumerable<BriefActiveUnitDataExtended> GetUnitsInAgencyGroupBrief([MessageParameter(Name = "Agency")] string agency, [MessageParameter(Name = "DispatchGroup")] string dispatchGroup, String additionalProperties);

        /// <summary>
        /// Returns units based on a comma delimited list of unit ids. The additionalProperties parameter accepts a comma separated list of additional active unit properties being requested.
        /// </summary>
        /// <param name="unitIDList">This parameter accepts a list of unit IDs.</param>
        /// <param name="additionalProperties">A comma separated list of additional active unit properties.</param>
        /// <returns>Returns a list of active units matching the given unit IDs.</returns>
        [OperationContract]
        IEnumerable<BriefActiveUnitDataExtended> GetUnitsInListBrief([MessageParameter(Name = "UnitIDList")] string unitIDList, String additionalProperties);

        /// <summary>
        /// Obtains supplemental information for a given agency event. This includes alarms contacts and alarm instructions (if applicable), map pages, map page associations, caller information, and incident instructions.
        /// </summary>
        /// <param name="agencyEventId">This parameter retrieves the identifier of an agency event.</param>
        /// <param name="associations">This parameter indicates the set of sub-objects that are associated with the agency event. Valid Values are CallerInformation, MapPage, MapPageAssociation, AlarmContact, AlarmInstruction, and IncidentInstruction. For each value appended, the related information is returned in the response.</param>
        /// <returns>Returns supplemental event information related to the given agency event. Valid associations include AlarmContact, AlarmInstruction, CallerInformation, IncidentInstruction, MapPage, and MapPageAssociation.</returns>
        [OperationContract(Action = "http://pelrenor.com/CadDataService/2013/08/GetSupplementalInformation", ReplyAction = "http://pelrenor.com/CadDataService/2013/08/GetSupplementalInformationResponse")]
        CadSupplementalInformation GetSupplementalInformation([MessageParameter(Name = "AgencyEventId")] string agencyEventId, List<string> associations);
    }
}
