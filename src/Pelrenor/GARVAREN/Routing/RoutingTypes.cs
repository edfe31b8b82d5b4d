using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.Routing
{
    /// <summary>
    /// What a route is optimised for. The values line up with the router's RouteCriteria, to
    /// which they are converted by number.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Pelrenor.GARVAREN.Routing")]
    public enum RoutingCriteria
    {
        [EnumMember] MinCost,
        [EnumMember] MinNodes,
        [EnumMember] MinTime,
        [EnumMember] MinDistance,
        [EnumMember] MinTurns
    }

    /// <summary>
    /// The outcome of a route request. The values line up with the router's RouteResult, from
    /// which they are converted by number.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Pelrenor.GARVAREN.Routing")]
    public enum RoutingResult
    {
        [EnumMember] Successful,
        [EnumMember] MemoryAllocationFailure,
        [EnumMember] NoRoutePossible,
        [EnumMember] SourceSameAsTarget,
        [EnumMember] InvalidArguments,
        [EnumMember] FileReadWriteError,
        [EnumMember] AttrDatabaseOpenFailure,
        [EnumMember] UMSLoadFailure,
        [EnumMember] FarthestInvalid,
        [EnumMember] TwoExInvalid,
        [EnumMember] ZeroMatrixRow,
        [EnumMember] LoadCostData,
        [EnumMember] DuplicateLocation,
        [EnumMember] PutNextHere
    }
}
