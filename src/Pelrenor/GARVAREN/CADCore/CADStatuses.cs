namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Unit status codes as the CAD stores them (ActiveUnitData.Status). Transport is 13, the
    /// code the transport command writes.
    /// </summary>
    public static class CADStatuses
    {
        public enum StatusValue
        {
            Available = 0,
            Assigned = 7,
            EnRoute = 8,
            OnScene = 9,
            LongArrive = 11,
            OutOfService = 12,
            Transport = 13,
            TransportArrive = 14,
            Acknowledge = 15,
            GroupMember = 16,
            Staged = 20,
            EnRouteToStaging = 23,
            GrsArrived = 24,
        }
    }

    /// <summary>
    /// Unit statuses by name; the values are the CAD status codes of CADStatuses.StatusValue, and
    /// the states a unit status table row can name beyond those follow them.
    /// </summary>
    public static class CADEnums
    {
        public enum UnitStatus
        {
            Available = CADStatuses.StatusValue.Available,
            Dispatched = CADStatuses.StatusValue.Assigned,
            Enroute = CADStatuses.StatusValue.EnRoute,
            OnScene = CADStatuses.StatusValue.OnScene,
            OutOfService = CADStatuses.StatusValue.OutOfService,
            Transport = CADStatuses.StatusValue.Transport,
            AtDestination = CADStatuses.StatusValue.TransportArrive,
            Acknowledged = CADStatuses.StatusValue.Acknowledge,
            Staged = CADStatuses.StatusValue.Staged,
            LoggedOff = 30,
            Delayed,
            AlarmConnect,
            StandBy,
            MDTLoginRequest,
            MDTLocked,
            Contacted,
            AtStation,
            Preempted,
        }
    }

    /// <summary>
    /// Status codes of a dispatch-assigned event entry.
    /// </summary>
    public enum UnitStatusCodeValue : short
    {
        Acknowledged = CADStatuses.StatusValue.Acknowledge,
        Arrived = CADStatuses.StatusValue.OnScene,
        Transport = CADStatuses.StatusValue.Transport,
        GroupMember = CADStatuses.StatusValue.GroupMember,
    }

    public static class UnitStatusCodes
    {
        public const int Enroute = (int)CADStatuses.StatusValue.EnRoute;
    }

    /// <summary>
    /// Status of a dispatch-assigned event entry as the dispatch-assign packet carries it.
    /// </summary>
    public enum DaCurrentStatus : short
    {
        Assigned = CADStatuses.StatusValue.Assigned,
        EnRoute = CADStatuses.StatusValue.EnRoute,
        OnScene = CADStatuses.StatusValue.OnScene,
        Transport = CADStatuses.StatusValue.Transport,
        Preempted = CADEnums.UnitStatus.Preempted,
    }
}

namespace Pelrenor.GARVAREN
{
    using Pelrenor.GARVAREN.CADCore;

    /// <summary>
    /// The CADEnums.UnitStatus codes as int constants, for comparison with a unit's CurrentStatus.
    /// In Pelrenor.GARVAREN, like Unit, so that code importing CADCore beside its own UnitStatus stays
    /// unambiguous.
    /// </summary>
    public static class UnitStatus
    {
        public const int Available = (int)CADEnums.UnitStatus.Available;
        public const int OutOfService = (int)CADEnums.UnitStatus.OutOfService;
        public const int Preempted = (int)CADEnums.UnitStatus.Preempted;
    }
}
