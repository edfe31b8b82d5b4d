/*
 * Declares the settable shape of one rotational service instance record. It holds scalar values, a
 * get-only extension dictionary, references to an ICommonEventData and an
 * IRotationalServiceEquipmentData, and a Clone typed to this interface. It holds no logic, so
 * every rule lives in the implementing class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IRotationalServiceInstanceData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int CommonEventId { get; set; }

        int CompanyId { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string EquipmentType { get; set; }

        /// <summary>
        /// EstimatedArrivalTime is a plain int here and cannot hold null. ITowRequestVehicleData
        /// declares the same name as Nullable&lt;int&gt;, so copying a value from there needs a
        /// rule for null.
        /// </summary>
        int EstimatedArrivalTime { get; set; }

        System.Guid InstanceId { get; set; }

        string InstanceLocation { get; set; }

        string MainServiceType { get; set; }

        string PersonContacted { get; set; }

        string ReasonForService { get; set; }

        string Remarks { get; set; }

        string RequestingUnitId { get; set; }

        string RotationalServiceCode { get; set; }

        string SecondaryServiceType { get; set; }

        string VehicleDesc { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IRotationalServiceEquipmentData RotationalServiceEquipment { get; set; }



        new IRotationalServiceInstanceData Clone();

    }

}
