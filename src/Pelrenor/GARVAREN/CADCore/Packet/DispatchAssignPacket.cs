using System;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
 
namespace Pelrenor.GARVAREN.CADCore.Packet
{
    /// <summary>
    /// This class provides all the packet creation and publishing logic
    /// for CadAddDispatchAssigned, CadAddDispatchAssignedCT, CadRemoveDispatchAssigned,
    /// CadRemoveDispatchAssignedCT and CadDispatchAssignedStatusChange.
    /// </summary>
    internal class DispatchAssignPacket
    {             
        /// <summary>
        /// Holds one of five packet types, chosen by the constructor that ran.
        /// </summary>
        ListenerMessage _listenerMessage;
        
        /// <summary>
        /// Used to create a CadAddDispatchAssigned, CadAddDispatchAssignedCT, CadRemoveDispatchAssigned
        /// or CadRemoveDispatchAssignedCT packet.
        /// </summary>
        /// <param name="unitId">this argument is used to specify the unit id</param>
        /// <param name="agency">this argument is used to specify the agency to set the packet header and filter</param>
        /// <param name="dispatchGroup">this argument is used to specify the dispatch group to set the packet header and filter</param>
        /// <param name="daEvent">this argument is used to specify the DispatchAssignEventInfo object which holds the event information</param>
        /// <param name="removeFromMonitorAgencyGroup">indicates if the destination is a dispatcher (the monitor of the agency and group) or directed to a assisted terminal</param>
        /// <param name="add">indicates if this is an add or remove packet</param>
        public DispatchAssignPacket(string unitId, string agency, string dispatchGroup, DispatchAssignEventInfo daEvent, bool removeFromMonitorAgencyGroup, bool add)
        {
            BuildData(agency, dispatchGroup, unitId, daEvent, removeFromMonitorAgencyGroup, add);
        }


        /// <summary>
        /// Used to create a CadDispatchAssignedStatusChange packet
        /// </summary>
        /// <param name="unit">this argument is used to specify the unit to add the DA event to packet</param>
        /// <param name="daEvent">this argument is used to specify the d.a event to add to the packet</param>
        /// 
        public DispatchAssignPacket(Unit unit, DispatchAssignEventInfo daEvent)
        {
            BuildData(unit, daEvent);
        }


