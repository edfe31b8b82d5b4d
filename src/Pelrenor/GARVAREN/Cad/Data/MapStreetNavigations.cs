using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
/// <summary>
/// Builds include paths for the navigation properties of MapStreetData. Each string passed on must
/// match the navigation property's name exactly, because it becomes an include path, and renaming a
/// property without changing its string here would break the include.
/// </summary>
public class MapStreetNavigations {

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.MapEdges"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> MapEdges(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapEdgeData>[] additionalNavigationProperties) {
    // Nested paths passed in are resolved relative to MapEdges, so each one must name a navigation
    // property of MapEdgeData.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("MapEdges", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.MapSegments"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> MapSegments(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>[] additionalNavigationProperties) {
    // Nested paths are resolved relative to MapSegments, so they must be navigation properties of
    // MapSegmentData.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("MapSegments", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.CrossStreet1Segments"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> CrossStreet1Segments(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>[] additionalNavigationProperties) {
    // Segments and special addresses each have separate CrossStreet1 and CrossStreet2 paths.
    // Loading both sides of a cross street takes both includes.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("CrossStreet1Segments", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.CrossStreet2Segments"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> CrossStreet2Segments(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapSegmentData>[] additionalNavigationProperties) {
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("CrossStreet2Segments", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.CrossStreet1SpecialAddresses"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> CrossStreet1SpecialAddresses(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapSpecialAddressData>[] additionalNavigationProperties) {
    // Nested paths here are resolved relative to MapSpecialAddressData.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("CrossStreet1SpecialAddresses", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MapStreetData.CrossStreet2SpecialAddresses"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData> CrossStreet2SpecialAddresses(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapSpecialAddressData>[] additionalNavigationProperties) {
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MapStreetData>("CrossStreet2SpecialAddresses", additionalNavigationProperties);
}
}
}
