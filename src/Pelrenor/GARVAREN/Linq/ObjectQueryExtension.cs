using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Linq
{
	/// <summary>Provides eager loading methods for <see cref="System.Data.Objects.ObjectQuery"/> instances.</summary>
	public static class ObjectQueryExtension
	{
		/// <summary>Specifies the related objects to include in the query results that are returned from the database.</summary>
		/// <typeparam name="T">The entity type of the query.</typeparam>
		/// <param name="query">The query to be executed.</param>
		/// <param name="include">The include paths.</param>
		/// <param name="additionalIncludes">The additional includes.</param>
		/// <returns>The query with the paths included.</returns>
		public static ObjectQuery<T> Include<T>(
			this ObjectQuery<T> query,
			ObjectQueryIncludePaths<T> include,
			params ObjectQueryIncludePaths<T>[] additionalIncludes)
		{
			// ObjectQuery.Include returns a new query each time, so the result has to be
			// reassigned to keep the paths accumulated.
			ObjectQuery<T> currentQuery = query;

			foreach (string path in include)
			{
				currentQuery = currentQuery.Include(path);
			}

			// additionalIncludes can be null when a caller passes an explicit null for the params
			// array.
			if (additionalIncludes != null)
			{
				foreach (ObjectQueryIncludePaths<T> additionalInclude in additionalIncludes)
				{
					foreach (string path in additionalInclude)
					{
						currentQuery = currentQuery.Include(path);
					}
				}
			}

			return currentQuery;
		}
	}
}
