namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using Pelrenor.GARVAREN.Interop;
    using Pelrenor.GARVAREN.CADCore;
    
    /// <summary>
    /// Defines the argument type of the UnitStatus command
    /// </summary>
    [DataContractAttribute(Name = "UnitStatusArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitStatusArgs : UnitBaseArgs
    {
        /// <summary>
        /// Gets or sets the value of the AlarmTime member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "AlarmTime")]
        public int AlarmTime
        {
            // AlarmTime is optional on the wire. A message that leaves it out arrives as 0, so 0
            // cannot be told apart from "not sent".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the StatusCode member.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "StatusCode")]
        public UnitStatusCodeValue StatusCode
        {
            // StatusCode is required. A message without it fails deserialization before any
            // service code runs.
            get;
            set;
        }
    }

    /// <summary>
    /// Specifications for ChangeUnitStatusById
    /// </summary>
    [DataContractAttribute(Name = "UnitStatusByIdArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitStatusByIdArgs : UnitStatusExtendedArgs
    {
        /// <summary>
        /// Gets or sets the value of the Status member, the Identifier of the Status Code.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Status")]
        public int Status
        {
            // Status is a required int. An omitted value fails deserialization instead of
            // defaulting to 0.
            get;
            set;
        }
    }

    /// <summary>
    /// Specifications for ChangeUnitStatusByMnemonic
    /// </summary>
    [DataContractAttribute(Name = "UnitStatusByIdMnemonicArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitStatusByMnemonicArgs : UnitStatusExtendedArgs
    {
        /// <summary>
        /// Gets or sets the value of the StatusMnemonic member.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "StatusMnemonic")]
        public string StatusMnemonic
        {
            // The wire contract name is "UnitStatusByIdMnemonicArgs", not the class name. Renaming
            // the class leaves the wire unchanged, but editing the Name attribute breaks existing
            // clients.
            get;
            set;
        }
    }

    /// <summary>
    /// AlarmTime, OutOfServiceCode, and PreemptActionCode members added on top of UnitBaseArgs
    /// </summary>
    [DataContractAttribute(Name = "UnitStatusExtendedArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitStatusExtendedArgs : UnitBaseArgs
    {
        /// <summary>
        /// Gets or sets the value of the AlarmTime member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "AlarmTime")]
        public int AlarmTime
        {
            // This AlarmTime is declared separately from the one on UnitStatusArgs. The two types
            // share only UnitBaseArgs, so a change to one is not seen by the other.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the OutOfServiceCode member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "OutOfServiceCode")]
        public string OutOfServiceCode
        {
            // OutOfServiceCode is optional. If it is absent it stays null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the PreemptActionCode member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "PreemptActionCode")]
        public UnitPreemptAction PreemptActionCode
        {
            // PreemptActionCode is optional. If it is absent it takes the enum's default (zero)
            // value.
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the argument type of the UnitTransport &amp; UnitTransportArrive commands
    /// </summary>
    [DataContractAttribute(Name = "UnitTransportArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitTransportArgs : UnitBaseArgs
    {
        /// <summary>
        /// Gets or sets the value of the NumberOfPatients member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "NumberOfPatients")]
        public int NumberOfPatients
        {
            // NumberOfPatients, Priority and TotalNumberOfPatients are all optional ints, so each
            // reads 0 when the caller omits it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Priority member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Priority")]
        public int Priority
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the TotalNumberOfPatients member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "TotalNumberOfPatients")]
        public int TotalNumberOfPatients
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the parameter type of the UpdateUnit operation.
    /// </summary>
    [DataContractAttribute(Name = "UnitUpdateArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitUpdateArgs : UnitBaseArgs
    {
        /// <summary>
        /// Gets or sets the value of the Attributes member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Attributes")]
        public Pelrenor.GARVAREN.CADCore.UnitAttributes Attributes
        {
            // Attributes is optional and stays null when it is not sent, so consumers must handle
            // a missing attribute set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the CancelSpecialContact member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "CancelSpecialContact")]
        public bool CancelSpecialContact
        {
            // CancelSpecialContact is an optional bool. An omitted value reads as false, the same
            // as an explicit "do not cancel".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the EmployeeList member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "EmployeeList")]
        public List<EmployeeInformation> EmployeeList
        {
            // EmployeeList is not initialised, so it is null rather than empty when the element is
            // absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the EquipmentList member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "EquipmentList")]
        public List<EquipmentInformation> EquipmentList
        {
            // EquipmentList is null rather than empty when it is absent, the same as EmployeeList.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the SpecialContact member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "SpecialContact")]
        public string SpecialContact
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the UnitType member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "UnitType")]
        public string UnitType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Warning member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Warning")]
        public string Warning
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Specifications for UnitUpdateAVL
    /// </summary>
    [DataContractAttribute(Name = "UnitUpdateAVLArgs", Namespace = "http://pelrenor.com/CadCommandService/2012/10")]
    public class UnitUpdateAVLArgs : LatLongData
    {
        /// <summary>
        /// Gets or sets the value of the UnitId member.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "UnitId")]
        public string UnitId
        {
            // This type lives in the 2012/10 namespace, unlike most argument types here, which use
            // 2010/03. Moving it changes the XML element names that clients send.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the UnitStatusCode member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "UnitStatusCode")]
        public string UnitStatusCode
        {
            // UnitStatusCode is an optional string and is null when omitted.
            get;
            set;
        }
    }

    /// <summary>
    /// UORs Indexes used in the data map services as a local coordinate system
    /// </summary>
    [DataContractAttribute(Name = "UORInformation", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UORInformation
    {
        /// <summary>
        /// X UOR value
        /// </summary>
        [DataMemberAttribute]
        public double x
        {
            // The bare DataMember uses the property name, so the wire element is lowercase "x".
            // Renaming the property renames the element. The member is optional and reads 0 when
            // absent.
            get;
            set;
        }

        /// <summary>
        /// Y UOR value
        /// </summary>
        [DataMemberAttribute]
        public double y
        {
            // The wire element is "y". It reads 0 when absent, which is indistinguishable from a
            // real zero coordinate.
            get;
            set;
        }
    }

    /// <summary>
    /// Defines the argument type of the UpdateEvent command.
    /// </summary>
    [DataContractAttribute(Name = "UpdateEventArgs", Namespace = "http://pelrenor.com/CadCommandService/2010/03")]
    public class UpdateEventArgs
    {
        /// <summary>
        /// Gets or sets the value of the EventNumber member.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "EventNumber")]
        public string EventNumber
        {
            // EventNumber is the only required member of UpdateEventArgs. Every other member may
            // be omitted.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the EventType member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "EventType")]
        public string EventType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the InterCadExternalEventId member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "InterCadExternalEventId")]
        public string InterCadExternalEventId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the IsSystemComment member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "IsSystemComment")]
        public bool IsSystemComment
        {
            // IsSystemComment reads false when it is not sent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Location member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Location")]
        public string Location
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Priority member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Priority")]
        public int Priority
        {
            // Priority reads 0 when it is not sent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the Remarks member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Remarks")]
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the SubType member.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "SubType")]
        public string SubType
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Result of VerifyLocation.
    /// </summary>
    [DataContractAttribute(Name = "VerifyLocationResults", Namespace = "http://pelrenor.com/CadCommandService/2012/10")]
    public class VerifyLocationResults
    {
        /// <summary>
        /// Gets or sets formatted location 
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "FormattedLocationString")]
        public string FormattedLocationString 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets Latitude
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Latitude")]
        public string Latitude 
        { 
            // Latitude and Longitude are carried as strings, not numbers, so their text format is
            // up to the producer.
            get; 
            set; 
        }

        /// <summary>
        /// Gets or sets Longitude
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Longitude")]
        public string Longitude 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Gets or sets Verified properties
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Verified")]
        public bool Verified 
        { 
            // Verified reads false when it is absent, so a reply without this element looks like
            // an unverified location.
            get; 
            set; 
        }
    }

    /// <summary>
    /// Different Lat/Long format selection
    /// </summary>
    [DataContractAttribute(Name = "LatLongType", Namespace = "http://pelrenor.com/CadCommandService/2012/10")]
    public enum LatLongType
    {
        /// <summary>
        /// Format Lat/Long in Degree Minute Seconds
        /// </summary>
        [EnumMember]
        DegreeMinuteSeconds = 0,

        /// <summary>
        /// Format Lat/Long in Decimal Degrees
        /// </summary>
        [EnumMember]
        DecimalDegrees = 1,

        /// <summary>
        /// Format Lat/Long in Radians
        /// </summary>
        [EnumMember]
        Radians= 2,
    }
}
