using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Builds include paths that use the navigation property names of BroadcastCommentLineData.
	/// </summary>
	public class BroadcastCommentLineNavigations
	{
		#region Navigation Properties

        /// <summary>
        /// For use in the Include extension method of ObjectQuery .
        /// For more information see: http://msdn.microsoft.com/en-us/library/bb738708.aspx
        /// For use while building nested include incases where this table is an intermediate table or view.
        /// </summary>
        /// <param name="additionalNavigationProperties">Additional navigation properties to include with this include.</param>
        /// <returns>List of include paths to pass to ObjectQuery.Include method.</returns>
		public static ObjectQueryIncludePaths<BroadcastCommentLineData> Broadcast(params ObjectQueryIncludePaths<BroadcastData>[] additionalNavigationProperties)
		{
			// The string "Broadcast" must match the navigation property name, or the include fails
			// when the query runs. Nested paths are appended below this one.
			return new ObjectQueryIncludePaths<BroadcastCommentLineData>("Broadcast", additionalNavigationProperties);
		}
		#endregion
	}
}
