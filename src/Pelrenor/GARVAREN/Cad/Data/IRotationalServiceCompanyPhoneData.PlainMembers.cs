namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RotationalServiceCompanyPhoneData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public partial interface IRotationalServiceCompanyPhoneData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int CompanyId { get; set; }
        string PhoneNumber { get; set; }
        string PhoneType { get; set; }
        /// <summary>
        /// Priority sets the order in which a company's phone numbers are tried.
        /// </summary>
        short Priority { get; set; }
        IRotationalServiceCompanyData RotationalServiceCompany { get; set; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IRotationalServiceCompanyPhoneData Clone();
    }
}
