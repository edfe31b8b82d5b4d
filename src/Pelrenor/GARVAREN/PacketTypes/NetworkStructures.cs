/*
 * Declares the fixed-layout records carried as packet bodies. Each class can be copied byte for
 * byte by Marshal.StructureToPtr and PtrToStructure, as NetworkUnitTemplate does with NetworkUnit,
 * and each is also serialized by DataContract through its DataMember fields. Field order and the
 * Pack = 1, CharSet.Ansi layout together fix the binary format: fields follow each other with no
 * padding, strings are fixed ANSI character arrays of SizeConst bytes, and bools take 4 bytes
 * each. Coordinate is embedded by value wherever a position appears.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// A map position in UORs.
    /// </summary>
    [Serializable]
    [DataContract]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Coordinate
    {
        /// <summary>
        /// X and Y are two 4-byte ints back to back, so a Coordinate adds exactly 8 bytes wherever
        /// it is embedded.
        /// </summary>
        [DataMember] public int X;
        [DataMember] public int Y;
    }

    /// <summary>
    /// A unit as carried in unit packets; laid out as the network body (708 bytes).
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class NetworkUnit
    {
        /// <summary>
        /// Offset 0. A ByValTStr of SizeConst 11 reserves 11 bytes inline and holds at most 10
        /// characters plus a terminating null; longer strings are cut when marshalled.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string UnitId;
        /// <summary>
        /// Offset 11: Pack = 1 stops the int from being moved to 12 for alignment.
        /// </summary>
        [DataMember] public int LastStatusChange;
        [DataMember] public int TimeInStatus;
        /// <summary>
        /// PermanentUor takes offsets 19 to 26 and Uor 27 to 34.
        /// </summary>
        [DataMember] public Coordinate PermanentUor;
        [DataMember] public Coordinate Uor;
        [DataMember] public int ProcessCounter;
        /// <summary>
        /// Six shorts, 2 bytes each, from offset 39 to 50.
        /// </summary>
        [DataMember] public short TimeAlarm;
        [DataMember] public short XDeltaSym;
        [DataMember] public short YDeltaSym;
        [DataMember] public short SymbolNumber;
        [DataMember] public short CurrentStatus;
        [DataMember] public short DefaultAvailableStatus;
        /// <summary>
        /// With no MarshalAs, each bool marshals as a 4-byte Win32 BOOL where any nonzero value
        /// reads as true, so the fourteen flags from Display to NDOutOfService take 56 bytes,
        /// offsets 51 to 106.
        /// </summary>
        [DataMember] public bool Display;
        [DataMember] public bool Alarm;
        [DataMember] public bool Wait;
        [DataMember] public bool MDTAvailable;
        [DataMember] public bool AvailableForRecommendation;
        [DataMember] public bool FailedToRespond;
        [DataMember] public bool LogOff;
        [DataMember] public bool TempTransfer;
        [DataMember] public bool MDTLogon;
        [DataMember] public bool NeedDisplay;
        [DataMember] public bool Emergency;
        [DataMember] public bool LocalMonitor;
        [DataMember] public bool UnavailableForRecommendation;
        [DataMember] public bool NDOutOfService;
        /// <summary>
        /// A single byte at offset 107, after which the strings start at 108.
        /// </summary>
        [DataMember] public byte MDTStatus;
        /// <summary>
        /// Strings follow one another with no gaps, and each holds one character fewer than its
        /// SizeConst.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string Agency;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string OriginalAgency;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string OriginalSite;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string PermanentBeat;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Beat;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string DispatchNumber;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string DispatchGroup;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string OriginalDispatchGroup;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Zone;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string UnitType;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string VehicleId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string OutOfServiceCode;
        /// <summary>
        /// The 81-byte text fields take at most 80 characters.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Comment;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string UnitLocation;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Warning;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string SpecialContact;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)] public string Mileage;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string PermanentStation;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Station;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string HistoryComment;
        /// <summary>
        /// Another five 4-byte BOOLs, placed between the strings rather than with the earlier
        /// flags, so reordering fields would change the binary layout.
        /// </summary>
        [DataMember] public bool NameChanged;
        [DataMember] public bool LateRun;
        [DataMember] public bool LocationChanged;
        [DataMember] public bool SharedCrew;
        [DataMember] public bool RefreshCustomColumns;
        /// <summary>
        /// Kept as a 17-byte string, not a date type, so its format is whatever the sender writes.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string ShiftStart;
        [DataMember] public int ShiftDuration;
        [DataMember] public int ShiftStartDelta;
        [DataMember] public int TotalEventTime;
        [DataMember] public int AvailableStationTime;
        [DataMember] public int UnavailableTime;
        /// <summary>
        /// Eight consecutive ints, 32 bytes, in field order.
        /// </summary>
        [DataMember] public int AttributeMask1;
        [DataMember] public int AttributeMask2;
        [DataMember] public int AttributeMask3;
        [DataMember] public int AttributeMask4;
        [DataMember] public int AttributeMask5;
        [DataMember] public int AttributeMask6;
        [DataMember] public int AttributeMask7;
        [DataMember] public int AttributeMask8;
        [DataMember] public short EmergencyEventCount;
        [DataMember] public short TotalEventCount;
        [DataMember] public short TransportCount;
        [DataMember] public short RelocateCount;
        /// <summary>
        /// 4-byte strings, so at most three characters each; TransportPriority below holds one.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string NumberOfPatients;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)] public string TotalPatients;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string TransportPriority;
        /// <summary>
        /// One byte, which leaves the following Coordinate unaligned; Pack = 1 allows that.
        /// </summary>
        [DataMember] public byte PostStatus;
        [DataMember] public Coordinate TransportUor;
        [DataMember] public int VehicleWeight;
        [DataMember] public int VehicleHeight;
        [DataMember] public int VehicleWidth;
        [DataMember] public int VehicleDelayTime;
        [DataMember] public int DispatchTimer;
        [DataMember] public int AcknowledgeTimer;
        [DataMember] public int EnrouteTimer;
        [DataMember] public int ArriveTimer;
        /// <summary>
        /// The last four fields are strings again: 11, 16, 16 and 31 bytes.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string GroupId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string VehicleMDTId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string VehiclePagerId;
        /// <summary>
        /// Last field: adding, removing or reordering any field moves every later offset and
        /// changes Marshal.SizeOf(NetworkUnit), which NetworkUnitTemplate uses for both the body
        /// size and its MatchesPacket length checks.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 31)] public string CrewId;
    }

    /// <summary>
    /// An agency event as carried in event packets; laid out as the network body.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class NetworkEvent
    {
        /// <summary>
        /// 13 bytes, the same width as the id NetworkUnitWithEventTemplate writes after a unit, so
        /// at most 12 characters.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)] public string AgencyEventId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string HeldForUnitId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string Agency;
        /// <summary>
        /// Offset 34, straight after the 13, 11 and 10 byte strings.
        /// </summary>
        [DataMember] public int Priority;
        /// <summary>
        /// SizeConst 2 leaves room for a single character.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string LOIAvailable;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Beat;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)] public string DispatchGroup;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Zone;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Type;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string SubType;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string EventLocation;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string MajorEventLocation;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 13)] public string MajorEventId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)] public string CreationTerminal;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string DispatchAssignedUnitId;
        /// <summary>
        /// Five ints from offset 292 to 311.
        /// </summary>
        [DataMember] public int LastStatusChange;
        [DataMember] public int AddTime;
        [DataMember] public int Timer;
        [DataMember] public int CommonEventId;
        [DataMember] public int TotalAssignedUnits;
        /// <summary>
        /// Eighteen 4-byte BOOLs, 72 bytes, offsets 312 to 383.
        /// </summary>
        [DataMember] public bool LocationVerified;
        [DataMember] public bool Alarm;
        [DataMember] public bool CancelRequest;
        [DataMember] public bool Arrived;
        [DataMember] public bool EtaFlag;
        [DataMember] public bool DisplayClosedOnMonitor;
        [DataMember] public bool DispositionCodeFlag;
        [DataMember] public bool DispositionCodeRequired;
        [DataMember] public bool HeldBellRung;
        [DataMember] public bool ResponseTimeDown;
        [DataMember] public bool LateRun;
        [DataMember] public bool Transported;
        [DataMember] public bool TransportArrived;
        [DataMember] public bool SecureAccess;
        [DataMember] public bool Enroute;
        [DataMember] public bool RefreshCustomColumns;
        [DataMember] public bool RecommendIncomplete;
        [DataMember] public bool AppointmentAlarm;
        /// <summary>
        /// Nine shorts, 18 bytes, at 384 to 401, then Uor at 402.
        /// </summary>
        [DataMember] public short EventStatusCode;
        [DataMember] public short SymbolNumber;
        [DataMember] public short EventAlarm;
        [DataMember] public short HoldAlarm;
        [DataMember] public short EnrouteAlarm;
        [DataMember] public short TravelAlarm;
        [DataMember] public short ClearAlarm;
        [DataMember] public short CallbackRepeatInterval;
        [DataMember] public short ResponseTime;
        [DataMember] public Coordinate Uor;
        [DataMember] public int AssignedCaseState;
        [DataMember] public int CaseNumberId;
        /// <summary>
        /// Time values here are 17-byte strings, at most 16 characters each.
        /// </summary>
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string AppointmentEndTime;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string AppointmentStartTime;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string DueTime;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string PrimaryUnitId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string AppointmentAlarmSnooze;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)] public string CallbackTime;
        /// <summary>
        /// Update sits at offset 514 and AERevNum at 516, giving 520 bytes in all.
        /// </summary>
        [DataMember] public short Update;
        [DataMember] public int AERevNum;
    }

    /// <summary>
    /// Status of a unit on a dispatch-assigned event.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class DispatchAssignStatusDetails
    {
        /// <summary>
        /// Offset 0; DispatchNumber follows at 2 with no padding.
        /// </summary>
        [DataMember] public short CurrentStatus;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string DispatchNumber;
        [DataMember] public int LastStatusChange;
        /// <summary>
        /// A 4-byte int here, unlike the 2-byte TimeAlarm in NetworkUnit.
        /// </summary>
        [DataMember] public int TimeAlarm;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string TransportLocation;
        /// <summary>
        /// Ends the record: 2 + 11 + 4 + 4 + 81 + 8 gives 110 bytes.
        /// </summary>
        [DataMember] public Coordinate TransportUor;
    }
}
