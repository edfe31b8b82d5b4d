namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Represents alias data for agency event
	/// </summary>
	public partial class AgencyEventTypeAliasData
	{
		/// <summary>
		/// The agency event subtype alias
		/// </summary>
		public string AgencyEventSubtypeAlias { get; set; }

		/// <summary>
		/// The agency event subtype code
		/// </summary>
		public string AgencyEventSubtypeCode { get; set; }

		/// <summary>
		/// The agency event type alias
		/// </summary>
		public string AgencyEventTypeAlias { get; set; }

		/// <summary>
		/// The agency event type code
		/// </summary>
		public string AgencyEventTypeCode { get; set; }

		/// <summary>
		/// The alias agency identifier
		/// </summary>
		public string AliasAgencyId { get; set; }
	} 
}
