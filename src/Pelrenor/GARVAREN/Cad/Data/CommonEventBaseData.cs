/*
 * Declares the serialization contract for a common event record, mostly caller and location
 * fields, as abstract properties tagged for the data-contract serializer and implemented entirely
 * by derived classes. It carries no behaviour; the serializer writes members in name order and
 * reads and writes them through the overriding accessors. Nullable types mark values such as
 * coordinates and map segment that may be absent.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Reference tracking is on here too, so a graph holding this object in several places
    /// serializes it once and restores a single shared instance.
    /// </summary>
    [Serializable, DataContract(IsReference = true)]
    public abstract class CommonEventBaseData : CadEntityObject
    {
        /// <summary>
        /// Nullable int, limited to the Int32 range of up to 2,147,483,647 when present.
        /// </summary>
        [DataMember]
        public abstract int? AniAliNumber { get; set; }

        [DataMember]
        public abstract string Apartment { get; set; }

        [DataMember]
        public abstract string Area { get; set; }

        [DataMember]
        public abstract string Bairro { get; set; }

        [DataMember]
        public abstract string CallId { get; set; }

        [DataMember]
        public abstract string CallSource { get; set; }

        [DataMember]
        public abstract string CallerCityStateZipCode { get; set; }

        [DataMember]
        public abstract string CallerName { get; set; }

        [DataMember]
        public abstract string CallerPhone { get; set; }

        [DataMember]
        public abstract string CallerStreetAddress { get; set; }

        [DataMember]
        public abstract string CommonEventCustom1 { get; set; }

        [DataMember]
        public abstract string CommonEventCustom2 { get; set; }

        [DataMember]
        public abstract string CommonEventCustom3 { get; set; }

        [DataMember]
        public abstract string CommonEventCustom4 { get; set; }

        /// <summary>
        /// Non-nullable here; AgencyEventBaseData has a property of the same name, but this class
        /// keeps no link to it.
        /// </summary>
        [DataMember]
        public abstract int CommonEventId { get; set; }

        [DataMember]
        public abstract string CommonplaceName { get; set; }

        [DataMember]
        public abstract int CreatedEmployeeId { get; set; }

        [DataMember]
        public abstract string CreatedTerminal { get; set; }

        [DataMember]
        public abstract DateTimeOffset CreatedTime { get; set; }

        [DataMember]
        public abstract string CrossStreet1 { get; set; }

        [DataMember]
        public abstract string CrossStreet2 { get; set; }

        [DataMember]
        public abstract string DirectionPrefix { get; set; }

        [DataMember]
        public abstract string DirectionSuffix { get; set; }

        /// <summary>
        /// As with any bool member, an unset flag serializes as false.
        /// </summary>
        [DataMember]
        public abstract bool HasInformerLoiData { get; set; }

        [DataMember]
        public abstract bool HasLoiData { get; set; }

        [DataMember]
        public abstract bool IsLocationVerified { get; set; }

        [DataMember]
        public abstract string Location1 { get; set; }

        [DataMember]
        public abstract string Location2 { get; set; }

        [DataMember]
        public abstract string Location3 { get; set; }

        [DataMember]
        public abstract string Location4 { get; set; }

        [DataMember]
        public abstract string LocationComment { get; set; }

        [DataMember]
        public abstract string MapLevels { get; set; }

        /// <summary>
        /// Nullable here, whereas AgencyEventBaseData.RecMapSegmentId is a plain int that always
        /// serializes a value.
        /// </summary>
        [DataMember]
        public abstract int? MapSegmentId { get; set; }

        [DataMember]
        public abstract string Municipality { get; set; }

        [DataMember]
        public abstract string Municipio { get; set; }

        [DataMember]
        public abstract int ParseType { get; set; }

        [DataMember]
        public abstract string PatientName { get; set; }

        [DataMember]
        public abstract string ProQACadCaseId { get; set; }

        [DataMember]
        public abstract string Referencia { get; set; }

        [DataMember]
        public abstract int RevisionEmployeeId { get; set; }

        [DataMember]
        public abstract int RevisionNumber { get; set; }

        [DataMember]
        public abstract string RevisionTerminal { get; set; }

        [DataMember]
        public abstract DateTimeOffset RevisionTime { get; set; }

        [DataMember]
        public abstract string StreetName { get; set; }

        /// <summary>
        /// Stored, not computed: nothing in this class derives the hash from StreetName, so
        /// changing StreetName leaves this value as it was.
        /// </summary>
        [DataMember]
        public abstract int? StreetNameHash { get; set; }

        [DataMember]
        public abstract string StreetNumber { get; set; }

        [DataMember]
        public abstract string StreetType { get; set; }

        [DataMember]
        public abstract int? SystemEsz { get; set; }

        /// <summary>
        /// Nullable, unlike the non-nullable RecXCoordinate and RecYCoordinate in
        /// AgencyEventBaseData, so a missing coordinate is nil rather than zero.
        /// </summary>
        [DataMember]
        public abstract int? XCoordinate { get; set; }

        [DataMember]
        public abstract int? YCoordinate { get; set; }

        /// <summary>
        /// Held as a string, so leading zeros and any non-digit characters are kept exactly as
        /// given.
        /// </summary>
        [DataMember]
        public abstract string ZipCode { get; set; }
    }
}
