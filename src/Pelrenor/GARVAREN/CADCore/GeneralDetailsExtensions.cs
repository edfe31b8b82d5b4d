using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Utility;
using Pelrenor.GARVAREN.Interop;
using System;
using System.Data;
using System.Linq;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Provides extension methods for the GeneralDetails class.
    /// </summary>
    public static class GeneralDetailsExtensions
    {
        /// <summary>
        /// Resolved on every access from the current command scope, so each call uses the context
        /// of the command running at that moment.
        /// </summary>
        private static TorraRiaEntities CadEntities
        {
            get
            {
                return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            }
        }

        /// <summary>
        /// Returns <see langword="true"/> if status transition restrictions are defined and 
        /// the given unit's restriction attribute is set to <see langword="true"/>, indicating
        /// that the unit must follow those restrictions when changing status.
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails detail object.</param>
        /// <param name="unit">The <see cref="Unit"/> to check.</param>
        public static bool HasStatusTransitionRestriction(this GeneralDetails generalDetails, Unit unit)
        {
            int index = generalDetails.StatusTransitionRestrictionAttributeIndex;
            bool hasRestriction = false;

            // Indexes outside 0 to 255 mean no restriction is configured, and the unit's
            // attributes are not read; a negative value such as -1 therefore yields false.
            if (index >= 0 && index < 256)
            {
                hasRestriction = unit.ExtendedUnitAttributes[index];
            }

            return hasRestriction;
        }

        /// <summary>
        /// Returns <see langword="true"/> if status step transition restrictions are defined and 
        /// the given unit's restriction attribute is set to <see langword="true"/>, indicating
        /// that the unit must follow those restrictions when changing status.
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails detail object.</param>
        /// <param name="unit">The <see cref="Unit"/> to check.</param>
        public static bool HasStatusStepTransitionRestriction(this GeneralDetails generalDetails, Unit unit)
        {
            // Same rule as the status transition check, but driven by its own configured attribute
            // index.
            int index = generalDetails.StatusStepTransitionRestrictionAttributeIndex;
            bool hasRestriction = false;

            if (index >= 0 && index < 256)
            {
                hasRestriction = unit.ExtendedUnitAttributes[index];
            }

            return hasRestriction;
        }

        /// <summary>
        /// Assigns the unit as primary unit of the event if the evaluated action triggers primary unit
        /// assignment and the current call does not have any primary unit assignment.
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails detail object.</param>
        /// <param name="agencyEvent">Provides the primary unit assignment information.</param>
        /// <param name="unit">The unit to check.</param>
        /// <param name="action">The unit action of concern.</param>
        public static void AssignPrimaryUnit(this GeneralDetails generalDetails, AgencyEvent agencyEvent, Unit unit, UnitActionOnEvent action)
        {
            // Only the first unit to trigger the configured action becomes primary; a null or
            // empty PrimaryUnitId counts as unassigned, and an existing primary unit is never
            // replaced.
            if (action == generalDetails.WhenAssignPrimaryUnit && string.IsNullOrEmpty(agencyEvent.PrimaryUnitId))
            {
                agencyEvent.AssignPrimaryUnit(unit);
            }
        }

        public static bool IsEmergencyEvent(this GeneralDetails generalDetails, AgencyEvent agencyEvent)
        {
            // Lower numbers are more urgent: with EmergencyEventPriority 2, priorities 1 and 2 are
            // emergencies and 3 is not.
            return agencyEvent.Priority <= generalDetails.EmergencyEventPriority;
        }

        public static bool IsSharedCrewOutOfService(this GeneralDetails generalDetails, Unit unit)
        {
            // Both conditions are needed, since a unit out of service for any other code is not
            // treated as a shared crew.
            return unit.CurrentStatus == UnitStatus.OutOfService &&
                   unit.OutOfServiceCode == generalDetails.SharedCrewOutOfServiceCode;
        }

        public static int MaxResponseTime(this GeneralDetails generalDetails, AgencyEvent agencyEvent)
        {
            return generalDetails.MaxResponseTime(agencyEvent.Priority);
        }

        /// <summary>
        /// Indicates whether the current response time, which is calculated automatically, exceeds 
        /// the maximum acceptable response time according to the event priority, which is defined 
        /// by the user. The end result of this calculation determines whether to add a "latetodispatch"  
        /// database warning to the event. 
        /// </summary>
        /// <returns>true if the response time exceeds the maximum response time; otherwise, false.</returns>
        public static bool IsLateRunEvent(this GeneralDetails generalDetails, AgencyEvent agencyEvent)
        {
            if (generalDetails.UseResponseTime)
            {
                // Minutes are rounded to the nearest whole number before comparing, so 10.4
                // minutes counts as 10 and 10.6 as 11; with a maximum of 10 only the second is
                // late.
                if (Convert.ToInt32(agencyEvent.ResponseTime.TotalMinutes) > generalDetails.MaxResponseTime(agencyEvent))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines whether <see langword="unitId"/> is a valid unit to hold an event for as configured in <see langword="this"/> <see cref="GeneralDetails"/> class.
        /// </summary>
        /// <param name="generalDetails">The <see cref="GeneralDetails"/> to use.</param>
        /// <param name="unitId">The unitid to check.</param>
        /// <param name="connection">The connection to use.</param>
        public static bool ValidUnitIdForHold(this GeneralDetails generalDetails, string unitId, IDbConnection connection)
        {
            // Any other configured setting accepts every unit id without a lookup.
            bool isValidUnit = true;
            if (generalDetails.HoldEventForValidUnit == ValidUnit.Anywhere)
            {
                if (!Unit.List.Contains(unitId))
                {
                    isValidUnit = false;
                }
            }
            else if (generalDetails.HoldEventForValidUnit == ValidUnit.Definedatthissite)
            {
                // Checks only the units defined at this site, through the command's entity
                // context, unlike the Anywhere branch.
                if (CadEntities.DefinedUnitData.Count(u => u.UnitId == unitId) == 0)
                { 
                    isValidUnit = false;
                }
            }

            return isValidUnit;
        }

        /// <summary>
        /// Returns true if this unit is available for the specified agency; otherwise false.
        /// </summary>
        /// <param name="unitId">The unit id.</param>
        /// <param name="agencyId">The agency id.</param>
        private static bool IsUnitAvailableForAgency(string unitId, string agencyId)
        {
            // A restriction row pairing the unit with the agency is what allows it, so with no
            // rows the unit is unavailable to any other agency.
            return CadEntities.UnitAgencyRestrictionData.Any(r => r.UnitId == unitId && r.AgencyId == agencyId);
        }

        /// <summary>
        /// Checks the rule based on which a fire unit can be dispatched/reassigned between
        /// agencies on an event, such as FD1, FD2. For example, if the "Agency(single city)"
        /// value is selected, then FD1 units cannot be dispatched or reassigned on an event 
        /// from FD2. If a unit does not comply with the rule, the Common Interface Manager 
        /// returns a message.               
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails details.</param>
        /// <param name="unit">The unit to check against.</param>
        /// <param name="agencyEvent">The event to test.</param>
        /// <param name="errorText">Outputs the error if necessary.</param>
        /// <returns>true if the test passed; otherwise, false.</returns>
        public static bool CheckEnforcementLevel(this GeneralDetails generalDetails, Unit unit, AgencyEvent agencyEvent, out string errorText)
        {
            return CheckEnforcementLevel(generalDetails, unit.UnitId, unit.Agency, unit.DispatchGroup, agencyEvent, out errorText);
        }

        /// <summary>
        /// Checks the rule based on which a fire unit can be dispatched/reassigned between
        /// agencies on an event, such as FD1, FD2. For example, if the "Agency(single city)"
        /// value is selected, then FD1 units cannot be dispatched or reassigned on an event 
        /// from FD2. If a unit does not comply with the rule, the Common Interface Manager 
        /// returns a message.               
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails details.</param>
        /// <param name="unitId">The unit id to check.</param>
        /// <param name="unitAgency">The unit agency to check.</param>
        /// <param name="unitDispatchGroup">The unit dispatch group to check.</param>
        /// <param name="agencyEvent">The event to test.</param>
        /// <param name="errorText">Outputs the error if necessary.</param>
        /// <returns>true if the test passed; otherwise, false.</returns>
        public static bool CheckEnforcementLevel(this GeneralDetails generalDetails, 
            string unitId, 
            string unitAgency, 
            string unitDispatchGroup, 
            AgencyEvent agencyEvent, 
            out string errorText)
        {
            bool isValidUnit = true;
            errorText = null;

            // Levels not listed here apply no check, and the unit passes with a null errorText.
            switch (generalDetails.EnforcementLevel)
            {
                case DispatchEnforcementLevel.DispatchGroupSingleCity:
                    // A unit from the same agency in a different dispatch group is still rejected
                    // at this level.
                    if (unitAgency != agencyEvent.Agency || unitDispatchGroup != agencyEvent.DispatchGroup)
                    {
                        errorText = CADCore.GetString("CMAP_E_DIFFDGROUPS");
                        isValidUnit = false;
                    }

                    break;

                case DispatchEnforcementLevel.AgencySingleCity:
                    if (unitAgency != agencyEvent.Agency)
                    {
                        errorText = CADCore.GetString("CMAP_E_INVAGEN");
                        isValidUnit = false;
                    }

                    break;

                // Units of the event's own agency always pass; only foreign units need a
                // restriction row.
                case DispatchEnforcementLevel.AgencyMultiCities:
                    if (unitAgency != agencyEvent.Agency)
                    {
                        isValidUnit = IsUnitAvailableForAgency(unitId, agencyEvent.Agency);

                        if (!isValidUnit)
                        {
                            errorText = string.Format(CADCore.GetString("CMAP_E_AGENCYRESTR"), unitId, agencyEvent.Agency);
                        }
                    }

                    break;
            }

            return isValidUnit;
        }
        
        /// <summary>
        /// Checks the rule based on which a fire unit can be dispatched/reassigned between
        /// agencies on an event, such as FD1, FD2. For example, if the "Agency(single city)"
        /// value is selected, then FD1 units cannot be dispatched or reassigned on an event 
        /// from FD2. If a unit does not comply with the rule, the Common Interface Manager 
        /// returns a message.               
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails details.</param>
        /// <param name="unit">The unit to check.</param>
        /// <param name="site">The site to check against.</param>
        /// <param name="agency">The agency to check against.</param>
        /// <param name="dispatchGroup">The dispatch group to check against.</param>
        /// <param name="errorText">Outputs the error if necessary.</param>
        /// <returns>true if the test passed; otherwise, false.</returns>
        public static bool CheckEnforcementLevel(this GeneralDetails generalDetails, Unit unit, string site, string agency, string dispatchGroup, out string errorText)
        {
            // Unlike the event overload, this one also checks the target site for the two
            // site-aware levels.
            DispatchEnforcementLevel enforceLevel = generalDetails.EnforcementLevel;
            bool isValidUnit = true;
            errorText = null;

            switch (enforceLevel)
            {
                case DispatchEnforcementLevel.DispatchGroupSingleCity:
                    if (unit.Agency != agency || unit.DispatchGroup != dispatchGroup)
                    {
                        errorText = CADCore.GetString("CMAP_E_DIFFDGROUPS");
                        isValidUnit = false;
                    }

                    break;

                case DispatchEnforcementLevel.AgencySingleCity:
                    if (unit.Agency != agency)
                    {
                        errorText = CADCore.GetString("CMAP_E_INVAGEN");
                        isValidUnit = false;
                    }

                    break;

                case DispatchEnforcementLevel.AgencySingleCityNotCrossSite:
                case DispatchEnforcementLevel.AgencyMultiCities:
                    // MultiCenter takes precedence when set; otherwise the home center is the site
                    // to compare with.
                    string siteId = Configurations.MultiCenter ?? Configurations.HomeCenter;
                    // An empty or null site is treated as local, so only an explicit other site is
                    // refused.
                    isValidUnit = string.IsNullOrEmpty(site) || site == siteId;

                    // The agency check runs only once the site check has passed, so a cross-site
                    // failure reports the site error, not the agency error.
                    if (isValidUnit && enforceLevel == DispatchEnforcementLevel.AgencyMultiCities && unit.Agency != agency)
                    {
                        isValidUnit = IsUnitAvailableForAgency(unit.UnitId, agency);

                        if (!isValidUnit)
                        {
                            errorText = string.Format(CADCore.GetString("CMAP_E_AGENCYRESTR"), unit, agency);
                        }
                    }
                    else if (!isValidUnit)
                    {
                        errorText = string.Format(CADCore.GetString("CrossSiteTransferNotAllowed"), siteId, site);
                    }

                    break;
            }

            return isValidUnit;
        }                

        /// <summary>
        /// Indicates Common Interface Manager automatically assigns a dispatch number to a unit 
        /// when it is dispatched on an event. A dispatch number is sequential and each agency 
        /// has its own range.
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails details.</param>
        /// <param name="unit">The unit to which to assign the dispatch number.</param>
        public static void AssignDispatchNumber(this GeneralDetails generalDetails, Unit unit)
        {
            unit.DispatchNumber = GetDispatchNumber(generalDetails, unit.Agency);
        }

        /// <summary>
        /// Gets a dispatch number.
        /// </summary>
        public static string GetDispatchNumber(this GeneralDetails generalDetails, string agencyId)
        {
            string dispatchNumber = null;
            // Returns null when dispatch numbers are off, the agency is not deployed, or it has no
            // number table, so callers must accept a null DispatchNumber.
            if (generalDetails.UseDispatchNumbers)
            {
                DeploymentTable da = Deployment.AgencyData;
                DeploymentData di = da[agencyId];

                if (di != null && di.DispatchNumberTable != null)
                {
                    // Each agency reserves from its own number table, which keeps the sequences
                    // separate per agency.
                    dispatchNumber = CADSystem.Numbers.ReserveSingle(di.DispatchNumberTable.Value);
                }
            }

            return dispatchNumber;
        }

        /// <summary>
        /// Indicates that the MDT must receive the dispatch but the unit is not logged onto 
        /// the MDT (MDT_Avail column is "0" in the unit events table), a screen panel appears that 
        /// allows you to override the dispatch.
        /// </summary>
        /// <param name="generalDetails">The GeneralDetails details.</param>
        /// <param name="unit">The unit to check.</param>
        /// <param name="errorText">Outputs the error if necessary.</param>
        /// <returns>true if the test passed; otherwise, false.</returns>
        public static bool CanDispatchMDT(this GeneralDetails generalDetails, Unit unit, out string errorText)
        {
            bool hasMdtAccess = true;
            errorText = null;

            // With ConfirmMDT off every unit passes; otherwise a unit with no MDT fails before its
            // logon state is checked.
            if (generalDetails.ConfirmMDT)
            {
                if (string.IsNullOrEmpty(unit.VehicleMdtId))
                {
                    hasMdtAccess = false;
                    errorText = string.Format(CADCore.GetString("CMAP_M_NOTMDTEQUIP"), unit);
                }
                else if (!unit.MdtAvail)
                {
                    hasMdtAccess = false;
                    errorText = string.Format(CADCore.GetString("CMAP_I_CNFRMNOMDT"), unit);
                }
            }

            return hasMdtAccess;
        }     
    }
}
