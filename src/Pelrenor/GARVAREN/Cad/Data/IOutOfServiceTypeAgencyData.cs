namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard OutOfServiceTypeAgencyData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IOutOfServiceTypeAgencyData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        string AgencyId { get; set; }
        /// <summary>
        /// AlertTime is a plain int kept for each agency and out-of-service code, so each agency
        /// can set its own value for the same code.
        /// </summary>
        int AlertTime { get; set; }
        string OutOfServiceTypeCode { get; set; }
        IAgencyData Agency { get; set; }
        IOutOfServiceTypeData OutOfServiceType { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IOutOfServiceTypeAgencyData.
        /// </summary>
        IOutOfServiceTypeAgencyData Clone();
    }
}
