/*
 * Gives each of three employee session packets (logon, update and logoff) its own EventArgs
 * wrapper, so each packet kind can be raised through a separately typed event. Each constructor
 * keeps the payload in a private field that only the Data getter reads, so the payload cannot be
 * swapped once the arguments object exists.
 */
using System;

using Pelrenor.GARVAREN.PacketTypes;


namespace Pelrenor.GARVAREN.PacketTypes
{
    #region Event Argument Implementation

    // Logon PacketType
    public class CadStationEmployeeLogonReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards.
        /// </summary>
        private CadStationEmployeeLogon _data;

        public CadStationEmployeeLogonReceivedEventArgs(CadStationEmployeeLogon data) { _data = data; }

        public CadStationEmployeeLogon Data { get { return _data; } }
    }   // END class CadStationEmployeeLogonReceivedEventArgs

    // Update PacketType
    public class CadStationEmployeeUpdateReceivedEventArgs : EventArgs
    {
        private CadStationEmployeeUpdate _data;

        public CadStationEmployeeUpdateReceivedEventArgs(CadStationEmployeeUpdate data) { _data = data; }

        public CadStationEmployeeUpdate Data { get { return _data; } }
    }   // END class CadStationEmployeeUpdateReceivedEventArgs

    // Logoff PacketType
    public class CadStationEmployeeLogoffReceivedEventArgs : EventArgs
    {
        private CadStationEmployeeLogoff _data;

        public CadStationEmployeeLogoffReceivedEventArgs(CadStationEmployeeLogoff data) { _data = data; }

        public CadStationEmployeeLogoff Data { get { return _data; } }
    }   // END class CadStationEmployeeLogoffReceivedEventArgs

    #endregion Event Argument Implementations
}   // END namespace Pelrenor.IPS.PacketTypes
