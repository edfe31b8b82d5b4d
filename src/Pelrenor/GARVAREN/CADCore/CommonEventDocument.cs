/*
 * Wraps one common event record and keeps a parallel list of agency event nodes that mirrors the
 * record's agency events collection. ApplyDeploymentPlan sets the type, location and alarm level,
 * drops agency events that have no event id yet and creates new ones from the deployment table.
 * InitializeAsNew then stamps ids and revision fields and fills polygon-derived columns. Location
 * must be set before InitializeAsNew or UpdatePolygonAttributes run, either by the internal
 * constructor or by ApplyDeploymentPlan, because both read the location's coordinates. The
 * remaining properties read and write fields of the wrapped record directly.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Internal;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class CommonEventDocument
    {
        /// <summary>
        /// Record being edited; agency events created here are added to its AgencyEvents collection
        /// as well as to _agencyEvents.
        /// </summary>
        private ICommonEventData _commonEvent;
        private string _type;
        private string _subtype;
        private Location _location;
        private int _alarmlevel;
        /// <summary>
        /// Node view of the agency events; ApplyDeploymentPlan clears and rebuilds it, and the add
        /// and remove methods keep it in step with the record.
        /// </summary>
        private List<AgencyEventNode> _agencyEvents = new List<AgencyEventNode>();
        /// <summary>
        /// Captured once at construction in UTC and handed to every node created here; DayOfWeek is
        /// derived from it.
        /// </summary>
        private DateTime _startTime = System.DateTime.UtcNow;

        public CommonEventDocument()
        {
            // The location stays null until ApplyDeploymentPlan runs.
            _commonEvent = new CommonEventData();
        }

        internal CommonEventDocument(ICommonEventData commonEvent)
        {
            _commonEvent = commonEvent;
            // Rebuilds the location from the existing record so the polygon lookup has coordinates
            // without a deployment plan being applied.
            _location = Location.Build(new EntityLocation(_commonEvent));
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public AgencyEventNode[] ApplyDeploymentPlan(string type, string subType, Location location, int alarmLevel, DeploymentTable deployment)
        {
            // Clearing first means the returned array holds only the nodes kept or created by this
            // call.
            _agencyEvents.Clear();
            _type = type;
            _subtype = subType;
            _location = location;
            _alarmlevel = alarmLevel;

            InternalLocationBuilder.UpdateCommonEventWithLocation(_commonEvent, _location);

            // The call source is filled from a cataloged alarm only when none is set yet and that
            // alarm exists, so a value entered earlier is kept.
            if (_location.LocationType == LocationParseType.SpecialAddress &&
                string.IsNullOrEmpty(CallSource))
            {
                SpecialAddressMetadata metadata = _location.SpecialAddress.GetMetadata();
                if (metadata.CatalogedAlarm != null)
                {
                    CallSource = metadata.CatalogedAlarm.CallSource;
                }
            }

            List<IAgencyEventData> unusedResponses = new List<IAgencyEventData>();

            // Iterates a ToList snapshot because CreateNewAgencyResponse adds to the same
            // collection during the loop; removals are deferred to the later loop for the same
            // reason.
            foreach (IAgencyEventData agencyResponse in _commonEvent.AgencyEvents.Cast<IAgencyEventData>().ToList())
            {
                // An agency event without an id is discarded and replaced according to the rule
                // for its agency; one with an id is kept as a node unchanged.
                if (string.IsNullOrEmpty(agencyResponse.AgencyEventId))
                {
                    unusedResponses.Add(agencyResponse);

                    DeploymentData rule = deployment[agencyResponse.AgencyDispatchGroup.AgencyId];

                    if (rule.Create && !string.IsNullOrEmpty(rule.DispatchGroup))
                    {
                        CreateNewAgencyResponse(alarmLevel, rule);
                    }
                }
                else
                {
                    _agencyEvents.Add(new AgencyEventNode(agencyResponse, _startTime));
                }
            }

            foreach (IAgencyEventData deadResponse in unusedResponses)
            {
                _commonEvent.AgencyEvents.Remove(deadResponse);
            }

            // The full table is used only when nothing was kept or created above. Example: a
            // single unnumbered event for agency A whose rule has Create false is removed, the
            // count drops to 0, and every row with Create set and a dispatch group, for any
            // agency, is created.
            if (_commonEvent.AgencyEvents.Count == 0)
            {
                foreach (DeploymentData agencyRow in deployment)
                {
                    if (agencyRow.Create && !string.IsNullOrEmpty(agencyRow.DispatchGroup))
                    {
                        CreateNewAgencyResponse(alarmLevel, agencyRow);
                    }
                }
            }

            return _agencyEvents.ToArray();
        }

        /// <summary>
        /// Adds the new record to the common event and its node to _agencyEvents, so both lists
        /// grow together.
        /// </summary>
        private void CreateNewAgencyResponse(int alarmLevel, DeploymentData agencyRow)
        {
            AgencyEventData newResponse = new AgencyEventData();

            _commonEvent.AgencyEvents.Add(newResponse);

            AgencyEventNode newResponseNode = new AgencyEventNode(newResponse, agencyRow, alarmLevel, _startTime);

            _agencyEvents.Add(newResponseNode);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public void AddResponse(AgencyEventNode response)
        {
            // Copies the agency's event number table from deployment data into the record's
            // extended properties before wrapping it. Unlike CreateNewAgencyResponse, the record
            // is not added to the common event's AgencyEvents here.
            response.AgencyEventData.ExtendedProperties["EventNumberTable"] = Deployment.AgencyData[response.Agency].EventNumberTable;

            _agencyEvents.Add(new AgencyEventNode(response.AgencyEventData, CommonEventData, response.StartTime));
        }

        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        internal void AddResponse(AgencyEventData response)
        {
            response.ExtendedProperties["EventNumberTable"] = Deployment.AgencyData[response.AgencyDispatchGroup.AgencyId].EventNumberTable;
            // Same as the public overload, but the agency comes from the dispatch group and the
            // start time is the record's started time converted with ToLocal.
            _agencyEvents.Add(new AgencyEventNode(response, CommonEventData, response.StartedTime.ToLocal()));
        }

        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public void RemoveResponse(AgencyEventNode response)
        {
            if(_agencyEvents != null)
            {
                // Removes the record from the common event only if it is there, then drops the
                // node from the local list.
                if (CommonEventData.AgencyEvents.Contains(response.AgencyEventData))
                {
                    CommonEventData.AgencyEvents.Remove(response.AgencyEventData);
                }

                _agencyEvents.Remove(response);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public AgencyEventNode[] GetAgencyEvents()
        {
            return _agencyEvents.ToArray();
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public void UpdatePolygonAttributes(int x, int y)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            // Builds a map from upper-cased column name to the polygon attribute value found at
            // the location's coordinates for each configured polygon set; a column name listed
            // twice makes Dictionary.Add throw.
            foreach (DataRow polygonAttribute in CADSystem.CadContext.Parameter.GetParameterTable("cad", "PolygonAttributes").Rows)
            {
                attributes.Add(polygonAttribute["Column"].ToString().ToUpper(), CADSystem.Polygons.GetAttributeValue(polygonAttribute["PolygonSet"].ToString(), _location.Uors.X, _location.Uors.Y));
            }

            bool needsDisposing;
            // Reuses the command scope's context when there is one and disposes it only if it was
            // created here.
            TorraRiaEntities torraRiaEntities = GetCadEntities(out needsDisposing);
            try
            {
                Type type = typeof(CommonEventData);
                string childEntitySetName = type.Name;
                string childEntityNamespace = type.Namespace;

                // Finds the conceptual entity type whose name and namespace match the
                // CommonEventData class; nothing is set if no such type exists.
                EntityType childType = torraRiaEntities.MetadataWorkspace.GetType(childEntitySetName, childEntityNamespace, DataSpace.CSpace) as EntityType;

                if (childType != null)
                {
                    PropertyDescriptorCollection commonEventProperties = null;

                    const string MetadataNamespace = "http://pelrenor.com/edm/customMetadata";
                    const string BaseColumnName = MetadataNamespace + ":BaseColumnName";

                    string value;
                    foreach (EdmProperty property in childType.Properties)
                    {
                        // Only properties carrying the custom BaseColumnName annotation are set,
                        // and matching is case-insensitive because both sides are upper-cased.
                        if (property.MetadataProperties.Contains(BaseColumnName) &&
                            attributes.TryGetValue(property.MetadataProperties[BaseColumnName].Value.ToString().ToUpper(), out value))
                        {
                            if (commonEventProperties == null)
                            {
                                // Fetched lazily, once, and only if at least one property matches.
                                commonEventProperties = TypeDescriptor.GetProperties(CommonEventData);
                            }

                            PropertyDescriptor propertyDescriptor = commonEventProperties[property.Name];
                            // The attribute string is converted to the property's type with
                            // Convert.ChangeType, which throws when the text cannot be converted.
                            propertyDescriptor.SetValue(CommonEventData, Convert.ChangeType(value, propertyDescriptor.PropertyType));
                        }
                    }
                }
            }
            finally
            {
                if (needsDisposing)
                {
                    torraRiaEntities.Dispose();
                }
            }
        }

        private TorraRiaEntities GetCadEntities(out bool needsDisposing)
        {
            if(CADSystem.CadContext.CommandScope != null)
            {
                needsDisposing = false;
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
            
            needsDisposing = true;
            return new TorraRiaEntities();
        }

        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void InitializeAsNew(DateTime addTime, FetchNumberCallback fetchNumber)
        {
            // The callback is called with 0 and its result is parsed as an invariant-culture
            // integer to form the common event id.
            _commonEvent.CommonEventId = Convert.ToInt32(fetchNumber(0), System.Globalization.CultureInfo.InvariantCulture);
            
            _commonEvent.HasLoiData = false;
            _commonEvent.HasInformerLoiData = false;
            _commonEvent.HasSpecialSituatonLoiData = false;
            _commonEvent.LockingTerminal = "NULLTERM";
            _commonEvent.RevisionNumber = 1;
            _commonEvent.CreatedTerminal = CADSystem.CadContext.Terminal;
            _commonEvent.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _commonEvent.RevisionTerminal = CADSystem.CadContext.Terminal;
            _commonEvent.RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId;
            _commonEvent.RevisionTime = System.DateTime.UtcNow;
                       
            foreach (AgencyEventNode response in GetAgencyEvents())
            {
                // Each node gets the same add time and callback to number its own agency event.
                response.InitializeAsNew(addTime, fetchNumber);
            }

            // Runs last so the polygon columns are written onto the fully initialized record.
            UpdatePolygonAttributes(_location.Uors.X, _location.Uors.Y);
        }

        [Obsolete("To affect this value, use start time. Set will be removed in 9.1")]
        public DayOfWeek DayOfWeek
        {
            get
            {
                return _startTime.DayOfWeek;
            }
            set
            {
                // Setting this always throws; the value follows _startTime.
                throw new InvalidOperationException();
            }
        }

        public void SetSchedule(DateTime scheduledTime)
        {
            SetSchedule(scheduledTime, scheduledTime, scheduledTime);
        }

        public void SetSchedule(DateTime scheduledTime, DateTime appointmentTime, DateTime requestedTime)
        {
            SetSchedule(scheduledTime, appointmentTime, requestedTime, null);
        }

        public void SetSchedule(DateTime scheduledTime, DateTime appointmentTime, DateTime requestedTime, string heldForUnitId)
        {
            if (_agencyEvents != null)
            {
                DateTime now = DateTime.UtcNow;

                foreach (AgencyEventNode agencyEvent in _agencyEvents)
                {
                    // A time later than now, in UTC, copies all four values onto each node's
                    // schedule; a time at or before now removes any existing schedule instead. Now
                    // is read once, so every node sees the same cut-off.
                    if (scheduledTime.ToUniversalTime() > now)
                    {
                        agencyEvent.Schedule.ScheduledTime = scheduledTime;
                        agencyEvent.Schedule.AppointmentTime = appointmentTime;
                        agencyEvent.Schedule.RequestedTime = requestedTime;
                        agencyEvent.Schedule.HeldForUnitId = heldForUnitId;
                    }
                    else
                    {
                        if (agencyEvent.HasSchedule)
                        {
                            agencyEvent.Schedule.RemoveSchedule();
                        }
                    }
                }
            }
        }

        public Pelrenor.GARVAREN.Cad.Data.CommonEventData CommonEventData
        {
            get
            {
                // This cast succeeds only when the wrapped record is a CommonEventData instance.
                return (CommonEventData)_commonEvent;
            }
        }

        public Location Location
        {
            get
            {
                return _location;
            }
        }
        
        public string Type
        {
            get
            {
                return _type;
            }
        }

        public string SubType
        {
            get
            {
                return _subtype;
            }
        }

        public int AlarmLevel
        {
            get
            {
                return _alarmlevel;
            }
        }

        public int AniNumber
        {
            get
            {
                // A missing number reads as 0.
                return _commonEvent.AniAliNumber ?? 0;
            }
            set
            {
                _commonEvent.AniAliNumber = value;
            }
        }

        public string CallSource
        {
            get
            {
                return _commonEvent.CallSource;
            }
            set
            {
                _commonEvent.CallSource = value;
            }
        }

        public string City
        {
            get
            {
                return _commonEvent.CallerCityStateZipCode;
            }
            set
            {
                _commonEvent.CallerCityStateZipCode = value;
            }
        }

        public string CallerName
        {
            get
            {
                return _commonEvent.CallerName;
            }
            set
            {
                _commonEvent.CallerName = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return _commonEvent.CallerPhone;
            }
            set
            {
                _commonEvent.CallerPhone = value;
            }
        }

        public string StreetAddress
        {
            get
            {
                return _commonEvent.CallerStreetAddress;
            }
            set
            {
                _commonEvent.CallerStreetAddress = value;
            }
        }

        public string Patient
        {
            get
            {
                return _commonEvent.PatientName;
            }
            set
            {
                _commonEvent.PatientName = value;
            }
        }
    }
}
