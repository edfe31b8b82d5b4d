/*
 * An event assigned to a unit by dispatch, with its status, last status change, transport
 * location, alarm time and dispatch number.
 */
using System;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.Cad.Caching
{
    public interface IDispatchAssignedEvent
    {
        ILocalEvent Event { get; }
        short Status { get; }
        DateTime LastStatusChange { get; }
        Uors TransportLocation { get; }
        TimeSpan TimeAlarm { get; }
        string DispatchNumber { get; }
        string TransportLocationText { get; }
    }
}
