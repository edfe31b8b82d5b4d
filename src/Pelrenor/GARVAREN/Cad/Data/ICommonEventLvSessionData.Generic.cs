/*
 * Declares the contract for a session record tied to a common event. It holds a Guid SessionId, a
 * string SessionData payload, a creation stamp, CommonEventId and a CommonEvent reference. It does
 * not extend the supplemental-entity contract and carries no update time.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventLvSessionData
    {
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        DateTimeOffset CreatedTime { get; set; }
        System.Int32 CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        System.Int32 CommonEventId { get; set; }
        System.String SessionData { get; set; }
        System.Guid SessionId { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventLvSessionData Clone();
    }
}
