/*
 * Declares the stored form of one tow request revision. It links back to the live request through
 * TowRequest and out to tow vehicle revisions through join rows. Compared with ITowRequestData, it
 * leaves out LockingTerminal, the update audit fields, and the agency event, common event and unit
 * navigations.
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
    /// Revision snapshot of a tow request. RevisionNumber, combined with TowRequestId, tells one
    /// snapshot from another.
    /// </summary>
    public interface ITowRequestHistoryData
	  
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

        string PickupLocation { get; set; }

        int PickupLocationXCoordinate { get; set; }

        int PickupLocationYCoordinate { get; set; }

        short RequestStatus { get; set; }

        /// <summary>
        /// Required, as on the live request.
        /// </summary>
        System.DateTimeOffset RequestStatusChangeTime { get; set; }

        int RevisionNumber { get; set; }

        int TowRequestId { get; set; }

        string UnitId { get; set; }

        /// <summary>
        /// Each join row names its request revision by TowRequestId and TowRequestRevisionNumber.
        /// Both must equal this snapshot's TowRequestId and RevisionNumber for the row to pair with
        /// it.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryData, Pelrenor.GARVAREN.Cad.Data.ITowRequestAndVehicleHistoryData> TowRequestAndVehicleHistories { get; }

        Pelrenor.GARVAREN.Cad.Data.ITowRequestData TowRequest { get; set; }



        /// <summary>
        /// Typed copy of the snapshot.
        /// </summary>
        new ITowRequestHistoryData Clone();

    }

}
