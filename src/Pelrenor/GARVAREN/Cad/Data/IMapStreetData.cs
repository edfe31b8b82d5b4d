using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapStreetData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapStreetData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// AliasedStreetId is nullable, so a street that is not an alias of another street leaves
        /// it empty.
        /// </summary>
        Nullable<int> AliasedStreetId { get; set; }
        string DirectionPrefix { get; set; }
        string DirectionSuffix { get; set; }
        /// <summary>
        /// IsVirtual is a plain bool, so every street is marked as virtual or not, with no third
        /// state.
        /// </summary>
        bool IsVirtual { get; set; }
        int MapStreetId { get; set; }
        string Soundex { get; set; }
        string StreetName { get; set; }
        string StreetType { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapEdgeData, IMapEdgeData> MapEdges { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapSegmentData, IMapSegmentData> MapSegments { get; }
        /// <summary>
        /// A street lists the segments and special addresses that name it as cross street 1 or 2 in
        /// separate collections, one for each slot.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapSegmentData, IMapSegmentData> CrossStreet1Segments { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapSegmentData, IMapSegmentData> CrossStreet2Segments { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData> CrossStreet1SpecialAddresses { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapSpecialAddressData, IMapSpecialAddressData> CrossStreet2SpecialAddresses { get; }
        /// <summary>
        /// Clone returns the interface type.
        /// </summary>
        IMapStreetData Clone();
    }
}
