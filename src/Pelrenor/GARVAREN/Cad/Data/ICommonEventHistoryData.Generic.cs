/*
 * Declares the contract for one revision record of a common event. The record is a flat copy of
 * caller, address, map and location fields, together with a creation stamp and a revision stamp
 * made of number, employee, terminal and time. Each record carries both the numeric CommonEventId
 * and a CommonEvent reference to the parent data object. Clone is typed to this same interface, so
 * a copy can be taken without knowing the implementing class. The contract itself holds no
 * behaviour beyond property access.
 */
using System;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface ICommonEventHistoryData
    {
        /// <summary>
        /// This property is get-only here, so callers can change entries inside the dictionary but
        /// cannot replace it. Keys and values are typed object, so every read needs a cast.
        /// </summary>
        IDictionary<System.Object, System.Object> ExtendedProperties { get; }
        /// <summary>
        /// This value is nullable, so an absent number reads as null rather than zero. The same
        /// holds for MapSegmentId, StreetNameHash, SystemEsz and the two coordinates below.
        /// </summary>
        System.Nullable<System.Int32> AniAliNumber { get; set; }
        System.String Apartment { get; set; }
        System.String Area { get; set; }
        System.String Bairro { get; set; }
        System.String CallId { get; set; }
        System.String CallSource { get; set; }
        System.String CallerCityStateZipCode { get; set; }
        System.String CallerName { get; set; }
        System.String CallerPhone { get; set; }
        System.String CallerStreetAddress { get; set; }
        System.String CommonEventCustom1 { get; set; }
        System.String CommonEventCustom2 { get; set; }
        System.String CommonEventCustom3 { get; set; }
        System.String CommonEventCustom4 { get; set; }
        System.Int32 CommonEventId { get; set; }
        System.String CommonplaceName { get; set; }
        System.Int32 CreatedEmployeeId { get; set; }
        System.String CreatedTerminal { get; set; }
        DateTimeOffset CreatedTime { get; set; }
        System.String CrossStreet1 { get; set; }
        System.String CrossStreet2 { get; set; }
        System.String DirectionPrefix { get; set; }
        System.String DirectionSuffix { get; set; }
        System.Boolean HasInformerLoiData { get; set; }
        System.Boolean HasLoiData { get; set; }
        System.Boolean HasSpecialSituationLoiData { get; set; }
        System.Boolean IsLocationVerified { get; set; }
        System.String Location1 { get; set; }
        System.String Location2 { get; set; }
        System.String Location3 { get; set; }
        System.String Location4 { get; set; }
        System.String LocationComment { get; set; }
        System.String MapLevels { get; set; }
        System.Nullable<System.Int32> MapSegmentId { get; set; }
        System.String Municipality { get; set; }
        System.String Municipio { get; set; }
        System.Int32 ParseType { get; set; }
        System.String PatientName { get; set; }
        System.String ProQACadCaseId { get; set; }
        System.String Referencia { get; set; }
        System.Int32 RevisionEmployeeId { get; set; }
        /// <summary>
        /// The revision number, employee and time are non-nullable value types, so unlike the map
        /// fields they cannot hold null.
        /// </summary>
        System.Int32 RevisionNumber { get; set; }
        System.String RevisionTerminal { get; set; }
        DateTimeOffset RevisionTime { get; set; }
        System.String StreetName { get; set; }
        System.Nullable<System.Int32> StreetNameHash { get; set; }
        System.String StreetNumber { get; set; }
        System.String StreetType { get; set; }
        System.Nullable<System.Int32> SystemEsz { get; set; }
        /// <summary>
        /// X and Y are separate nullable integers, so one can be set while the other is null. Code
        /// that treats them as a point should check both.
        /// </summary>
        System.Nullable<System.Int32> XCoordinate { get; set; }
        System.Nullable<System.Int32> YCoordinate { get; set; }
        System.String ZipCode { get; set; }
        Pelrenor.GARVAREN.Cad.Data.ICommonEventData CommonEvent { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ICommonEventHistoryData Clone();
    }
}
