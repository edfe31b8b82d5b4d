namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Object context for the dispatch database. Each entity set is reached through a typed
    /// property that is created on first use, and each set is also exposed through
    /// ITorraRiaEntities as a read-only queryable of its interface type. Every string passed to
    /// CreateObjectSet or AddObject must match an entity set name in the "TorraRiaEntities"
    /// container exactly, or the call fails at run time rather than at compile time.
    /// </summary>
    public class TorraRiaEntities : CadObjectContext, ITorraRiaEntities
    {
        /// <summary>
        /// The "name=" form makes Entity Framework read the connection string named
        /// TorraRiaEntities from the application configuration file. If that entry is missing,
        /// construction fails.
        /// </summary>
        public TorraRiaEntities()
            : base("name=TorraRiaEntities", typeof(TorraRiaEntities), "TorraRiaEntities")
        {
        }

        /// <summary>
        /// Takes either a full entity connection string or another "name=" reference. The container
        /// name stays fixed, so the metadata the string points to must define an TorraRiaEntities
        /// container.
        /// </summary>
        public TorraRiaEntities(string connectionString)
            : base(connectionString, typeof(TorraRiaEntities), "TorraRiaEntities")
        {
        }

        /// <summary>
        /// Takes an existing EntityConnection. Unlike the other two constructors, it passes no
        /// context type to the base class.
        /// </summary>
        public TorraRiaEntities(EntityConnection connection)
            : base(connection, "TorraRiaEntities")
        {
        }

        #region Object Set Overrides

        private ObjectSet<ActiveCrewData> _ActiveCrewData;

        /// <summary>
        /// Created on first read and then cached in the field, so every later read returns the same
        /// ObjectSet instance for the life of this context. The other set properties follow the
        /// same pattern. The null check has no lock, and a context used from two threads at once
        /// can create the set twice.
        /// </summary>
        public ObjectSet<ActiveCrewData> ActiveCrewData
        {
            get
            {
                if ((this._ActiveCrewData == null))
                {
                    // The set name must equal the entity set name in the model. A typo here
                    // surfaces only when the property is first read.
                    this._ActiveCrewData = base.CreateObjectSet<ActiveCrewData>("ActiveCrewData");
                }
                return this._ActiveCrewData;
            }
        }

        /// <summary>
        /// Explicit implementation, so callers holding the interface see only IQueryable of the
        /// interface type and cannot Add or Attach through it. Returning
        /// ObjectSet&lt;ActiveCrewData&gt; as IQueryable&lt;IActiveCrewData&gt; compiles because
        /// IQueryable&lt;T&gt; is covariant in .NET 4 and ActiveCrewData implements the interface.
        /// The other interface properties depend on the same conversion.
        /// </summary>
        System.Linq.IQueryable<IActiveCrewData> ITorraRiaEntities.ActiveCrewData
        {
            get
            {
                // Goes through the public property rather than the field, so reading via the
                // interface first still creates and caches the set.
                return this.ActiveCrewData;
            }
        } 

        private ObjectSet<ActiveCrewRestrictionData> _ActiveCrewRestrictionData;

        public ObjectSet<ActiveCrewRestrictionData> ActiveCrewRestrictionData
        {
            get
            {
                if ((this._ActiveCrewRestrictionData == null))
                {
                    this._ActiveCrewRestrictionData = base.CreateObjectSet<ActiveCrewRestrictionData>("ActiveCrewRestrictionData");
                }
                return this._ActiveCrewRestrictionData;
            }
        }

        System.Linq.IQueryable<IActiveCrewRestrictionData> ITorraRiaEntities.ActiveCrewRestrictionData
        {
            get
            {
                return this.ActiveCrewRestrictionData;
            }
        } 

        private ObjectSet<ActiveStationEmployeeData> _ActiveStationEmployeeData;

        public ObjectSet<ActiveStationEmployeeData> ActiveStationEmployeeData
        {
            get
            {
                if ((this._ActiveStationEmployeeData == null))
                {
                    this._ActiveStationEmployeeData = base.CreateObjectSet<ActiveStationEmployeeData>("ActiveStationEmployeeData");
                }
                return this._ActiveStationEmployeeData;
            }
        }

        System.Linq.IQueryable<IActiveStationEmployeeData> ITorraRiaEntities.ActiveStationEmployeeData
        {
            get
            {
                return this.ActiveStationEmployeeData;
            }
        } 

        private ObjectSet<ActiveStationEmployeeHistoryData> _ActiveStationEmployeeHistoryData;

        public ObjectSet<ActiveStationEmployeeHistoryData> ActiveStationEmployeeHistoryData
        {
            get
            {
                if ((this._ActiveStationEmployeeHistoryData == null))
                {
                    this._ActiveStationEmployeeHistoryData = base.CreateObjectSet<ActiveStationEmployeeHistoryData>("ActiveStationEmployeeHistoryData");
                }
                return this._ActiveStationEmployeeHistoryData;
            }
        }

        System.Linq.IQueryable<IActiveStationEmployeeHistoryData> ITorraRiaEntities.ActiveStationEmployeeHistoryData
        {
            get
            {
                return this.ActiveStationEmployeeHistoryData;
            }
        } 

        private ObjectSet<ActiveUnitData> _ActiveUnitData;

        public ObjectSet<ActiveUnitData> ActiveUnitData
        {
            get
            {
                if ((this._ActiveUnitData == null))
                {
                    this._ActiveUnitData = base.CreateObjectSet<ActiveUnitData>("ActiveUnitData");
                }
                return this._ActiveUnitData;
            }
        }

        System.Linq.IQueryable<IActiveUnitData> ITorraRiaEntities.ActiveUnitData
        {
            get
            {
                return this.ActiveUnitData;
            }
        } 

        private ObjectSet<ActiveUnitEmployeeData> _ActiveUnitEmployeeData;

        public ObjectSet<ActiveUnitEmployeeData> ActiveUnitEmployeeData
        {
            get
            {
                if ((this._ActiveUnitEmployeeData == null))
                {
                    this._ActiveUnitEmployeeData = base.CreateObjectSet<ActiveUnitEmployeeData>("ActiveUnitEmployeeData");
                }
                return this._ActiveUnitEmployeeData;
            }
        }

        System.Linq.IQueryable<IActiveUnitEmployeeData> ITorraRiaEntities.ActiveUnitEmployeeData
        {
            get
            {
                return this.ActiveUnitEmployeeData;
            }
        } 

        private ObjectSet<ActiveUnitEmployeeHistoryData> _ActiveUnitEmployeeHistoryData;

        public ObjectSet<ActiveUnitEmployeeHistoryData> ActiveUnitEmployeeHistoryData
        {
            get
            {
                if ((this._ActiveUnitEmployeeHistoryData == null))
                {
                    this._ActiveUnitEmployeeHistoryData = base.CreateObjectSet<ActiveUnitEmployeeHistoryData>("ActiveUnitEmployeeHistoryData");
                }
                return this._ActiveUnitEmployeeHistoryData;
            }
        }

        System.Linq.IQueryable<IActiveUnitEmployeeHistoryData> ITorraRiaEntities.ActiveUnitEmployeeHistoryData
        {
            get
            {
                return this.ActiveUnitEmployeeHistoryData;
            }
        } 

        private ObjectSet<ActiveUnitEquipmentData> _ActiveUnitEquipmentData;

        public ObjectSet<ActiveUnitEquipmentData> ActiveUnitEquipmentData
        {
            get
            {
                if ((this._ActiveUnitEquipmentData == null))
                {
                    this._ActiveUnitEquipmentData = base.CreateObjectSet<ActiveUnitEquipmentData>("ActiveUnitEquipmentData");
                }
                return this._ActiveUnitEquipmentData;
            }
        }

        System.Linq.IQueryable<IActiveUnitEquipmentData> ITorraRiaEntities.ActiveUnitEquipmentData
        {
            get
            {
                return this.ActiveUnitEquipmentData;
            }
        } 

        private ObjectSet<ActiveUnitHistoryData> _ActiveUnitHistoryData;

        public ObjectSet<ActiveUnitHistoryData> ActiveUnitHistoryData
        {
            get
            {
                if ((this._ActiveUnitHistoryData == null))
                {
                    this._ActiveUnitHistoryData = base.CreateObjectSet<ActiveUnitHistoryData>("ActiveUnitHistoryData");
                }
                return this._ActiveUnitHistoryData;
            }
        }

        System.Linq.IQueryable<IActiveUnitHistoryData> ITorraRiaEntities.ActiveUnitHistoryData
        {
            get
            {
                return this.ActiveUnitHistoryData;
            }
        } 

        private ObjectSet<ActiveUnitVehicleData> _ActiveUnitVehicleData;

        public ObjectSet<ActiveUnitVehicleData> ActiveUnitVehicleData
        {
            get
            {
                if ((this._ActiveUnitVehicleData == null))
                {
                    this._ActiveUnitVehicleData = base.CreateObjectSet<ActiveUnitVehicleData>("ActiveUnitVehicleData");
                }
                return this._ActiveUnitVehicleData;
            }
        }

        System.Linq.IQueryable<IActiveUnitVehicleData> ITorraRiaEntities.ActiveUnitVehicleData
        {
            get
            {
                return this.ActiveUnitVehicleData;
            }
        } 

        private ObjectSet<AgencyData> _AgencyData;

        public ObjectSet<AgencyData> AgencyData
        {
            get
            {
                if ((this._AgencyData == null))
                {
                    this._AgencyData = base.CreateObjectSet<AgencyData>("AgencyData");
                }
                return this._AgencyData;
            }
        }

        System.Linq.IQueryable<IAgencyData> ITorraRiaEntities.AgencyData
        {
            get
            {
                return this.AgencyData;
            }
        } 

        private ObjectSet<AgencyCaseNumberData> _AgencyCaseNumberData;

        public ObjectSet<AgencyCaseNumberData> AgencyCaseNumberData
        {
            get
            {
                if ((this._AgencyCaseNumberData == null))
                {
                    this._AgencyCaseNumberData = base.CreateObjectSet<AgencyCaseNumberData>("AgencyCaseNumberData");
                }
                return this._AgencyCaseNumberData;
            }
        }

        System.Linq.IQueryable<IAgencyCaseNumberData> ITorraRiaEntities.AgencyCaseNumberData
        {
            get
            {
                return this.AgencyCaseNumberData;
            }
        } 

        private ObjectSet<AgencyDeploymentPlanData> _AgencyDeploymentPlanData;

        public ObjectSet<AgencyDeploymentPlanData> AgencyDeploymentPlanData
        {
            get
            {
                if ((this._AgencyDeploymentPlanData == null))
                {
                    this._AgencyDeploymentPlanData = base.CreateObjectSet<AgencyDeploymentPlanData>("AgencyDeploymentPlanData");
                }
                return this._AgencyDeploymentPlanData;
            }
        }

        System.Linq.IQueryable<IAgencyDeploymentPlanData> ITorraRiaEntities.AgencyDeploymentPlanData
        {
            get
            {
                return this.AgencyDeploymentPlanData;
            }
        } 

        private ObjectSet<AgencyDispatchGroupData> _AgencyDispatchGroupData;

        public ObjectSet<AgencyDispatchGroupData> AgencyDispatchGroupData
        {
            get
            {
                if ((this._AgencyDispatchGroupData == null))
                {
                    this._AgencyDispatchGroupData = base.CreateObjectSet<AgencyDispatchGroupData>("AgencyDispatchGroupData");
                }
                return this._AgencyDispatchGroupData;
            }
        }

        System.Linq.IQueryable<IAgencyDispatchGroupData> ITorraRiaEntities.AgencyDispatchGroupData
        {
            get
            {
                return this.AgencyDispatchGroupData;
            }
        } 

        private ObjectSet<AgencyEventData> _AgencyEventData;

        public ObjectSet<AgencyEventData> AgencyEventData
        {
            get
            {
                if ((this._AgencyEventData == null))
                {
                    this._AgencyEventData = base.CreateObjectSet<AgencyEventData>("AgencyEventData");
                }
                return this._AgencyEventData;
            }
        }

        System.Linq.IQueryable<IAgencyEventData> ITorraRiaEntities.AgencyEventData
        {
            get
            {
                return this.AgencyEventData;
            }
        } 

        private ObjectSet<AgencyEventAccessData> _AgencyEventAccessData;

        public ObjectSet<AgencyEventAccessData> AgencyEventAccessData
        {
            get
            {
                if ((this._AgencyEventAccessData == null))
                {
                    this._AgencyEventAccessData = base.CreateObjectSet<AgencyEventAccessData>("AgencyEventAccessData");
                }
                return this._AgencyEventAccessData;
            }
        }

        System.Linq.IQueryable<IAgencyEventAccessData> ITorraRiaEntities.AgencyEventAccessData
        {
            get
            {
                return this.AgencyEventAccessData;
            }
        } 

        private ObjectSet<AgencyEventAccessHistoryData> _AgencyEventAccessHistoryData;

        public ObjectSet<AgencyEventAccessHistoryData> AgencyEventAccessHistoryData
        {
            get
            {
                if ((this._AgencyEventAccessHistoryData == null))
                {
                    this._AgencyEventAccessHistoryData = base.CreateObjectSet<AgencyEventAccessHistoryData>("AgencyEventAccessHistoryData");
                }
                return this._AgencyEventAccessHistoryData;
            }
        }

        System.Linq.IQueryable<IAgencyEventAccessHistoryData> ITorraRiaEntities.AgencyEventAccessHistoryData
        {
            get
            {
                return this.AgencyEventAccessHistoryData;
            }
        } 

        private ObjectSet<AgencyEventAddedRequirementData> _AgencyEventAddedRequirementData;

        public ObjectSet<AgencyEventAddedRequirementData> AgencyEventAddedRequirementData
        {
            get
            {
                if ((this._AgencyEventAddedRequirementData == null))
                {
                    this._AgencyEventAddedRequirementData = base.CreateObjectSet<AgencyEventAddedRequirementData>("AgencyEventAddedRequirementData");
                }
                return this._AgencyEventAddedRequirementData;
            }
        }

        System.Linq.IQueryable<IAgencyEventAddedRequirementData> ITorraRiaEntities.AgencyEventAddedRequirementData
        {
            get
            {
                return this.AgencyEventAddedRequirementData;
            }
        } 

        private ObjectSet<AgencyEventCaseIdData> _AgencyEventCaseIdData;

        public ObjectSet<AgencyEventCaseIdData> AgencyEventCaseIdData
        {
            get
            {
                if ((this._AgencyEventCaseIdData == null))
                {
                    this._AgencyEventCaseIdData = base.CreateObjectSet<AgencyEventCaseIdData>("AgencyEventCaseIdData");
                }
                return this._AgencyEventCaseIdData;
            }
        }

        System.Linq.IQueryable<IAgencyEventCaseIdData> ITorraRiaEntities.AgencyEventCaseIdData
        {
            get
            {
                return this.AgencyEventCaseIdData;
            }
        } 

        private ObjectSet<AgencyEventDetailedEventTypeData> _AgencyEventDetailedEventTypeData;

        public ObjectSet<AgencyEventDetailedEventTypeData> AgencyEventDetailedEventTypeData
        {
            get
            {
                if ((this._AgencyEventDetailedEventTypeData == null))
                {
                    this._AgencyEventDetailedEventTypeData = base.CreateObjectSet<AgencyEventDetailedEventTypeData>("AgencyEventDetailedEventTypeData");
                }
                return this._AgencyEventDetailedEventTypeData;
            }
        }

        System.Linq.IQueryable<IAgencyEventDetailedEventTypeData> ITorraRiaEntities.AgencyEventDetailedEventTypeData
        {
            get
            {
                return this.AgencyEventDetailedEventTypeData;
            }
        } 

        private ObjectSet<AgencyEventDispositionData> _AgencyEventDispositionData;

        public ObjectSet<AgencyEventDispositionData> AgencyEventDispositionData
        {
            get
            {
                if ((this._AgencyEventDispositionData == null))
                {
                    this._AgencyEventDispositionData = base.CreateObjectSet<AgencyEventDispositionData>("AgencyEventDispositionData");
                }
                return this._AgencyEventDispositionData;
            }
        }

        System.Linq.IQueryable<IAgencyEventDispositionData> ITorraRiaEntities.AgencyEventDispositionData
        {
            get
            {
                return this.AgencyEventDispositionData;
            }
        } 

        private ObjectSet<AgencyEventDispositionHistoryData> _AgencyEventDispositionHistoryData;

        public ObjectSet<AgencyEventDispositionHistoryData> AgencyEventDispositionHistoryData
        {
            get
            {
                if ((this._AgencyEventDispositionHistoryData == null))
                {
                    this._AgencyEventDispositionHistoryData = base.CreateObjectSet<AgencyEventDispositionHistoryData>("AgencyEventDispositionHistoryData");
                }
                return this._AgencyEventDispositionHistoryData;
            }
        }

        System.Linq.IQueryable<IAgencyEventDispositionHistoryData> ITorraRiaEntities.AgencyEventDispositionHistoryData
        {
            get
            {
                return this.AgencyEventDispositionHistoryData;
            }
        } 

        private ObjectSet<AgencyEventDispositionTypeData> _AgencyEventDispositionTypeData;

        public ObjectSet<AgencyEventDispositionTypeData> AgencyEventDispositionTypeData
        {
            get
            {
                if ((this._AgencyEventDispositionTypeData == null))
                {
                    this._AgencyEventDispositionTypeData = base.CreateObjectSet<AgencyEventDispositionTypeData>("AgencyEventDispositionTypeData");
                }
                return this._AgencyEventDispositionTypeData;
            }
        }

        System.Linq.IQueryable<IAgencyEventDispositionTypeData> ITorraRiaEntities.AgencyEventDispositionTypeData
        {
            get
            {
                return this.AgencyEventDispositionTypeData;
            }
        } 

        private ObjectSet<AgencyEventGroupData> _AgencyEventGroupData;

        public ObjectSet<AgencyEventGroupData> AgencyEventGroupData
        {
            get
            {
                if ((this._AgencyEventGroupData == null))
                {
                    this._AgencyEventGroupData = base.CreateObjectSet<AgencyEventGroupData>("AgencyEventGroupData");
                }
                return this._AgencyEventGroupData;
            }
        }

        System.Linq.IQueryable<IAgencyEventGroupData> ITorraRiaEntities.AgencyEventGroupData
        {
            get
            {
                return this.AgencyEventGroupData;
            }
        } 

        private ObjectSet<AgencyEventHistoryData> _AgencyEventHistoryData;

        public ObjectSet<AgencyEventHistoryData> AgencyEventHistoryData
        {
            get
            {
                if ((this._AgencyEventHistoryData == null))
                {
                    this._AgencyEventHistoryData = base.CreateObjectSet<AgencyEventHistoryData>("AgencyEventHistoryData");
                }
                return this._AgencyEventHistoryData;
            }
        }

        System.Linq.IQueryable<IAgencyEventHistoryData> ITorraRiaEntities.AgencyEventHistoryData
        {
            get
            {
                return this.AgencyEventHistoryData;
            }
        } 

        private ObjectSet<AgencyEventPriorityTimeDefaultData> _AgencyEventPriorityTimeDefaultData;

        public ObjectSet<AgencyEventPriorityTimeDefaultData> AgencyEventPriorityTimeDefaultData
        {
            get
            {
                if ((this._AgencyEventPriorityTimeDefaultData == null))
                {
                    this._AgencyEventPriorityTimeDefaultData = base.CreateObjectSet<AgencyEventPriorityTimeDefaultData>("AgencyEventPriorityTimeDefaultData");
                }
                return this._AgencyEventPriorityTimeDefaultData;
            }
        }

        System.Linq.IQueryable<IAgencyEventPriorityTimeDefaultData> ITorraRiaEntities.AgencyEventPriorityTimeDefaultData
        {
            get
            {
                return this.AgencyEventPriorityTimeDefaultData;
            }
        } 

        private ObjectSet<AgencyEventResponsePlanData> _AgencyEventResponsePlanData;

        public ObjectSet<AgencyEventResponsePlanData> AgencyEventResponsePlanData
        {
            get
            {
                if ((this._AgencyEventResponsePlanData == null))
                {
                    this._AgencyEventResponsePlanData = base.CreateObjectSet<AgencyEventResponsePlanData>("AgencyEventResponsePlanData");
                }
                return this._AgencyEventResponsePlanData;
            }
        }

        System.Linq.IQueryable<IAgencyEventResponsePlanData> ITorraRiaEntities.AgencyEventResponsePlanData
        {
            get
            {
                return this.AgencyEventResponsePlanData;
            }
        } 

        private ObjectSet<AgencyEventScheduleData> _AgencyEventScheduleData;

        public ObjectSet<AgencyEventScheduleData> AgencyEventScheduleData
        {
            get
            {
                if ((this._AgencyEventScheduleData == null))
                {
                    this._AgencyEventScheduleData = base.CreateObjectSet<AgencyEventScheduleData>("AgencyEventScheduleData");
                }
                return this._AgencyEventScheduleData;
            }
        }

        System.Linq.IQueryable<IAgencyEventScheduleData> ITorraRiaEntities.AgencyEventScheduleData
        {
            get
            {
                return this.AgencyEventScheduleData;
            }
        } 

        private ObjectSet<AgencyEventScheduleHistoryData> _AgencyEventScheduleHistoryData;

        public ObjectSet<AgencyEventScheduleHistoryData> AgencyEventScheduleHistoryData
        {
            get
            {
                if ((this._AgencyEventScheduleHistoryData == null))
                {
                    this._AgencyEventScheduleHistoryData = base.CreateObjectSet<AgencyEventScheduleHistoryData>("AgencyEventScheduleHistoryData");
                }
                return this._AgencyEventScheduleHistoryData;
            }
        }

        System.Linq.IQueryable<IAgencyEventScheduleHistoryData> ITorraRiaEntities.AgencyEventScheduleHistoryData
        {
            get
            {
                return this.AgencyEventScheduleHistoryData;
            }
        } 

        private ObjectSet<AgencyEventTimerData> _AgencyEventTimerData;

        public ObjectSet<AgencyEventTimerData> AgencyEventTimerData
        {
            get
            {
                if ((this._AgencyEventTimerData == null))
                {
                    this._AgencyEventTimerData = base.CreateObjectSet<AgencyEventTimerData>("AgencyEventTimerData");
                }
                return this._AgencyEventTimerData;
            }
        }

        System.Linq.IQueryable<IAgencyEventTimerData> ITorraRiaEntities.AgencyEventTimerData
        {
            get
            {
                return this.AgencyEventTimerData;
            }
        } 

        private ObjectSet<AgencyEventTimerHistoryData> _AgencyEventTimerHistoryData;

        public ObjectSet<AgencyEventTimerHistoryData> AgencyEventTimerHistoryData
        {
            get
            {
                if ((this._AgencyEventTimerHistoryData == null))
                {
                    this._AgencyEventTimerHistoryData = base.CreateObjectSet<AgencyEventTimerHistoryData>("AgencyEventTimerHistoryData");
                }
                return this._AgencyEventTimerHistoryData;
            }
        }

        System.Linq.IQueryable<IAgencyEventTimerHistoryData> ITorraRiaEntities.AgencyEventTimerHistoryData
        {
            get
            {
                return this.AgencyEventTimerHistoryData;
            }
        } 

        private ObjectSet<AgencyEventTypeData> _AgencyEventTypeData;

        public ObjectSet<AgencyEventTypeData> AgencyEventTypeData
        {
            get
            {
                if ((this._AgencyEventTypeData == null))
                {
                    this._AgencyEventTypeData = base.CreateObjectSet<AgencyEventTypeData>("AgencyEventTypeData");
                }
                return this._AgencyEventTypeData;
            }
        }

        System.Linq.IQueryable<IAgencyEventTypeData> ITorraRiaEntities.AgencyEventTypeData
        {
            get
            {
                return this.AgencyEventTypeData;
            }
        } 

        private ObjectSet<AgencyEventTypeAliasData> _AgencyEventTypeAliasData;

        public ObjectSet<AgencyEventTypeAliasData> AgencyEventTypeAliasData
        {
            get
            {
                if ((this._AgencyEventTypeAliasData == null))
                {
                    this._AgencyEventTypeAliasData = base.CreateObjectSet<AgencyEventTypeAliasData>("AgencyEventTypeAliasData");
                }
                return this._AgencyEventTypeAliasData;
            }
        }

        System.Linq.IQueryable<IAgencyEventTypeAliasData> ITorraRiaEntities.AgencyEventTypeAliasData
        {
            get
            {
                return this.AgencyEventTypeAliasData;
            }
        } 

        private ObjectSet<AgencyEventTypeResponseData> _AgencyEventTypeResponseData;

        public ObjectSet<AgencyEventTypeResponseData> AgencyEventTypeResponseData
        {
            get
            {
                if ((this._AgencyEventTypeResponseData == null))
                {
                    this._AgencyEventTypeResponseData = base.CreateObjectSet<AgencyEventTypeResponseData>("AgencyEventTypeResponseData");
                }
                return this._AgencyEventTypeResponseData;
            }
        }

        System.Linq.IQueryable<IAgencyEventTypeResponseData> ITorraRiaEntities.AgencyEventTypeResponseData
        {
            get
            {
                return this.AgencyEventTypeResponseData;
            }
        } 

        private ObjectSet<AgencyRosterUnitEmployeeData> _AgencyRosterUnitEmployeeData;

        public ObjectSet<AgencyRosterUnitEmployeeData> AgencyRosterUnitEmployeeData
        {
            get
            {
                if ((this._AgencyRosterUnitEmployeeData == null))
                {
                    this._AgencyRosterUnitEmployeeData = base.CreateObjectSet<AgencyRosterUnitEmployeeData>("AgencyRosterUnitEmployeeData");
                }
                return this._AgencyRosterUnitEmployeeData;
            }
        }

        System.Linq.IQueryable<IAgencyRosterUnitEmployeeData> ITorraRiaEntities.AgencyRosterUnitEmployeeData
        {
            get
            {
                return this.AgencyRosterUnitEmployeeData;
            }
        } 

        private ObjectSet<AniAliCallInfoData> _AniAliCallInfoData;

        public ObjectSet<AniAliCallInfoData> AniAliCallInfoData
        {
            get
            {
                if ((this._AniAliCallInfoData == null))
                {
                    this._AniAliCallInfoData = base.CreateObjectSet<AniAliCallInfoData>("AniAliCallInfoData");
                }
                return this._AniAliCallInfoData;
            }
        }

        System.Linq.IQueryable<IAniAliCallInfoData> ITorraRiaEntities.AniAliCallInfoData
        {
            get
            {
                return this.AniAliCallInfoData;
            }
        } 

        private ObjectSet<ApplicationDispatchGroupAccessData> _ApplicationDispatchGroupAccessData;

        public ObjectSet<ApplicationDispatchGroupAccessData> ApplicationDispatchGroupAccessData
        {
            get
            {
                if ((this._ApplicationDispatchGroupAccessData == null))
                {
                    this._ApplicationDispatchGroupAccessData = base.CreateObjectSet<ApplicationDispatchGroupAccessData>("ApplicationDispatchGroupAccessData");
                }
                return this._ApplicationDispatchGroupAccessData;
            }
        }

        System.Linq.IQueryable<IApplicationDispatchGroupAccessData> ITorraRiaEntities.ApplicationDispatchGroupAccessData
        {
            get
            {
                return this.ApplicationDispatchGroupAccessData;
            }
        } 

        private ObjectSet<ApplicationDisplayData> _ApplicationDisplayData;

        public ObjectSet<ApplicationDisplayData> ApplicationDisplayData
        {
            get
            {
                if ((this._ApplicationDisplayData == null))
                {
                    this._ApplicationDisplayData = base.CreateObjectSet<ApplicationDisplayData>("ApplicationDisplayData");
                }
                return this._ApplicationDisplayData;
            }
        }

        System.Linq.IQueryable<IApplicationDisplayData> ITorraRiaEntities.ApplicationDisplayData
        {
            get
            {
                return this.ApplicationDisplayData;
            }
        } 

        private ObjectSet<BroadcastData> _BroadcastData;

        public ObjectSet<BroadcastData> BroadcastData
        {
            get
            {
                if ((this._BroadcastData == null))
                {
                    this._BroadcastData = base.CreateObjectSet<BroadcastData>("BroadcastData");
                }
                return this._BroadcastData;
            }
        }

        System.Linq.IQueryable<IBroadcastData> ITorraRiaEntities.BroadcastData
        {
            get
            {
                return this.BroadcastData;
            }
        } 

        private ObjectSet<BroadcastCommentLineData> _BroadcastCommentLineData;

        public ObjectSet<BroadcastCommentLineData> BroadcastCommentLineData
        {
            get
            {
                if ((this._BroadcastCommentLineData == null))
                {
                    this._BroadcastCommentLineData = base.CreateObjectSet<BroadcastCommentLineData>("BroadcastCommentLineData");
                }
                return this._BroadcastCommentLineData;
            }
        }

        System.Linq.IQueryable<IBroadcastCommentLineData> ITorraRiaEntities.BroadcastCommentLineData
        {
            get
            {
                return this.BroadcastCommentLineData;
            }
        } 

        private ObjectSet<BroadcastDestinationData> _BroadcastDestinationData;

        public ObjectSet<BroadcastDestinationData> BroadcastDestinationData
        {
            get
            {
                if ((this._BroadcastDestinationData == null))
                {
                    this._BroadcastDestinationData = base.CreateObjectSet<BroadcastDestinationData>("BroadcastDestinationData");
                }
                return this._BroadcastDestinationData;
            }
        }

        System.Linq.IQueryable<IBroadcastDestinationData> ITorraRiaEntities.BroadcastDestinationData
        {
            get
            {
                return this.BroadcastDestinationData;
            }
        } 

        private ObjectSet<BroadcastHistoryData> _BroadcastHistoryData;

        public ObjectSet<BroadcastHistoryData> BroadcastHistoryData
        {
            get
            {
                if ((this._BroadcastHistoryData == null))
                {
                    this._BroadcastHistoryData = base.CreateObjectSet<BroadcastHistoryData>("BroadcastHistoryData");
                }
                return this._BroadcastHistoryData;
            }
        }

        System.Linq.IQueryable<IBroadcastHistoryData> ITorraRiaEntities.BroadcastHistoryData
        {
            get
            {
                return this.BroadcastHistoryData;
            }
        } 

        private ObjectSet<BroadcastPersonData> _BroadcastPersonData;

        public ObjectSet<BroadcastPersonData> BroadcastPersonData
        {
            get
            {
                if ((this._BroadcastPersonData == null))
                {
                    this._BroadcastPersonData = base.CreateObjectSet<BroadcastPersonData>("BroadcastPersonData");
                }
                return this._BroadcastPersonData;
            }
        }

        System.Linq.IQueryable<IBroadcastPersonData> ITorraRiaEntities.BroadcastPersonData
        {
            get
            {
                return this.BroadcastPersonData;
            }
        } 

        private ObjectSet<BroadcastPersonHistoryData> _BroadcastPersonHistoryData;

        public ObjectSet<BroadcastPersonHistoryData> BroadcastPersonHistoryData
        {
            get
            {
                if ((this._BroadcastPersonHistoryData == null))
                {
                    this._BroadcastPersonHistoryData = base.CreateObjectSet<BroadcastPersonHistoryData>("BroadcastPersonHistoryData");
                }
                return this._BroadcastPersonHistoryData;
            }
        }

        System.Linq.IQueryable<IBroadcastPersonHistoryData> ITorraRiaEntities.BroadcastPersonHistoryData
        {
            get
            {
                return this.BroadcastPersonHistoryData;
            }
        } 

        private ObjectSet<BroadcastReferenceData> _BroadcastReferenceData;

        public ObjectSet<BroadcastReferenceData> BroadcastReferenceData
        {
            get
            {
                if ((this._BroadcastReferenceData == null))
                {
                    this._BroadcastReferenceData = base.CreateObjectSet<BroadcastReferenceData>("BroadcastReferenceData");
                }
                return this._BroadcastReferenceData;
            }
        }

        System.Linq.IQueryable<IBroadcastReferenceData> ITorraRiaEntities.BroadcastReferenceData
        {
            get
            {
                return this.BroadcastReferenceData;
            }
        } 

        private ObjectSet<BroadcastReferenceHistoryData> _BroadcastReferenceHistoryData;

        public ObjectSet<BroadcastReferenceHistoryData> BroadcastReferenceHistoryData
        {
            get
            {
                if ((this._BroadcastReferenceHistoryData == null))
                {
                    this._BroadcastReferenceHistoryData = base.CreateObjectSet<BroadcastReferenceHistoryData>("BroadcastReferenceHistoryData");
                }
                return this._BroadcastReferenceHistoryData;
            }
        }

        System.Linq.IQueryable<IBroadcastReferenceHistoryData> ITorraRiaEntities.BroadcastReferenceHistoryData
        {
            get
            {
                return this.BroadcastReferenceHistoryData;
            }
        } 

        private ObjectSet<BroadcastVehicleData> _BroadcastVehicleData;

        public ObjectSet<BroadcastVehicleData> BroadcastVehicleData
        {
            get
            {
                if ((this._BroadcastVehicleData == null))
                {
                    this._BroadcastVehicleData = base.CreateObjectSet<BroadcastVehicleData>("BroadcastVehicleData");
                }
                return this._BroadcastVehicleData;
            }
        }

        System.Linq.IQueryable<IBroadcastVehicleData> ITorraRiaEntities.BroadcastVehicleData
        {
            get
            {
                return this.BroadcastVehicleData;
            }
        } 

        private ObjectSet<BroadcastVehicleHistoryData> _BroadcastVehicleHistoryData;

        public ObjectSet<BroadcastVehicleHistoryData> BroadcastVehicleHistoryData
        {
            get
            {
                if ((this._BroadcastVehicleHistoryData == null))
                {
                    this._BroadcastVehicleHistoryData = base.CreateObjectSet<BroadcastVehicleHistoryData>("BroadcastVehicleHistoryData");
                }
                return this._BroadcastVehicleHistoryData;
            }
        }

        System.Linq.IQueryable<IBroadcastVehicleHistoryData> ITorraRiaEntities.BroadcastVehicleHistoryData
        {
            get
            {
                return this.BroadcastVehicleHistoryData;
            }
        } 

        private ObjectSet<BroadcastViewingTerminalData> _BroadcastViewingTerminalData;

        public ObjectSet<BroadcastViewingTerminalData> BroadcastViewingTerminalData
        {
            get
            {
                if ((this._BroadcastViewingTerminalData == null))
                {
                    this._BroadcastViewingTerminalData = base.CreateObjectSet<BroadcastViewingTerminalData>("BroadcastViewingTerminalData");
                }
                return this._BroadcastViewingTerminalData;
            }
        }

        System.Linq.IQueryable<IBroadcastViewingTerminalData> ITorraRiaEntities.BroadcastViewingTerminalData
        {
            get
            {
                return this.BroadcastViewingTerminalData;
            }
        } 

        private ObjectSet<CatalogedAlarmData> _CatalogedAlarmData;

        public ObjectSet<CatalogedAlarmData> CatalogedAlarmData
        {
            get
            {
                if ((this._CatalogedAlarmData == null))
                {
                    this._CatalogedAlarmData = base.CreateObjectSet<CatalogedAlarmData>("CatalogedAlarmData");
                }
                return this._CatalogedAlarmData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmData> ITorraRiaEntities.CatalogedAlarmData
        {
            get
            {
                return this.CatalogedAlarmData;
            }
        } 

        private ObjectSet<CatalogedAlarmCommentLineData> _CatalogedAlarmCommentLineData;

        public ObjectSet<CatalogedAlarmCommentLineData> CatalogedAlarmCommentLineData
        {
            get
            {
                if ((this._CatalogedAlarmCommentLineData == null))
                {
                    this._CatalogedAlarmCommentLineData = base.CreateObjectSet<CatalogedAlarmCommentLineData>("CatalogedAlarmCommentLineData");
                }
                return this._CatalogedAlarmCommentLineData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmCommentLineData> ITorraRiaEntities.CatalogedAlarmCommentLineData
        {
            get
            {
                return this.CatalogedAlarmCommentLineData;
            }
        } 

        private ObjectSet<CatalogedAlarmContactData> _CatalogedAlarmContactData;

        public ObjectSet<CatalogedAlarmContactData> CatalogedAlarmContactData
        {
            get
            {
                if ((this._CatalogedAlarmContactData == null))
                {
                    this._CatalogedAlarmContactData = base.CreateObjectSet<CatalogedAlarmContactData>("CatalogedAlarmContactData");
                }
                return this._CatalogedAlarmContactData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmContactData> ITorraRiaEntities.CatalogedAlarmContactData
        {
            get
            {
                return this.CatalogedAlarmContactData;
            }
        } 

        private ObjectSet<CatalogedAlarmPersonData> _CatalogedAlarmPersonData;

        public ObjectSet<CatalogedAlarmPersonData> CatalogedAlarmPersonData
        {
            get
            {
                if ((this._CatalogedAlarmPersonData == null))
                {
                    this._CatalogedAlarmPersonData = base.CreateObjectSet<CatalogedAlarmPersonData>("CatalogedAlarmPersonData");
                }
                return this._CatalogedAlarmPersonData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmPersonData> ITorraRiaEntities.CatalogedAlarmPersonData
        {
            get
            {
                return this.CatalogedAlarmPersonData;
            }
        } 

        private ObjectSet<CatalogedAlarmPropertyData> _CatalogedAlarmPropertyData;

        public ObjectSet<CatalogedAlarmPropertyData> CatalogedAlarmPropertyData
        {
            get
            {
                if ((this._CatalogedAlarmPropertyData == null))
                {
                    this._CatalogedAlarmPropertyData = base.CreateObjectSet<CatalogedAlarmPropertyData>("CatalogedAlarmPropertyData");
                }
                return this._CatalogedAlarmPropertyData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmPropertyData> ITorraRiaEntities.CatalogedAlarmPropertyData
        {
            get
            {
                return this.CatalogedAlarmPropertyData;
            }
        } 

        private ObjectSet<CatalogedAlarmVehicleData> _CatalogedAlarmVehicleData;

        public ObjectSet<CatalogedAlarmVehicleData> CatalogedAlarmVehicleData
        {
            get
            {
                if ((this._CatalogedAlarmVehicleData == null))
                {
                    this._CatalogedAlarmVehicleData = base.CreateObjectSet<CatalogedAlarmVehicleData>("CatalogedAlarmVehicleData");
                }
                return this._CatalogedAlarmVehicleData;
            }
        }

        System.Linq.IQueryable<ICatalogedAlarmVehicleData> ITorraRiaEntities.CatalogedAlarmVehicleData
        {
            get
            {
                return this.CatalogedAlarmVehicleData;
            }
        } 

        private ObjectSet<ChangeItemData> _ChangeItemData;

        public ObjectSet<ChangeItemData> ChangeItemData
        {
            get
            {
                if ((this._ChangeItemData == null))
                {
                    this._ChangeItemData = base.CreateObjectSet<ChangeItemData>("ChangeItemData");
                }
                return this._ChangeItemData;
            }
        }

        System.Linq.IQueryable<IChangeItemData> ITorraRiaEntities.ChangeItemData
        {
            get
            {
                return this.ChangeItemData;
            }
        } 

        private ObjectSet<ChangeSubscriberData> _ChangeSubscriberData;

        public ObjectSet<ChangeSubscriberData> ChangeSubscriberData
        {
            get
            {
                if ((this._ChangeSubscriberData == null))
                {
                    this._ChangeSubscriberData = base.CreateObjectSet<ChangeSubscriberData>("ChangeSubscriberData");
                }
                return this._ChangeSubscriberData;
            }
        }

        System.Linq.IQueryable<IChangeSubscriberData> ITorraRiaEntities.ChangeSubscriberData
        {
            get
            {
                return this.ChangeSubscriberData;
            }
        } 

        private ObjectSet<ChangeSubscriptionData> _ChangeSubscriptionData;

        public ObjectSet<ChangeSubscriptionData> ChangeSubscriptionData
        {
            get
            {
                if ((this._ChangeSubscriptionData == null))
                {
                    this._ChangeSubscriptionData = base.CreateObjectSet<ChangeSubscriptionData>("ChangeSubscriptionData");
                }
                return this._ChangeSubscriptionData;
            }
        }

        System.Linq.IQueryable<IChangeSubscriptionData> ITorraRiaEntities.ChangeSubscriptionData
        {
            get
            {
                return this.ChangeSubscriptionData;
            }
        } 

        private ObjectSet<CommandHistoryData> _CommandHistoryData;

        public ObjectSet<CommandHistoryData> CommandHistoryData
        {
            get
            {
                if ((this._CommandHistoryData == null))
                {
                    this._CommandHistoryData = base.CreateObjectSet<CommandHistoryData>("CommandHistoryData");
                }
                return this._CommandHistoryData;
            }
        }

        System.Linq.IQueryable<ICommandHistoryData> ITorraRiaEntities.CommandHistoryData
        {
            get
            {
                return this.CommandHistoryData;
            }
        } 

        private ObjectSet<CommonEventData> _CommonEventData;

        public ObjectSet<CommonEventData> CommonEventData
        {
            get
            {
                if ((this._CommonEventData == null))
                {
                    this._CommonEventData = base.CreateObjectSet<CommonEventData>("CommonEventData");
                }
                return this._CommonEventData;
            }
        }

        System.Linq.IQueryable<ICommonEventData> ITorraRiaEntities.CommonEventData
        {
            get
            {
                return this.CommonEventData;
            }
        } 

        private ObjectSet<CommonEventBoatData> _CommonEventBoatData;

        public ObjectSet<CommonEventBoatData> CommonEventBoatData
        {
            get
            {
                if ((this._CommonEventBoatData == null))
                {
                    this._CommonEventBoatData = base.CreateObjectSet<CommonEventBoatData>("CommonEventBoatData");
                }
                return this._CommonEventBoatData;
            }
        }

        System.Linq.IQueryable<ICommonEventBoatData> ITorraRiaEntities.CommonEventBoatData
        {
            get
            {
                return this.CommonEventBoatData;
            }
        } 

        private ObjectSet<CommonEventBoatHistoryData> _CommonEventBoatHistoryData;

        public ObjectSet<CommonEventBoatHistoryData> CommonEventBoatHistoryData
        {
            get
            {
                if ((this._CommonEventBoatHistoryData == null))
                {
                    this._CommonEventBoatHistoryData = base.CreateObjectSet<CommonEventBoatHistoryData>("CommonEventBoatHistoryData");
                }
                return this._CommonEventBoatHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventBoatHistoryData> ITorraRiaEntities.CommonEventBoatHistoryData
        {
            get
            {
                return this.CommonEventBoatHistoryData;
            }
        } 

        private ObjectSet<CommonEventCommentLineData> _CommonEventCommentLineData;

        public ObjectSet<CommonEventCommentLineData> CommonEventCommentLineData
        {
            get
            {
                if ((this._CommonEventCommentLineData == null))
                {
                    this._CommonEventCommentLineData = base.CreateObjectSet<CommonEventCommentLineData>("CommonEventCommentLineData");
                }
                return this._CommonEventCommentLineData;
            }
        }

        System.Linq.IQueryable<ICommonEventCommentLineData> ITorraRiaEntities.CommonEventCommentLineData
        {
            get
            {
                return this.CommonEventCommentLineData;
            }
        } 

        private ObjectSet<CommonEventContactData> _CommonEventContactData;

        public ObjectSet<CommonEventContactData> CommonEventContactData
        {
            get
            {
                if ((this._CommonEventContactData == null))
                {
                    this._CommonEventContactData = base.CreateObjectSet<CommonEventContactData>("CommonEventContactData");
                }
                return this._CommonEventContactData;
            }
        }

        System.Linq.IQueryable<ICommonEventContactData> ITorraRiaEntities.CommonEventContactData
        {
            get
            {
                return this.CommonEventContactData;
            }
        } 

        private ObjectSet<CommonEventContactHistoryData> _CommonEventContactHistoryData;

        public ObjectSet<CommonEventContactHistoryData> CommonEventContactHistoryData
        {
            get
            {
                if ((this._CommonEventContactHistoryData == null))
                {
                    this._CommonEventContactHistoryData = base.CreateObjectSet<CommonEventContactHistoryData>("CommonEventContactHistoryData");
                }
                return this._CommonEventContactHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventContactHistoryData> ITorraRiaEntities.CommonEventContactHistoryData
        {
            get
            {
                return this.CommonEventContactHistoryData;
            }
        } 

        private ObjectSet<CommonEventGunData> _CommonEventGunData;

        public ObjectSet<CommonEventGunData> CommonEventGunData
        {
            get
            {
                if ((this._CommonEventGunData == null))
                {
                    this._CommonEventGunData = base.CreateObjectSet<CommonEventGunData>("CommonEventGunData");
                }
                return this._CommonEventGunData;
            }
        }

        System.Linq.IQueryable<ICommonEventGunData> ITorraRiaEntities.CommonEventGunData
        {
            get
            {
                return this.CommonEventGunData;
            }
        } 

        private ObjectSet<CommonEventGunHistoryData> _CommonEventGunHistoryData;

        public ObjectSet<CommonEventGunHistoryData> CommonEventGunHistoryData
        {
            get
            {
                if ((this._CommonEventGunHistoryData == null))
                {
                    this._CommonEventGunHistoryData = base.CreateObjectSet<CommonEventGunHistoryData>("CommonEventGunHistoryData");
                }
                return this._CommonEventGunHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventGunHistoryData> ITorraRiaEntities.CommonEventGunHistoryData
        {
            get
            {
                return this.CommonEventGunHistoryData;
            }
        } 

        private ObjectSet<CommonEventHistoryData> _CommonEventHistoryData;

        public ObjectSet<CommonEventHistoryData> CommonEventHistoryData
        {
            get
            {
                if ((this._CommonEventHistoryData == null))
                {
                    this._CommonEventHistoryData = base.CreateObjectSet<CommonEventHistoryData>("CommonEventHistoryData");
                }
                return this._CommonEventHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventHistoryData> ITorraRiaEntities.CommonEventHistoryData
        {
            get
            {
                return this.CommonEventHistoryData;
            }
        } 

        private ObjectSet<CommonEventIncidentStateData> _CommonEventIncidentStateData;

        public ObjectSet<CommonEventIncidentStateData> CommonEventIncidentStateData
        {
            get
            {
                if ((this._CommonEventIncidentStateData == null))
                {
                    this._CommonEventIncidentStateData = base.CreateObjectSet<CommonEventIncidentStateData>("CommonEventIncidentStateData");
                }
                return this._CommonEventIncidentStateData;
            }
        }

        System.Linq.IQueryable<ICommonEventIncidentStateData> ITorraRiaEntities.CommonEventIncidentStateData
        {
            get
            {
                return this.CommonEventIncidentStateData;
            }
        } 

        private ObjectSet<CommonEventIncidentStateHistData> _CommonEventIncidentStateHistData;

        /// <summary>
        /// The name is shortened to "Hist", unlike the other history sets. The string must match
        /// the model as written.
        /// </summary>
        public ObjectSet<CommonEventIncidentStateHistData> CommonEventIncidentStateHistData
        {
            get
            {
                if ((this._CommonEventIncidentStateHistData == null))
                {
                    this._CommonEventIncidentStateHistData = base.CreateObjectSet<CommonEventIncidentStateHistData>("CommonEventIncidentStateHistData");
                }
                return this._CommonEventIncidentStateHistData;
            }
        }

        System.Linq.IQueryable<ICommonEventIncidentStateHistData> ITorraRiaEntities.CommonEventIncidentStateHistData
        {
            get
            {
                return this.CommonEventIncidentStateHistData;
            }
        } 

        private ObjectSet<CommonEventIqaStepData> _CommonEventIqaStepData;

        public ObjectSet<CommonEventIqaStepData> CommonEventIqaStepData
        {
            get
            {
                if ((this._CommonEventIqaStepData == null))
                {
                    this._CommonEventIqaStepData = base.CreateObjectSet<CommonEventIqaStepData>("CommonEventIqaStepData");
                }
                return this._CommonEventIqaStepData;
            }
        }

        System.Linq.IQueryable<ICommonEventIqaStepData> ITorraRiaEntities.CommonEventIqaStepData
        {
            get
            {
                return this.CommonEventIqaStepData;
            }
        } 

        private ObjectSet<CommonEventIqaStepHistoryData> _CommonEventIqaStepHistoryData;

        public ObjectSet<CommonEventIqaStepHistoryData> CommonEventIqaStepHistoryData
        {
            get
            {
                if ((this._CommonEventIqaStepHistoryData == null))
                {
                    this._CommonEventIqaStepHistoryData = base.CreateObjectSet<CommonEventIqaStepHistoryData>("CommonEventIqaStepHistoryData");
                }
                return this._CommonEventIqaStepHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventIqaStepHistoryData> ITorraRiaEntities.CommonEventIqaStepHistoryData
        {
            get
            {
                return this.CommonEventIqaStepHistoryData;
            }
        } 

        private ObjectSet<CommonEventLvSessionData> _CommonEventLvSessionData;

        public ObjectSet<CommonEventLvSessionData> CommonEventLvSessionData
        {
            get
            {
                if ((this._CommonEventLvSessionData == null))
                {
                    this._CommonEventLvSessionData = base.CreateObjectSet<CommonEventLvSessionData>("CommonEventLvSessionData");
                }
                return this._CommonEventLvSessionData;
            }
        }

        System.Linq.IQueryable<ICommonEventLvSessionData> ITorraRiaEntities.CommonEventLvSessionData
        {
            get
            {
                return this.CommonEventLvSessionData;
            }
        } 

        private ObjectSet<CommonEventPersonData> _CommonEventPersonData;

        public ObjectSet<CommonEventPersonData> CommonEventPersonData
        {
            get
            {
                if ((this._CommonEventPersonData == null))
                {
                    this._CommonEventPersonData = base.CreateObjectSet<CommonEventPersonData>("CommonEventPersonData");
                }
                return this._CommonEventPersonData;
            }
        }

        System.Linq.IQueryable<ICommonEventPersonData> ITorraRiaEntities.CommonEventPersonData
        {
            get
            {
                return this.CommonEventPersonData;
            }
        } 

        private ObjectSet<CommonEventPersonHistoryData> _CommonEventPersonHistoryData;

        public ObjectSet<CommonEventPersonHistoryData> CommonEventPersonHistoryData
        {
            get
            {
                if ((this._CommonEventPersonHistoryData == null))
                {
                    this._CommonEventPersonHistoryData = base.CreateObjectSet<CommonEventPersonHistoryData>("CommonEventPersonHistoryData");
                }
                return this._CommonEventPersonHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventPersonHistoryData> ITorraRiaEntities.CommonEventPersonHistoryData
        {
            get
            {
                return this.CommonEventPersonHistoryData;
            }
        } 

        private ObjectSet<CommonEventPropertyData> _CommonEventPropertyData;

        public ObjectSet<CommonEventPropertyData> CommonEventPropertyData
        {
            get
            {
                if ((this._CommonEventPropertyData == null))
                {
                    this._CommonEventPropertyData = base.CreateObjectSet<CommonEventPropertyData>("CommonEventPropertyData");
                }
                return this._CommonEventPropertyData;
            }
        }

        System.Linq.IQueryable<ICommonEventPropertyData> ITorraRiaEntities.CommonEventPropertyData
        {
            get
            {
                return this.CommonEventPropertyData;
            }
        } 

        private ObjectSet<CommonEventPropertyHistoryData> _CommonEventPropertyHistoryData;

        public ObjectSet<CommonEventPropertyHistoryData> CommonEventPropertyHistoryData
        {
            get
            {
                if ((this._CommonEventPropertyHistoryData == null))
                {
                    this._CommonEventPropertyHistoryData = base.CreateObjectSet<CommonEventPropertyHistoryData>("CommonEventPropertyHistoryData");
                }
                return this._CommonEventPropertyHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventPropertyHistoryData> ITorraRiaEntities.CommonEventPropertyHistoryData
        {
            get
            {
                return this.CommonEventPropertyHistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement10Data> _CommonEventSupplement10Data;

        public ObjectSet<CommonEventSupplement10Data> CommonEventSupplement10Data
        {
            get
            {
                if ((this._CommonEventSupplement10Data == null))
                {
                    this._CommonEventSupplement10Data = base.CreateObjectSet<CommonEventSupplement10Data>("CommonEventSupplement10Data");
                }
                return this._CommonEventSupplement10Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement10Data> ITorraRiaEntities.CommonEventSupplement10Data
        {
            get
            {
                return this.CommonEventSupplement10Data;
            }
        } 

        private ObjectSet<CommonEventSupplement10HistoryData> _CommonEventSupplement10HistoryData;

        public ObjectSet<CommonEventSupplement10HistoryData> CommonEventSupplement10HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement10HistoryData == null))
                {
                    this._CommonEventSupplement10HistoryData = base.CreateObjectSet<CommonEventSupplement10HistoryData>("CommonEventSupplement10HistoryData");
                }
                return this._CommonEventSupplement10HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement10HistoryData> ITorraRiaEntities.CommonEventSupplement10HistoryData
        {
            get
            {
                return this.CommonEventSupplement10HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement11Data> _CommonEventSupplement11Data;

        public ObjectSet<CommonEventSupplement11Data> CommonEventSupplement11Data
        {
            get
            {
                if ((this._CommonEventSupplement11Data == null))
                {
                    this._CommonEventSupplement11Data = base.CreateObjectSet<CommonEventSupplement11Data>("CommonEventSupplement11Data");
                }
                return this._CommonEventSupplement11Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement11Data> ITorraRiaEntities.CommonEventSupplement11Data
        {
            get
            {
                return this.CommonEventSupplement11Data;
            }
        } 

        private ObjectSet<CommonEventSupplement11HistoryData> _CommonEventSupplement11HistoryData;

        public ObjectSet<CommonEventSupplement11HistoryData> CommonEventSupplement11HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement11HistoryData == null))
                {
                    this._CommonEventSupplement11HistoryData = base.CreateObjectSet<CommonEventSupplement11HistoryData>("CommonEventSupplement11HistoryData");
                }
                return this._CommonEventSupplement11HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement11HistoryData> ITorraRiaEntities.CommonEventSupplement11HistoryData
        {
            get
            {
                return this.CommonEventSupplement11HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement12Data> _CommonEventSupplement12Data;

        public ObjectSet<CommonEventSupplement12Data> CommonEventSupplement12Data
        {
            get
            {
                if ((this._CommonEventSupplement12Data == null))
                {
                    this._CommonEventSupplement12Data = base.CreateObjectSet<CommonEventSupplement12Data>("CommonEventSupplement12Data");
                }
                return this._CommonEventSupplement12Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement12Data> ITorraRiaEntities.CommonEventSupplement12Data
        {
            get
            {
                return this.CommonEventSupplement12Data;
            }
        } 

        private ObjectSet<CommonEventSupplement12HistoryData> _CommonEventSupplement12HistoryData;

        public ObjectSet<CommonEventSupplement12HistoryData> CommonEventSupplement12HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement12HistoryData == null))
                {
                    this._CommonEventSupplement12HistoryData = base.CreateObjectSet<CommonEventSupplement12HistoryData>("CommonEventSupplement12HistoryData");
                }
                return this._CommonEventSupplement12HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement12HistoryData> ITorraRiaEntities.CommonEventSupplement12HistoryData
        {
            get
            {
                return this.CommonEventSupplement12HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement13Data> _CommonEventSupplement13Data;

        public ObjectSet<CommonEventSupplement13Data> CommonEventSupplement13Data
        {
            get
            {
                if ((this._CommonEventSupplement13Data == null))
                {
                    this._CommonEventSupplement13Data = base.CreateObjectSet<CommonEventSupplement13Data>("CommonEventSupplement13Data");
                }
                return this._CommonEventSupplement13Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement13Data> ITorraRiaEntities.CommonEventSupplement13Data
        {
            get
            {
                return this.CommonEventSupplement13Data;
            }
        } 

        private ObjectSet<CommonEventSupplement13HistoryData> _CommonEventSupplement13HistoryData;

        public ObjectSet<CommonEventSupplement13HistoryData> CommonEventSupplement13HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement13HistoryData == null))
                {
                    this._CommonEventSupplement13HistoryData = base.CreateObjectSet<CommonEventSupplement13HistoryData>("CommonEventSupplement13HistoryData");
                }
                return this._CommonEventSupplement13HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement13HistoryData> ITorraRiaEntities.CommonEventSupplement13HistoryData
        {
            get
            {
                return this.CommonEventSupplement13HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement14Data> _CommonEventSupplement14Data;

        public ObjectSet<CommonEventSupplement14Data> CommonEventSupplement14Data
        {
            get
            {
                if ((this._CommonEventSupplement14Data == null))
                {
                    this._CommonEventSupplement14Data = base.CreateObjectSet<CommonEventSupplement14Data>("CommonEventSupplement14Data");
                }
                return this._CommonEventSupplement14Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement14Data> ITorraRiaEntities.CommonEventSupplement14Data
        {
            get
            {
                return this.CommonEventSupplement14Data;
            }
        } 

        private ObjectSet<CommonEventSupplement14HistoryData> _CommonEventSupplement14HistoryData;

        public ObjectSet<CommonEventSupplement14HistoryData> CommonEventSupplement14HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement14HistoryData == null))
                {
                    this._CommonEventSupplement14HistoryData = base.CreateObjectSet<CommonEventSupplement14HistoryData>("CommonEventSupplement14HistoryData");
                }
                return this._CommonEventSupplement14HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement14HistoryData> ITorraRiaEntities.CommonEventSupplement14HistoryData
        {
            get
            {
                return this.CommonEventSupplement14HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement15Data> _CommonEventSupplement15Data;

        public ObjectSet<CommonEventSupplement15Data> CommonEventSupplement15Data
        {
            get
            {
                if ((this._CommonEventSupplement15Data == null))
                {
                    this._CommonEventSupplement15Data = base.CreateObjectSet<CommonEventSupplement15Data>("CommonEventSupplement15Data");
                }
                return this._CommonEventSupplement15Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement15Data> ITorraRiaEntities.CommonEventSupplement15Data
        {
            get
            {
                return this.CommonEventSupplement15Data;
            }
        } 

        private ObjectSet<CommonEventSupplement15HistoryData> _CommonEventSupplement15HistoryData;

        public ObjectSet<CommonEventSupplement15HistoryData> CommonEventSupplement15HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement15HistoryData == null))
                {
                    this._CommonEventSupplement15HistoryData = base.CreateObjectSet<CommonEventSupplement15HistoryData>("CommonEventSupplement15HistoryData");
                }
                return this._CommonEventSupplement15HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement15HistoryData> ITorraRiaEntities.CommonEventSupplement15HistoryData
        {
            get
            {
                return this.CommonEventSupplement15HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement16Data> _CommonEventSupplement16Data;

        public ObjectSet<CommonEventSupplement16Data> CommonEventSupplement16Data
        {
            get
            {
                if ((this._CommonEventSupplement16Data == null))
                {
                    this._CommonEventSupplement16Data = base.CreateObjectSet<CommonEventSupplement16Data>("CommonEventSupplement16Data");
                }
                return this._CommonEventSupplement16Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement16Data> ITorraRiaEntities.CommonEventSupplement16Data
        {
            get
            {
                return this.CommonEventSupplement16Data;
            }
        } 

        private ObjectSet<CommonEventSupplement16HistoryData> _CommonEventSupplement16HistoryData;

        public ObjectSet<CommonEventSupplement16HistoryData> CommonEventSupplement16HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement16HistoryData == null))
                {
                    this._CommonEventSupplement16HistoryData = base.CreateObjectSet<CommonEventSupplement16HistoryData>("CommonEventSupplement16HistoryData");
                }
                return this._CommonEventSupplement16HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement16HistoryData> ITorraRiaEntities.CommonEventSupplement16HistoryData
        {
            get
            {
                return this.CommonEventSupplement16HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement17Data> _CommonEventSupplement17Data;

        public ObjectSet<CommonEventSupplement17Data> CommonEventSupplement17Data
        {
            get
            {
                if ((this._CommonEventSupplement17Data == null))
                {
                    this._CommonEventSupplement17Data = base.CreateObjectSet<CommonEventSupplement17Data>("CommonEventSupplement17Data");
                }
                return this._CommonEventSupplement17Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement17Data> ITorraRiaEntities.CommonEventSupplement17Data
        {
            get
            {
                return this.CommonEventSupplement17Data;
            }
        } 

        private ObjectSet<CommonEventSupplement17HistoryData> _CommonEventSupplement17HistoryData;

        public ObjectSet<CommonEventSupplement17HistoryData> CommonEventSupplement17HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement17HistoryData == null))
                {
                    this._CommonEventSupplement17HistoryData = base.CreateObjectSet<CommonEventSupplement17HistoryData>("CommonEventSupplement17HistoryData");
                }
                return this._CommonEventSupplement17HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement17HistoryData> ITorraRiaEntities.CommonEventSupplement17HistoryData
        {
            get
            {
                return this.CommonEventSupplement17HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement18Data> _CommonEventSupplement18Data;

        public ObjectSet<CommonEventSupplement18Data> CommonEventSupplement18Data
        {
            get
            {
                if ((this._CommonEventSupplement18Data == null))
                {
                    this._CommonEventSupplement18Data = base.CreateObjectSet<CommonEventSupplement18Data>("CommonEventSupplement18Data");
                }
                return this._CommonEventSupplement18Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement18Data> ITorraRiaEntities.CommonEventSupplement18Data
        {
            get
            {
                return this.CommonEventSupplement18Data;
            }
        } 

        private ObjectSet<CommonEventSupplement18HistoryData> _CommonEventSupplement18HistoryData;

        public ObjectSet<CommonEventSupplement18HistoryData> CommonEventSupplement18HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement18HistoryData == null))
                {
                    this._CommonEventSupplement18HistoryData = base.CreateObjectSet<CommonEventSupplement18HistoryData>("CommonEventSupplement18HistoryData");
                }
                return this._CommonEventSupplement18HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement18HistoryData> ITorraRiaEntities.CommonEventSupplement18HistoryData
        {
            get
            {
                return this.CommonEventSupplement18HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement19Data> _CommonEventSupplement19Data;

        public ObjectSet<CommonEventSupplement19Data> CommonEventSupplement19Data
        {
            get
            {
                if ((this._CommonEventSupplement19Data == null))
                {
                    this._CommonEventSupplement19Data = base.CreateObjectSet<CommonEventSupplement19Data>("CommonEventSupplement19Data");
                }
                return this._CommonEventSupplement19Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement19Data> ITorraRiaEntities.CommonEventSupplement19Data
        {
            get
            {
                return this.CommonEventSupplement19Data;
            }
        } 

        private ObjectSet<CommonEventSupplement19HistoryData> _CommonEventSupplement19HistoryData;

        public ObjectSet<CommonEventSupplement19HistoryData> CommonEventSupplement19HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement19HistoryData == null))
                {
                    this._CommonEventSupplement19HistoryData = base.CreateObjectSet<CommonEventSupplement19HistoryData>("CommonEventSupplement19HistoryData");
                }
                return this._CommonEventSupplement19HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement19HistoryData> ITorraRiaEntities.CommonEventSupplement19HistoryData
        {
            get
            {
                return this.CommonEventSupplement19HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement20Data> _CommonEventSupplement20Data;

        public ObjectSet<CommonEventSupplement20Data> CommonEventSupplement20Data
        {
            get
            {
                if ((this._CommonEventSupplement20Data == null))
                {
                    this._CommonEventSupplement20Data = base.CreateObjectSet<CommonEventSupplement20Data>("CommonEventSupplement20Data");
                }
                return this._CommonEventSupplement20Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement20Data> ITorraRiaEntities.CommonEventSupplement20Data
        {
            get
            {
                return this.CommonEventSupplement20Data;
            }
        } 

        private ObjectSet<CommonEventSupplement20HistoryData> _CommonEventSupplement20HistoryData;

        public ObjectSet<CommonEventSupplement20HistoryData> CommonEventSupplement20HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement20HistoryData == null))
                {
                    this._CommonEventSupplement20HistoryData = base.CreateObjectSet<CommonEventSupplement20HistoryData>("CommonEventSupplement20HistoryData");
                }
                return this._CommonEventSupplement20HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement20HistoryData> ITorraRiaEntities.CommonEventSupplement20HistoryData
        {
            get
            {
                return this.CommonEventSupplement20HistoryData;
            }
        } 

        private ObjectSet<CommonEventSupplement9Data> _CommonEventSupplement9Data;

        /// <summary>
        /// This set is declared after Supplement20 because the names are ordered as text, where "9"
        /// sorts after "2". It is not missing from the numbered run.
        /// </summary>
        public ObjectSet<CommonEventSupplement9Data> CommonEventSupplement9Data
        {
            get
            {
                if ((this._CommonEventSupplement9Data == null))
                {
                    this._CommonEventSupplement9Data = base.CreateObjectSet<CommonEventSupplement9Data>("CommonEventSupplement9Data");
                }
                return this._CommonEventSupplement9Data;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement9Data> ITorraRiaEntities.CommonEventSupplement9Data
        {
            get
            {
                return this.CommonEventSupplement9Data;
            }
        } 

        private ObjectSet<CommonEventSupplement9HistoryData> _CommonEventSupplement9HistoryData;

        public ObjectSet<CommonEventSupplement9HistoryData> CommonEventSupplement9HistoryData
        {
            get
            {
                if ((this._CommonEventSupplement9HistoryData == null))
                {
                    this._CommonEventSupplement9HistoryData = base.CreateObjectSet<CommonEventSupplement9HistoryData>("CommonEventSupplement9HistoryData");
                }
                return this._CommonEventSupplement9HistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventSupplement9HistoryData> ITorraRiaEntities.CommonEventSupplement9HistoryData
        {
            get
            {
                return this.CommonEventSupplement9HistoryData;
            }
        } 

        private ObjectSet<CommonEventVehicleData> _CommonEventVehicleData;

        public ObjectSet<CommonEventVehicleData> CommonEventVehicleData
        {
            get
            {
                if ((this._CommonEventVehicleData == null))
                {
                    this._CommonEventVehicleData = base.CreateObjectSet<CommonEventVehicleData>("CommonEventVehicleData");
                }
                return this._CommonEventVehicleData;
            }
        }

        System.Linq.IQueryable<ICommonEventVehicleData> ITorraRiaEntities.CommonEventVehicleData
        {
            get
            {
                return this.CommonEventVehicleData;
            }
        } 

        private ObjectSet<CommonEventVehicleHistoryData> _CommonEventVehicleHistoryData;

        public ObjectSet<CommonEventVehicleHistoryData> CommonEventVehicleHistoryData
        {
            get
            {
                if ((this._CommonEventVehicleHistoryData == null))
                {
                    this._CommonEventVehicleHistoryData = base.CreateObjectSet<CommonEventVehicleHistoryData>("CommonEventVehicleHistoryData");
                }
                return this._CommonEventVehicleHistoryData;
            }
        }

        System.Linq.IQueryable<ICommonEventVehicleHistoryData> ITorraRiaEntities.CommonEventVehicleHistoryData
        {
            get
            {
                return this.CommonEventVehicleHistoryData;
            }
        } 

        private ObjectSet<CommonPlaceContactData> _CommonPlaceContactData;

        public ObjectSet<CommonPlaceContactData> CommonPlaceContactData
        {
            get
            {
                if ((this._CommonPlaceContactData == null))
                {
                    this._CommonPlaceContactData = base.CreateObjectSet<CommonPlaceContactData>("CommonPlaceContactData");
                }
                return this._CommonPlaceContactData;
            }
        }

        System.Linq.IQueryable<ICommonPlaceContactData> ITorraRiaEntities.CommonPlaceContactData
        {
            get
            {
                return this.CommonPlaceContactData;
            }
        } 

        private ObjectSet<CommonPlacePersonData> _CommonPlacePersonData;

        public ObjectSet<CommonPlacePersonData> CommonPlacePersonData
        {
            get
            {
                if ((this._CommonPlacePersonData == null))
                {
                    this._CommonPlacePersonData = base.CreateObjectSet<CommonPlacePersonData>("CommonPlacePersonData");
                }
                return this._CommonPlacePersonData;
            }
        }

        System.Linq.IQueryable<ICommonPlacePersonData> ITorraRiaEntities.CommonPlacePersonData
        {
            get
            {
                return this.CommonPlacePersonData;
            }
        } 

        private ObjectSet<CommonPlacePropertyData> _CommonPlacePropertyData;

        public ObjectSet<CommonPlacePropertyData> CommonPlacePropertyData
        {
            get
            {
                if ((this._CommonPlacePropertyData == null))
                {
                    this._CommonPlacePropertyData = base.CreateObjectSet<CommonPlacePropertyData>("CommonPlacePropertyData");
                }
                return this._CommonPlacePropertyData;
            }
        }

        System.Linq.IQueryable<ICommonPlacePropertyData> ITorraRiaEntities.CommonPlacePropertyData
        {
            get
            {
                return this.CommonPlacePropertyData;
            }
        } 

        private ObjectSet<CommonPlaceVehicleData> _CommonPlaceVehicleData;

        public ObjectSet<CommonPlaceVehicleData> CommonPlaceVehicleData
        {
            get
            {
                if ((this._CommonPlaceVehicleData == null))
                {
                    this._CommonPlaceVehicleData = base.CreateObjectSet<CommonPlaceVehicleData>("CommonPlaceVehicleData");
                }
                return this._CommonPlaceVehicleData;
            }
        }

        System.Linq.IQueryable<ICommonPlaceVehicleData> ITorraRiaEntities.CommonPlaceVehicleData
        {
            get
            {
                return this.CommonPlaceVehicleData;
            }
        } 

        private ObjectSet<CrossReferenceData> _CrossReferenceData;

        public ObjectSet<CrossReferenceData> CrossReferenceData
        {
            get
            {
                if ((this._CrossReferenceData == null))
                {
                    this._CrossReferenceData = base.CreateObjectSet<CrossReferenceData>("CrossReferenceData");
                }
                return this._CrossReferenceData;
            }
        }

        System.Linq.IQueryable<ICrossReferenceData> ITorraRiaEntities.CrossReferenceData
        {
            get
            {
                return this.CrossReferenceData;
            }
        } 

        private ObjectSet<DefinedCrewData> _DefinedCrewData;

        public ObjectSet<DefinedCrewData> DefinedCrewData
        {
            get
            {
                if ((this._DefinedCrewData == null))
                {
                    this._DefinedCrewData = base.CreateObjectSet<DefinedCrewData>("DefinedCrewData");
                }
                return this._DefinedCrewData;
            }
        }

        System.Linq.IQueryable<IDefinedCrewData> ITorraRiaEntities.DefinedCrewData
        {
            get
            {
                return this.DefinedCrewData;
            }
        } 

        private ObjectSet<DefinedCrewRestrictionData> _DefinedCrewRestrictionData;

        public ObjectSet<DefinedCrewRestrictionData> DefinedCrewRestrictionData
        {
            get
            {
                if ((this._DefinedCrewRestrictionData == null))
                {
                    this._DefinedCrewRestrictionData = base.CreateObjectSet<DefinedCrewRestrictionData>("DefinedCrewRestrictionData");
                }
                return this._DefinedCrewRestrictionData;
            }
        }

        System.Linq.IQueryable<IDefinedCrewRestrictionData> ITorraRiaEntities.DefinedCrewRestrictionData
        {
            get
            {
                return this.DefinedCrewRestrictionData;
            }
        } 

        private ObjectSet<DefinedEmployeeData> _DefinedEmployeeData;

        public ObjectSet<DefinedEmployeeData> DefinedEmployeeData
        {
            get
            {
                if ((this._DefinedEmployeeData == null))
                {
                    this._DefinedEmployeeData = base.CreateObjectSet<DefinedEmployeeData>("DefinedEmployeeData");
                }
                return this._DefinedEmployeeData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeData> ITorraRiaEntities.DefinedEmployeeData
        {
            get
            {
                return this.DefinedEmployeeData;
            }
        } 

        private ObjectSet<DefinedEmployeeAccessHistoryData> _DefinedEmployeeAccessHistoryData;

        public ObjectSet<DefinedEmployeeAccessHistoryData> DefinedEmployeeAccessHistoryData
        {
            get
            {
                if ((this._DefinedEmployeeAccessHistoryData == null))
                {
                    this._DefinedEmployeeAccessHistoryData = base.CreateObjectSet<DefinedEmployeeAccessHistoryData>("DefinedEmployeeAccessHistoryData");
                }
                return this._DefinedEmployeeAccessHistoryData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeAccessHistoryData> ITorraRiaEntities.DefinedEmployeeAccessHistoryData
        {
            get
            {
                return this.DefinedEmployeeAccessHistoryData;
            }
        } 

        private ObjectSet<DefinedEmployeeMessageStatusData> _DefinedEmployeeMessageStatusData;

        public ObjectSet<DefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatusData
        {
            get
            {
                if ((this._DefinedEmployeeMessageStatusData == null))
                {
                    this._DefinedEmployeeMessageStatusData = base.CreateObjectSet<DefinedEmployeeMessageStatusData>("DefinedEmployeeMessageStatusData");
                }
                return this._DefinedEmployeeMessageStatusData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeMessageStatusData> ITorraRiaEntities.DefinedEmployeeMessageStatusData
        {
            get
            {
                return this.DefinedEmployeeMessageStatusData;
            }
        } 

        private ObjectSet<DefinedEmployeePasswordHistoryData> _DefinedEmployeePasswordHistoryData;

        public ObjectSet<DefinedEmployeePasswordHistoryData> DefinedEmployeePasswordHistoryData
        {
            get
            {
                if ((this._DefinedEmployeePasswordHistoryData == null))
                {
                    this._DefinedEmployeePasswordHistoryData = base.CreateObjectSet<DefinedEmployeePasswordHistoryData>("DefinedEmployeePasswordHistoryData");
                }
                return this._DefinedEmployeePasswordHistoryData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeePasswordHistoryData> ITorraRiaEntities.DefinedEmployeePasswordHistoryData
        {
            get
            {
                return this.DefinedEmployeePasswordHistoryData;
            }
        } 

        private ObjectSet<DefinedEmployeeSkillData> _DefinedEmployeeSkillData;

        public ObjectSet<DefinedEmployeeSkillData> DefinedEmployeeSkillData
        {
            get
            {
                if ((this._DefinedEmployeeSkillData == null))
                {
                    this._DefinedEmployeeSkillData = base.CreateObjectSet<DefinedEmployeeSkillData>("DefinedEmployeeSkillData");
                }
                return this._DefinedEmployeeSkillData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeSkillData> ITorraRiaEntities.DefinedEmployeeSkillData
        {
            get
            {
                return this.DefinedEmployeeSkillData;
            }
        } 

        private ObjectSet<DefinedEmployeeStatusData> _DefinedEmployeeStatusData;

        public ObjectSet<DefinedEmployeeStatusData> DefinedEmployeeStatusData
        {
            get
            {
                if ((this._DefinedEmployeeStatusData == null))
                {
                    this._DefinedEmployeeStatusData = base.CreateObjectSet<DefinedEmployeeStatusData>("DefinedEmployeeStatusData");
                }
                return this._DefinedEmployeeStatusData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeStatusData> ITorraRiaEntities.DefinedEmployeeStatusData
        {
            get
            {
                return this.DefinedEmployeeStatusData;
            }
        } 

        private ObjectSet<DefinedEmployeeTerminalAccessData> _DefinedEmployeeTerminalAccessData;

        public ObjectSet<DefinedEmployeeTerminalAccessData> DefinedEmployeeTerminalAccessData
        {
            get
            {
                if ((this._DefinedEmployeeTerminalAccessData == null))
                {
                    this._DefinedEmployeeTerminalAccessData = base.CreateObjectSet<DefinedEmployeeTerminalAccessData>("DefinedEmployeeTerminalAccessData");
                }
                return this._DefinedEmployeeTerminalAccessData;
            }
        }

        System.Linq.IQueryable<IDefinedEmployeeTerminalAccessData> ITorraRiaEntities.DefinedEmployeeTerminalAccessData
        {
            get
            {
                return this.DefinedEmployeeTerminalAccessData;
            }
        } 

        private ObjectSet<DefinedGroupEmployeeData> _DefinedGroupEmployeeData;

        public ObjectSet<DefinedGroupEmployeeData> DefinedGroupEmployeeData
        {
            get
            {
                if ((this._DefinedGroupEmployeeData == null))
                {
                    this._DefinedGroupEmployeeData = base.CreateObjectSet<DefinedGroupEmployeeData>("DefinedGroupEmployeeData");
                }
                return this._DefinedGroupEmployeeData;
            }
        }

        System.Linq.IQueryable<IDefinedGroupEmployeeData> ITorraRiaEntities.DefinedGroupEmployeeData
        {
            get
            {
                return this.DefinedGroupEmployeeData;
            }
        } 

        private ObjectSet<DefinedPagerData> _DefinedPagerData;

        public ObjectSet<DefinedPagerData> DefinedPagerData
        {
            get
            {
                if ((this._DefinedPagerData == null))
                {
                    this._DefinedPagerData = base.CreateObjectSet<DefinedPagerData>("DefinedPagerData");
                }
                return this._DefinedPagerData;
            }
        }

        System.Linq.IQueryable<IDefinedPagerData> ITorraRiaEntities.DefinedPagerData
        {
            get
            {
                return this.DefinedPagerData;
            }
        } 

        private ObjectSet<DefinedPagerGroupMemberData> _DefinedPagerGroupMemberData;

        public ObjectSet<DefinedPagerGroupMemberData> DefinedPagerGroupMemberData
        {
            get
            {
                if ((this._DefinedPagerGroupMemberData == null))
                {
                    this._DefinedPagerGroupMemberData = base.CreateObjectSet<DefinedPagerGroupMemberData>("DefinedPagerGroupMemberData");
                }
                return this._DefinedPagerGroupMemberData;
            }
        }

        System.Linq.IQueryable<IDefinedPagerGroupMemberData> ITorraRiaEntities.DefinedPagerGroupMemberData
        {
            get
            {
                return this.DefinedPagerGroupMemberData;
            }
        } 

        private ObjectSet<DefinedStationData> _DefinedStationData;

        public ObjectSet<DefinedStationData> DefinedStationData
        {
            get
            {
                if ((this._DefinedStationData == null))
                {
                    this._DefinedStationData = base.CreateObjectSet<DefinedStationData>("DefinedStationData");
                }
                return this._DefinedStationData;
            }
        }

        System.Linq.IQueryable<IDefinedStationData> ITorraRiaEntities.DefinedStationData
        {
            get
            {
                return this.DefinedStationData;
            }
        } 

        private ObjectSet<DefinedStationEmployeeData> _DefinedStationEmployeeData;

        public ObjectSet<DefinedStationEmployeeData> DefinedStationEmployeeData
        {
            get
            {
                if ((this._DefinedStationEmployeeData == null))
                {
                    this._DefinedStationEmployeeData = base.CreateObjectSet<DefinedStationEmployeeData>("DefinedStationEmployeeData");
                }
                return this._DefinedStationEmployeeData;
            }
        }

        System.Linq.IQueryable<IDefinedStationEmployeeData> ITorraRiaEntities.DefinedStationEmployeeData
        {
            get
            {
                return this.DefinedStationEmployeeData;
            }
        } 

        private ObjectSet<DefinedUnitData> _DefinedUnitData;

        public ObjectSet<DefinedUnitData> DefinedUnitData
        {
            get
            {
                if ((this._DefinedUnitData == null))
                {
                    this._DefinedUnitData = base.CreateObjectSet<DefinedUnitData>("DefinedUnitData");
                }
                return this._DefinedUnitData;
            }
        }

        System.Linq.IQueryable<IDefinedUnitData> ITorraRiaEntities.DefinedUnitData
        {
            get
            {
                return this.DefinedUnitData;
            }
        } 

        private ObjectSet<DefinedUnitTypeData> _DefinedUnitTypeData;

        public ObjectSet<DefinedUnitTypeData> DefinedUnitTypeData
        {
            get
            {
                if ((this._DefinedUnitTypeData == null))
                {
                    this._DefinedUnitTypeData = base.CreateObjectSet<DefinedUnitTypeData>("DefinedUnitTypeData");
                }
                return this._DefinedUnitTypeData;
            }
        }

        System.Linq.IQueryable<IDefinedUnitTypeData> ITorraRiaEntities.DefinedUnitTypeData
        {
            get
            {
                return this.DefinedUnitTypeData;
            }
        } 

        private ObjectSet<DefinedVehicleData> _DefinedVehicleData;

        public ObjectSet<DefinedVehicleData> DefinedVehicleData
        {
            get
            {
                if ((this._DefinedVehicleData == null))
                {
                    this._DefinedVehicleData = base.CreateObjectSet<DefinedVehicleData>("DefinedVehicleData");
                }
                return this._DefinedVehicleData;
            }
        }

        System.Linq.IQueryable<IDefinedVehicleData> ITorraRiaEntities.DefinedVehicleData
        {
            get
            {
                return this.DefinedVehicleData;
            }
        } 

        private ObjectSet<DefinedVehicleEquipmentData> _DefinedVehicleEquipmentData;

        public ObjectSet<DefinedVehicleEquipmentData> DefinedVehicleEquipmentData
        {
            get
            {
                if ((this._DefinedVehicleEquipmentData == null))
                {
                    this._DefinedVehicleEquipmentData = base.CreateObjectSet<DefinedVehicleEquipmentData>("DefinedVehicleEquipmentData");
                }
                return this._DefinedVehicleEquipmentData;
            }
        }

        System.Linq.IQueryable<IDefinedVehicleEquipmentData> ITorraRiaEntities.DefinedVehicleEquipmentData
        {
            get
            {
                return this.DefinedVehicleEquipmentData;
            }
        } 

        private ObjectSet<DeploymentBeatData> _DeploymentBeatData;

        public ObjectSet<DeploymentBeatData> DeploymentBeatData
        {
            get
            {
                if ((this._DeploymentBeatData == null))
                {
                    this._DeploymentBeatData = base.CreateObjectSet<DeploymentBeatData>("DeploymentBeatData");
                }
                return this._DeploymentBeatData;
            }
        }

        System.Linq.IQueryable<IDeploymentBeatData> ITorraRiaEntities.DeploymentBeatData
        {
            get
            {
                return this.DeploymentBeatData;
            }
        } 

        private ObjectSet<DeploymentPlanData> _DeploymentPlanData;

        public ObjectSet<DeploymentPlanData> DeploymentPlanData
        {
            get
            {
                if ((this._DeploymentPlanData == null))
                {
                    this._DeploymentPlanData = base.CreateObjectSet<DeploymentPlanData>("DeploymentPlanData");
                }
                return this._DeploymentPlanData;
            }
        }

        System.Linq.IQueryable<IDeploymentPlanData> ITorraRiaEntities.DeploymentPlanData
        {
            get
            {
                return this.DeploymentPlanData;
            }
        } 

        private ObjectSet<DeploymentResponseData> _DeploymentResponseData;

        public ObjectSet<DeploymentResponseData> DeploymentResponseData
        {
            get
            {
                if ((this._DeploymentResponseData == null))
                {
                    this._DeploymentResponseData = base.CreateObjectSet<DeploymentResponseData>("DeploymentResponseData");
                }
                return this._DeploymentResponseData;
            }
        }

        System.Linq.IQueryable<IDeploymentResponseData> ITorraRiaEntities.DeploymentResponseData
        {
            get
            {
                return this.DeploymentResponseData;
            }
        } 

        private ObjectSet<DeploymentResponseBackupBeatData> _DeploymentResponseBackupBeatData;

        public ObjectSet<DeploymentResponseBackupBeatData> DeploymentResponseBackupBeatData
        {
            get
            {
                if ((this._DeploymentResponseBackupBeatData == null))
                {
                    this._DeploymentResponseBackupBeatData = base.CreateObjectSet<DeploymentResponseBackupBeatData>("DeploymentResponseBackupBeatData");
                }
                return this._DeploymentResponseBackupBeatData;
            }
        }

        System.Linq.IQueryable<IDeploymentResponseBackupBeatData> ITorraRiaEntities.DeploymentResponseBackupBeatData
        {
            get
            {
                return this.DeploymentResponseBackupBeatData;
            }
        } 

        private ObjectSet<DeploymentRunCardUnitData> _DeploymentRunCardUnitData;

        public ObjectSet<DeploymentRunCardUnitData> DeploymentRunCardUnitData
        {
            get
            {
                if ((this._DeploymentRunCardUnitData == null))
                {
                    this._DeploymentRunCardUnitData = base.CreateObjectSet<DeploymentRunCardUnitData>("DeploymentRunCardUnitData");
                }
                return this._DeploymentRunCardUnitData;
            }
        }

        System.Linq.IQueryable<IDeploymentRunCardUnitData> ITorraRiaEntities.DeploymentRunCardUnitData
        {
            get
            {
                return this.DeploymentRunCardUnitData;
            }
        } 

        private ObjectSet<DestinationData> _DestinationData;

        public ObjectSet<DestinationData> DestinationData
        {
            get
            {
                if ((this._DestinationData == null))
                {
                    this._DestinationData = base.CreateObjectSet<DestinationData>("DestinationData");
                }
                return this._DestinationData;
            }
        }

        System.Linq.IQueryable<IDestinationData> ITorraRiaEntities.DestinationData
        {
            get
            {
                return this.DestinationData;
            }
        } 

        private ObjectSet<DispatchAssignedEventData> _DispatchAssignedEventData;

        public ObjectSet<DispatchAssignedEventData> DispatchAssignedEventData
        {
            get
            {
                if ((this._DispatchAssignedEventData == null))
                {
                    this._DispatchAssignedEventData = base.CreateObjectSet<DispatchAssignedEventData>("DispatchAssignedEventData");
                }
                return this._DispatchAssignedEventData;
            }
        }

        System.Linq.IQueryable<IDispatchAssignedEventData> ITorraRiaEntities.DispatchAssignedEventData
        {
            get
            {
                return this.DispatchAssignedEventData;
            }
        } 

        private ObjectSet<DispatchGroupResponseTimeData> _DispatchGroupResponseTimeData;

        public ObjectSet<DispatchGroupResponseTimeData> DispatchGroupResponseTimeData
        {
            get
            {
                if ((this._DispatchGroupResponseTimeData == null))
                {
                    this._DispatchGroupResponseTimeData = base.CreateObjectSet<DispatchGroupResponseTimeData>("DispatchGroupResponseTimeData");
                }
                return this._DispatchGroupResponseTimeData;
            }
        }

        System.Linq.IQueryable<IDispatchGroupResponseTimeData> ITorraRiaEntities.DispatchGroupResponseTimeData
        {
            get
            {
                return this.DispatchGroupResponseTimeData;
            }
        } 

        private ObjectSet<ExternalRequestedResourceData> _ExternalRequestedResourceData;

        public ObjectSet<ExternalRequestedResourceData> ExternalRequestedResourceData
        {
            get
            {
                if ((this._ExternalRequestedResourceData == null))
                {
                    this._ExternalRequestedResourceData = base.CreateObjectSet<ExternalRequestedResourceData>("ExternalRequestedResourceData");
                }
                return this._ExternalRequestedResourceData;
            }
        }

        System.Linq.IQueryable<IExternalRequestedResourceData> ITorraRiaEntities.ExternalRequestedResourceData
        {
            get
            {
                return this.ExternalRequestedResourceData;
            }
        } 

        private ObjectSet<ExternalRequestForResourcesData> _ExternalRequestForResourcesData;

        public ObjectSet<ExternalRequestForResourcesData> ExternalRequestForResourcesData
        {
            get
            {
                if ((this._ExternalRequestForResourcesData == null))
                {
                    this._ExternalRequestForResourcesData = base.CreateObjectSet<ExternalRequestForResourcesData>("ExternalRequestForResourcesData");
                }
                return this._ExternalRequestForResourcesData;
            }
        }

        System.Linq.IQueryable<IExternalRequestForResourcesData> ITorraRiaEntities.ExternalRequestForResourcesData
        {
            get
            {
                return this.ExternalRequestForResourcesData;
            }
        } 

        private ObjectSet<FireStationAlertData> _FireStationAlertData;

        public ObjectSet<FireStationAlertData> FireStationAlertData
        {
            get
            {
                if ((this._FireStationAlertData == null))
                {
                    this._FireStationAlertData = base.CreateObjectSet<FireStationAlertData>("FireStationAlertData");
                }
                return this._FireStationAlertData;
            }
        }

        System.Linq.IQueryable<IFireStationAlertData> ITorraRiaEntities.FireStationAlertData
        {
            get
            {
                return this.FireStationAlertData;
            }
        } 

        private ObjectSet<FireStationReportData> _FireStationReportData;

        public ObjectSet<FireStationReportData> FireStationReportData
        {
            get
            {
                if ((this._FireStationReportData == null))
                {
                    this._FireStationReportData = base.CreateObjectSet<FireStationReportData>("FireStationReportData");
                }
                return this._FireStationReportData;
            }
        }

        System.Linq.IQueryable<IFireStationReportData> ITorraRiaEntities.FireStationReportData
        {
            get
            {
                return this.FireStationReportData;
            }
        } 

        private ObjectSet<GeneralTimerData> _GeneralTimerData;

        public ObjectSet<GeneralTimerData> GeneralTimerData
        {
            get
            {
                if ((this._GeneralTimerData == null))
                {
                    this._GeneralTimerData = base.CreateObjectSet<GeneralTimerData>("GeneralTimerData");
                }
                return this._GeneralTimerData;
            }
        }

        System.Linq.IQueryable<IGeneralTimerData> ITorraRiaEntities.GeneralTimerData
        {
            get
            {
                return this.GeneralTimerData;
            }
        } 

        private ObjectSet<GeneralTimerHistoryData> _GeneralTimerHistoryData;

        public ObjectSet<GeneralTimerHistoryData> GeneralTimerHistoryData
        {
            get
            {
                if ((this._GeneralTimerHistoryData == null))
                {
                    this._GeneralTimerHistoryData = base.CreateObjectSet<GeneralTimerHistoryData>("GeneralTimerHistoryData");
                }
                return this._GeneralTimerHistoryData;
            }
        }

        System.Linq.IQueryable<IGeneralTimerHistoryData> ITorraRiaEntities.GeneralTimerHistoryData
        {
            get
            {
                return this.GeneralTimerHistoryData;
            }
        } 

        private ObjectSet<HospitalDiversionData> _HospitalDiversionData;

        public ObjectSet<HospitalDiversionData> HospitalDiversionData
        {
            get
            {
                if ((this._HospitalDiversionData == null))
                {
                    this._HospitalDiversionData = base.CreateObjectSet<HospitalDiversionData>("HospitalDiversionData");
                }
                return this._HospitalDiversionData;
            }
        }

        System.Linq.IQueryable<IHospitalDiversionData> ITorraRiaEntities.HospitalDiversionData
        {
            get
            {
                return this.HospitalDiversionData;
            }
        } 

        private ObjectSet<LineupCrewData> _LineupCrewData;

        public ObjectSet<LineupCrewData> LineupCrewData
        {
            get
            {
                if ((this._LineupCrewData == null))
                {
                    this._LineupCrewData = base.CreateObjectSet<LineupCrewData>("LineupCrewData");
                }
                return this._LineupCrewData;
            }
        }

        System.Linq.IQueryable<ILineupCrewData> ITorraRiaEntities.LineupCrewData
        {
            get
            {
                return this.LineupCrewData;
            }
        } 

        private ObjectSet<LineupUnitData> _LineupUnitData;

        public ObjectSet<LineupUnitData> LineupUnitData
        {
            get
            {
                if ((this._LineupUnitData == null))
                {
                    this._LineupUnitData = base.CreateObjectSet<LineupUnitData>("LineupUnitData");
                }
                return this._LineupUnitData;
            }
        }

        System.Linq.IQueryable<ILineupUnitData> ITorraRiaEntities.LineupUnitData
        {
            get
            {
                return this.LineupUnitData;
            }
        } 

        private ObjectSet<LineupUnitEmployeeData> _LineupUnitEmployeeData;

        public ObjectSet<LineupUnitEmployeeData> LineupUnitEmployeeData
        {
            get
            {
                if ((this._LineupUnitEmployeeData == null))
                {
                    this._LineupUnitEmployeeData = base.CreateObjectSet<LineupUnitEmployeeData>("LineupUnitEmployeeData");
                }
                return this._LineupUnitEmployeeData;
            }
        }

        System.Linq.IQueryable<ILineupUnitEmployeeData> ITorraRiaEntities.LineupUnitEmployeeData
        {
            get
            {
                return this.LineupUnitEmployeeData;
            }
        } 

        private ObjectSet<LineupUnitEquipmentData> _LineupUnitEquipmentData;

        public ObjectSet<LineupUnitEquipmentData> LineupUnitEquipmentData
        {
            get
            {
                if ((this._LineupUnitEquipmentData == null))
                {
                    this._LineupUnitEquipmentData = base.CreateObjectSet<LineupUnitEquipmentData>("LineupUnitEquipmentData");
                }
                return this._LineupUnitEquipmentData;
            }
        }

        System.Linq.IQueryable<ILineupUnitEquipmentData> ITorraRiaEntities.LineupUnitEquipmentData
        {
            get
            {
                return this.LineupUnitEquipmentData;
            }
        } 

        private ObjectSet<LocationOfInterestDataData> _LocationOfInterestDataData;

        /// <summary>
        /// The name contains "Data" twice. It must still match the entity set name
        /// "LocationOfInterestDataData" in the model exactly, so renaming only this side breaks the
        /// lookup.
        /// </summary>
        public ObjectSet<LocationOfInterestDataData> LocationOfInterestDataData
        {
            get
            {
                if ((this._LocationOfInterestDataData == null))
                {
                    this._LocationOfInterestDataData = base.CreateObjectSet<LocationOfInterestDataData>("LocationOfInterestDataData");
                }
                return this._LocationOfInterestDataData;
            }
        }

        System.Linq.IQueryable<ILocationOfInterestDataData> ITorraRiaEntities.LocationOfInterestDataData
        {
            get
            {
                return this.LocationOfInterestDataData;
            }
        } 

        private ObjectSet<LocationOfInterestSearchData> _LocationOfInterestSearchData;

        public ObjectSet<LocationOfInterestSearchData> LocationOfInterestSearchData
        {
            get
            {
                if ((this._LocationOfInterestSearchData == null))
                {
                    this._LocationOfInterestSearchData = base.CreateObjectSet<LocationOfInterestSearchData>("LocationOfInterestSearchData");
                }
                return this._LocationOfInterestSearchData;
            }
        }

        System.Linq.IQueryable<ILocationOfInterestSearchData> ITorraRiaEntities.LocationOfInterestSearchData
        {
            get
            {
                return this.LocationOfInterestSearchData;
            }
        } 

        private ObjectSet<LocationOfInterestSearchStatusData> _LocationOfInterestSearchStatusData;

        public ObjectSet<LocationOfInterestSearchStatusData> LocationOfInterestSearchStatusData
        {
            get
            {
                if ((this._LocationOfInterestSearchStatusData == null))
                {
                    this._LocationOfInterestSearchStatusData = base.CreateObjectSet<LocationOfInterestSearchStatusData>("LocationOfInterestSearchStatusData");
                }
                return this._LocationOfInterestSearchStatusData;
            }
        }

        System.Linq.IQueryable<ILocationOfInterestSearchStatusData> ITorraRiaEntities.LocationOfInterestSearchStatusData
        {
            get
            {
                return this.LocationOfInterestSearchStatusData;
            }
        } 

        private ObjectSet<MapCommonPlaceData> _MapCommonPlaceData;

        public ObjectSet<MapCommonPlaceData> MapCommonPlaceData
        {
            get
            {
                if ((this._MapCommonPlaceData == null))
                {
                    this._MapCommonPlaceData = base.CreateObjectSet<MapCommonPlaceData>("MapCommonPlaceData");
                }
                return this._MapCommonPlaceData;
            }
        }

        System.Linq.IQueryable<IMapCommonPlaceData> ITorraRiaEntities.MapCommonPlaceData
        {
            get
            {
                return this.MapCommonPlaceData;
            }
        } 

        private ObjectSet<MapEdgeData> _MapEdgeData;

        public ObjectSet<MapEdgeData> MapEdgeData
        {
            get
            {
                if ((this._MapEdgeData == null))
                {
                    this._MapEdgeData = base.CreateObjectSet<MapEdgeData>("MapEdgeData");
                }
                return this._MapEdgeData;
            }
        }

        System.Linq.IQueryable<IMapEdgeData> ITorraRiaEntities.MapEdgeData
        {
            get
            {
                return this.MapEdgeData;
            }
        } 

        private ObjectSet<MapNodeData> _MapNodeData;

        public ObjectSet<MapNodeData> MapNodeData
        {
            get
            {
                if ((this._MapNodeData == null))
                {
                    this._MapNodeData = base.CreateObjectSet<MapNodeData>("MapNodeData");
                }
                return this._MapNodeData;
            }
        }

        System.Linq.IQueryable<IMapNodeData> ITorraRiaEntities.MapNodeData
        {
            get
            {
                return this.MapNodeData;
            }
        } 

        private ObjectSet<MapSegmentData> _MapSegmentData;

        public ObjectSet<MapSegmentData> MapSegmentData
        {
            get
            {
                if ((this._MapSegmentData == null))
                {
                    this._MapSegmentData = base.CreateObjectSet<MapSegmentData>("MapSegmentData");
                }
                return this._MapSegmentData;
            }
        }

        System.Linq.IQueryable<IMapSegmentData> ITorraRiaEntities.MapSegmentData
        {
            get
            {
                return this.MapSegmentData;
            }
        } 

        private ObjectSet<MapSpecialAddressData> _MapSpecialAddressData;

        public ObjectSet<MapSpecialAddressData> MapSpecialAddressData
        {
            get
            {
                if ((this._MapSpecialAddressData == null))
                {
                    this._MapSpecialAddressData = base.CreateObjectSet<MapSpecialAddressData>("MapSpecialAddressData");
                }
                return this._MapSpecialAddressData;
            }
        }

        System.Linq.IQueryable<IMapSpecialAddressData> ITorraRiaEntities.MapSpecialAddressData
        {
            get
            {
                return this.MapSpecialAddressData;
            }
        } 

        private ObjectSet<MapStreetData> _MapStreetData;

        public ObjectSet<MapStreetData> MapStreetData
        {
            get
            {
                if ((this._MapStreetData == null))
                {
                    this._MapStreetData = base.CreateObjectSet<MapStreetData>("MapStreetData");
                }
                return this._MapStreetData;
            }
        }

        System.Linq.IQueryable<IMapStreetData> ITorraRiaEntities.MapStreetData
        {
            get
            {
                return this.MapStreetData;
            }
        } 

        private ObjectSet<MessageData> _MessageData;

        public ObjectSet<MessageData> MessageData
        {
            get
            {
                if ((this._MessageData == null))
                {
                    this._MessageData = base.CreateObjectSet<MessageData>("MessageData");
                }
                return this._MessageData;
            }
        }

        System.Linq.IQueryable<IMessageData> ITorraRiaEntities.MessageData
        {
            get
            {
                return this.MessageData;
            }
        } 

        private ObjectSet<MessageDestinationData> _MessageDestinationData;

        public ObjectSet<MessageDestinationData> MessageDestinationData
        {
            get
            {
                if ((this._MessageDestinationData == null))
                {
                    this._MessageDestinationData = base.CreateObjectSet<MessageDestinationData>("MessageDestinationData");
                }
                return this._MessageDestinationData;
            }
        }

        System.Linq.IQueryable<IMessageDestinationData> ITorraRiaEntities.MessageDestinationData
        {
            get
            {
                return this.MessageDestinationData;
            }
        } 

        private ObjectSet<MessageGroupMemberData> _MessageGroupMemberData;

        public ObjectSet<MessageGroupMemberData> MessageGroupMemberData
        {
            get
            {
                if ((this._MessageGroupMemberData == null))
                {
                    this._MessageGroupMemberData = base.CreateObjectSet<MessageGroupMemberData>("MessageGroupMemberData");
                }
                return this._MessageGroupMemberData;
            }
        }

        System.Linq.IQueryable<IMessageGroupMemberData> ITorraRiaEntities.MessageGroupMemberData
        {
            get
            {
                return this.MessageGroupMemberData;
            }
        } 

        private ObjectSet<MultiEventTransportLocationData> _MultiEventTransportLocationData;

        public ObjectSet<MultiEventTransportLocationData> MultiEventTransportLocationData
        {
            get
            {
                if ((this._MultiEventTransportLocationData == null))
                {
                    this._MultiEventTransportLocationData = base.CreateObjectSet<MultiEventTransportLocationData>("MultiEventTransportLocationData");
                }
                return this._MultiEventTransportLocationData;
            }
        }

        System.Linq.IQueryable<IMultiEventTransportLocationData> ITorraRiaEntities.MultiEventTransportLocationData
        {
            get
            {
                return this.MultiEventTransportLocationData;
            }
        } 

        private ObjectSet<NextNumberData> _NextNumberData;

        public ObjectSet<NextNumberData> NextNumberData
        {
            get
            {
                if ((this._NextNumberData == null))
                {
                    this._NextNumberData = base.CreateObjectSet<NextNumberData>("NextNumberData");
                }
                return this._NextNumberData;
            }
        }

        System.Linq.IQueryable<INextNumberData> ITorraRiaEntities.NextNumberData
        {
            get
            {
                return this.NextNumberData;
            }
        } 

        private ObjectSet<OutOfServiceTypeData> _OutOfServiceTypeData;

        public ObjectSet<OutOfServiceTypeData> OutOfServiceTypeData
        {
            get
            {
                if ((this._OutOfServiceTypeData == null))
                {
                    this._OutOfServiceTypeData = base.CreateObjectSet<OutOfServiceTypeData>("OutOfServiceTypeData");
                }
                return this._OutOfServiceTypeData;
            }
        }

        System.Linq.IQueryable<IOutOfServiceTypeData> ITorraRiaEntities.OutOfServiceTypeData
        {
            get
            {
                return this.OutOfServiceTypeData;
            }
        } 

        private ObjectSet<OutOfServiceTypeAgencyData> _OutOfServiceTypeAgencyData;

        public ObjectSet<OutOfServiceTypeAgencyData> OutOfServiceTypeAgencyData
        {
            get
            {
                if ((this._OutOfServiceTypeAgencyData == null))
                {
                    this._OutOfServiceTypeAgencyData = base.CreateObjectSet<OutOfServiceTypeAgencyData>("OutOfServiceTypeAgencyData");
                }
                return this._OutOfServiceTypeAgencyData;
            }
        }

        System.Linq.IQueryable<IOutOfServiceTypeAgencyData> ITorraRiaEntities.OutOfServiceTypeAgencyData
        {
            get
            {
                return this.OutOfServiceTypeAgencyData;
            }
        } 

        private ObjectSet<RecommendHistoryData> _RecommendHistoryData;

        public ObjectSet<RecommendHistoryData> RecommendHistoryData
        {
            get
            {
                if ((this._RecommendHistoryData == null))
                {
                    this._RecommendHistoryData = base.CreateObjectSet<RecommendHistoryData>("RecommendHistoryData");
                }
                return this._RecommendHistoryData;
            }
        }

        System.Linq.IQueryable<IRecommendHistoryData> ITorraRiaEntities.RecommendHistoryData
        {
            get
            {
                return this.RecommendHistoryData;
            }
        } 

        private ObjectSet<ResponsePlanPolygonData> _ResponsePlanPolygonData;

        public ObjectSet<ResponsePlanPolygonData> ResponsePlanPolygonData
        {
            get
            {
                if ((this._ResponsePlanPolygonData == null))
                {
                    this._ResponsePlanPolygonData = base.CreateObjectSet<ResponsePlanPolygonData>("ResponsePlanPolygonData");
                }
                return this._ResponsePlanPolygonData;
            }
        }

        System.Linq.IQueryable<IResponsePlanPolygonData> ITorraRiaEntities.ResponsePlanPolygonData
        {
            get
            {
                return this.ResponsePlanPolygonData;
            }
        } 

        private ObjectSet<ResponsePlanRequirementData> _ResponsePlanRequirementData;

        public ObjectSet<ResponsePlanRequirementData> ResponsePlanRequirementData
        {
            get
            {
                if ((this._ResponsePlanRequirementData == null))
                {
                    this._ResponsePlanRequirementData = base.CreateObjectSet<ResponsePlanRequirementData>("ResponsePlanRequirementData");
                }
                return this._ResponsePlanRequirementData;
            }
        }

        System.Linq.IQueryable<IResponsePlanRequirementData> ITorraRiaEntities.ResponsePlanRequirementData
        {
            get
            {
                return this.ResponsePlanRequirementData;
            }
        } 

        private ObjectSet<ResponseReqCriterionResourceData> _ResponseReqCriterionResourceData;

        public ObjectSet<ResponseReqCriterionResourceData> ResponseReqCriterionResourceData
        {
            get
            {
                if ((this._ResponseReqCriterionResourceData == null))
                {
                    this._ResponseReqCriterionResourceData = base.CreateObjectSet<ResponseReqCriterionResourceData>("ResponseReqCriterionResourceData");
                }
                return this._ResponseReqCriterionResourceData;
            }
        }

        System.Linq.IQueryable<IResponseReqCriterionResourceData> ITorraRiaEntities.ResponseReqCriterionResourceData
        {
            get
            {
                return this.ResponseReqCriterionResourceData;
            }
        } 

        private ObjectSet<ResponseRequirementCriterionData> _ResponseRequirementCriterionData;

        public ObjectSet<ResponseRequirementCriterionData> ResponseRequirementCriterionData
        {
            get
            {
                if ((this._ResponseRequirementCriterionData == null))
                {
                    this._ResponseRequirementCriterionData = base.CreateObjectSet<ResponseRequirementCriterionData>("ResponseRequirementCriterionData");
                }
                return this._ResponseRequirementCriterionData;
            }
        }

        System.Linq.IQueryable<IResponseRequirementCriterionData> ITorraRiaEntities.ResponseRequirementCriterionData
        {
            get
            {
                return this.ResponseRequirementCriterionData;
            }
        } 

        private ObjectSet<RoadRestrictionData> _RoadRestrictionData;

        public ObjectSet<RoadRestrictionData> RoadRestrictionData
        {
            get
            {
                if ((this._RoadRestrictionData == null))
                {
                    this._RoadRestrictionData = base.CreateObjectSet<RoadRestrictionData>("RoadRestrictionData");
                }
                return this._RoadRestrictionData;
            }
        }

        System.Linq.IQueryable<IRoadRestrictionData> ITorraRiaEntities.RoadRestrictionData
        {
            get
            {
                return this.RoadRestrictionData;
            }
        } 

        private ObjectSet<RoadRestrictionHistoryData> _RoadRestrictionHistoryData;

        public ObjectSet<RoadRestrictionHistoryData> RoadRestrictionHistoryData
        {
            get
            {
                if ((this._RoadRestrictionHistoryData == null))
                {
                    this._RoadRestrictionHistoryData = base.CreateObjectSet<RoadRestrictionHistoryData>("RoadRestrictionHistoryData");
                }
                return this._RoadRestrictionHistoryData;
            }
        }

        System.Linq.IQueryable<IRoadRestrictionHistoryData> ITorraRiaEntities.RoadRestrictionHistoryData
        {
            get
            {
                return this.RoadRestrictionHistoryData;
            }
        } 

        private ObjectSet<RoadRestrictionSegmentData> _RoadRestrictionSegmentData;

        public ObjectSet<RoadRestrictionSegmentData> RoadRestrictionSegmentData
        {
            get
            {
                if ((this._RoadRestrictionSegmentData == null))
                {
                    this._RoadRestrictionSegmentData = base.CreateObjectSet<RoadRestrictionSegmentData>("RoadRestrictionSegmentData");
                }
                return this._RoadRestrictionSegmentData;
            }
        }

        System.Linq.IQueryable<IRoadRestrictionSegmentData> ITorraRiaEntities.RoadRestrictionSegmentData
        {
            get
            {
                return this.RoadRestrictionSegmentData;
            }
        } 

        private ObjectSet<RoadRestrictionSegmentHistoryData> _RoadRestrictionSegmentHistoryData;

        public ObjectSet<RoadRestrictionSegmentHistoryData> RoadRestrictionSegmentHistoryData
        {
            get
            {
                if ((this._RoadRestrictionSegmentHistoryData == null))
                {
                    this._RoadRestrictionSegmentHistoryData = base.CreateObjectSet<RoadRestrictionSegmentHistoryData>("RoadRestrictionSegmentHistoryData");
                }
                return this._RoadRestrictionSegmentHistoryData;
            }
        }

        System.Linq.IQueryable<IRoadRestrictionSegmentHistoryData> ITorraRiaEntities.RoadRestrictionSegmentHistoryData
        {
            get
            {
                return this.RoadRestrictionSegmentHistoryData;
            }
        } 

        private ObjectSet<RotationalServiceCompanyData> _RotationalServiceCompanyData;

        public ObjectSet<RotationalServiceCompanyData> RotationalServiceCompanyData
        {
            get
            {
                if ((this._RotationalServiceCompanyData == null))
                {
                    this._RotationalServiceCompanyData = base.CreateObjectSet<RotationalServiceCompanyData>("RotationalServiceCompanyData");
                }
                return this._RotationalServiceCompanyData;
            }
        }

        System.Linq.IQueryable<IRotationalServiceCompanyData> ITorraRiaEntities.RotationalServiceCompanyData
        {
            get
            {
                return this.RotationalServiceCompanyData;
            }
        } 

        private ObjectSet<RotationalServiceCompanyPhoneData> _RotationalServiceCompanyPhoneData;

        public ObjectSet<RotationalServiceCompanyPhoneData> RotationalServiceCompanyPhoneData
        {
            get
            {
                if ((this._RotationalServiceCompanyPhoneData == null))
                {
                    this._RotationalServiceCompanyPhoneData = base.CreateObjectSet<RotationalServiceCompanyPhoneData>("RotationalServiceCompanyPhoneData");
                }
                return this._RotationalServiceCompanyPhoneData;
            }
        }

        System.Linq.IQueryable<IRotationalServiceCompanyPhoneData> ITorraRiaEntities.RotationalServiceCompanyPhoneData
        {
            get
            {
                return this.RotationalServiceCompanyPhoneData;
            }
        } 

        private ObjectSet<RotationalServiceEquipmentData> _RotationalServiceEquipmentData;

        public ObjectSet<RotationalServiceEquipmentData> RotationalServiceEquipmentData
        {
            get
            {
                if ((this._RotationalServiceEquipmentData == null))
                {
                    this._RotationalServiceEquipmentData = base.CreateObjectSet<RotationalServiceEquipmentData>("RotationalServiceEquipmentData");
                }
                return this._RotationalServiceEquipmentData;
            }
        }

        System.Linq.IQueryable<IRotationalServiceEquipmentData> ITorraRiaEntities.RotationalServiceEquipmentData
        {
            get
            {
                return this.RotationalServiceEquipmentData;
            }
        } 

        private ObjectSet<RotationalServiceInstanceData> _RotationalServiceInstanceData;

        public ObjectSet<RotationalServiceInstanceData> RotationalServiceInstanceData
        {
            get
            {
                if ((this._RotationalServiceInstanceData == null))
                {
                    this._RotationalServiceInstanceData = base.CreateObjectSet<RotationalServiceInstanceData>("RotationalServiceInstanceData");
                }
                return this._RotationalServiceInstanceData;
            }
        }

        System.Linq.IQueryable<IRotationalServiceInstanceData> ITorraRiaEntities.RotationalServiceInstanceData
        {
            get
            {
                return this.RotationalServiceInstanceData;
            }
        } 

        private ObjectSet<ScheduledDispatchAssignedEventData> _ScheduledDispatchAssignedEventData;

        public ObjectSet<ScheduledDispatchAssignedEventData> ScheduledDispatchAssignedEventData
        {
            get
            {
                if ((this._ScheduledDispatchAssignedEventData == null))
                {
                    this._ScheduledDispatchAssignedEventData = base.CreateObjectSet<ScheduledDispatchAssignedEventData>("ScheduledDispatchAssignedEventData");
                }
                return this._ScheduledDispatchAssignedEventData;
            }
        }

        System.Linq.IQueryable<IScheduledDispatchAssignedEventData> ITorraRiaEntities.ScheduledDispatchAssignedEventData
        {
            get
            {
                return this.ScheduledDispatchAssignedEventData;
            }
        } 

        private ObjectSet<ScheduledItemData> _ScheduledItemData;

        public ObjectSet<ScheduledItemData> ScheduledItemData
        {
            get
            {
                if ((this._ScheduledItemData == null))
                {
                    this._ScheduledItemData = base.CreateObjectSet<ScheduledItemData>("ScheduledItemData");
                }
                return this._ScheduledItemData;
            }
        }

        System.Linq.IQueryable<IScheduledItemData> ITorraRiaEntities.ScheduledItemData
        {
            get
            {
                return this.ScheduledItemData;
            }
        } 

        private ObjectSet<ScheduledItemDestinationData> _ScheduledItemDestinationData;

        public ObjectSet<ScheduledItemDestinationData> ScheduledItemDestinationData
        {
            get
            {
                if ((this._ScheduledItemDestinationData == null))
                {
                    this._ScheduledItemDestinationData = base.CreateObjectSet<ScheduledItemDestinationData>("ScheduledItemDestinationData");
                }
                return this._ScheduledItemDestinationData;
            }
        }

        System.Linq.IQueryable<IScheduledItemDestinationData> ITorraRiaEntities.ScheduledItemDestinationData
        {
            get
            {
                return this.ScheduledItemDestinationData;
            }
        } 

        private ObjectSet<ScheduledItemHistoryData> _ScheduledItemHistoryData;

        public ObjectSet<ScheduledItemHistoryData> ScheduledItemHistoryData
        {
            get
            {
                if ((this._ScheduledItemHistoryData == null))
                {
                    this._ScheduledItemHistoryData = base.CreateObjectSet<ScheduledItemHistoryData>("ScheduledItemHistoryData");
                }
                return this._ScheduledItemHistoryData;
            }
        }

        System.Linq.IQueryable<IScheduledItemHistoryData> ITorraRiaEntities.ScheduledItemHistoryData
        {
            get
            {
                return this.ScheduledItemHistoryData;
            }
        } 

        private ObjectSet<ScheduledItemIntervalData> _ScheduledItemIntervalData;

        public ObjectSet<ScheduledItemIntervalData> ScheduledItemIntervalData
        {
            get
            {
                if ((this._ScheduledItemIntervalData == null))
                {
                    this._ScheduledItemIntervalData = base.CreateObjectSet<ScheduledItemIntervalData>("ScheduledItemIntervalData");
                }
                return this._ScheduledItemIntervalData;
            }
        }

        System.Linq.IQueryable<IScheduledItemIntervalData> ITorraRiaEntities.ScheduledItemIntervalData
        {
            get
            {
                return this.ScheduledItemIntervalData;
            }
        } 

        private ObjectSet<ScratchPadData> _ScratchPadData;

        public ObjectSet<ScratchPadData> ScratchPadData
        {
            get
            {
                if ((this._ScratchPadData == null))
                {
                    this._ScratchPadData = base.CreateObjectSet<ScratchPadData>("ScratchPadData");
                }
                return this._ScratchPadData;
            }
        }

        System.Linq.IQueryable<IScratchPadData> ITorraRiaEntities.ScratchPadData
        {
            get
            {
                return this.ScratchPadData;
            }
        } 

        private ObjectSet<ScratchPadGroupData> _ScratchPadGroupData;

        public ObjectSet<ScratchPadGroupData> ScratchPadGroupData
        {
            get
            {
                if ((this._ScratchPadGroupData == null))
                {
                    this._ScratchPadGroupData = base.CreateObjectSet<ScratchPadGroupData>("ScratchPadGroupData");
                }
                return this._ScratchPadGroupData;
            }
        }

        System.Linq.IQueryable<IScratchPadGroupData> ITorraRiaEntities.ScratchPadGroupData
        {
            get
            {
                return this.ScratchPadGroupData;
            }
        } 

        private ObjectSet<ScratchPadTextLineData> _ScratchPadTextLineData;

        public ObjectSet<ScratchPadTextLineData> ScratchPadTextLineData
        {
            get
            {
                if ((this._ScratchPadTextLineData == null))
                {
                    this._ScratchPadTextLineData = base.CreateObjectSet<ScratchPadTextLineData>("ScratchPadTextLineData");
                }
                return this._ScratchPadTextLineData;
            }
        }

        System.Linq.IQueryable<IScratchPadTextLineData> ITorraRiaEntities.ScratchPadTextLineData
        {
            get
            {
                return this.ScratchPadTextLineData;
            }
        } 

        private ObjectSet<SpecialAddressContactData> _SpecialAddressContactData;

        public ObjectSet<SpecialAddressContactData> SpecialAddressContactData
        {
            get
            {
                if ((this._SpecialAddressContactData == null))
                {
                    this._SpecialAddressContactData = base.CreateObjectSet<SpecialAddressContactData>("SpecialAddressContactData");
                }
                return this._SpecialAddressContactData;
            }
        }

        System.Linq.IQueryable<ISpecialAddressContactData> ITorraRiaEntities.SpecialAddressContactData
        {
            get
            {
                return this.SpecialAddressContactData;
            }
        } 

        private ObjectSet<SpecialAddressEventTypeData> _SpecialAddressEventTypeData;

        public ObjectSet<SpecialAddressEventTypeData> SpecialAddressEventTypeData
        {
            get
            {
                if ((this._SpecialAddressEventTypeData == null))
                {
                    this._SpecialAddressEventTypeData = base.CreateObjectSet<SpecialAddressEventTypeData>("SpecialAddressEventTypeData");
                }
                return this._SpecialAddressEventTypeData;
            }
        }

        System.Linq.IQueryable<ISpecialAddressEventTypeData> ITorraRiaEntities.SpecialAddressEventTypeData
        {
            get
            {
                return this.SpecialAddressEventTypeData;
            }
        } 

        private ObjectSet<SpecialAddressPersonData> _SpecialAddressPersonData;

        public ObjectSet<SpecialAddressPersonData> SpecialAddressPersonData
        {
            get
            {
                if ((this._SpecialAddressPersonData == null))
                {
                    this._SpecialAddressPersonData = base.CreateObjectSet<SpecialAddressPersonData>("SpecialAddressPersonData");
                }
                return this._SpecialAddressPersonData;
            }
        }

        System.Linq.IQueryable<ISpecialAddressPersonData> ITorraRiaEntities.SpecialAddressPersonData
        {
            get
            {
                return this.SpecialAddressPersonData;
            }
        } 

        private ObjectSet<SpecialAddressPropertyData> _SpecialAddressPropertyData;

        public ObjectSet<SpecialAddressPropertyData> SpecialAddressPropertyData
        {
            get
            {
                if ((this._SpecialAddressPropertyData == null))
                {
                    this._SpecialAddressPropertyData = base.CreateObjectSet<SpecialAddressPropertyData>("SpecialAddressPropertyData");
                }
                return this._SpecialAddressPropertyData;
            }
        }

        System.Linq.IQueryable<ISpecialAddressPropertyData> ITorraRiaEntities.SpecialAddressPropertyData
        {
            get
            {
                return this.SpecialAddressPropertyData;
            }
        } 

        private ObjectSet<SpecialAddressVehicleData> _SpecialAddressVehicleData;

        public ObjectSet<SpecialAddressVehicleData> SpecialAddressVehicleData
        {
            get
            {
                if ((this._SpecialAddressVehicleData == null))
                {
                    this._SpecialAddressVehicleData = base.CreateObjectSet<SpecialAddressVehicleData>("SpecialAddressVehicleData");
                }
                return this._SpecialAddressVehicleData;
            }
        }

        System.Linq.IQueryable<ISpecialAddressVehicleData> ITorraRiaEntities.SpecialAddressVehicleData
        {
            get
            {
                return this.SpecialAddressVehicleData;
            }
        } 

        private ObjectSet<SpecialSituationData> _SpecialSituationData;

        public ObjectSet<SpecialSituationData> SpecialSituationData
        {
            get
            {
                if ((this._SpecialSituationData == null))
                {
                    this._SpecialSituationData = base.CreateObjectSet<SpecialSituationData>("SpecialSituationData");
                }
                return this._SpecialSituationData;
            }
        }

        System.Linq.IQueryable<ISpecialSituationData> ITorraRiaEntities.SpecialSituationData
        {
            get
            {
                return this.SpecialSituationData;
            }
        } 

        private ObjectSet<SpecialSituationAgencyData> _SpecialSituationAgencyData;

        public ObjectSet<SpecialSituationAgencyData> SpecialSituationAgencyData
        {
            get
            {
                if ((this._SpecialSituationAgencyData == null))
                {
                    this._SpecialSituationAgencyData = base.CreateObjectSet<SpecialSituationAgencyData>("SpecialSituationAgencyData");
                }
                return this._SpecialSituationAgencyData;
            }
        }

        System.Linq.IQueryable<ISpecialSituationAgencyData> ITorraRiaEntities.SpecialSituationAgencyData
        {
            get
            {
                return this.SpecialSituationAgencyData;
            }
        } 

        private ObjectSet<SpecialSituationTypeData> _SpecialSituationTypeData;

        public ObjectSet<SpecialSituationTypeData> SpecialSituationTypeData
        {
            get
            {
                if ((this._SpecialSituationTypeData == null))
                {
                    this._SpecialSituationTypeData = base.CreateObjectSet<SpecialSituationTypeData>("SpecialSituationTypeData");
                }
                return this._SpecialSituationTypeData;
            }
        }

        System.Linq.IQueryable<ISpecialSituationTypeData> ITorraRiaEntities.SpecialSituationTypeData
        {
            get
            {
                return this.SpecialSituationTypeData;
            }
        } 

        private ObjectSet<SpecialSituationTypePriorityData> _SpecialSituationTypePriorityData;

        public ObjectSet<SpecialSituationTypePriorityData> SpecialSituationTypePriorityData
        {
            get
            {
                if ((this._SpecialSituationTypePriorityData == null))
                {
                    this._SpecialSituationTypePriorityData = base.CreateObjectSet<SpecialSituationTypePriorityData>("SpecialSituationTypePriorityData");
                }
                return this._SpecialSituationTypePriorityData;
            }
        }

        System.Linq.IQueryable<ISpecialSituationTypePriorityData> ITorraRiaEntities.SpecialSituationTypePriorityData
        {
            get
            {
                return this.SpecialSituationTypePriorityData;
            }
        } 

        private ObjectSet<TerminalData> _TerminalData;

        public ObjectSet<TerminalData> TerminalData
        {
            get
            {
                if ((this._TerminalData == null))
                {
                    this._TerminalData = base.CreateObjectSet<TerminalData>("TerminalData");
                }
                return this._TerminalData;
            }
        }

        System.Linq.IQueryable<ITerminalData> ITorraRiaEntities.TerminalData
        {
            get
            {
                return this.TerminalData;
            }
        } 

        private ObjectSet<TerminalSpecialApplicationData> _TerminalSpecialApplicationData;

        public ObjectSet<TerminalSpecialApplicationData> TerminalSpecialApplicationData
        {
            get
            {
                if ((this._TerminalSpecialApplicationData == null))
                {
                    this._TerminalSpecialApplicationData = base.CreateObjectSet<TerminalSpecialApplicationData>("TerminalSpecialApplicationData");
                }
                return this._TerminalSpecialApplicationData;
            }
        }

        System.Linq.IQueryable<ITerminalSpecialApplicationData> ITorraRiaEntities.TerminalSpecialApplicationData
        {
            get
            {
                return this.TerminalSpecialApplicationData;
            }
        } 

        private ObjectSet<TowRequestData> _TowRequestData;

        public ObjectSet<TowRequestData> TowRequestData
        {
            get
            {
                if ((this._TowRequestData == null))
                {
                    this._TowRequestData = base.CreateObjectSet<TowRequestData>("TowRequestData");
                }
                return this._TowRequestData;
            }
        }

        System.Linq.IQueryable<ITowRequestData> ITorraRiaEntities.TowRequestData
        {
            get
            {
                return this.TowRequestData;
            }
        } 

        private ObjectSet<TowRequestAndVehicleHistoryData> _TowRequestAndVehicleHistoryData;

        public ObjectSet<TowRequestAndVehicleHistoryData> TowRequestAndVehicleHistoryData
        {
            get
            {
                if ((this._TowRequestAndVehicleHistoryData == null))
                {
                    this._TowRequestAndVehicleHistoryData = base.CreateObjectSet<TowRequestAndVehicleHistoryData>("TowRequestAndVehicleHistoryData");
                }
                return this._TowRequestAndVehicleHistoryData;
            }
        }

        System.Linq.IQueryable<ITowRequestAndVehicleHistoryData> ITorraRiaEntities.TowRequestAndVehicleHistoryData
        {
            get
            {
                return this.TowRequestAndVehicleHistoryData;
            }
        } 

        private ObjectSet<TowRequestHistoryData> _TowRequestHistoryData;

        public ObjectSet<TowRequestHistoryData> TowRequestHistoryData
        {
            get
            {
                if ((this._TowRequestHistoryData == null))
                {
                    this._TowRequestHistoryData = base.CreateObjectSet<TowRequestHistoryData>("TowRequestHistoryData");
                }
                return this._TowRequestHistoryData;
            }
        }

        System.Linq.IQueryable<ITowRequestHistoryData> ITorraRiaEntities.TowRequestHistoryData
        {
            get
            {
                return this.TowRequestHistoryData;
            }
        } 

        private ObjectSet<TowRequestVehicleData> _TowRequestVehicleData;

        public ObjectSet<TowRequestVehicleData> TowRequestVehicleData
        {
            get
            {
                if ((this._TowRequestVehicleData == null))
                {
                    this._TowRequestVehicleData = base.CreateObjectSet<TowRequestVehicleData>("TowRequestVehicleData");
                }
                return this._TowRequestVehicleData;
            }
        }

        System.Linq.IQueryable<ITowRequestVehicleData> ITorraRiaEntities.TowRequestVehicleData
        {
            get
            {
                return this.TowRequestVehicleData;
            }
        } 

        private ObjectSet<TowRequestVehicleHistoryData> _TowRequestVehicleHistoryData;

        public ObjectSet<TowRequestVehicleHistoryData> TowRequestVehicleHistoryData
        {
            get
            {
                if ((this._TowRequestVehicleHistoryData == null))
                {
                    this._TowRequestVehicleHistoryData = base.CreateObjectSet<TowRequestVehicleHistoryData>("TowRequestVehicleHistoryData");
                }
                return this._TowRequestVehicleHistoryData;
            }
        }

        System.Linq.IQueryable<ITowRequestVehicleHistoryData> ITorraRiaEntities.TowRequestVehicleHistoryData
        {
            get
            {
                return this.TowRequestVehicleHistoryData;
            }
        } 

        private ObjectSet<TransportLocationData> _TransportLocationData;

        public ObjectSet<TransportLocationData> TransportLocationData
        {
            get
            {
                if ((this._TransportLocationData == null))
                {
                    this._TransportLocationData = base.CreateObjectSet<TransportLocationData>("TransportLocationData");
                }
                return this._TransportLocationData;
            }
        }

        System.Linq.IQueryable<ITransportLocationData> ITorraRiaEntities.TransportLocationData
        {
            get
            {
                return this.TransportLocationData;
            }
        } 

        private ObjectSet<UnitAgencyRestrictionData> _UnitAgencyRestrictionData;

        public ObjectSet<UnitAgencyRestrictionData> UnitAgencyRestrictionData
        {
            get
            {
                if ((this._UnitAgencyRestrictionData == null))
                {
                    this._UnitAgencyRestrictionData = base.CreateObjectSet<UnitAgencyRestrictionData>("UnitAgencyRestrictionData");
                }
                return this._UnitAgencyRestrictionData;
            }
        }

        System.Linq.IQueryable<IUnitAgencyRestrictionData> ITorraRiaEntities.UnitAgencyRestrictionData
        {
            get
            {
                return this.UnitAgencyRestrictionData;
            }
        } 

        private ObjectSet<UnitTimerData> _UnitTimerData;

        public ObjectSet<UnitTimerData> UnitTimerData
        {
            get
            {
                if ((this._UnitTimerData == null))
                {
                    this._UnitTimerData = base.CreateObjectSet<UnitTimerData>("UnitTimerData");
                }
                return this._UnitTimerData;
            }
        }

        System.Linq.IQueryable<IUnitTimerData> ITorraRiaEntities.UnitTimerData
        {
            get
            {
                return this.UnitTimerData;
            }
        } 

        private ObjectSet<UnitTimerHistoryData> _UnitTimerHistoryData;

        public ObjectSet<UnitTimerHistoryData> UnitTimerHistoryData
        {
            get
            {
                if ((this._UnitTimerHistoryData == null))
                {
                    this._UnitTimerHistoryData = base.CreateObjectSet<UnitTimerHistoryData>("UnitTimerHistoryData");
                }
                return this._UnitTimerHistoryData;
            }
        }

        System.Linq.IQueryable<IUnitTimerHistoryData> ITorraRiaEntities.UnitTimerHistoryData
        {
            get
            {
                return this.UnitTimerHistoryData;
            }
        } 

        private ObjectSet<UnitWorkloadData> _UnitWorkloadData;

        public ObjectSet<UnitWorkloadData> UnitWorkloadData
        {
            get
            {
                if ((this._UnitWorkloadData == null))
                {
                    this._UnitWorkloadData = base.CreateObjectSet<UnitWorkloadData>("UnitWorkloadData");
                }
                return this._UnitWorkloadData;
            }
        }

        System.Linq.IQueryable<IUnitWorkloadData> ITorraRiaEntities.UnitWorkloadData
        {
            get
            {
                return this.UnitWorkloadData;
            }
        } 

        private ObjectSet<ValidUnitData> _ValidUnitData;

        public ObjectSet<ValidUnitData> ValidUnitData
        {
            get
            {
                if ((this._ValidUnitData == null))
                {
                    this._ValidUnitData = base.CreateObjectSet<ValidUnitData>("ValidUnitData");
                }
                return this._ValidUnitData;
            }
        }

        System.Linq.IQueryable<IValidUnitData> ITorraRiaEntities.ValidUnitData
        {
            get
            {
                return this.ValidUnitData;
            }
        } 

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveCrewData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveCrewData(ActiveCrewData activeCrewData)
        {
            // AddObject puts the entity into the context in the Added state. Nothing reaches the
            // database until SaveChanges runs. A null entity throws. Adding an entity that another
            // context already tracks also throws. The set name must match the model, and the other
            // AddTo methods rely on the same rule.
            base.AddObject("ActiveCrewData", activeCrewData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveCrewRestrictionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveCrewRestrictionData(ActiveCrewRestrictionData activeCrewRestrictionData)
        {
            // The entity becomes visible through the set property's queries only after
            // SaveChanges, although the context's object state manager tracks it at once.
            base.AddObject("ActiveCrewRestrictionData", activeCrewRestrictionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveStationEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveStationEmployeeData(ActiveStationEmployeeData activeStationEmployeeData)
        {
            base.AddObject("ActiveStationEmployeeData", activeStationEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveStationEmployeeHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveStationEmployeeHistoryData(ActiveStationEmployeeHistoryData activeStationEmployeeHistoryData)
        {
            base.AddObject("ActiveStationEmployeeHistoryData", activeStationEmployeeHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitData(ActiveUnitData activeUnitData)
        {
            base.AddObject("ActiveUnitData", activeUnitData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitEmployeeData(ActiveUnitEmployeeData activeUnitEmployeeData)
        {
            base.AddObject("ActiveUnitEmployeeData", activeUnitEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitEmployeeHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitEmployeeHistoryData(ActiveUnitEmployeeHistoryData activeUnitEmployeeHistoryData)
        {
            base.AddObject("ActiveUnitEmployeeHistoryData", activeUnitEmployeeHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitEquipmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitEquipmentData(ActiveUnitEquipmentData activeUnitEquipmentData)
        {
            base.AddObject("ActiveUnitEquipmentData", activeUnitEquipmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitHistoryData(ActiveUnitHistoryData activeUnitHistoryData)
        {
            base.AddObject("ActiveUnitHistoryData", activeUnitHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActiveUnitVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActiveUnitVehicleData(ActiveUnitVehicleData activeUnitVehicleData)
        {
            base.AddObject("ActiveUnitVehicleData", activeUnitVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyData(AgencyData agencyData)
        {
            base.AddObject("AgencyData", agencyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyCaseNumberData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyCaseNumberData(AgencyCaseNumberData agencyCaseNumberData)
        {
            base.AddObject("AgencyCaseNumberData", agencyCaseNumberData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyDeploymentPlanData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyDeploymentPlanData(AgencyDeploymentPlanData agencyDeploymentPlanData)
        {
            base.AddObject("AgencyDeploymentPlanData", agencyDeploymentPlanData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyDispatchGroupData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyDispatchGroupData(AgencyDispatchGroupData agencyDispatchGroupData)
        {
            base.AddObject("AgencyDispatchGroupData", agencyDispatchGroupData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventData(AgencyEventData agencyEventData)
        {
            base.AddObject("AgencyEventData", agencyEventData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventAccessData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventAccessData(AgencyEventAccessData agencyEventAccessData)
        {
            base.AddObject("AgencyEventAccessData", agencyEventAccessData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventAccessHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventAccessHistoryData(AgencyEventAccessHistoryData agencyEventAccessHistoryData)
        {
            base.AddObject("AgencyEventAccessHistoryData", agencyEventAccessHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventAddedRequirementData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventAddedRequirementData(AgencyEventAddedRequirementData agencyEventAddedRequirementData)
        {
            base.AddObject("AgencyEventAddedRequirementData", agencyEventAddedRequirementData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventCaseIdData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventCaseIdData(AgencyEventCaseIdData agencyEventCaseIdData)
        {
            base.AddObject("AgencyEventCaseIdData", agencyEventCaseIdData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventDetailedEventTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventDetailedEventTypeData(AgencyEventDetailedEventTypeData agencyEventDetailedEventTypeData)
        {
            base.AddObject("AgencyEventDetailedEventTypeData", agencyEventDetailedEventTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventDispositionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventDispositionData(AgencyEventDispositionData agencyEventDispositionData)
        {
            base.AddObject("AgencyEventDispositionData", agencyEventDispositionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventDispositionHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventDispositionHistoryData(AgencyEventDispositionHistoryData agencyEventDispositionHistoryData)
        {
            base.AddObject("AgencyEventDispositionHistoryData", agencyEventDispositionHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventDispositionTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventDispositionTypeData(AgencyEventDispositionTypeData agencyEventDispositionTypeData)
        {
            base.AddObject("AgencyEventDispositionTypeData", agencyEventDispositionTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventGroupData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventGroupData(AgencyEventGroupData agencyEventGroupData)
        {
            base.AddObject("AgencyEventGroupData", agencyEventGroupData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventHistoryData(AgencyEventHistoryData agencyEventHistoryData)
        {
            base.AddObject("AgencyEventHistoryData", agencyEventHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventPriorityTimeDefaultData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventPriorityTimeDefaultData(AgencyEventPriorityTimeDefaultData agencyEventPriorityTimeDefaultData)
        {
            base.AddObject("AgencyEventPriorityTimeDefaultData", agencyEventPriorityTimeDefaultData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventResponsePlanData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventResponsePlanData(AgencyEventResponsePlanData agencyEventResponsePlanData)
        {
            base.AddObject("AgencyEventResponsePlanData", agencyEventResponsePlanData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventScheduleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventScheduleData(AgencyEventScheduleData agencyEventScheduleData)
        {
            base.AddObject("AgencyEventScheduleData", agencyEventScheduleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventScheduleHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventScheduleHistoryData(AgencyEventScheduleHistoryData agencyEventScheduleHistoryData)
        {
            base.AddObject("AgencyEventScheduleHistoryData", agencyEventScheduleHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventTimerData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventTimerData(AgencyEventTimerData agencyEventTimerData)
        {
            base.AddObject("AgencyEventTimerData", agencyEventTimerData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventTimerHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventTimerHistoryData(AgencyEventTimerHistoryData agencyEventTimerHistoryData)
        {
            base.AddObject("AgencyEventTimerHistoryData", agencyEventTimerHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventTypeData(AgencyEventTypeData agencyEventTypeData)
        {
            base.AddObject("AgencyEventTypeData", agencyEventTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventTypeAliasData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventTypeAliasData(AgencyEventTypeAliasData agencyEventTypeAliasData)
        {
            base.AddObject("AgencyEventTypeAliasData", agencyEventTypeAliasData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyEventTypeResponseData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyEventTypeResponseData(AgencyEventTypeResponseData agencyEventTypeResponseData)
        {
            base.AddObject("AgencyEventTypeResponseData", agencyEventTypeResponseData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AgencyRosterUnitEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAgencyRosterUnitEmployeeData(AgencyRosterUnitEmployeeData agencyRosterUnitEmployeeData)
        {
            base.AddObject("AgencyRosterUnitEmployeeData", agencyRosterUnitEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AniAliCallInfoData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAniAliCallInfoData(AniAliCallInfoData aniAliCallInfoData)
        {
            base.AddObject("AniAliCallInfoData", aniAliCallInfoData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ApplicationDispatchGroupAccessData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplicationDispatchGroupAccessData(ApplicationDispatchGroupAccessData applicationDispatchGroupAccessData)
        {
            base.AddObject("ApplicationDispatchGroupAccessData", applicationDispatchGroupAccessData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ApplicationDisplayData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplicationDisplayData(ApplicationDisplayData applicationDisplayData)
        {
            base.AddObject("ApplicationDisplayData", applicationDisplayData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastData(BroadcastData broadcastData)
        {
            base.AddObject("BroadcastData", broadcastData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastCommentLineData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastCommentLineData(BroadcastCommentLineData broadcastCommentLineData)
        {
            base.AddObject("BroadcastCommentLineData", broadcastCommentLineData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastDestinationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastDestinationData(BroadcastDestinationData broadcastDestinationData)
        {
            base.AddObject("BroadcastDestinationData", broadcastDestinationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastHistoryData(BroadcastHistoryData broadcastHistoryData)
        {
            base.AddObject("BroadcastHistoryData", broadcastHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastPersonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastPersonData(BroadcastPersonData broadcastPersonData)
        {
            base.AddObject("BroadcastPersonData", broadcastPersonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastPersonHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastPersonHistoryData(BroadcastPersonHistoryData broadcastPersonHistoryData)
        {
            base.AddObject("BroadcastPersonHistoryData", broadcastPersonHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastReferenceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastReferenceData(BroadcastReferenceData broadcastReferenceData)
        {
            base.AddObject("BroadcastReferenceData", broadcastReferenceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastReferenceHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastReferenceHistoryData(BroadcastReferenceHistoryData broadcastReferenceHistoryData)
        {
            base.AddObject("BroadcastReferenceHistoryData", broadcastReferenceHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastVehicleData(BroadcastVehicleData broadcastVehicleData)
        {
            base.AddObject("BroadcastVehicleData", broadcastVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastVehicleHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastVehicleHistoryData(BroadcastVehicleHistoryData broadcastVehicleHistoryData)
        {
            base.AddObject("BroadcastVehicleHistoryData", broadcastVehicleHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BroadcastViewingTerminalData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBroadcastViewingTerminalData(BroadcastViewingTerminalData broadcastViewingTerminalData)
        {
            base.AddObject("BroadcastViewingTerminalData", broadcastViewingTerminalData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmData(CatalogedAlarmData catalogedAlarmData)
        {
            base.AddObject("CatalogedAlarmData", catalogedAlarmData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmCommentLineData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmCommentLineData(CatalogedAlarmCommentLineData catalogedAlarmCommentLineData)
        {
            base.AddObject("CatalogedAlarmCommentLineData", catalogedAlarmCommentLineData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmContactData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmContactData(CatalogedAlarmContactData catalogedAlarmContactData)
        {
            base.AddObject("CatalogedAlarmContactData", catalogedAlarmContactData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmPersonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmPersonData(CatalogedAlarmPersonData catalogedAlarmPersonData)
        {
            base.AddObject("CatalogedAlarmPersonData", catalogedAlarmPersonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmPropertyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmPropertyData(CatalogedAlarmPropertyData catalogedAlarmPropertyData)
        {
            base.AddObject("CatalogedAlarmPropertyData", catalogedAlarmPropertyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CatalogedAlarmVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCatalogedAlarmVehicleData(CatalogedAlarmVehicleData catalogedAlarmVehicleData)
        {
            base.AddObject("CatalogedAlarmVehicleData", catalogedAlarmVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ChangeItemData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToChangeItemData(ChangeItemData changeItemData)
        {
            base.AddObject("ChangeItemData", changeItemData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ChangeSubscriberData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToChangeSubscriberData(ChangeSubscriberData changeSubscriberData)
        {
            base.AddObject("ChangeSubscriberData", changeSubscriberData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ChangeSubscriptionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToChangeSubscriptionData(ChangeSubscriptionData changeSubscriptionData)
        {
            base.AddObject("ChangeSubscriptionData", changeSubscriptionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommandHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommandHistoryData(CommandHistoryData commandHistoryData)
        {
            base.AddObject("CommandHistoryData", commandHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventData(CommonEventData commonEventData)
        {
            // The event record is added alone. Related history or supplement rows must be added
            // through their own sets or navigation properties before SaveChanges if they are to be
            // saved in the same batch.
            base.AddObject("CommonEventData", commonEventData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventBoatData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventBoatData(CommonEventBoatData commonEventBoatData)
        {
            base.AddObject("CommonEventBoatData", commonEventBoatData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventBoatHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventBoatHistoryData(CommonEventBoatHistoryData commonEventBoatHistoryData)
        {
            base.AddObject("CommonEventBoatHistoryData", commonEventBoatHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventCommentLineData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventCommentLineData(CommonEventCommentLineData commonEventCommentLineData)
        {
            base.AddObject("CommonEventCommentLineData", commonEventCommentLineData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventContactData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventContactData(CommonEventContactData commonEventContactData)
        {
            base.AddObject("CommonEventContactData", commonEventContactData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventContactHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventContactHistoryData(CommonEventContactHistoryData commonEventContactHistoryData)
        {
            base.AddObject("CommonEventContactHistoryData", commonEventContactHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventGunData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventGunData(CommonEventGunData commonEventGunData)
        {
            base.AddObject("CommonEventGunData", commonEventGunData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventGunHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventGunHistoryData(CommonEventGunHistoryData commonEventGunHistoryData)
        {
            base.AddObject("CommonEventGunHistoryData", commonEventGunHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventHistoryData(CommonEventHistoryData commonEventHistoryData)
        {
            base.AddObject("CommonEventHistoryData", commonEventHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventIncidentStateData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventIncidentStateData(CommonEventIncidentStateData commonEventIncidentStateData)
        {
            base.AddObject("CommonEventIncidentStateData", commonEventIncidentStateData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventIncidentStateHistData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventIncidentStateHistData(CommonEventIncidentStateHistData commonEventIncidentStateHistData)
        {
            base.AddObject("CommonEventIncidentStateHistData", commonEventIncidentStateHistData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventIqaStepData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventIqaStepData(CommonEventIqaStepData commonEventIqaStepData)
        {
            base.AddObject("CommonEventIqaStepData", commonEventIqaStepData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventIqaStepHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventIqaStepHistoryData(CommonEventIqaStepHistoryData commonEventIqaStepHistoryData)
        {
            base.AddObject("CommonEventIqaStepHistoryData", commonEventIqaStepHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventLvSessionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventLvSessionData(CommonEventLvSessionData commonEventLvSessionData)
        {
            base.AddObject("CommonEventLvSessionData", commonEventLvSessionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventPersonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventPersonData(CommonEventPersonData commonEventPersonData)
        {
            base.AddObject("CommonEventPersonData", commonEventPersonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventPersonHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventPersonHistoryData(CommonEventPersonHistoryData commonEventPersonHistoryData)
        {
            base.AddObject("CommonEventPersonHistoryData", commonEventPersonHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventPropertyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventPropertyData(CommonEventPropertyData commonEventPropertyData)
        {
            base.AddObject("CommonEventPropertyData", commonEventPropertyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventPropertyHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventPropertyHistoryData(CommonEventPropertyHistoryData commonEventPropertyHistoryData)
        {
            base.AddObject("CommonEventPropertyHistoryData", commonEventPropertyHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement10Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement10Data(CommonEventSupplement10Data commonEventSupplement10Data)
        {
            base.AddObject("CommonEventSupplement10Data", commonEventSupplement10Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement10HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement10HistoryData(CommonEventSupplement10HistoryData commonEventSupplement10HistoryData)
        {
            base.AddObject("CommonEventSupplement10HistoryData", commonEventSupplement10HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement11Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement11Data(CommonEventSupplement11Data commonEventSupplement11Data)
        {
            base.AddObject("CommonEventSupplement11Data", commonEventSupplement11Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement11HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement11HistoryData(CommonEventSupplement11HistoryData commonEventSupplement11HistoryData)
        {
            base.AddObject("CommonEventSupplement11HistoryData", commonEventSupplement11HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement12Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement12Data(CommonEventSupplement12Data commonEventSupplement12Data)
        {
            base.AddObject("CommonEventSupplement12Data", commonEventSupplement12Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement12HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement12HistoryData(CommonEventSupplement12HistoryData commonEventSupplement12HistoryData)
        {
            base.AddObject("CommonEventSupplement12HistoryData", commonEventSupplement12HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement13Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement13Data(CommonEventSupplement13Data commonEventSupplement13Data)
        {
            base.AddObject("CommonEventSupplement13Data", commonEventSupplement13Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement13HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement13HistoryData(CommonEventSupplement13HistoryData commonEventSupplement13HistoryData)
        {
            base.AddObject("CommonEventSupplement13HistoryData", commonEventSupplement13HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement14Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement14Data(CommonEventSupplement14Data commonEventSupplement14Data)
        {
            base.AddObject("CommonEventSupplement14Data", commonEventSupplement14Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement14HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement14HistoryData(CommonEventSupplement14HistoryData commonEventSupplement14HistoryData)
        {
            base.AddObject("CommonEventSupplement14HistoryData", commonEventSupplement14HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement15Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement15Data(CommonEventSupplement15Data commonEventSupplement15Data)
        {
            base.AddObject("CommonEventSupplement15Data", commonEventSupplement15Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement15HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement15HistoryData(CommonEventSupplement15HistoryData commonEventSupplement15HistoryData)
        {
            base.AddObject("CommonEventSupplement15HistoryData", commonEventSupplement15HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement16Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement16Data(CommonEventSupplement16Data commonEventSupplement16Data)
        {
            base.AddObject("CommonEventSupplement16Data", commonEventSupplement16Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement16HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement16HistoryData(CommonEventSupplement16HistoryData commonEventSupplement16HistoryData)
        {
            base.AddObject("CommonEventSupplement16HistoryData", commonEventSupplement16HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement17Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement17Data(CommonEventSupplement17Data commonEventSupplement17Data)
        {
            base.AddObject("CommonEventSupplement17Data", commonEventSupplement17Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement17HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement17HistoryData(CommonEventSupplement17HistoryData commonEventSupplement17HistoryData)
        {
            base.AddObject("CommonEventSupplement17HistoryData", commonEventSupplement17HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement18Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement18Data(CommonEventSupplement18Data commonEventSupplement18Data)
        {
            base.AddObject("CommonEventSupplement18Data", commonEventSupplement18Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement18HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement18HistoryData(CommonEventSupplement18HistoryData commonEventSupplement18HistoryData)
        {
            base.AddObject("CommonEventSupplement18HistoryData", commonEventSupplement18HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement19Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement19Data(CommonEventSupplement19Data commonEventSupplement19Data)
        {
            base.AddObject("CommonEventSupplement19Data", commonEventSupplement19Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement19HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement19HistoryData(CommonEventSupplement19HistoryData commonEventSupplement19HistoryData)
        {
            base.AddObject("CommonEventSupplement19HistoryData", commonEventSupplement19HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement20Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement20Data(CommonEventSupplement20Data commonEventSupplement20Data)
        {
            base.AddObject("CommonEventSupplement20Data", commonEventSupplement20Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement20HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement20HistoryData(CommonEventSupplement20HistoryData commonEventSupplement20HistoryData)
        {
            base.AddObject("CommonEventSupplement20HistoryData", commonEventSupplement20HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement9Data EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement9Data(CommonEventSupplement9Data commonEventSupplement9Data)
        {
            base.AddObject("CommonEventSupplement9Data", commonEventSupplement9Data);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventSupplement9HistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventSupplement9HistoryData(CommonEventSupplement9HistoryData commonEventSupplement9HistoryData)
        {
            base.AddObject("CommonEventSupplement9HistoryData", commonEventSupplement9HistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventVehicleData(CommonEventVehicleData commonEventVehicleData)
        {
            base.AddObject("CommonEventVehicleData", commonEventVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonEventVehicleHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonEventVehicleHistoryData(CommonEventVehicleHistoryData commonEventVehicleHistoryData)
        {
            base.AddObject("CommonEventVehicleHistoryData", commonEventVehicleHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonPlaceContactData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonPlaceContactData(CommonPlaceContactData commonPlaceContactData)
        {
            base.AddObject("CommonPlaceContactData", commonPlaceContactData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonPlacePersonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonPlacePersonData(CommonPlacePersonData commonPlacePersonData)
        {
            base.AddObject("CommonPlacePersonData", commonPlacePersonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonPlacePropertyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonPlacePropertyData(CommonPlacePropertyData commonPlacePropertyData)
        {
            base.AddObject("CommonPlacePropertyData", commonPlacePropertyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CommonPlaceVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCommonPlaceVehicleData(CommonPlaceVehicleData commonPlaceVehicleData)
        {
            base.AddObject("CommonPlaceVehicleData", commonPlaceVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CrossReferenceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCrossReferenceData(CrossReferenceData crossReferenceData)
        {
            base.AddObject("CrossReferenceData", crossReferenceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedCrewData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedCrewData(DefinedCrewData definedCrewData)
        {
            base.AddObject("DefinedCrewData", definedCrewData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedCrewRestrictionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedCrewRestrictionData(DefinedCrewRestrictionData definedCrewRestrictionData)
        {
            base.AddObject("DefinedCrewRestrictionData", definedCrewRestrictionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeData(DefinedEmployeeData definedEmployeeData)
        {
            base.AddObject("DefinedEmployeeData", definedEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeAccessHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeAccessHistoryData(DefinedEmployeeAccessHistoryData definedEmployeeAccessHistoryData)
        {
            base.AddObject("DefinedEmployeeAccessHistoryData", definedEmployeeAccessHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeMessageStatusData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeMessageStatusData(DefinedEmployeeMessageStatusData definedEmployeeMessageStatusData)
        {
            base.AddObject("DefinedEmployeeMessageStatusData", definedEmployeeMessageStatusData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeePasswordHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeePasswordHistoryData(DefinedEmployeePasswordHistoryData definedEmployeePasswordHistoryData)
        {
            base.AddObject("DefinedEmployeePasswordHistoryData", definedEmployeePasswordHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeSkillData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeSkillData(DefinedEmployeeSkillData definedEmployeeSkillData)
        {
            base.AddObject("DefinedEmployeeSkillData", definedEmployeeSkillData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeStatusData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeStatusData(DefinedEmployeeStatusData definedEmployeeStatusData)
        {
            base.AddObject("DefinedEmployeeStatusData", definedEmployeeStatusData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedEmployeeTerminalAccessData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedEmployeeTerminalAccessData(DefinedEmployeeTerminalAccessData definedEmployeeTerminalAccessData)
        {
            base.AddObject("DefinedEmployeeTerminalAccessData", definedEmployeeTerminalAccessData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedGroupEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedGroupEmployeeData(DefinedGroupEmployeeData definedGroupEmployeeData)
        {
            base.AddObject("DefinedGroupEmployeeData", definedGroupEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedPagerData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedPagerData(DefinedPagerData definedPagerData)
        {
            base.AddObject("DefinedPagerData", definedPagerData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedPagerGroupMemberData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedPagerGroupMemberData(DefinedPagerGroupMemberData definedPagerGroupMemberData)
        {
            base.AddObject("DefinedPagerGroupMemberData", definedPagerGroupMemberData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedStationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedStationData(DefinedStationData definedStationData)
        {
            base.AddObject("DefinedStationData", definedStationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedStationEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedStationEmployeeData(DefinedStationEmployeeData definedStationEmployeeData)
        {
            base.AddObject("DefinedStationEmployeeData", definedStationEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedUnitData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedUnitData(DefinedUnitData definedUnitData)
        {
            base.AddObject("DefinedUnitData", definedUnitData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedUnitTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedUnitTypeData(DefinedUnitTypeData definedUnitTypeData)
        {
            base.AddObject("DefinedUnitTypeData", definedUnitTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedVehicleData(DefinedVehicleData definedVehicleData)
        {
            base.AddObject("DefinedVehicleData", definedVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DefinedVehicleEquipmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefinedVehicleEquipmentData(DefinedVehicleEquipmentData definedVehicleEquipmentData)
        {
            base.AddObject("DefinedVehicleEquipmentData", definedVehicleEquipmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DeploymentBeatData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeploymentBeatData(DeploymentBeatData deploymentBeatData)
        {
            base.AddObject("DeploymentBeatData", deploymentBeatData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DeploymentPlanData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeploymentPlanData(DeploymentPlanData deploymentPlanData)
        {
            base.AddObject("DeploymentPlanData", deploymentPlanData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DeploymentResponseData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeploymentResponseData(DeploymentResponseData deploymentResponseData)
        {
            base.AddObject("DeploymentResponseData", deploymentResponseData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DeploymentResponseBackupBeatData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeploymentResponseBackupBeatData(DeploymentResponseBackupBeatData deploymentResponseBackupBeatData)
        {
            base.AddObject("DeploymentResponseBackupBeatData", deploymentResponseBackupBeatData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DeploymentRunCardUnitData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDeploymentRunCardUnitData(DeploymentRunCardUnitData deploymentRunCardUnitData)
        {
            base.AddObject("DeploymentRunCardUnitData", deploymentRunCardUnitData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DestinationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDestinationData(DestinationData destinationData)
        {
            base.AddObject("DestinationData", destinationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DispatchAssignedEventData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDispatchAssignedEventData(DispatchAssignedEventData dispatchAssignedEventData)
        {
            base.AddObject("DispatchAssignedEventData", dispatchAssignedEventData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DispatchGroupResponseTimeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDispatchGroupResponseTimeData(DispatchGroupResponseTimeData dispatchGroupResponseTimeData)
        {
            base.AddObject("DispatchGroupResponseTimeData", dispatchGroupResponseTimeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExternalRequestedResourceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExternalRequestedResourceData(ExternalRequestedResourceData externalRequestedResourceData)
        {
            base.AddObject("ExternalRequestedResourceData", externalRequestedResourceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExternalRequestForResourcesData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExternalRequestForResourcesData(ExternalRequestForResourcesData externalRequestForResourcesData)
        {
            base.AddObject("ExternalRequestForResourcesData", externalRequestForResourcesData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FireStationAlertData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFireStationAlertData(FireStationAlertData fireStationAlertData)
        {
            base.AddObject("FireStationAlertData", fireStationAlertData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FireStationReportData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFireStationReportData(FireStationReportData fireStationReportData)
        {
            base.AddObject("FireStationReportData", fireStationReportData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GeneralTimerData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGeneralTimerData(GeneralTimerData generalTimerData)
        {
            base.AddObject("GeneralTimerData", generalTimerData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GeneralTimerHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGeneralTimerHistoryData(GeneralTimerHistoryData generalTimerHistoryData)
        {
            base.AddObject("GeneralTimerHistoryData", generalTimerHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HospitalDiversionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHospitalDiversionData(HospitalDiversionData hospitalDiversionData)
        {
            base.AddObject("HospitalDiversionData", hospitalDiversionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LineupCrewData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineupCrewData(LineupCrewData lineupCrewData)
        {
            base.AddObject("LineupCrewData", lineupCrewData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LineupUnitData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineupUnitData(LineupUnitData lineupUnitData)
        {
            base.AddObject("LineupUnitData", lineupUnitData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LineupUnitEmployeeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineupUnitEmployeeData(LineupUnitEmployeeData lineupUnitEmployeeData)
        {
            base.AddObject("LineupUnitEmployeeData", lineupUnitEmployeeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LineupUnitEquipmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineupUnitEquipmentData(LineupUnitEquipmentData lineupUnitEquipmentData)
        {
            base.AddObject("LineupUnitEquipmentData", lineupUnitEquipmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LocationOfInterestDataData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLocationOfInterestDataData(LocationOfInterestDataData locationOfInterestDataData)
        {
            base.AddObject("LocationOfInterestDataData", locationOfInterestDataData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LocationOfInterestSearchData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLocationOfInterestSearchData(LocationOfInterestSearchData locationOfInterestSearchData)
        {
            base.AddObject("LocationOfInterestSearchData", locationOfInterestSearchData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LocationOfInterestSearchStatusData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLocationOfInterestSearchStatusData(LocationOfInterestSearchStatusData locationOfInterestSearchStatusData)
        {
            base.AddObject("LocationOfInterestSearchStatusData", locationOfInterestSearchStatusData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapCommonPlaceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapCommonPlaceData(MapCommonPlaceData mapCommonPlaceData)
        {
            base.AddObject("MapCommonPlaceData", mapCommonPlaceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapEdgeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapEdgeData(MapEdgeData mapEdgeData)
        {
            base.AddObject("MapEdgeData", mapEdgeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapNodeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapNodeData(MapNodeData mapNodeData)
        {
            base.AddObject("MapNodeData", mapNodeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapSegmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapSegmentData(MapSegmentData mapSegmentData)
        {
            base.AddObject("MapSegmentData", mapSegmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapSpecialAddressData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapSpecialAddressData(MapSpecialAddressData mapSpecialAddressData)
        {
            base.AddObject("MapSpecialAddressData", mapSpecialAddressData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MapStreetData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMapStreetData(MapStreetData mapStreetData)
        {
            base.AddObject("MapStreetData", mapStreetData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MessageData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMessageData(MessageData messageData)
        {
            base.AddObject("MessageData", messageData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MessageDestinationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMessageDestinationData(MessageDestinationData messageDestinationData)
        {
            base.AddObject("MessageDestinationData", messageDestinationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MessageGroupMemberData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMessageGroupMemberData(MessageGroupMemberData messageGroupMemberData)
        {
            base.AddObject("MessageGroupMemberData", messageGroupMemberData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MultiEventTransportLocationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMultiEventTransportLocationData(MultiEventTransportLocationData multiEventTransportLocationData)
        {
            base.AddObject("MultiEventTransportLocationData", multiEventTransportLocationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NextNumberData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNextNumberData(NextNumberData nextNumberData)
        {
            // NextNumberData rows are added like any other entity. This method does no allocation
            // or increment of a number.
            base.AddObject("NextNumberData", nextNumberData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OutOfServiceTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOutOfServiceTypeData(OutOfServiceTypeData outOfServiceTypeData)
        {
            base.AddObject("OutOfServiceTypeData", outOfServiceTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OutOfServiceTypeAgencyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOutOfServiceTypeAgencyData(OutOfServiceTypeAgencyData outOfServiceTypeAgencyData)
        {
            base.AddObject("OutOfServiceTypeAgencyData", outOfServiceTypeAgencyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RecommendHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRecommendHistoryData(RecommendHistoryData recommendHistoryData)
        {
            base.AddObject("RecommendHistoryData", recommendHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResponsePlanPolygonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResponsePlanPolygonData(ResponsePlanPolygonData responsePlanPolygonData)
        {
            base.AddObject("ResponsePlanPolygonData", responsePlanPolygonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResponsePlanRequirementData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResponsePlanRequirementData(ResponsePlanRequirementData responsePlanRequirementData)
        {
            base.AddObject("ResponsePlanRequirementData", responsePlanRequirementData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResponseReqCriterionResourceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResponseReqCriterionResourceData(ResponseReqCriterionResourceData responseReqCriterionResourceData)
        {
            base.AddObject("ResponseReqCriterionResourceData", responseReqCriterionResourceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResponseRequirementCriterionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResponseRequirementCriterionData(ResponseRequirementCriterionData responseRequirementCriterionData)
        {
            base.AddObject("ResponseRequirementCriterionData", responseRequirementCriterionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoadRestrictionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoadRestrictionData(RoadRestrictionData roadRestrictionData)
        {
            base.AddObject("RoadRestrictionData", roadRestrictionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoadRestrictionHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoadRestrictionHistoryData(RoadRestrictionHistoryData roadRestrictionHistoryData)
        {
            base.AddObject("RoadRestrictionHistoryData", roadRestrictionHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoadRestrictionSegmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoadRestrictionSegmentData(RoadRestrictionSegmentData roadRestrictionSegmentData)
        {
            base.AddObject("RoadRestrictionSegmentData", roadRestrictionSegmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoadRestrictionSegmentHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoadRestrictionSegmentHistoryData(RoadRestrictionSegmentHistoryData roadRestrictionSegmentHistoryData)
        {
            base.AddObject("RoadRestrictionSegmentHistoryData", roadRestrictionSegmentHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RotationalServiceCompanyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRotationalServiceCompanyData(RotationalServiceCompanyData rotationalServiceCompanyData)
        {
            base.AddObject("RotationalServiceCompanyData", rotationalServiceCompanyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RotationalServiceCompanyPhoneData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRotationalServiceCompanyPhoneData(RotationalServiceCompanyPhoneData rotationalServiceCompanyPhoneData)
        {
            base.AddObject("RotationalServiceCompanyPhoneData", rotationalServiceCompanyPhoneData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RotationalServiceEquipmentData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRotationalServiceEquipmentData(RotationalServiceEquipmentData rotationalServiceEquipmentData)
        {
            base.AddObject("RotationalServiceEquipmentData", rotationalServiceEquipmentData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RotationalServiceInstanceData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRotationalServiceInstanceData(RotationalServiceInstanceData rotationalServiceInstanceData)
        {
            base.AddObject("RotationalServiceInstanceData", rotationalServiceInstanceData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduledDispatchAssignedEventData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduledDispatchAssignedEventData(ScheduledDispatchAssignedEventData scheduledDispatchAssignedEventData)
        {
            base.AddObject("ScheduledDispatchAssignedEventData", scheduledDispatchAssignedEventData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduledItemData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduledItemData(ScheduledItemData scheduledItemData)
        {
            base.AddObject("ScheduledItemData", scheduledItemData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduledItemDestinationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduledItemDestinationData(ScheduledItemDestinationData scheduledItemDestinationData)
        {
            base.AddObject("ScheduledItemDestinationData", scheduledItemDestinationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduledItemHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduledItemHistoryData(ScheduledItemHistoryData scheduledItemHistoryData)
        {
            base.AddObject("ScheduledItemHistoryData", scheduledItemHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduledItemIntervalData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduledItemIntervalData(ScheduledItemIntervalData scheduledItemIntervalData)
        {
            base.AddObject("ScheduledItemIntervalData", scheduledItemIntervalData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScratchPadData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScratchPadData(ScratchPadData scratchPadData)
        {
            base.AddObject("ScratchPadData", scratchPadData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScratchPadGroupData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScratchPadGroupData(ScratchPadGroupData scratchPadGroupData)
        {
            base.AddObject("ScratchPadGroupData", scratchPadGroupData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScratchPadTextLineData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScratchPadTextLineData(ScratchPadTextLineData scratchPadTextLineData)
        {
            base.AddObject("ScratchPadTextLineData", scratchPadTextLineData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialAddressContactData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialAddressContactData(SpecialAddressContactData specialAddressContactData)
        {
            base.AddObject("SpecialAddressContactData", specialAddressContactData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialAddressEventTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialAddressEventTypeData(SpecialAddressEventTypeData specialAddressEventTypeData)
        {
            base.AddObject("SpecialAddressEventTypeData", specialAddressEventTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialAddressPersonData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialAddressPersonData(SpecialAddressPersonData specialAddressPersonData)
        {
            base.AddObject("SpecialAddressPersonData", specialAddressPersonData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialAddressPropertyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialAddressPropertyData(SpecialAddressPropertyData specialAddressPropertyData)
        {
            base.AddObject("SpecialAddressPropertyData", specialAddressPropertyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialAddressVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialAddressVehicleData(SpecialAddressVehicleData specialAddressVehicleData)
        {
            base.AddObject("SpecialAddressVehicleData", specialAddressVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialSituationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialSituationData(SpecialSituationData specialSituationData)
        {
            base.AddObject("SpecialSituationData", specialSituationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialSituationAgencyData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialSituationAgencyData(SpecialSituationAgencyData specialSituationAgencyData)
        {
            base.AddObject("SpecialSituationAgencyData", specialSituationAgencyData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialSituationTypeData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialSituationTypeData(SpecialSituationTypeData specialSituationTypeData)
        {
            base.AddObject("SpecialSituationTypeData", specialSituationTypeData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SpecialSituationTypePriorityData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpecialSituationTypePriorityData(SpecialSituationTypePriorityData specialSituationTypePriorityData)
        {
            base.AddObject("SpecialSituationTypePriorityData", specialSituationTypePriorityData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TerminalData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTerminalData(TerminalData terminalData)
        {
            base.AddObject("TerminalData", terminalData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TerminalSpecialApplicationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTerminalSpecialApplicationData(TerminalSpecialApplicationData terminalSpecialApplicationData)
        {
            base.AddObject("TerminalSpecialApplicationData", terminalSpecialApplicationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TowRequestData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTowRequestData(TowRequestData towRequestData)
        {
            base.AddObject("TowRequestData", towRequestData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TowRequestAndVehicleHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTowRequestAndVehicleHistoryData(TowRequestAndVehicleHistoryData towRequestAndVehicleHistoryData)
        {
            base.AddObject("TowRequestAndVehicleHistoryData", towRequestAndVehicleHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TowRequestHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTowRequestHistoryData(TowRequestHistoryData towRequestHistoryData)
        {
            base.AddObject("TowRequestHistoryData", towRequestHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TowRequestVehicleData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTowRequestVehicleData(TowRequestVehicleData towRequestVehicleData)
        {
            base.AddObject("TowRequestVehicleData", towRequestVehicleData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TowRequestVehicleHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTowRequestVehicleHistoryData(TowRequestVehicleHistoryData towRequestVehicleHistoryData)
        {
            base.AddObject("TowRequestVehicleHistoryData", towRequestVehicleHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TransportLocationData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTransportLocationData(TransportLocationData transportLocationData)
        {
            base.AddObject("TransportLocationData", transportLocationData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UnitAgencyRestrictionData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUnitAgencyRestrictionData(UnitAgencyRestrictionData unitAgencyRestrictionData)
        {
            base.AddObject("UnitAgencyRestrictionData", unitAgencyRestrictionData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UnitTimerData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUnitTimerData(UnitTimerData unitTimerData)
        {
            base.AddObject("UnitTimerData", unitTimerData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UnitTimerHistoryData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUnitTimerHistoryData(UnitTimerHistoryData unitTimerHistoryData)
        {
            base.AddObject("UnitTimerHistoryData", unitTimerHistoryData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UnitWorkloadData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUnitWorkloadData(UnitWorkloadData unitWorkloadData)
        {
            base.AddObject("UnitWorkloadData", unitWorkloadData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ValidUnitData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToValidUnitData(ValidUnitData validUnitData)
        {
            // This is the last AddTo helper. Each helper names its set by string rather than by
            // the cached ObjectSet, so calling one does not create the matching set property.
            base.AddObject("ValidUnitData", validUnitData);
        }

        #endregion
    }
}
