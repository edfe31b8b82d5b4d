namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// Generic confirmation response.
	/// </summary>
	public enum ConfirmationResponse
	{
		/// <summary>
		/// The user has responded 'Yes' to a question posed to them through the interface.
		/// </summary>
		Yes,
		
		/// <summary>
		/// The user has responded 'No' to a question posed to them through the interface.
		/// </summary>
		No,
		
		/// <summary>
		/// The remote station has not yet been asked the question.
		/// </summary>
		HaveNotAsked,
		
		/// <summary>
		/// The user did not care about this response.
		/// </summary>
		DoNotCare,

		/// <summary>
		/// The user has acknowledged the message; None: no answer was given; Cancel: the user withdrew.
		/// </summary>
		OK,
		None,
		Cancel
	}
}
