/*
 * Declares a tow request record. It ties an AgencyEventId, a CommonEventId and a UnitId to the
 * IAgencyEventData, ICommonEventData and IValidUnitData references. It holds a pickup location
 * with int coordinates and a verified flag, a status code with its change time, lock and audit
 * fields, and two get-only collections: the request's vehicles and its history rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ITowRequestData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AgencyEventId { get; set; }

        string ChangeComment { get; set; }

        string CommentText { get; set; }

        int CommonEventId { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        bool HasCancelBeenRequested { get; set; }

        bool IsPickupLocationVerified { get; set; }

        string LockingTerminal { get; set; }

        string PickupLocation { get; set; }

        int PickupLocationXCoordinate { get; set; }

        int PickupLocationYCoordinate { get; set; }

        /// <summary>
        /// RequestStatus is a short code. RequestStatusChangeTime is a non-nullable DateTimeOffset,
        /// so it always holds a value, even before any status change.
        /// </summary>
        short RequestStatus { get; set; }

        System.DateTimeOffset RequestStatusChangeTime { get; set; }

        int TowRequestId { get; set; }

        /// <summary>
        /// UnitId is a string kept beside the ValidUnit reference, and this interface does not keep
        /// the two in agreement.
        /// </summary>
        string UnitId { get; set; }

        System.Nullable<int> UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IAgencyEventData AgencyEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestHistoryData, Pelrenor.GARVAREN.Cad.Data.ITowRequestHistoryData> TowRequestHistories { get; }

        Pelrenor.GARVAREN.Cad.Data.IValidUnitData ValidUnit { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestVehicleData, Pelrenor.GARVAREN.Cad.Data.ITowRequestVehicleData> TowRequestVehicles { get; }



        new ITowRequestData Clone();

    }

}
