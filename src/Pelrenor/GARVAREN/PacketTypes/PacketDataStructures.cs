using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// The type data of an event as carried in event update packets.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class EventTypeData
    {
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)] public string Agency;
        [DataMember] public int Priority;
        [DataMember] public int EventAlarm;
        [DataMember] public int EnrouteAlarm;
        [DataMember] public int TravelAlarm;
        [DataMember] public int ClearAlarm;
        [DataMember] public int DispositionCodeRequired;
        [DataMember] public int TransportAlarm;
        [DataMember] public int TransportArriveAlarm;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Source;
        [DataMember] public int AssignedCaseState;
        [DataMember] public int CaseNumberId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string TypeCode;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string SubTypeCode;
        [DataMember] public int LoiDaysAvailable;
    }

    /// <summary>
    /// The search record a location of interest message refers to.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct LoiSearchData
    {
        [DataMember] public int RowNum;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string LoiSearchId;
    }

    /// <summary>
    /// A location of interest search request for an event.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class LoiMessage
    {
        [DataMember] public int CommonEventId;
        [DataMember] public int EmployeeId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)] public string SearchType;
        [DataMember] public short DeleteFlag;
        [DataMember] public LoiSearchData LoiSearchData;
        [DataMember] public int SearchRange;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string CallerName;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string CallerPhoneNumber;
    }

    /// <summary>
    /// A unit's reported position.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class AvlData
    {
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string UnitId;
        [DataMember] public Coordinate Uor;
    }

    /// <summary>
    /// Names a road restriction.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class RoadRestrictionRef
    {
        [DataMember] public Guid RestrictId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string RestrictName;
    }

    /// <summary>
    /// A road restriction as the router loads it.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class RoadRestriction
    {
        [DataMember] public Guid RestrictId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string Direction;
        [DataMember] public short BaseAverageSpeed;
        [DataMember] public short AverageSpeed;
        [DataMember] public short SpeedLimit;
        [DataMember] public double BaseTotalTravelTime;
        [DataMember] public double TotalTravelTime;
        [DataMember] public bool Active;
        [DataMember] public int SourceNodeId;
    }

    /// <summary>
    /// New values for an existing road restriction.
    /// </summary>
    [DataContract]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public class RoadRestrictionModification
    {
        [DataMember] public Guid RestrictId;
        [DataMember] [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 3)] public string NewDirection;
        [DataMember] public short BaseAverageSpeed;
        [DataMember] public short NewAverageSpeed;
        [DataMember] public short NewSpeedLimit;
        [DataMember] public double BaseTotalTravelTime;
        [DataMember] public double NewTotalTravelTime;
        [DataMember] public int SourceNodeId;
    }

    // The record types below are carried whole in their packets; no code of this product reads or
    // sets a field of them, so they hold no fields of their own.

    /// <summary>A location record of an emergency event update.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class EventLocationData { }

    /// <summary>A node to agency assignment of a remote node assignment message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class NodeAgencyAssignment { }

    /// <summary>A command timing record of a performance times message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class CadCommandTime { }

    /// <summary>The short field event of a global field event preempt message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class NetworkShortFieldEvent { }

    /// <summary>An auxiliary vehicle location record of an AVL auxiliary data message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class AvlAuxData { }

    /// <summary>A push-to-talk auxiliary record of a push-to-talk auxiliary data message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class PttAuxPktType { }

    /// <summary>An auxiliary outage record of an OMS auxiliary data message.</summary>
    [DataContract] [StructLayout(LayoutKind.Sequential, Pack = 1)] public class OMSAuxData { }
}
