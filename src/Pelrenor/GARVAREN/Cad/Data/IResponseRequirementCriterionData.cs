namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard ResponseRequirementCriterionData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IResponseRequirementCriterionData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// The property name is spelled as it stands, and code that binds to it by name has to use
        /// the same spelling.
        /// </summary>
        int AttritbuteMatching { get; set; }
        string Beat { get; set; }
        int BeatModifier { get; set; }
        int BeatRestriction { get; set; }
        int CriteriaNumber { get; set; }
        int CriteriaQuantity { get; set; }
        string ExtendedUnitAttributes { get; set; }
        /// <summary>
        /// HasResources is kept apart from the ResponseReqCriterionResources collection, so it is
        /// not worked out from whether that collection is empty.
        /// </summary>
        bool HasResources { get; set; }
        string RequirementName { get; set; }
        int ResourceRestriction { get; set; }
        int RoutingTarget { get; set; }
        int SkillRestriction { get; set; }
        string StationId { get; set; }
        string UnitId { get; set; }
        string UnitType { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ResponseReqCriterionResourceData, IResponseReqCriterionResourceData> ResponseReqCriterionResources { get; }
        IDefinedStationData DefinedStation { get; set; }
        IValidUnitData ValidUnit { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IResponseRequirementCriterionData.
        /// </summary>
        IResponseRequirementCriterionData Clone();
    }
}
