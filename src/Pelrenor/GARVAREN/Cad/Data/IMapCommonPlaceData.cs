using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MapCommonPlaceData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IMapCommonPlaceData
    {
        /// <summary>
        /// ExtendedProperties has only a getter, so callers add and remove entries in the
        /// dictionary the record hands out and never swap in a dictionary of their own.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string CommentText { get; set; }
        string LocationSubtype { get; set; }
        string LocationType { get; set; }
        /// <summary>
        /// The place id is nullable while MapSpecialAddressId is a plain int, so a place can exist
        /// before it has an id of its own but is always tied to a special address.
        /// </summary>
        Nullable<int> MapCommonPlaceId { get; set; }
        string MapCommonPlaceName { get; set; }
        Nullable<int> MapSegmentId { get; set; }
        int MapSpecialAddressId { get; set; }
        string Soundex { get; set; }
        string StreetNumber { get; set; }
        /// <summary>
        /// The child collections have getters only; children are added to or removed from these
        /// collections, which the record keeps for its whole life.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonPlaceContactData, ICommonPlaceContactData> CommonPlaceContacts { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonPlacePersonData, ICommonPlacePersonData> CommonPlacePeople { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonPlacePropertyData, ICommonPlacePropertyData> CommonPlaceProperties { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<CommonPlaceVehicleData, ICommonPlaceVehicleData> CommonPlaceVehicles { get; }
        IMapSpecialAddressData MapSpecialAddress { get; set; }
        /// <summary>
        /// Clone returns the interface, so a caller gets a copy without naming the concrete class.
        /// </summary>
        IMapCommonPlaceData Clone();
    }
}
