namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// The levels widen from dispatch group through agency to site, then across sites. Compare them
	/// by number only with the position of WithinSiteRestricted in mind.
	/// </summary>
	public enum DispatchEnforcementLevel
	{
		/// <summary>
		/// Dispatching next to each other is only permitted within a common dispatch
		/// group.
		/// </summary>
		WithinDispatchGroup = 1,
		
		/// <summary>
		/// Dispatching next to each other is only permitted within a common agency.
		/// </summary>
		WithinAgency = 2,
		
		/// <summary>
		/// Dispatching next to each other is only permitted within a common site.
		/// </summary>
		WithinSite = 3,
		
		/// <summary>
		/// Dispatching next to each other is allowed across sites.
		/// </summary>
		AcrossSite = 4,

        /// <summary>
        /// This level sits after AcrossSite numerically even though its name suggests a site-level
        /// limit.
        /// </summary>
        WithinSiteRestricted = 5,

        /// <summary>Units serve only their own agency and dispatch group.</summary>
        DispatchGroupSingleCity = WithinDispatchGroup,

        /// <summary>Units serve only their own agency.</summary>
        AgencySingleCity = WithinAgency,

        /// <summary>Units of any agency serve within the site only.</summary>
        AgencySingleCityNotCrossSite = WithinSite,

        /// <summary>Within the site, units of other agencies serve where the agency's restrictions allow.</summary>
        AgencyMultiCities = WithinSiteRestricted,

        /// <summary>The widest level at which an event with assigned units keeps its agency (single-city levels).</summary>
        StrictTransfers = WithinSite,

        /// <summary>No dispatch restriction applies.</summary>
        Unenforced = AcrossSite,

    }
}
