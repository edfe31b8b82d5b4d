/*
 * Declares a history row, keyed by a Guid, that pairs a tow request revision with an optional tow
 * request vehicle revision. It does so through references to ITowRequestHistoryData and
 * ITowRequestVehicleHistoryData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ITowRequestAndVehicleHistoryData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        System.DateTimeOffset CreatedTime { get; set; }

        int RevisionNumber { get; set; }

        System.Guid TowRequestAndVehicleHistoryId { get; set; }

        int TowRequestId { get; set; }

        int TowRequestRevisionNumber { get; set; }

        /// <summary>
        /// The three vehicle-side fields are nullable, while TowRequestId and
        /// TowRequestRevisionNumber are not. A row can therefore carry request revision values with
        /// no vehicle values.
        /// </summary>
        System.Nullable<int> TowRequestVehicleId { get; set; }

        System.Nullable<int> TowRequestVehicleRevisionNum { get; set; }

        System.Nullable<int> TowRequestVehicleTowRequestId { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ITowRequestHistoryData TowRequestHistory { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ITowRequestVehicleHistoryData TowRequestVehicleHistory { get; set; }



        new ITowRequestAndVehicleHistoryData Clone();

    }

}
