/*
 * Declares the stored form of one tow vehicle revision. It links back to the live vehicle through
 * TowRequestVehicle and out to tow request revisions through join rows. Unlike the live vehicle,
 * it has no common event vehicle, equipment or request navigation, so those are reached through
 * TowRequestVehicle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
	
{
    /// <summary>
    /// Revision snapshot of a tow vehicle. It mirrors ITowRequestVehicleData with an added
    /// RevisionNumber but no update audit fields.
    /// </summary>
    public interface ITowRequestVehicleHistoryData
	  
    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        System.Nullable<int> CancelledEmployeeId { get; set; }

        string CancelledTerminal { get; set; }

        /// <summary>
        /// The cancel fields stay nullable here. A revision taken before the vehicle was cancelled
        /// can therefore hold null in all three.
        /// </summary>
        System.Nullable<System.DateTimeOffset> CancelledTime { get; set; }

        int CommonEventId { get; set; }

        int CommonEventVehicleItemNumber { get; set; }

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

        int RevisionNumber { get; set; }

        string RotationalServiceCode { get; set; }

        string SecondaryServiceType { get; set; }

        int TowRequestId { get; set; }

        int TowRequestVehicleId { get; set; }

        /// <summary>
        /// A short status code. Its required TowStatusChangeTime must also be set on every
        /// revision.
        /// </summary>
        short TowStatus { get; set; }

        System.DateTimeOffset TowStatusChangeTime { get; set; }

        string TowedLocation { get; set; }

        /// <summary>
        /// A join row names a vehicle revision through three nullable keys, TowRequestVehicleId,
        /// TowRequestVehicleRevisionNum and TowRequestVehicleTowRequestId. By name these match this
        /// snapshot's TowRequestVehicleId, RevisionNumber and TowRequestId. A row with those keys
        /// null points at no vehicle revision.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryData, Pelrenor.GARVAREN.Cad.Data.ITowRequestAndVehicleHistoryData> TowRequestAndVehicleHistories { get; }

        Pelrenor.GARVAREN.Cad.Data.ITowRequestVehicleData TowRequestVehicle { get; set; }



        /// <summary>
        /// Typed copy of the snapshot.
        /// </summary>
        new ITowRequestVehicleHistoryData Clone();

    }

}
