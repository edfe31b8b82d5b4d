namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class Unit.
    /// </summary>
    public class Unit
    {
        /// <summary>
        /// Gets or sets the unit identifier.
        /// </summary>
        /// <value>The unit identifier.</value>
        public string UnitId { get; set; }
        /// <summary>
        /// Gets or sets the agency.
        /// </summary>
        /// <value>The agency.</value>
        public string Agency { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is supervisor.
        /// </summary>
        /// <value><c>true</c> if this instance is supervisor; otherwise, <c>false</c>.</value>
        public bool isSupervisor { get; set; }
        /// <summary>
        /// Gets or sets the dispatch group.
        /// </summary>
        /// <value>The dispatch group.</value>
        public string DispatchGroup { get; set; }
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public UnitStatus Status { get; set; }
        /// <summary>
        /// Gets or sets the agency event identifier.
        /// </summary>
        /// <value>The agency event identifier.</value>
        public string AgencyEventId { get; set; }
        /// <summary>
        /// Gets or sets the agency event.
        /// </summary>
        /// <value>The agency event.</value>
        public AgencyEvent AgencyEvent { get; set; }
        /// <summary>
        /// Gets or sets the vehicle.
        /// </summary>
        /// <value>The vehicle.</value>
        public Vehicle Vehicle { get; set; }
        /// <summary>
        /// Gets or sets the Longitude of the Unit
        /// </summary>
        /// <value>The longitude.</value>
        public double dblLastXOR { get; set; }
        /// <summary>
        /// Gets or sets the latitude of the unit
        /// </summary>
        /// <value>The latitude.</value>
        public double dblLastYOR { get; set; }
    }
}
