/*
 * Turns a Unit into two representations for CAD map listeners. The first is a flat byte layout
 * built once by the constructor and handed out by Serialize. The second is a typed NetworkUnit
 * built by the static CreateNetworkUnit, which the other packet builders in this namespace attach
 * to their messages. The byte layout is positional: fields go out in a fixed order, with
 * fixed-width text, zero filler and 4-byte alignment points, so any added, removed or reordered
 * write shifts every later field. Both paths apply the same conversions, so they agree only while
 * they are changed together.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Packet
{
    // ***PacketCategory: CADMAP
    // ***PacketDescription: This packet is the unit information
    // ***PacketLengthOffset: 0
    // ***PacketLengthSize: UNDEFINED

    /// <summary>
    /// Uses the <see cref="ExtendedWriter"/> to build the data for the CADMap APIs
    /// from a <see cref="Unit"/>'s properties.
    /// </summary>
    internal class UnitPacket
    {
        /// <summary>
        /// Filled once by the constructor, so later changes to the Unit are not reflected; a new
        /// UnitPacket is needed to capture them.
        /// </summary>
        private byte[] _Data;

        // ***FieldStart: CHAR(11):UnitId

        /// <summary>
        /// Initializes the packet with the new serialized data
        /// for the CAD Map APIs.
        /// </summary>
        /// <param name="unit"></param>
        public UnitPacket(Unit unit)
        {
            _Data = BuildData(unit);
        }

        // ***FieldStart: DWORD:LastStatusChange
        // ***FieldStart: DWORD:TimeInStatus

        /// <summary>
        /// Uses the provided <see cref="Unit"/> object to generate a packet
        /// that can be used to pass to the CAD Map APIs.
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        private byte[] BuildData(Unit unit)
        {
            byte[] data;
            // Number of extended attribute ints written near the end; ToIntArray must return at
            // least this many values, and any beyond the eighth are dropped.
            int unitExtendedAttributesCount = 8;
            // Read up front and emitted as the fifth bit of the one-byte flag bitmap that follows
            // HistoryComment.
            bool refreshCustomColumns = unit.RefreshCustomColumns;

            // Strings are encoded with Encoding.Default, so the bytes produced for text fields
            // follow the platform's default encoding rather than a fixed one.
            using (ExtendedWriter writer = new ExtendedWriter(new MemoryStream(), Encoding.Default))
            {
                // These typed locals select the int and short Write overloads, so each filler
                // write below takes an int-sized or a short-sized slot.
                int zero = 0;
                short zeroS = 0;

                //Attributes from CADTask
                writer.Write(unit.UnitId, 11);
                // Alignment point before the 32-bit time fields; dropping it would shift them and
                // everything after.
                writer.AlignNextWrite(4);
                writer.Write((int) DateFormatter.ConvertToEpochSeconds(unit.LastStatusChange));
                // Convert.ToInt32 rounds to the nearest minute with ties to even: 90 seconds (1.5)
                // gives 2, and 150 seconds (2.5) also gives 2.
                writer.Write(Convert.ToInt32(unit.TimeInStatus.TotalMinutes));
                // Coordinates go permanent before current, with X before Y.
                writer.Write(unit.PermanentLocation.X);
                writer.Write(unit.PermanentLocation.Y);
                writer.Write(unit.CurrentLocation.X);
                writer.Write(unit.CurrentLocation.Y);
                // Eight int zeros of filler sit between the coordinates and ProcCount; the count
                // must stay at eight to keep ProcCount's offset.
                for (int i = 0; i < 8; i++)
                {
                    writer.Write(zero);
                }
                writer.Write(unit.ProcCount);

                //Attributes from UnitDynamicAttr.h
                for (int i = 0; i < 3; i++)
                {
                    writer.Write(zero);
                }
                // Each of these values is narrowed to a short to fill a 2-byte slot.
                writer.Write((short) unit.TimeAlarm);
                writer.Write((short) unit.XDeltaSym);
                writer.Write((short) unit.YDeltaSym);
                writer.Write((short) unit.SymbolNumber);
                writer.Write((short) unit.CurrentStatus);
                // This zero short between CurrentStatus and DefaultAvailStatus holds that slot's
                // place in the layout.
                writer.Write(zeroS);
                writer.Write((short) unit.DefaultAvailStatus);
                // Array index is bit position in the 2-byte bitmap; index 6 is never set and stays
                // false, so the flags after it keep their places.
                bool[] statusFlags = new bool[15];
                statusFlags[0] = unit.Display;
                statusFlags[1] = unit.Alarm;
                statusFlags[2] = unit.Wait;
                statusFlags[3] = unit.MdtAvail;
                statusFlags[4] = unit.AvailableForRecommendation;
                statusFlags[5] = unit.FailedToRespond;
                statusFlags[7] = unit.LogOff;
                statusFlags[8] = unit.TempTransfer;
                statusFlags[9] = unit.MDTLogon;
                statusFlags[10] = unit.NeedDisplay;
                statusFlags[11] = unit.Emergency;
                statusFlags[12] = unit.LocalMonitor;
                statusFlags[13] = unit.UnavailableForRecommendation;
                statusFlags[14] = unit.NDOutOfService;
                writer.WriteBitMap(2, statusFlags);
                // Only the first character of MdtStatus is sent; null or empty sends a 0 byte
                // instead.
                if (string.IsNullOrEmpty(unit.MdtStatus))
                {
                    writer.Write((byte) 0);
                }
                else
                {
                    writer.Write(unit.MdtStatus[0]);
                }

                //Now we use the writer from the CAD Map Api
                writer.Write(unit.Agency, 10);
                writer.Write(unit.OriginalAgency, 10);
                writer.Write(unit.OriginalSite, 21);
                writer.Write(unit.PermanentBeat, 8);
                writer.Write(unit.Beat, 8);
                writer.Write(unit.DispatchNumber, 13);
                writer.Write(unit.DispatchGroup, 6);
                writer.Write(unit.OriginalDispatchGroup, 6);
                writer.Write(unit.Zone, 6);
                writer.Write(unit.UnitType, 7);
                writer.Write(unit.VehicleId, 7);
                writer.Write(unit.OutOfServiceCode, 17);
                writer.Write(unit.Comment, 41);
                writer.Write(unit.CurrentLocationText, 81);
                writer.Write(unit.Warning, 41);
                writer.Write(unit.SpecialContact, 41);
                writer.Write(unit.Mileage, 7);
                writer.Write(unit.PermanentStation, 11);
                writer.Write(unit.Station, 11);
                writer.Write(unit.HistoryComment, 41);
                writer.AlignNextWrite(4);
                writer.Write(zero);
                // One-byte bitmap whose bit order is the array order: NameChanged, LateRun,
                // LocationChanged, SharedCrew, RefreshCustomColumns.
                writer.WriteBitMap(1, new bool[] { unit.NameChanged, unit.LateRun, unit.LocationChanged,
                                                   unit.SharedCrew, refreshCustomColumns });
                // ShiftStart is sent as DTS text in an 18-wide field, unlike LastStatusChange,
                // which is sent as epoch seconds.
                writer.Write(DateFormatter.ConvertToDTS(unit.ShiftStart), 18);
                writer.AlignNextWrite(4);
                // Spans round to whole seconds; an 8-hour shift gives 28800.
                writer.Write(Convert.ToInt32(unit.ShiftDuration.TotalSeconds));
                writer.Write(Convert.ToInt32(unit.ShiftStartDelta.TotalSeconds));
                writer.Write(unit.TotalEventTime);
                writer.Write(unit.AvailStationTime);
                writer.Write(unit.UnavailableTime);
                int[] attributeValues = unit.ExtendedUnitAttributes.ToIntArray();
                for (int i = 0; i < unitExtendedAttributesCount; i++)
                {
                    writer.Write(attributeValues[i]);
                }
                writer.Write((short) unit.EmergencyEventCount);
                writer.Write((short) unit.TotalEventCount);
                writer.Write((short) unit.TransportCount);
                writer.Write((short) unit.RelocateCount);
                // Patient figures and priority are sent as text, not binary: a NumberOfPatients of
                // 2 becomes "2" in a 3-wide field.
                writer.Write(unit.NumberOfPatients.ToString(), 3);
                writer.Write(unit.TotalPatients.ToString(), 3);
                writer.Write(unit.TransportPriority.ToString(), 2);
                writer.Write(unit.PostStatus);
                // Realigns after the odd-sized text fields and PostStatus, so the coordinates and
                // int values that follow start on a 4-byte boundary.
                writer.AlignNextWrite(4);
                writer.Write(unit.TransportLocation.X);
                writer.Write(unit.TransportLocation.Y);
                writer.Write(unit.VehicleWeight);
                writer.Write(unit.VehicleHeight);
                writer.Write(unit.VehicleWidth);
                writer.Write(unit.VehicleDelayTime);
                writer.Write(unit.DispatchTimer);
                writer.Write(unit.AcknowledgeTimer);
                writer.Write(unit.EnrouteTimer);
                writer.Write(unit.ArriveTimer);
                writer.Write(unit.GroupId, 11);
                writer.Write(unit.VehicleMdtId, 13);
                writer.Write(unit.VehiclePagerId, 13);
                writer.Write(unit.CrewId, 31);
                // This final alignment pads the total length to a multiple of 4.
                writer.AlignNextWrite(4);
                // The array is taken inside the using block because the writer is disposed at the
                // closing brace.
                data = writer.ToDataArray();
            }
            return data;
        }

        /// <summary>
        /// Creates a <see cref="NetworkUnit"/> from a <see cref="Unit"/> object
        /// </summary>
        /// <param name="unit">Unit to create a network unit from</param>
        /// <returns>A <see cref="NetworkUnit"/> full of the unit's properties</returns>
        public static NetworkUnit CreateNetworkUnit(Unit unit)
        {
            // Builds the same field set as BuildData, with the same conversions, but as a typed
            // NetworkUnit without filler or alignment; flags go into named properties instead of
            // bitmaps.
            NetworkUnit networkUnit = new NetworkUnit();

            // Put the unit information into the packet
            networkUnit.UnitId = unit.UnitId;
            // Epoch seconds and rounded minutes match the values written at the start of
            // BuildData.
            networkUnit.LastStatusChange = (int) DateFormatter.ConvertToEpochSeconds(unit.LastStatusChange);
            networkUnit.TimeInStatus = Convert.ToInt32(unit.TimeInStatus.TotalMinutes);
            networkUnit.PermanentUor.X = unit.PermanentLocation.X;
            networkUnit.PermanentUor.Y = unit.PermanentLocation.Y;
            networkUnit.Uor.X = unit.CurrentLocation.X;
            networkUnit.Uor.Y = unit.CurrentLocation.Y;
            networkUnit.ProcessCounter = unit.ProcCount;
            networkUnit.TimeAlarm = (short) unit.TimeAlarm;
            networkUnit.XDeltaSym = (short) unit.XDeltaSym;
            networkUnit.YDeltaSym = (short) unit.YDeltaSym;
            networkUnit.SymbolNumber = (short) unit.SymbolNumber;
            networkUnit.CurrentStatus = (short) unit.CurrentStatus;
            networkUnit.DefaultAvailableStatus = (short) unit.DefaultAvailStatus;
            networkUnit.Display = unit.Display;
            networkUnit.Alarm = unit.Alarm;
            networkUnit.Wait = unit.Wait;
            networkUnit.MDTAvailable = unit.MdtAvail;
            networkUnit.AvailableForRecommendation = unit.AvailableForRecommendation;
            networkUnit.FailedToRespond = unit.FailedToRespond;
            networkUnit.LogOff = unit.LogOff;
            networkUnit.TempTransfer = unit.TempTransfer;
            networkUnit.MDTLogon = unit.MDTLogon;
            networkUnit.NeedDisplay = unit.NeedDisplay;
            networkUnit.Emergency = unit.Emergency;
            networkUnit.LocalMonitor = unit.LocalMonitor;
            networkUnit.UnavailableForRecommendation = unit.UnavailableForRecommendation;
            networkUnit.NDOutOfService = unit.NDOutOfService;
            // MDTStatus keeps its default when MdtStatus is null or empty; Convert.ToByte throws
            // OverflowException for a first character above 255.
            if (!string.IsNullOrEmpty(unit.MdtStatus))
            {
                networkUnit.MDTStatus = Convert.ToByte(unit.MdtStatus[0]);
            }
            networkUnit.Agency = unit.Agency;
            networkUnit.OriginalAgency = unit.OriginalAgency;
            networkUnit.OriginalSite = unit.OriginalSite;
            networkUnit.PermanentBeat = unit.PermanentBeat;
            networkUnit.Beat = unit.Beat;
            networkUnit.DispatchNumber = unit.DispatchNumber;
            networkUnit.DispatchGroup = unit.DispatchGroup;
            networkUnit.OriginalDispatchGroup = unit.OriginalDispatchGroup;
            networkUnit.Zone = unit.Zone;
            networkUnit.UnitType = unit.UnitType;
            networkUnit.VehicleId = unit.VehicleId;
            networkUnit.OutOfServiceCode = unit.OutOfServiceCode;
            networkUnit.Comment = unit.Comment;
            networkUnit.UnitLocation = unit.CurrentLocationText;
            networkUnit.Warning = unit.Warning;
            networkUnit.SpecialContact = unit.SpecialContact;
            networkUnit.Mileage = unit.Mileage;
            networkUnit.PermanentStation = unit.PermanentStation;
            networkUnit.Station = unit.Station;
            networkUnit.HistoryComment = unit.HistoryComment;
            networkUnit.NameChanged = unit.NameChanged;
            networkUnit.LateRun = unit.LateRun;
            networkUnit.LocationChanged = unit.LocationChanged;
            networkUnit.SharedCrew = unit.SharedCrew;
            networkUnit.RefreshCustomColumns = unit.RefreshCustomColumns;
            // ShiftStart goes in as DTS text, and the durations are rounded to whole seconds as in
            // BuildData.
            networkUnit.ShiftStart = DateFormatter.ConvertToDTS(unit.ShiftStart);
            networkUnit.ShiftDuration = Convert.ToInt32(unit.ShiftDuration.TotalSeconds);
            networkUnit.ShiftStartDelta = Convert.ToInt32(unit.ShiftStartDelta.TotalSeconds);
            networkUnit.TotalEventTime = unit.TotalEventTime;
            networkUnit.AvailableStationTime = unit.AvailStationTime;
            networkUnit.UnavailableTime = unit.UnavailableTime;
            // Extended attributes are copied by the attribute collection itself, not through the
            // eight-value array that BuildData uses.
            unit.ExtendedUnitAttributes.UpdateNetworkUnit(networkUnit);
            networkUnit.EmergencyEventCount = (short) unit.EmergencyEventCount;
            networkUnit.TotalEventCount = (short) unit.TotalEventCount;
            networkUnit.TransportCount = (short) unit.TransportCount;
            networkUnit.RelocateCount = (short) unit.RelocateCount;
            // Converted to text, matching the text fields in the byte layout.
            networkUnit.NumberOfPatients = unit.NumberOfPatients.ToString();
            networkUnit.TotalPatients = unit.TotalPatients.ToString();
            networkUnit.TransportPriority = unit.TransportPriority.ToString();
            // Convert.ToByte throws OverflowException when PostStatus holds a value outside the
            // byte range.
            networkUnit.PostStatus = Convert.ToByte(unit.PostStatus);
            networkUnit.TransportUor.X = unit.TransportLocation.X;
            networkUnit.TransportUor.Y = unit.TransportLocation.Y;
            networkUnit.VehicleWeight = unit.VehicleWeight;
            networkUnit.VehicleHeight = unit.VehicleHeight;
            networkUnit.VehicleWidth = unit.VehicleWidth;
            networkUnit.VehicleDelayTime = unit.VehicleDelayTime;
            networkUnit.DispatchTimer = unit.DispatchTimer;
            networkUnit.AcknowledgeTimer = unit.AcknowledgeTimer;
            networkUnit.EnrouteTimer = unit.EnrouteTimer;
            networkUnit.ArriveTimer = unit.ArriveTimer;
            networkUnit.GroupId = unit.GroupId;
            networkUnit.VehicleMDTId = unit.VehicleMdtId;
            networkUnit.VehiclePagerId = unit.VehiclePagerId;
            networkUnit.CrewId = unit.CrewId;
            return networkUnit;
        }

        /// <summary>
        /// Returns the constructor's array itself, not a copy, so a caller that modifies it changes
        /// what later calls return.
        /// </summary>
        public byte[] Serialize()
        {
            return _Data;
        }
    }
}
