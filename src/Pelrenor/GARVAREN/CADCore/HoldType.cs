namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// Defines the type of hold applied to a <see cref="UnitExecution"/>.
	/// </summary>
	public enum HoldType : int
	{
		/// <summary>
		/// No hold applied.
		/// </summary>
		NotHeld = 0,

		/// <summary>
		/// A directly held call because the remote agency could not accomodate
		/// the unit that was previously assigned.
		/// </summary>
		Held = 1,
		
		/// <summary>
		/// Hold for an agreed response.  This is a generic 'hold' from another
		/// agency's incomplete recommendation.  This hold allows easy seperation of
		/// directly and indirectly held calls.
		/// </summary>
		AgreedResponse = 2,
		
		/// <summary>
		/// Hold resulting from a broadcasted request for assistance - still the
		/// bell doesn't ring and other units can be recommended to respond.
		/// </summary>
		BroadcastHeld = 3,

		/// <summary>
		/// Held until a set time. NotOnHold and None are other names for NotHeld.
		/// </summary>
		UntilTime = 4,
		NotOnHold = NotHeld,
		None = NotHeld,
		Default = NotHeld
	}
}
