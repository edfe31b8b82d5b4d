/*
 * Declares the contract for one piece of rotational service equipment: per-weekday begin and end
 * values, usage, locking and update tracking, a company reference, get-only collections of service
 * instances and tow request vehicles, and a Clone typed as this interface.
 */
using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard RotationalServiceEquipmentData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public interface IRotationalServiceEquipmentData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        int CompanyId { get; set; }
        string EquipmentType { get; set; }
        Nullable<int> Esz { get; set; }
        /// <summary>
        /// Each of the seven weekdays has a BeginTime and EndTime pair, all plain int. They are
        /// declared in alphabetical rather than weekday order.
        /// </summary>
        int FridayBeginTime { get; set; }
        int FridayEndTime { get; set; }
        bool HasAcceptedService { get; set; }
        bool IsSelected { get; set; }
        DateTimeOffset LastUsedTime { get; set; }
        string LockingTerminal { get; set; }
        string MainServiceType { get; set; }
        int MondayBeginTime { get; set; }
        int MondayEndTime { get; set; }
        /// <summary>
        /// LastUsedTime is required while PreviousLastUsedTime is nullable, so the previous value
        /// may be absent.
        /// </summary>
        Nullable<DateTimeOffset> PreviousLastUsedTime { get; set; }
        int RowNumber { get; set; }
        int SaturdayBeginTime { get; set; }
        int SaturdayEndTime { get; set; }
        string SecondaryServiceType { get; set; }
        int SundayBeginTime { get; set; }
        int SundayEndTime { get; set; }
        int ThursdayBeginTime { get; set; }
        int ThursdayEndTime { get; set; }
        int TuesdayBeginTime { get; set; }
        int TuesdayEndTime { get; set; }
        Nullable<int> UpdatedEmployeeId { get; set; }
        string UpdatedTerminal { get; set; }
        Nullable<DateTimeOffset> UpdatedTime { get; set; }
        int WednesdayBeginTime { get; set; }
        int WednesdayEndTime { get; set; }
        /// <summary>
        /// IRotationalServiceCompanyData carries a CompanyId and a RotationalServiceEquipment
        /// collection of this type, matching the CompanyId here.
        /// </summary>
        IRotationalServiceCompanyData RotationalServiceCompany { get; set; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<RotationalServiceInstanceData, IRotationalServiceInstanceData> RotationalServiceInstances { get; }
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData> TowRequestVehicles { get; }
        IRotationalServiceEquipmentData Clone();
    }
}
