namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard ResponseReqCriterionResourceData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public partial interface IResponseReqCriterionResourceData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// CriteriaNumber together with RequirementName links this resource to its criterion;
        /// ResourceOrder sets the order of the resources.
        /// </summary>
        int CriteriaNumber { get; set; }
        string RequirementName { get; set; }
        string ResourceName { get; set; }
        int ResourceOrder { get; set; }
        int ResourceType { get; set; }
        IResponseRequirementCriterionData ResponseRequirementCriterion { get; set; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IResponseReqCriterionResourceData Clone();
    }
}
