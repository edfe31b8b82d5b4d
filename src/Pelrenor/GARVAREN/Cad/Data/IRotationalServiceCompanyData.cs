using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RotationalServiceCompanyData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRotationalServiceCompanyData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// ActiveAfterTime is required, so every company has a time from which it takes part in the
        /// rotation.
        /// </summary>
        DateTimeOffset ActiveAfterTime { get; set; }
        string CompanyAddress { get; set; }
        int CompanyId { get; set; }
        string CompanyName { get; set; }
        string ContactInfo { get; set; }
        string DefaultTowLocation { get; set; }
        /// <summary>
        /// The Edit fields are nullable and stay empty until the company record is changed.
        /// </summary>
        Nullable<int> EditEmployeeId { get; set; }
        string EditTerminal { get; set; }
        Nullable<DateTimeOffset> EditTime { get; set; }
        bool IsDefaultTowLocationVerified { get; set; }
        string SpecialInstructions { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RotationalServiceCompanyPhoneData, IRotationalServiceCompanyPhoneData> RotationalServiceCompanyPhones { get; }
        /// <summary>
        /// Phones and equipment are owned by the company and linked to it by CompanyId.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RotationalServiceEquipmentData, IRotationalServiceEquipmentData> RotationalServiceEquipment { get; }
        /// <summary>
        /// Clone returns a copy.
        /// </summary>
        IRotationalServiceCompanyData Clone();
    }
}
