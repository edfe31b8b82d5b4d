/*
 * Contracts for addresses on the map: ILocation combines a Uors coordinate, formatted text, a
 * verification flag, street parts and numbered fields, and can produce a Location; IStreet holds
 * the parts of one street name; ISpecialAddress pairs an event id with an integer link.
 */
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore
{
    public interface ILocation
    {
        Uors Uors { get; set; }
        string Formatted { get; set; }
        string Comment { get; set; }
        bool Verified { get; set; }
        /// <summary>
        /// Both street properties are get-only, so callers edit the settable parts of the returned
        /// IStreet instead of replacing it.
        /// </summary>
        IStreet Street { get; }
        IStreet IntersectingStreet { get; }
        string CrossStreet1 { get; set; }
        string CrossStreet2 { get; set; }
        string StreetNumber { get; set; }
        string Apartment { get; set; }
        string Field1 { get; set; }
        string Area { get; set; }
        string Municipality { get; set; }
        string Field2 { get; set; }
        string Field3 { get; set; }
        string Field4 { get; set; }

        Location ToLocation();
    }

    public interface ISpecialAddress
    {
        string MajorEventId { get; set; }
        int Link { get; set; }
    }

    public interface IStreet
    {
        string StreetName { get; set; }
        string StreetType { get; set; }
        string Direction { get; set; }
        string Quadrant { get; set; }
        string Alias { get; set; }
        int TextId { get;set; }
    }
}
