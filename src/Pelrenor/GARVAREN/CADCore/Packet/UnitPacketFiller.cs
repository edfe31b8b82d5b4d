/*
 * Extension methods that copy a Unit's data into outgoing packets and return the same packet, so
 * calls can be chained. All but the transfer variant attach a NetworkUnit built by
 * UnitPacket.CreateNetworkUnit. The event, generic and employee variants also set the listener
 * filter to the unit's current agency and dispatch group. The employee variants then append the
 * crew's ids and pad with zeros. The transfer variant instead copies a few fields addressed to the
 * unit's original site.
 */
using System.Linq;
using System;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// Contains extension methods for filling out packets
    /// with unit data.
    /// </summary>
    internal static class UnitPacketFiller
    {
        /// <summary>
        /// Fills a packet with a unit's properties.
        /// </summary>
        /// <typeparam name="T">Type of packet</typeparam> 
        /// <param name="packet">Packet to fill</param>
        /// <param name="unit">Unit to read properties from</param>
        /// <returns>A filled packet with the unit's properties</returns>
        public static T FillWithUnitAndEvent<T>(this T packet, Unit unit) where T : NetworkUnitWithEventTemplate
        {
            AgencyEvent dispatchedTo = unit.AssignedEvent;
            packet.Filter.Agency = unit.Agency;
            packet.Filter.DispatchGroup = unit.DispatchGroup;
            packet.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            if (dispatchedTo != null)
            {
                packet.AgencyEventId = dispatchedTo.AgencyEventId;
                // ResponseTime is sent only for a late run, as rounded minutes (12.6 gives 13);
                // otherwise it is 0.
                packet.ResponseTime = unit.LateRun ? Convert.ToInt32(dispatchedTo.ResponseTime.TotalMinutes) : 0;
            }
            else
            {
                // Unassigned units get an empty event id, and ResponseTime keeps whatever the
                // packet already held.
                packet.AgencyEventId = string.Empty;
            }
            return packet;
        }

        public static T FillWithUnit<T>(this T packet, Unit unit) where T : NetworkUnitTemplate, new()
        {
            packet.Filter.Agency = unit.Agency;
            packet.Filter.DispatchGroup = unit.DispatchGroup;
            packet.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            return packet;
        }

        public static CadUnitAdd FillWithUnitAndEmployees(this CadUnitAdd packet, Unit unit,
                                                          bool loadDispatchAssignEvents)
        {
            var generalDetails = new GeneralDetails();
            packet.FillWithUnit(unit);
            packet.LoadDispatchAssignEvents = loadDispatchAssignEvents ? 1 : 0;
            // Cast<Person> throws InvalidCastException if any Personnel entry is not a Person; ids
            // are appended, so Employees should start empty.
            packet.Employees.AddRange(unit.Personnel.Cast<Person>().Select(p => p.EmployeeId));
            // Pads with zero ids up to PersonnelPerUnit: with 4 slots and 1 crew member, 3 zeros
            // are added; a larger crew makes this negative, and nothing is removed.
            int nulls = generalDetails.PersonnelPerUnit - packet.Employees.Count;
            for (int i = 0; i < nulls; i++)
            {
                packet.Employees.Add(0);
            }
            return packet;
        }

        public static TransferServerTransferUnitRemote FillWithUnit(this TransferServerTransferUnitRemote packet, Unit unit)
        {
            packet.Terminal = CADSystem.CadContext.Terminal;
            packet.UnitId = unit.UnitId;
            packet.Comment = unit.Comment;
            packet.UnitLocation = unit.CurrentLocationText;
            packet.Mileage = unit.Mileage;
            // FromSite is MultiCenter when that is set, else HomeCenter; the destination fields
            // use the unit's original site, agency and dispatch group.
            packet.FromSite = Configurations.MultiCenter ?? Configurations.HomeCenter;
            packet.ToSite = unit.OriginalSite;
            packet.Agency = unit.OriginalAgency;
            packet.DispatchGroup = unit.OriginalDispatchGroup;
            return packet;
        }

        public static CadRelocateUnitMsg FillWithUnit(this CadRelocateUnitMsg packet, Unit unit)
        {
            // Relocate packets carry only the NetworkUnit; their filter is not set here.
            packet.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            return packet;
        }

        public static CadRelocateUnitBackMsg FillWithUnit(this CadRelocateUnitBackMsg packet, Unit unit)
        {
            packet.NetworkUnit = UnitPacket.CreateNetworkUnit(unit);
            return packet;
        }

        public static CadUpdateUnit FillWithUnitAndEmployees(this CadUpdateUnit packet, Unit unit)
        {
            var generalDetails = new GeneralDetails();
            packet.FillWithUnit(unit);
            packet.Employees.AddRange(unit.Personnel.Cast<Person>().Select(p => p.EmployeeId));
            int nulls = generalDetails.PersonnelPerUnit - packet.Employees.Count;
            for (int i = 0; i < nulls; i++)
            {
                packet.Employees.Add(0);
            }
            return packet;
        }
    }
}
