namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// Defines the type of crew restriction.
	/// </summary>
	public enum CrewRestrictionType
	{
		/// <summary>
		/// No restriction applied.
		/// </summary>
		None,
		
		/// <summary>
		/// Restriction applied by selection allowable unit type by the unit that
		/// the crew is currently attached to.
		/// </summary>
		UnitType,
		
		/// <summary>
		/// Restricted to a single unit only.
		/// </summary>
		UnitId
	}
}
