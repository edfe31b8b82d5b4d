// Stand-in for the CAD gateway, which is not part of this project: the listener messages that its command
// operations publish (ListenerNotificationsService.Publish) when they change the stand-in's data, filled
// from the rows they changed.
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Pelrenor.GARVAREN.PacketTypes;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;

namespace Stubs
{
    public static class CadNotifications
    {
        /// <summary>The message of the unit's current status: its own message type where CAD has one, else a unit update.</summary>
        public static ListenerMessage StatusChanged(string unitId)
        {
            var row = Row("SELECT UNID, AG_ID, DGROUP, UNIT_STATUS, NUM_1 FROM CD_UNITS WHERE UNID = @p0", unitId);
            var unit = Unit(row);
            var eventId = row.Element("NUM_1").Value;
            switch ((UnitStatus)unit.CurrentStatus)
            {
                case UnitStatus.Acknowledge: return new CadUnitAcknowledge { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.Dispatched: return new CadUnitDisp { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.Enroute: return new CadUnitEnroute { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.Arrive: return new CadUnitOnScene { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.Transport: return new CadUnitTransport { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.TransportArrive: return new CadTransportArrive { NetworkUnit = unit, AgencyEventId = eventId };
                case UnitStatus.OutOfService: return new CadUnitOutService { NetworkUnit = unit };
                case UnitStatus.Available: return new CadUnitInservice { NetworkUnit = unit };
                default: return new CadUpdateUnit { NetworkUnit = unit };
            }
        }

        public static ListenerMessage UnitLoggedOn(string unitId) { return new CadUnitAdd { NetworkUnit = Unit(UnitRow(unitId)) }; }

        /// <summary>The unit has left CD_UNITS, so only its id goes in the message.</summary>
        public static ListenerMessage UnitLoggedOff(string unitId) { return new CadUnitRemove { NetworkUnit = new NetworkUnit { UnitId = unitId } }; }

        public static ListenerMessage UnitPreempted(string unitId) { return new CadUnitPreempt { NetworkUnit = Unit(UnitRow(unitId)) }; }

        public static ListenerMessage UnitCleared(string unitId, string eventId) { return new CadUnitClear { NetworkUnit = Unit(UnitRow(unitId)), AgencyEventId = eventId }; }

        public static ListenerMessage EventCreated(int eid) { return new CadEventNew { NetworkEvent = Event("EID", eid) }; }

        public static ListenerMessage FieldEventCreated(string eventId, string unitId) { return new CadFieldEvent { NetworkEvent = Event("NUM_1", eventId), NetworkUnit = Unit(UnitRow(unitId)) }; }

        public static ListenerMessage EventUpdated(string eventId) { return new CadEventUpdate { NetworkEvent = Event("NUM_1", eventId) }; }

        public static ListenerMessage EventClosed(string eventId) { return new CadEventRemove { NetworkEvent = Event("NUM_1", eventId) }; }

        /// <summary>One message group per CAD message of the last count written, oldest first.</summary>
        public static ListenerMessage[] CadMessages(int count)
        {
            return Db.Query("SELECT MSG_NUM, DESTINATION FROM CAD_MESSAGE ORDER BY MSG_NUM DESC LIMIT @p0", count).Elements("Row").Reverse()
                .Select(r => (ListenerMessage)new CadAdminMessageGroup { MessageNumber = int.Parse(r.Element("MSG_NUM").Value, CultureInfo.InvariantCulture), MessageDestination = r.Element("DESTINATION").Value })
                .ToArray();
        }

        private static XElement UnitRow(string unitId) { return Row("SELECT UNID, AG_ID, DGROUP, UNIT_STATUS FROM CD_UNITS WHERE UNID = @p0", unitId); }

        private static NetworkUnit Unit(XElement row)
        {
            return new NetworkUnit
            {
                UnitId = row.Element("UNID").Value, Agency = row.Element("AG_ID").Value, DispatchGroup = row.Element("DGROUP").Value,
                CurrentStatus = short.Parse(row.Element("UNIT_STATUS").Value, CultureInfo.InvariantCulture)
            };
        }

        private static NetworkEvent Event(string column, object value)
        {
            var row = Row("SELECT NUM_1, EID, AG_ID, DGROUP, TYCOD, SUB_TYCOD, LOCATION FROM AGENCY_EVENT WHERE " + column + " = @p0", value);
            return new NetworkEvent
            {
                AgencyEventId = row.Element("NUM_1").Value, CommonEventId = int.Parse(row.Element("EID").Value, CultureInfo.InvariantCulture),
                Agency = row.Element("AG_ID").Value, DispatchGroup = row.Element("DGROUP").Value, Type = row.Element("TYCOD").Value,
                SubType = row.Element("SUB_TYCOD").Value, EventLocation = row.Element("LOCATION").Value
            };
        }

        private static XElement Row(string sql, object value) { return Db.Query(sql, value).Element("Row"); }
    }
}
