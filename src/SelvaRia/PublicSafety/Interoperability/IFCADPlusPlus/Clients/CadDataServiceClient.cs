/*
 * Gives callers a typed WCF proxy for the CAD data service. Each public method passes its
 * arguments unchanged to the same-named operation on the ClientBase channel for
 * ICadDataServiceExtended and returns what the service sends back, with no caching, checks or
 * conversion. The operations look up units, events, timers, employees, stations and messages,
 * translate between agency, common and external event ids, and convert coordinates. No state is
 * kept beside the channel, so calls can come in any order, and exceptions from a call are not
 * caught here. Dispose ends the connection in a way that fits its state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Contracts;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using Pelrenor.GARVAREN.Cad.Data;

namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients
{


    /// <summary>
    /// No constructor is declared, so only the implicit parameterless one exists, and ClientBase
    /// takes the endpoint from configuration. Naming IDisposable again in the base list
    /// re-implements it, so a using block calls the Dispose below rather than the one ClientBase
    /// supplies.
    /// </summary>
    public sealed class CadDataServiceClient : ClientBase<ICadDataServiceExtended>, ICadDataServiceExtended, IDisposable
    {


        public ActiveUnitDataExtended GetActiveUnit(String unitId)
        {
            // ClientBase creates the channel the first time Channel is read and opens it on the
            // first call if it is not yet open; every method here shares that one channel.
            return Channel.GetActiveUnit(unitId);
        }


        public AgencyEventDataExtended GetAgencyEvent(String agencyEventId)
        {
            return Channel.GetAgencyEvent(agencyEventId);
        }


        public IEnumerable<AgencyEventDataExtended> GetAgencyEvents(Int32 commonEventId)
        {
            return Channel.GetAgencyEvents(commonEventId);
        }


        public AgencyEventTimerData GetAgencyEventTimer(Guid timerId)
        {
            return Channel.GetAgencyEventTimer(timerId);
        }


        public MessageData GetCadMessage(Int32 messageId)
        {
            return Channel.GetCadMessage(messageId);
        }


        public DefinedEmployeeData GetEmployee(Int32 employeeId)
        {
            return Channel.GetEmployee(employeeId);
        }


        public String GetEventCADEventId(String externalEventId)
        {
            // Pairs with GetEventExternalEventId below: one takes an external id, the other an
            // agency event id, and both return the service's string as it arrives.
            return Channel.GetEventCADEventId(externalEventId);
        }


        public String GetEventExternalEventId(String agencyEventId)
        {
            return Channel.GetEventExternalEventId(agencyEventId);
        }


        /// <summary>
        /// The result is the stations already deserialized on the client, so further query
        /// operators run locally and not on the service.
        /// </summary>
        public IEnumerable<DefinedStationData> GetFirstDueStations(UorsData coordinate, Int32 maxBeats)
        {
            return Channel.GetFirstDueStations(coordinate, maxBeats);
        }


        public GeneralTimerData GetGeneralTimer(Guid timerId)
        {
            return Channel.GetGeneralTimer(timerId);
        }


        public IEnumerable<ActiveUnitDataExtended> GetUnitsAssignedToEvent(String agencyEventId)
        {
            return Channel.GetUnitsAssignedToEvent(agencyEventId);
        }


        public IEnumerable<ActiveUnitDataExtended> GetUnitsInAgencyGroup(String agency, String dispatchGroup)
        {
            return Channel.GetUnitsInAgencyGroup(agency, dispatchGroup);
        }


        public IEnumerable<ActiveUnitDataExtended> GetUnitsInBeats(UorsData coordinate, Int32 maxBeats)
        {
            // Takes the same coordinate and beat limit as GetFirstDueStations but returns active
            // units instead of stations.
            return Channel.GetUnitsInBeats(coordinate, maxBeats);
        }


        public IEnumerable<ActiveUnitDataExtended> GetUnitsInGeoRange(UorsData coordinate, Double searchRadius)
        {
            // No range check happens here, so a zero or negative radius reaches the service as
            // given.
            return Channel.GetUnitsInGeoRange(coordinate, searchRadius);
        }


        public IEnumerable<ActiveUnitDataExtended> GetUnitsOfType(String unitType)
        {
            return Channel.GetUnitsOfType(unitType);
        }



        public UnitTimerData GetUnitTimer(Guid timerId)
        {
            return Channel.GetUnitTimer(timerId);
        }


        public Boolean IsEmployeeLoggedOn(Int32 employeeId)
        {
            return Channel.IsEmployeeLoggedOn(employeeId);
        }


        public Boolean IsUnitLoggedOn(String unitId)
        {
            return Channel.IsUnitLoggedOn(unitId);
        }

        public UorsData ConvertLatLongToUors(LatLongData args)
        {
            // The conversion runs on the service, so each coordinate costs one round trip;
            // ConvertUorsToLatLong below is the reverse call.
            return Channel.ConvertLatLongToUors(args);
        }

        public LatLongData ConvertUorsToLatLong(UorsData args, CommandEntities.LatLongType formatType)
        {
            return Channel.ConvertUorsToLatLong(args, formatType);
        }

        public ActiveUnitDataExtended GetActiveUnitWithAssociations(string unitId, List<string> associations, bool inLatLong)
        {
            // The associations list and the inLatLong flag are sent as given; a null or empty list
            // is not replaced here.
            return Channel.GetActiveUnitWithAssociations(unitId, associations, inLatLong);
        }

        public AgencyEventDataExtended GetAgencyEventWithAssociations(string agencyEventId, List<string> associations, bool inLatLong)
        {
            return Channel.GetAgencyEventWithAssociations(agencyEventId, associations, inLatLong);
        }

        /// <summary>
        /// Of the six id lookups from here on, the two taking an agencyId return a sequence of
        /// AgencyEventIdData, the GetCommonEventId pair returns int and the GetExternalEventId pair
        /// returns string.
        /// </summary>
        public IEnumerable<AgencyEventIdData> GetAgencyEventIdByCommonEventId(int commonEventId, string agencyId)
        {
            return Channel.GetAgencyEventIdByCommonEventId(commonEventId, agencyId);
        }

        public IEnumerable<AgencyEventIdData> GetAgencyEventIdByExternalEventId(string externalEventId, string agencyId)
        {
            return Channel.GetAgencyEventIdByExternalEventId(externalEventId, agencyId);
        }

        public int GetCommonEventIdByAgencyEventId(string agencyEventId)
        {
            return Channel.GetCommonEventIdByAgencyEventId(agencyEventId);
        }

        public int GetCommonEventIdByExternalEventId(string externalEventId)
        {
            return Channel.GetCommonEventIdByExternalEventId(externalEventId);
        }

        public string GetExternalEventIdByAgencyEventId(string agencyEventId)
        {
            return Channel.GetExternalEventIdByAgencyEventId(agencyEventId);
        }

        public string GetExternalEventIdByCommonEventId(int commonEventId)
        {
            return Channel.GetExternalEventIdByCommonEventId(commonEventId);
        }

        public IEnumerable<BriefActiveUnitDataExtended> GetUnitsAssignedToEventBrief(string agencyEventId, string activeUnitDataPropertiesList)
        {
            // The Brief variants take extra property names as one string, not as a List like the
            // association methods; no splitting happens here.
            return Channel.GetUnitsAssignedToEventBrief(agencyEventId, activeUnitDataPropertiesList);
        }

        public IEnumerable<BriefActiveUnitDataExtended> GetUnitsInAgencyGroupBrief(string agency, string dispatchGroup, string additionalProperties)
        {
            return Channel.GetUnitsInAgencyGroupBrief(agency, dispatchGroup, additionalProperties);
        }

        public IEnumerable<BriefActiveUnitDataExtended> GetUnitsInListBrief(string unitIDList, string additionalProperties)
        {
            return Channel.GetUnitsInListBrief(unitIDList, additionalProperties);
        }

        public CadSupplementalInformation GetSupplementalInformation(string agencyEventId, List<string> associations)        
        {
            return Channel.GetSupplementalInformation(agencyEventId, associations);
        }



        public void Dispose()
        {
            // Close would throw on a faulted channel, so Faulted aborts instead, while Opening and
            // Opened go to Close. Created, Closing and Closed reach default and do nothing, so a
            // second Dispose also does nothing.
            switch (State)
            {
                default: return;
                case CommunicationState.Faulted: { Abort(); break; }
                case CommunicationState.Opening:
                case CommunicationState.Opened: { Close(); break; }
            }
        }
    }
}
