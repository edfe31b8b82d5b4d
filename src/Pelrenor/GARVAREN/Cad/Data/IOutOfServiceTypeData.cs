namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard OutOfServiceTypeData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IOutOfServiceTypeData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// IsUnitDispatchable says whether a unit in this out-of-service state can still be sent
        /// out.
        /// </summary>
        bool IsUnitDispatchable { get; set; }
        string OutOfServiceTypeCode { get; set; }
        string OutOfServiceTypeCodeDesc { get; set; }
        /// <summary>
        /// Active units currently in this state, and the settings for each agency, are collections
        /// of this type.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<ActiveUnitData, IActiveUnitData> ActiveUnits { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData> OutOfServiceTypeAgencies { get; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IOutOfServiceTypeData Clone();
    }
}
