/*
 * Declares the contract for one map segment record: settable scalar values, settable single
 * references to street records, get-only collections of related records, and a Clone typed as the
 * same interface. Several related records appear twice, once as an id value and once as a
 * reference, and nothing in the contract ties the two together.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapSegmentData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapSegmentData
    {
        /// <summary>
        /// The dictionary is keyed and valued by object. It has no setter, so callers work with the
        /// dictionary the instance exposes rather than assigning a new one.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int AddressType { get; set; }
        Nullable<int> CrossStreetId1 { get; set; }
        Nullable<int> CrossStreetId2 { get; set; }
        /// <summary>
        /// Each Left-prefixed member from here on has a Right-prefixed partner below with the same
        /// type, so a change to one side's type or nullability should be mirrored on the other.
        /// </summary>
        string LeftArea { get; set; }
        string LeftCensusBlock { get; set; }
        Nullable<int> LeftCensusTrack { get; set; }
        string LeftCommonplaceName { get; set; }
        Nullable<int> LeftEsz { get; set; }
        string LeftFromStreetNumber { get; set; }
        string LeftLocation2 { get; set; }
        string LeftLocation3 { get; set; }
        string LeftLocation4 { get; set; }
        Nullable<int> LeftMinorCivilDivision { get; set; }
        string LeftMunicipality { get; set; }
        string LeftToStreetNumber { get; set; }
        string LeftZipCode { get; set; }
        int MapSegmentId { get; set; }
        int MapStreetId { get; set; }
        string RightArea { get; set; }
        string RightCensusBlock { get; set; }
        Nullable<int> RightCensusTrack { get; set; }
        string RightCommonPlaceName { get; set; }
        Nullable<int> RightEsz { get; set; }
        string RightFromStreetNumber { get; set; }
        string RightLocation2 { get; set; }
        string RightLocation3 { get; set; }
        string RightLocation4 { get; set; }
        Nullable<int> RightMinorCivilDivision { get; set; }
        string RightMunicipality { get; set; }
        string RightToStreetNumber { get; set; }
        string RightZipCode { get; set; }
        string StreetType { get; set; }
        Nullable<int> TigerId { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData> CatalogedAlarms { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapEdgeData, IMapEdgeData> MapEdges { get; }
        IMapStreetData MapStreet { get; set; }
        IMapStreetData CrossStreet1 { get; set; }
        IMapStreetData CrossStreet2 { get; set; }
        /// <summary>
        /// SourceRestrictions and DestRestrictions hold the same element type, and
        /// IRoadRestrictionData carries matching SourceSegment and DestSegment references typed as
        /// this interface.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RoadRestrictionData, IRoadRestrictionData> SourceRestrictions { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RoadRestrictionData, IRoadRestrictionData> DestRestrictions { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RoadRestrictionSegmentData, IRoadRestrictionSegmentData> RoadRestrictionSegments { get; }
        IMapSegmentData Clone();
    }
}
