/*
 * Declares one vehicle on a tow request, keyed by TowRequestVehicleId and linked to its
 * TowRequest. It also points to a common event vehicle by CommonEventId and
 * CommonEventVehicleItemNumber, and it carries service, company and status fields. It has cancel,
 * create and update audit fields and a get-only collection of its history rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ITowRequestVehicleData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        /// <summary>
        /// The cancel fields may all be null, while CreatedEmployeeId, CreatedTerminal and
        /// CreatedTime must be set.
        /// </summary>
        System.Nullable<int> CancelledEmployeeId { get; set; }

        string CancelledTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> CancelledTime { get; set; }

        int CommonEventId { get; set; }

        int CommonEventVehicleItemNumber { get; set; }

        /// <summary>
        /// CompanyId and EstimatedArrivalTime are nullable here but plain int on
        /// IRotationalServiceInstanceData, so copying into that interface needs a rule for null.
        /// </summary>
        System.Nullable<int> CompanyId { get; set; }

        string CompanyName { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string EquipmentType { get; set; }

        System.Nullable<int> EstimatedArrivalTime { get; set; }

        bool IsSpecialRequest { get; set; }

        bool IsTowedLocationVerified { get; set; }

        string MainServiceType { get; set; }

        string PersonContacted { get; set; }

        string ReasonForService { get; set; }

        string Remarks { get; set; }

        string RotationalServiceCode { get; set; }

        string SecondaryServiceType { get; set; }

        int TowRequestId { get; set; }

        int TowRequestVehicleId { get; set; }

        /// <summary>
        /// TowStatus is a short code paired with a non-nullable TowStatusChangeTime, the same
        /// pattern as RequestStatus on ITowRequestData.
        /// </summary>
        short TowStatus { get; set; }

        System.DateTimeOffset TowStatusChangeTime { get; set; }

        string TowedLocation { get; set; }

        System.Nullable<int> UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventVehicleData CommonEventVehicle { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestVehicleHistoryData, Pelrenor.GARVAREN.Cad.Data.ITowRequestVehicleHistoryData> TowRequestVehicleHistories { get; }

        Pelrenor.GARVAREN.Cad.Data.IRotationalServiceEquipmentData RotationalServiceEquipment { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ITowRequestData TowRequest { get; set; }



        new ITowRequestVehicleData Clone();

    }

}
