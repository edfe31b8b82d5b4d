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

    }
}
