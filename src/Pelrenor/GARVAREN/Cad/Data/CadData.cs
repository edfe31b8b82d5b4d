namespace Pelrenor.GARVAREN.Cad.Data {
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using Pelrenor.GARVAREN.Cad;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore.Utility;

    #endregion

    /// <container name="core">
    /// <summary>
    /// Represents the data for the DeploymentRunCardUnit class.
    /// </summary>
    public interface IDeploymentRunCardUnitData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the DeploymentRunCardUnit class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyEventSubtypeCode property of the DeploymentRunCardUnit class.
        /// </summary>
        string AgencyEventSubtypeCode { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyEventTypeCode property of the DeploymentRunCardUnit class.
        /// </summary>
        string AgencyEventTypeCode { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AlarmLevel property of the DeploymentRunCardUnit class.
        /// </summary>
        int AlarmLevel { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Beat property of the DeploymentRunCardUnit class.
        /// </summary>
        string Beat { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CardComment property of the DeploymentRunCardUnit class.
        /// </summary>
        string CardComment { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DeploymentPlanName property of the DeploymentRunCardUnit class.
        /// </summary>
        string DeploymentPlanName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Esz property of the DeploymentRunCardUnit class.
        /// </summary>
        int Esz { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UnitId property of the DeploymentRunCardUnit class.
        /// </summary>
        string UnitId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UnitOrder property of the DeploymentRunCardUnit class.
        /// </summary>
        int UnitOrder { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DeploymentBeat property of the DeploymentRunCardUnit class.
        /// </summary>
        IDeploymentBeatData DeploymentBeat { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DeploymentPlan property of the DeploymentRunCardUnit class.
        /// </summary>
        IDeploymentPlanData DeploymentPlan { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ValidUnit property of the DeploymentRunCardUnit class.
        /// </summary>
        IValidUnitData ValidUnit { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IDeploymentRunCardUnitData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the Destination class.
    /// </summary>
    public interface IDestinationData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the Destination class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CommandCode property of the Destination class.
        /// </summary>
        int CommandCode { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the Destination class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Destination property of the Destination class.
        /// </summary>
        string Destination { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DestinationId property of the Destination class.
        /// </summary>
        Guid DestinationId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DestinationSubtype property of the Destination class.
        /// </summary>
        string DestinationSubtype { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DestinationType property of the Destination class.
        /// </summary>
        string DestinationType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ItemNumber property of the Destination class.
        /// </summary>
        int ItemNumber { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the MessageStatus property of the Destination class.
        /// </summary>
        string MessageStatus { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTime property of the Destination class.
        /// </summary>
        Nullable<DateTimeOffset> UpdatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IDestinationData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the DispatchAssignedEvent class.
    /// </summary>
    public interface IDispatchAssignedEventData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the DispatchAssignedEvent class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyEventId property of the DispatchAssignedEvent class.
        /// </summary>
        string AgencyEventId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AlarmTime property of the DispatchAssignedEvent class.
        /// </summary>
        int AlarmTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DispatchNumber property of the DispatchAssignedEvent class.
        /// </summary>
        string DispatchNumber { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ListPosition property of the DispatchAssignedEvent class.
        /// </summary>
        int ListPosition { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StatusChangeTime property of the DispatchAssignedEvent class.
        /// </summary>
        DateTimeOffset StatusChangeTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TransportLocation property of the DispatchAssignedEvent class.
        /// </summary>
        string TransportLocation { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TransportXCoordinate property of the DispatchAssignedEvent class.
        /// </summary>
        int TransportXCoordinate { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TransportYCoordinate property of the DispatchAssignedEvent class.
        /// </summary>
        int TransportYCoordinate { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UnitId property of the DispatchAssignedEvent class.
        /// </summary>
        string UnitId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UnitStatus property of the DispatchAssignedEvent class.
        /// </summary>
        int UnitStatus { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ActiveUnit property of the DispatchAssignedEvent class.
        /// </summary>
        IActiveUnitData ActiveUnit { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyEvent property of the DispatchAssignedEvent class.
        /// </summary>
        IAgencyEventData AgencyEvent { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IDispatchAssignedEventData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the DispatchGroupResponseTime class.
    /// </summary>
    public interface IDispatchGroupResponseTimeData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the DispatchGroupResponseTime class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyId property of the DispatchGroupResponseTime class.
        /// </summary>
        string AgencyId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DayOfWeek property of the DispatchGroupResponseTime class.
        /// </summary>
        string DayOfWeek { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DispatchGroup property of the DispatchGroupResponseTime class.
        /// </summary>
        string DispatchGroup { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the EstimatedArrivalTime property of the DispatchGroupResponseTime class.
        /// </summary>
        int EstimatedArrivalTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the HourOfDay property of the DispatchGroupResponseTime class.
        /// </summary>
        string HourOfDay { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyDispatchGroup property of the DispatchGroupResponseTime class.
        /// </summary>
        IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IDispatchGroupResponseTimeData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the ExternalRequestForResources class.
    /// </summary>
    public interface IExternalRequestForResourcesData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the ExternalRequestForResources class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedEmployeeId property of the ExternalRequestForResources class.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTerminal property of the ExternalRequestForResources class.
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the ExternalRequestForResources class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ExternalEventId property of the ExternalRequestForResources class.
        /// </summary>
        string ExternalEventId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ExternalSystemId property of the ExternalRequestForResources class.
        /// </summary>
        string ExternalSystemId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the IsRequestClosed property of the ExternalRequestForResources class.
        /// </summary>
        bool IsRequestClosed { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the LocalAgencyEventId property of the ExternalRequestForResources class.
        /// </summary>
        string LocalAgencyEventId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedEmployeeId property of the ExternalRequestForResources class.
        /// </summary>
        Nullable<int> UpdatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTerminal property of the ExternalRequestForResources class.
        /// </summary>
        string UpdatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTime property of the ExternalRequestForResources class.
        /// </summary>
        Nullable<DateTimeOffset> UpdatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets the ExternalRequestedResources property of the ExternalRequestForResources class.
        /// </summary>
        CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ExternalRequestedResourceData, IExternalRequestedResourceData> ExternalRequestedResources { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyEvent property of the ExternalRequestForResources class.
        /// </summary>
        IAgencyEventData AgencyEvent { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IExternalRequestForResourcesData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the ExternalRequestedResource class.
    /// </summary>
    public interface IExternalRequestedResourceData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the ExternalRequestedResource class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedEmployeeId property of the ExternalRequestedResource class.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTerminal property of the ExternalRequestedResource class.
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the ExternalRequestedResource class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the LocalAgencyEventId property of the ExternalRequestedResource class.
        /// </summary>
        string LocalAgencyEventId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the RequestStatus property of the ExternalRequestedResource class.
        /// </summary>
        string RequestStatus { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StatusTime property of the ExternalRequestedResource class.
        /// </summary>
        DateTimeOffset StatusTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UnitId property of the ExternalRequestedResource class.
        /// </summary>
        string UnitId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedEmployeeId property of the ExternalRequestedResource class.
        /// </summary>
        Nullable<int> UpdatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTerminal property of the ExternalRequestedResource class.
        /// </summary>
        string UpdatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTime property of the ExternalRequestedResource class.
        /// </summary>
        Nullable<DateTimeOffset> UpdatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ExternalRequestForResources property of the ExternalRequestedResource class.
        /// </summary>
        IExternalRequestForResourcesData ExternalRequestForResources { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ValidUnit property of the ExternalRequestedResource class.
        /// </summary>
        IValidUnitData ValidUnit { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IExternalRequestedResourceData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the FireStationAlert class.
    /// </summary>
    public interface IFireStationAlertData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the FireStationAlert class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AlertAddress property of the FireStationAlert class.
        /// </summary>
        string AlertAddress { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AlertOrder property of the FireStationAlert class.
        /// </summary>
        int AlertOrder { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Bay property of the FireStationAlert class.
        /// </summary>
        string Bay { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ControllerType property of the FireStationAlert class.
        /// </summary>
        string ControllerType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StationId property of the FireStationAlert class.
        /// </summary>
        string StationId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IFireStationAlertData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the FireStationReport class.
    /// </summary>
    public interface IFireStationReportData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the FireStationReport class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AspFilename property of the FireStationReport class.
        /// </summary>
        string AspFilename { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Quantity property of the FireStationReport class.
        /// </summary>
        int Quantity { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ReportType property of the FireStationReport class.
        /// </summary>
        string ReportType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StationId property of the FireStationReport class.
        /// </summary>
        string StationId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the XslFilename property of the FireStationReport class.
        /// </summary>
        string XslFilename { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IFireStationReportData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the GeneralTimer class.
    /// </summary>
    public interface IGeneralTimerData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the GeneralTimer class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyId property of the GeneralTimer class.
        /// </summary>
        string AgencyId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClosingText property of the GeneralTimer class.
        /// </summary>
        string ClosingText { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedEmployeeId property of the GeneralTimer class.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTerminal property of the GeneralTimer class.
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the GeneralTimer class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DispatchGroup property of the GeneralTimer class.
        /// </summary>
        string DispatchGroup { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the IsRepeating property of the GeneralTimer class.
        /// </summary>
        bool IsRepeating { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the RevisionNumber property of the GeneralTimer class.
        /// </summary>
        int RevisionNumber { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the SetName property of the GeneralTimer class.
        /// </summary>
        string SetName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StartedTime property of the GeneralTimer class.
        /// </summary>
        Nullable<DateTimeOffset> StartedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StatusCode property of the GeneralTimer class.
        /// </summary>
        int StatusCode { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Timeout property of the GeneralTimer class.
        /// </summary>
        int Timeout { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimeoutText property of the GeneralTimer class.
        /// </summary>
        string TimeoutText { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerId property of the GeneralTimer class.
        /// </summary>
        Guid TimerId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerName property of the GeneralTimer class.
        /// </summary>
        string TimerName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerType property of the GeneralTimer class.
        /// </summary>
        int TimerType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedEmployeeId property of the GeneralTimer class.
        /// </summary>
        Nullable<int> UpdatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTerminal property of the GeneralTimer class.
        /// </summary>
        string UpdatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTime property of the GeneralTimer class.
        /// </summary>
        Nullable<DateTimeOffset> UpdatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets the GeneralTimerHistories property of the GeneralTimer class.
        /// </summary>
        CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.GeneralTimerHistoryData, IGeneralTimerHistoryData> GeneralTimerHistories { get; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IGeneralTimerData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the GeneralTimerHistory class.
    /// </summary>
    public interface IGeneralTimerHistoryData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the GeneralTimerHistory class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the AgencyId property of the GeneralTimerHistory class.
        /// </summary>
        string AgencyId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClosingText property of the GeneralTimerHistory class.
        /// </summary>
        string ClosingText { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedEmployeeId property of the GeneralTimerHistory class.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTerminal property of the GeneralTimerHistory class.
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the GeneralTimerHistory class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DispatchGroup property of the GeneralTimerHistory class.
        /// </summary>
        string DispatchGroup { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the IsRepeating property of the GeneralTimerHistory class.
        /// </summary>
        bool IsRepeating { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the RevisionNumber property of the GeneralTimerHistory class.
        /// </summary>
        int RevisionNumber { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the SetName property of the GeneralTimerHistory class.
        /// </summary>
        string SetName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StartedTime property of the GeneralTimerHistory class.
        /// </summary>
        Nullable<DateTimeOffset> StartedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the StatusCode property of the GeneralTimerHistory class.
        /// </summary>
        int StatusCode { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the Timeout property of the GeneralTimerHistory class.
        /// </summary>
        int Timeout { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimeoutText property of the GeneralTimerHistory class.
        /// </summary>
        string TimeoutText { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerId property of the GeneralTimerHistory class.
        /// </summary>
        Guid TimerId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerName property of the GeneralTimerHistory class.
        /// </summary>
        string TimerName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the TimerType property of the GeneralTimerHistory class.
        /// </summary>
        int TimerType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the GeneralTimer property of the GeneralTimerHistory class.
        /// </summary>
        IGeneralTimerData GeneralTimer { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IGeneralTimerHistoryData Clone();

    }
    /// <container name="core">
    /// <summary>
    /// Represents the data for the HospitalDiversion class.
    /// </summary>
    public interface IHospitalDiversionData {

        /// <container name="core">
        /// <summary>
        /// Gets the ExtendedProperties property of the HospitalDiversion class.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CallerName property of the HospitalDiversion class.
        /// </summary>
        string CallerName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CallerPhone property of the HospitalDiversion class.
        /// </summary>
        string CallerPhone { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClearAuthorityName property of the HospitalDiversion class.
        /// </summary>
        string ClearAuthorityName { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClearComment property of the HospitalDiversion class.
        /// </summary>
        string ClearComment { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClearEmployeeId property of the HospitalDiversion class.
        /// </summary>
        Nullable<int> ClearEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClearTerminal property of the HospitalDiversion class.
        /// </summary>
        string ClearTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the ClearTime property of the HospitalDiversion class.
        /// </summary>
        Nullable<DateTimeOffset> ClearTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedEmployeeId property of the HospitalDiversion class.
        /// </summary>
        int CreatedEmployeeId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTerminal property of the HospitalDiversion class.
        /// </summary>
        string CreatedTerminal { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the CreatedTime property of the HospitalDiversion class.
        /// </summary>
        DateTimeOffset CreatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DiversionComment property of the HospitalDiversion class.
        /// </summary>
        string DiversionComment { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the DiversionType property of the HospitalDiversion class.
        /// </summary>
        string DiversionType { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the HospitalLocation property of the HospitalDiversion class.
        /// </summary>
        string HospitalLocation { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the IsActive property of the HospitalDiversion class.
        /// </summary>
        bool IsActive { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the MapFeatureId property of the HospitalDiversion class.
        /// </summary>
        int MapFeatureId { get; set; }

        /// <container name="core">
        /// <summary>
        /// Gets or sets the UpdatedTime property of the HospitalDiversion class.
        /// </summary>
        Nullable<DateTimeOffset> UpdatedTime { get; set; }

        /// <container name="core">
        /// <summary>
        /// Clone the DataObject
        /// </summary>
        IHospitalDiversionData Clone();

    }
}
