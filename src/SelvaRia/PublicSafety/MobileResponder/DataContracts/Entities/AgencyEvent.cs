using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class AgencyEvent.
    /// </summary>
    [DataContract]
    public class AgencyEvent
    {
        /// <summary>
        /// Gets or sets the event identifier.
        /// </summary>
        /// <value>The event identifier.</value>
        [DataMember]
        public string EventId { get; set; }

        /// <summary>
        /// Gets or sets the common event identifier.
        /// </summary>
        /// <value>The common event identifier.</value>
        [DataMember]
        public int CommonEventId { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the sub type.
        /// </summary>
        /// <value>The sub type.</value>
        [DataMember(EmitDefaultValue = false)]
        public string SubType { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the assigned units.
        /// </summary>
        /// <value>The assigned units.</value>
        [DataMember(EmitDefaultValue = false)]
        public List<string> AssignedUnits { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        [DataMember(EmitDefaultValue = false)]
        public EventStatus? Status { get; set; }

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        /// <value>The priority.</value>
        [DataMember(EmitDefaultValue = false)]
        public EventPriority? Priority { get; set; }

        /// <summary>
        /// Gets or sets the created time.
        /// </summary>
        /// <value>The created time.</value>
        [DataMember(EmitDefaultValue = false)]
        public long CreatedTime { get; set; }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        /// <value>The location.</value>
        [DataMember(EmitDefaultValue = false)]
        public Location Location { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>The comments.</value>
        [DataMember(EmitDefaultValue = false)]
        public List<string> Comments { get; set; }

        /// <summary>
        /// Gets or sets the agency.
        /// </summary>
        /// <value>The agency.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Agency { get; set; }

        /// <summary>
        /// Gets or sets the dispatch group.
        /// </summary>
        /// <value>The dispatch group.</value>
        [DataMember(EmitDefaultValue = false)]
        public string DispatchGroup { get; set; }

        /// <summary>
        /// Gets or sets the requestor information.
        /// </summary>
        /// <value>The requestor information.</value>
        [DataMember(EmitDefaultValue = false)]
        public RequestorInfo RequestorInfo { get; set; }

        /// <summary>
        /// Gets or sets the name of the caller.
        /// </summary>
        /// <value>The name of the caller.</value>
        [DataMember(EmitDefaultValue = false)]
        public string CallerName { get; set; }

        /// <summary>
        /// Gets or sets the caller phone.
        /// </summary>
        /// <value>The caller phone.</value>
        [DataMember(EmitDefaultValue = false)]
        public string CallerPhone { get; set; }

        /// <summary>
        /// Gets or sets the caller street address.
        /// </summary>
        /// <value>The caller street address.</value>
        [DataMember(EmitDefaultValue = false)]
        public string CallerStreetAddress { get; set; }

        /// <summary>
        /// Gets or sets the call source.
        /// </summary>
        /// <value>The call source.</value>
        [DataMember(EmitDefaultValue = false)]
        public string CallSource { get; set; }

     
        /// <summary>
        /// Gets or sets a value indicating whether this instance is open.
        /// </summary>
        /// <value><c>true</c> if this instance is open; otherwise, <c>false</c>.</value>
        [DataMember(EmitDefaultValue = false)]
        public bool IsOpen { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is pending.
        /// </summary>
        /// <value><c>true</c> if this instance is pending; otherwise, <c>false</c>.</value>
        [DataMember(EmitDefaultValue = false)]
        public bool IsPending { get; set; }

        /// <summary>
        /// Gets or sets the name of the victim.
        /// </summary>
        /// <value>The name of the victim.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimName { get; set; }

        /// <summary>
        /// Gets or sets the victim age.
        /// </summary>
        /// <value>The victim age.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimAge { get; set; }

        /// <summary>
        /// Gets or sets the victim age month.
        /// </summary>
        /// <value>The victim age month.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimAgeMonth { get; set; }

        /// <summary>
        /// Gets or sets the victim sex.
        /// </summary>
        /// <value>The victim sex.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimSex { get; set; }

        /// <summary>
        /// Gets or sets the hospital token.
        /// </summary>
        /// <value>The hospital token.</value>
        [DataMember(EmitDefaultValue = false)]
        public string HospitalToken { get; set; }

        /// <summary>
        /// Gets or sets the hospital identifier.
        /// </summary>
        /// <value>The hospital identifier.</value>
        [DataMember(EmitDefaultValue = false)]
        public string HospitalId { get; set; }

        /// <summary>
        /// Gets or sets the hospital.
        /// </summary>
        /// <value>The hospital.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Hospital { get; set; }

        /// <summary>
        /// Gets or sets the victim conduct.
        /// </summary>
        /// <value>The victim conduct.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimConduct { get; set; }

        /// <summary>
        /// Gets or sets the victim complaint.
        /// </summary>
        /// <value>The victim complaint.</value>
        [DataMember(EmitDefaultValue = false)]
        public string VictimComplaint { get; set; }

        /// <summary>
        /// Gets or sets the regulation medic.
        /// </summary>
        /// <value>The regulation medic.</value>
        [DataMember(EmitDefaultValue = false)]
        public string RegulationMedic { get; set; }

        /// <summary>
        /// Gets or sets the bairro.
        /// </summary>
        /// <value>The bairro.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Bairro { get; set; }

        /// <summary>
        /// Gets or sets the municipio.
        /// </summary>
        /// <value>The municipio.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Municipio { get; set; }

        /// <summary>
        /// Gets or sets the referencia.
        /// </summary>
        /// <value>The referencia.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Referencia { get; set; }

        /// <summary>
        /// Gets or sets the lat lon.
        /// </summary>
        /// <value>The lat lon.</value>
        [DataMember(EmitDefaultValue = false)]
        public string LatLon { get; set; }

        /// <summary>
        /// Gets or sets the dispatched radio.
        /// </summary>
        /// <value>The dispatched radio.</value>
        [DataMember(EmitDefaultValue = false)]
        public List<DispatchedRadio> DispatchedRadio { get; set; }
    }
}
