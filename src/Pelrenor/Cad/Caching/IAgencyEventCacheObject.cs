/*
 * A cached agency event with its id, an open flag and an optional planned task window, restricted
 * by agency and dispatch group and raising property changes.
 */
using System;
using System.ComponentModel;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.Cad.Caching
{
    public interface IAgencyEventCacheObject : IRestrictedByAgencyDispatchGroup, INotifyPropertyChanged
    {
        string AgencyEventId { get; }

        bool IsOpen { get; }

        DateTimeOffset? PlannedTaskEndTime { get; }

        DateTimeOffset? PlannedTaskStartTime { get; }
    }
}
