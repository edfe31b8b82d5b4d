namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts
{
    using System.ServiceModel;
    using Pelrenor.GARVAREN.Interop;
    using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities;
    using System.Collections.Generic;
    using Pelrenor.GARVAREN.CADCore;
    
    /// <summary>
    /// Operations on this contract use the 2010/03 namespace. Changing the Namespace or Name alters
    /// every action URI that existing clients call.
    /// </summary>
    [ServiceContract(Namespace = "http://pelrenor.com/CadCommandService/2010/03", ConfigurationName = "IFCADPlusPlus.ICadCommandService", Name = "CadCommandService")]
    public interface ICadCommandService
    {
        [OperationContract]
        void AddAlarmsSupplementalInfo(AlarmSuppInfoArgs args);

        [OperationContract]
        void AddEventComments(AddEventCommentsArgs args);
        
        /// <summary>
        /// The location is built from LocationData in the shape chosen by LocationFormat and
        /// returned as plain text.
        /// </summary>
        [OperationContract]
        string BuildLocationString(LocationData locationData, LocationFormat locationFormat);

        [OperationContract]
        void CancelEvent(CancelEventArgs args);

        [OperationContract]
        void ChangeUnitStatus(UnitStatusArgs args);

        /// <summary>
        /// The two LL conversions take longitude before latitude, both as strings. Swapping the
        /// arguments still compiles but converts the wrong point.
        /// </summary>
        [OperationContract]
        UORInformation ConvertLLUsingPrimaryCoordinates(string longitude, string latitude);

        [OperationContract]
        UORInformation ConvertLLUsingSecondaryCoordinates(string longitude, string latitude);

        /// <summary>
        /// The two coordinate conversions take X before Y as doubles and return lat/long.
        /// </summary>
        [OperationContract]
        LatLongInformation ConvertUsingPrimaryCoordinates(double xCoordinates, double yCoordinates);

        [OperationContract]
        LatLongInformation ConvertUsingSecondaryCoordinates(double xCoordinates, double yCoordinates); 

        [OperationContract]
        [return: MessageParameter(Name = "Event")]
        EventData CreateEvent(CreateEventArgs args);

        /// <summary>
        /// The reply element is named "EventList" even though a single EventData is returned.
        /// Clients bind to that name, so it must stay as is.
        /// </summary>
        [OperationContract]
        [return: MessageParameter(Name = "EventList")]
        EventData CreateEventExtended(CreateEventExtendedArgs args);

        [OperationContract]
        void CrossReferenceEvent(CrossReferenceEventArgs args);

        [OperationContract]
        void DispatchAssignUnit(UnitDispatchAssignArgs args);

        [OperationContract]
        void DispatchUnit(UnitDispatchArgs args);

        [OperationContract]
        RoutingResults GetRoute(RoutingCriteriaArgs args);

        [OperationContract]
        RoutingResults GetUnitToEventRoute(UERoutingCriteriaArgs args);

        [OperationContract]
        void LogOffUnit(UnitArgs args);

        [OperationContract]
        void LogOnUnit(UnitLogonArgs args);

        [OperationContract]
        void PreemptUnit(UnitPreemptArgs args);

        [OperationContract]
        void RelocateUnit(UnitRelocateArgs args);

        [OperationContract]
        void RelocateUnitBack(UnitArgs args);

        [OperationContract]
        void ReopenEvent(ReopenEventArgs args);

        [OperationContract]
        void SendCadMessage(MessageArgs args);

        /// <summary>
        /// WCF requires operation names within a contract to be unique. Without this Name, the two
        /// SendCadMessage overloads would clash when the service description is built.
        /// </summary>
        [OperationContract(Name = "SendCadMessageMultiDestinations")]
        void SendCadMessage(List<Destination> destinations, MessageDataArgs args);

        [OperationContract]
        void UnitArrive(UnitArgs args);

        [OperationContract]
        void UnitAvailableInQuarters(UnitArgs args);

        [OperationContract]
        void UnitAvailableOnPager(UnitArgs args);

        [OperationContract]
        void UnitAvailableOnRadio(UnitArgs args);

        [OperationContract]
        void UnitAvailableOnScene(UnitArgs args);

        [OperationContract]
        void UnitChangeLocation(UnitArgs args);

        [OperationContract]
        void UnitClear(UnitClearArgs args);

        [OperationContract]
        void UnitEnroute(UnitArgs args);

        [OperationContract]
        void UnitHistory(UnitHistoryArgs args);

        [OperationContract]
        void UnitIntoService(UnitArgs args);

        [OperationContract]
        void UnitOutOfService(UnitOutOfServiceArgs args);

        [OperationContract]
        void UnitTransport(UnitTransportArgs args);

        [OperationContract]
        void UnitTransportArrive(UnitTransportArgs args);

        [OperationContract]
        void UpdateEvent(UpdateEventArgs args);

        [OperationContract]
        void UpdateUnit(UnitUpdateArgs args);

        /// <summary>
        /// The result is an array of candidate locations. exactMatch, apartmentMatch and
        /// maximumMatches are passed through as the caller gives them.
        /// </summary>
        [OperationContract]
        Location[] VerifyLocation(string location, bool exactMatch, bool apartmentMatch, int maximumMatches);
    }
    
    /// <summary>  
    /// Extended interface for the CAD Command Service
    /// </summary>
    [ServiceContract(Namespace = "http://pelrenor.com/CadCommandService/2012/10", ConfigurationName = "IFCADPlusPlus.ICadCommandServiceExtended", Name = "CadCommandService")]
    public interface ICadCommandServiceExtended : ICadCommandService
    {
        /// <summary>
        /// The extended contract reuses the Name "CadCommandService" with the 2012/10 namespace.
        /// Inherited operations keep their 2010/03 actions, and only the ones declared here get the
        /// newer namespace.
        /// </summary>
        [OperationContract]
        void AddEventCommentsList(AddEventCommentsListArgs args);

        [OperationContract]
        void ChangeUnitStatusById(UnitStatusByIdArgs args);

        [OperationContract]
        void ChangeUnitStatusByMnemonic(UnitStatusByMnemonicArgs args);

        /// <summary>
        /// Every parameter after args is a separate string. Age and months are text, not numbers,
        /// and are matched by parameter name on the wire.
        /// </summary>
        [OperationContract]
        string FieldEventBasic(FieldEventBasicArgs args, string patientName, string age, string months, string sex, string originEvent, string callerPhone);

        /// <summary>
        /// Updates only the AVL location of a unit based on it's ID (lat/long or Xcoords/Ycoords supported)
        /// </summary>
        /// <param name="args">UnitUpdateAVLArgs class containing all desired information for specified unit ID</param>
        [OperationContract]
        void UnitUpdateAVL(UnitUpdateAVLArgs args);

        /// <summary>
        /// Converts a list of units' location into lat/long
        /// </summary>
        /// <param name="args">Unit's list (Unit ID and XCoords/YCoords)</param>
        /// <returns>Unit's list with XCoords/YCoords converted into Lat/Long</returns>
        [OperationContract]
        List<UnitUpdateAVLArgs> UnitsConvertToLatLong(List<UnitUpdateAVLArgs> args);
            
        /// <summary>
        /// Verifies a location, requiring an exact match.
        /// </summary>
        /// <param name="location">Location data to be checked.</param>
        /// <returns>Result of the location verification.</returns>
        [OperationContract]
        VerifyLocationResults VerifyLocationExactMatch(string location);

        /// <summary>
        /// Checks if the provided employee ID exists and if the provided password is valid
        /// </summary>
        /// <param name="empId">Employee ID</param>
        /// <param name="password">Employee's password</param>
        /// <returns>True or False</returns>
        [OperationContract]
        bool ValidateUserPassword(int empId, string password);

        /// <summary>
        /// Update's the specified employee's password in CAD
        /// </summary>
        /// <param name="empId">Employee ID</param>
        /// <param name="oldPassword">Current Employee's password</param>
        /// <param name="newPassword">New Employee's password</param>
        [OperationContract]
        void ChangePassword(int empId, string oldPassword, string newPassword);

        /// <summary>
        /// Changes the logon data of a unit in CAD
        /// </summary>
        /// <param name="args">Unit's logon data</param>
        [OperationContract]
        void ChangeUnitLogonData(UnitLogonArgs args);

        /// <summary>
        /// Overrides the hospital name in the TransportInformation record in CAD.
        /// </summary>
        /// <param name="unitId">Unit's ID, must be active and assigned to the event</param>
        /// <param name="agencyEventId">Event's ID</param>
        /// <param name="hospital">Transporting Hospital Name</param>
        [OperationContract]
        void UpdateHospitalLocationForAutoArrive(string unitId, string agencyEventId, string hospital);
    }
}
