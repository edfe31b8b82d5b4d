/*
 * Describes a crew through read-write scalar fields, links to its defined crew and station, and
 * three collections of restrictions and units. ExtendedProperties and the collections are
 * get-only, so callers change their contents rather than replace them.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
 
namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IActiveCrewData
    {
        #region Primitive Properties
    
        IDictionary<object, object> ExtendedProperties { get; }
               string AgencyId { get; set; }
        DateTimeOffset AvailableAtStationTime { get; set; }
        string CrewId { get; set; }
        string CrewStatus { get; set; }
        string DispatchGroup { get; set; }
        bool IsLoggedOffOnClear { get; set; }
        string LineupName { get; set; }
        DateTimeOffset LogonTime { get; set; }
        string RestrictionType { get; set; }
        string StationId { get; set; }
        string UnitId { get; set; }

        #endregion
        #region Navigation Properties
 
        IDefinedCrewData DefinedCrew { get; set; }
        IDefinedStationData DefinedStation { get; set; }
        CadEntityCollection<ActiveCrewRestrictionData, IActiveCrewRestrictionData> ActiveCrewRestrictions { get; }
        CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }
        /// <summary>
        /// ActiveUnits and RelocatedUnits share one element type, so a unit's role here shows only
        /// in which collection holds it. IActiveUnitData has the matching ActiveCrew and
        /// RelocatedCrew links.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> RelocatedUnits { get; }

        #endregion
        IActiveCrewData Clone();
    }
}