        /// <summary>
        /// The add and dispatcher flags choose among four types; only the dispatcher variants carry
        /// status details, the CT variants carry just the unit and event.
        /// </summary>
        private void BuildData(string agency, string dispatchGroup, string unitId, DispatchAssignEventInfo daEvent, bool dispatcher, bool add)
        {            
            if (add == true)
            {            
                if (dispatcher == true)
                {            
                    CadAddDispatchAssigned cadDaPacket;
                    cadDaPacket = new CadAddDispatchAssigned();
                    cadDaPacket.Filter.Agency = agency;
                    cadDaPacket.Filter.DispatchGroup = dispatchGroup;                    
                    cadDaPacket.UnitId = unitId;
                    cadDaPacket.NetworkEvent = EventPacket.CreateNetworkEvent(daEvent.AssignedEvent);

                    // Null dispatch number and transport location become empty strings so the
                    // packet never carries null text.
                    cadDaPacket.DispatchAssignStatus = new DispatchAssignStatusDetails
                    {
                        CurrentStatus = Convert.ToInt16((DaCurrentStatus)daEvent.Status),
                        DispatchNumber = (daEvent.DispatchNumber == null) ? string.Empty : daEvent.DispatchNumber,
                        LastStatusChange = Convert.ToInt32((DateFormatter.ConvertToEpochSeconds(daEvent.StatusChangeTime))),
                        TimeAlarm = daEvent.AlarmTime,
                        TransportLocation = (daEvent.TransportLocation == null) ? string.Empty : daEvent.TransportLocation,
                        TransportUor = new Coordinate
                        {
                            X = daEvent.TransportUors.X,
                            Y = daEvent.TransportUors.Y
                        }
                    };
                    
                    _listenerMessage = cadDaPacket;
                }
                else           
                {
                    CadAddDispatchAssignedCT cadDaCtPacket;
                    cadDaCtPacket = new CadAddDispatchAssignedCT();
                    cadDaCtPacket.Filter.Agency = agency;
                    cadDaCtPacket.Filter.DispatchGroup = dispatchGroup;                    
                    cadDaCtPacket.UnitId = unitId;
                    cadDaCtPacket.NetworkEvent = EventPacket.CreateNetworkEvent(daEvent.AssignedEvent);
                    _listenerMessage = cadDaCtPacket;                        
                }
            }
            else
            {            
                if (dispatcher == true)
                {            
                    CadRemoveDispatchAssigned cadDaPacket;
                    cadDaPacket = new CadRemoveDispatchAssigned();
                    cadDaPacket.Filter.Agency = agency;
                    cadDaPacket.Filter.DispatchGroup = dispatchGroup;                    
                    cadDaPacket.UnitId = unitId;
                    cadDaPacket.NetworkEvent = EventPacket.CreateNetworkEvent(daEvent.AssignedEvent);

                    // Built the same way as the add packet so both carry identical status fields.
                    cadDaPacket.DispatchAssignStatus = new DispatchAssignStatusDetails
                    {
                        CurrentStatus = Convert.ToInt16((DaCurrentStatus)daEvent.Status),
                        DispatchNumber = (daEvent.DispatchNumber == null) ? string.Empty : daEvent.DispatchNumber,
                        LastStatusChange = Convert.ToInt32((DateFormatter.ConvertToEpochSeconds(daEvent.StatusChangeTime))),
                        TimeAlarm = daEvent.AlarmTime,
                        TransportLocation = (daEvent.TransportLocation == null) ? string.Empty : daEvent.TransportLocation,
                        TransportUor = new Coordinate
                        {
                            X = daEvent.TransportUors.X,
                            Y = daEvent.TransportUors.Y
                        }
                    };
                    
                    _listenerMessage = cadDaPacket;
                }
                else           
                {
                    CadRemoveDispatchAssignedCT cadDaCtPacket;
                    cadDaCtPacket = new CadRemoveDispatchAssignedCT();
                    cadDaCtPacket.Filter.Agency = agency;
                    cadDaCtPacket.Filter.DispatchGroup = dispatchGroup;                    
                    cadDaCtPacket.UnitId = unitId;
                    cadDaCtPacket.NetworkEvent = EventPacket.CreateNetworkEvent(daEvent.AssignedEvent);
                    _listenerMessage = cadDaCtPacket;                        
                }
            }            
        }


        /// <summary>
        /// Status-change packets carry only the agency event id, not the full network event.
        /// </summary>
        private void BuildData(Unit unit, DispatchAssignEventInfo daEvent)
        {                                
            CadDispatchAssignedStatusChange cadDaPacket;
            cadDaPacket = new CadDispatchAssignedStatusChange();
            cadDaPacket.Filter.Agency = unit.Agency;
            cadDaPacket.Filter.DispatchGroup = unit.DispatchGroup;            
            cadDaPacket.UnitId = unit.UnitId;
            // Routing comes from the unit here rather than from the event.
            cadDaPacket.AgencyEventId = daEvent.AgencyEventId;
            cadDaPacket.DispatchAssignStatus = new DispatchAssignStatusDetails
            {
                CurrentStatus = Convert.ToInt16((DaCurrentStatus)daEvent.Status),
                DispatchNumber = (daEvent.DispatchNumber == null) ? string.Empty : daEvent.DispatchNumber,
                LastStatusChange = Convert.ToInt32((DateFormatter.ConvertToEpochSeconds(daEvent.StatusChangeTime))),
                TimeAlarm = daEvent.AlarmTime,
                TransportLocation = (daEvent.TransportLocation == null) ? string.Empty : daEvent.TransportLocation,
                TransportUor = new Coordinate
                {
                    X = daEvent.TransportUors.X,
                    Y = daEvent.TransportUors.Y
                }                        
            };
           
            _listenerMessage = cadDaPacket;                
        }
             

        public ListenerMessage ListenerMessage
        {
            get { return _listenerMessage; }
        }
    }
}
