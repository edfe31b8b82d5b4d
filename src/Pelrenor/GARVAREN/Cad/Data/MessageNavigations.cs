using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
/// <summary>
/// Builds include paths for the navigation properties of MessageData. The strings must match the
/// property names exactly.
/// </summary>
public class MessageNavigations {

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MessageData.DefinedEmployeeMessageStatuses"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData> DefinedEmployeeMessageStatuses(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeMessageStatusData>[] additionalNavigationProperties) {
    // Nested paths here must be navigation properties of DefinedEmployeeMessageStatusData.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData>("DefinedEmployeeMessageStatuses", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MessageData.AgencyEvent"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData> AgencyEvent(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>[] additionalNavigationProperties) {
    // Including AgencyEvent in the query means the related event is already attached when the
    // interface getter checks whether it is loaded.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData>("AgencyEvent", additionalNavigationProperties);
}

/// <summary>
/// Use this method to include the entity navigation property <see cref="Pelrenor.IPS.Cad.Data.MessageData.MessageDestinations"/> in
/// a type-safe query.
/// </summary>
/// <param name="additionalNavigationProperties">Additional entity navigation properties to include recursively.</param>
/// <returns>An ObjectQueryIncludePaths object ready to be passed to a call to IList.GetEnumerable.</returns>
public static ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData> MessageDestinations(params ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageDestinationData>[] additionalNavigationProperties) {
    // Nested paths here must be navigation properties of MessageDestinationData.
    return new ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.MessageData>("MessageDestinations", additionalNavigationProperties);
}
}
}
