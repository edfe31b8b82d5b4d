/*
 * Declares the contract for a special address record: scalar location, symbol, priority and timing
 * values, two cross-street references, get-only collections of related contacts, event types,
 * people, properties, vehicles, alarms and common places, and a Clone typed as this interface.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapSpecialAddressData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapSpecialAddressData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string AlarmSymbol { get; set; }
        string Apartment { get; set; }
        string Area { get; set; }
        string CommentText { get; set; }
        string CommonPlaceSymbol { get; set; }
        /// <summary>
        /// Unlike the Nullable&lt;int&gt; cross-street ids on IMapSegmentData, these are plain int
        /// and cannot hold null. CrossStreet1 and CrossStreet2 below are separate settable
        /// references, and the contract does not keep them in step with these ids.
        /// </summary>
        int CrossStreetId1 { get; set; }
        int CrossStreetId2 { get; set; }
        Nullable<int> Esz { get; set; }
        Nullable<System.DateTimeOffset> ExpiredTime { get; set; }
        /// <summary>
        /// Both of these flags are typed string rather than bool, so callers compare text values
        /// instead of testing a boolean.
        /// </summary>
        string IsLoiNotSearched { get; set; }
        string IsSpecialSituationSearched { get; set; }
        string Location1 { get; set; }
        string Location2 { get; set; }
        string Location3 { get; set; }
        string Location4 { get; set; }
        string MajorEventId { get; set; }
        string MapCommonPlaceName { get; set; }
        string MapFeatureId { get; set; }
        string MapLevels { get; set; }
        Nullable<int> MapSegmentId { get; set; }
        int MapSpecialAddressId { get; set; }
        string Municipality { get; set; }
        Nullable<int> Priority { get; set; }
        /// <summary>
        /// ExpiredTime and PriorityExpiredTime are both nullable, so either may be left unset
        /// independently of Priority.
        /// </summary>
        Nullable<System.DateTimeOffset> PriorityExpiredTime { get; set; }
        string SpecialAddressSymbol { get; set; }
        string StreetNumber { get; set; }
        int XCoordinate { get; set; }
        int YCoordinate { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CatalogedAlarmData, ICatalogedAlarmData> CatalogedAlarms { get; }
        /// <summary>
        /// Elements are MapCommonPlaceData, whose contract carries a MapSpecialAddressId and a
        /// MapSpecialAddress reference pointing back to this interface.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<MapCommonPlaceData, IMapCommonPlaceData> MapCommonPlaces { get; }
        IMapStreetData CrossStreet1 { get; set; }
        IMapStreetData CrossStreet2 { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<SpecialAddressContactData, ISpecialAddressContactData> SpecialAddressContacts { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<SpecialAddressEventTypeData, ISpecialAddressEventTypeData> SpecialAddressEventTypes { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<SpecialAddressPersonData, ISpecialAddressPersonData> SpecialAddressPeople { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<SpecialAddressPropertyData, ISpecialAddressPropertyData> SpecialAddressProperties { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<SpecialAddressVehicleData, ISpecialAddressVehicleData> SpecialAddressVehicles { get; }
        IMapSpecialAddressData Clone();
    }
}
