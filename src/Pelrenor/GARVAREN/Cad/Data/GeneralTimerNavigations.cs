namespace Pelrenor.GARVAREN.Cad.Data
{
	#region Node Entity: GeneralTimer

	/// <summary>
	/// The navigation class of the GeneralTimer which can be used to specify navigation property path.
	/// </summary>
	public class GeneralTimerNavigations
	{
		/// <summary>
		/// GeneralTimerHistories - 1:N
		/// </summary>
		/// <param name="additionalNavigationProperties">Additional navigation properties.</param>
		/// <returns>The navigation object of the GeneralTimer.</returns>
		public static CADCore.Entity.ObjectQueryIncludePaths<GeneralTimerData> GeneralTimerHistories(params Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<GeneralTimerHistoryData>[] additionalNavigationProperties)
		{
			// The string must match the navigation property name on GeneralTimerData exactly,
			// since it is used as an include path; renaming the property without updating this
			// breaks eager loading at query time.
			return new CADCore.Entity.ObjectQueryIncludePaths<GeneralTimerData>("GeneralTimerHistories", additionalNavigationProperties);
		}
	}

	#endregion
}
