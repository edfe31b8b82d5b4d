/*
 * Declares a special situation record. It combines an address broken into parts with up to four
 * location strings, int coordinates, audit fields, a nullable expiry and priority, and requester
 * details. It links to one ISpecialSituationTypeData through SpecialSituationTypeCode and the
 * SpecialSituationType reference, and it owns a get-only collection of agency link rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ISpecialSituationData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string AdditionalInfo { get; set; }

        string AdditionalInfoType { get; set; }

        string Apartment { get; set; }

        string Area { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string DirectionPrefix { get; set; }

        string DirectionSuffix { get; set; }

        System.Nullable<System.DateTimeOffset> ExpiredTime { get; set; }

        /// <summary>
        /// LowStreetNumber, HighStreetNumber and StreetNumber are all strings, so any numeric range
        /// test on them needs parsing first.
        /// </summary>
        string HighStreetNumber { get; set; }

        bool IsReturnedOnAreaSearch { get; set; }

        string Location1 { get; set; }

        string Location2 { get; set; }

        string Location3 { get; set; }

        string Location4 { get; set; }

        string LowStreetNumber { get; set; }

        string Municipality { get; set; }

        System.Nullable<int> Priority { get; set; }

        string Remarks { get; set; }

        System.Nullable<int> RequestingEmployeeId { get; set; }

        string RequestingEmployeeName { get; set; }

        int SpecialSituationId { get; set; }

        string SpecialSituationTypeCode { get; set; }

        string StreetName { get; set; }

        /// <summary>
        /// StreetNameHash is an int stored beside StreetName. This interface does not recompute it
        /// when StreetName is set, so the two must be kept in step by whoever sets them.
        /// </summary>
        int StreetNameHash { get; set; }

        string StreetNumber { get; set; }

        string StreetType { get; set; }

        int XCoordinate { get; set; }

        int YCoordinate { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.SpecialSituationAgencyData, Pelrenor.GARVAREN.Cad.Data.ISpecialSituationAgencyData> SpecialSituationAgencies { get; }

        Pelrenor.GARVAREN.Cad.Data.ISpecialSituationTypeData SpecialSituationType { get; set; }



        new ISpecialSituationData Clone();

    }

}
