using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Linq;
using System;
using System.Data.Objects;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// The CAD Agency Event list.
	/// </summary>
	/// <remarks>
	/// Returned by <see cref="CADSystem.AgencyEvents"/>.
	/// </remarks>
	[Obsolete("Use linq to get objects from database")]
	[SuppressMessage("Microsoft.Design", "CA1039:ListsAreStronglyTyped")]
	[SuppressMessage("Microsoft.Usage", "CA2109:ReviewVisibleEventHandlers")]
	public sealed class AgencyEventList
	{
		/// <summary>Indexed accessor property for obtaining an agency event by id.</summary>
		/// <param name="agencyEventId">The <b>AgencyEventId</b> of the agency event to locate.</param>
		/// <returns>
		/// The <see cref="AgencyEvent"/> with the specified <b>AgencyEventId</b> or <see langword="null"/> if the
		/// agency event doesn't exist.
		/// </returns>
		/// <remarks>
		/// <b>Note:</b> If the agency event with the specified id is closed then <see langword="null"/> will
		/// be returned.
		/// </remarks>
		[Obsolete("Use linq to get objects from database")]
		public AgencyEvent this[string agencyEventId]
		{
			get
			{
				AgencyEventData result = GetAgencyEvent(agencyEventId, true);
				// Each call wraps the data in a new AgencyEvent, so two reads of the same id give
				// two distinct wrapper objects.
				return (result != null) ? new AgencyEvent(result) : null;
			}
		}

		/// <summary>
		/// Finds references to closed agency events.
		/// </summary>
		/// <param name="agencyEventId">The <b>AgencyEventId</b> of the agency event to locate.</param>
		/// <returns>
		/// A <see cref="AgencyEvent"/> reference to the specified <see cref="AgencyEvent"/> or
		/// <see langword="null"/> if the <b>AgencyEvent</b> doesn't exist.
		/// </returns>
		/// <remarks>
		/// <para>
		/// <b>Note:</b> Unlike the indexer this method returns
		/// references to closed <see cref="AgencyEvent"/> objects.
		/// </para>
		/// </remarks>
		[Obsolete("Use linq to get objects from database")]
		public AgencyEvent GetClosed(string agencyEventId)
		{
			AgencyEventData result = GetAgencyEvent(agencyEventId, false);
			return (result != null) ? new AgencyEvent(result) : null;
		}

		/// <summary>Determines whether the specified <see cref="AgencyEvent"/> is within the list.</summary>
		/// <param name="agencyEventId">The <b>AgencyEventId</b> of the <see cref="AgencyEvent"/> to locate.</param>
		/// <returns>
		/// <see langword="true"/> if the specified <see cref="AgencyEvent"/> is found in the list;
		/// otherwise, <see langword="false"/>.
		/// </returns>
		/// <seealso cref="AgencyEventList.GetClosed"/>
		[Obsolete("Use linq to get objects from database")]
		public bool Contains(string agencyEventId)
		{
			// Unlike GetAgencyEvent, this checks only that a row exists, so it skips the
			// CommonEvent include; it counts only open events, so it agrees with the indexer and
			// not with GetClosed.
			TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
			return CoreAgencyEventLinq.Restrict(context.AgencyEventData).
				Any(ae => ae.AgencyEventId == agencyEventId && ae.IsOpen);
		}

		/// <summary>
		/// Gets agency event by AgencyEventId.
		/// </summary>
		/// <param name="agencyEventId">The AgencyEventId of the agency event.</param>
		/// <param name="onlyOpen">Flag indicating whether to look for only open events.</param>
		/// <returns>AgencyEvent with AgencyEventId or null.</returns>
		private AgencyEventData GetAgencyEvent(string agencyEventId, bool onlyOpen)
		{
			// The context comes from the current command scope, so this must run inside a command;
			// the returned data belongs to that command's context.
			TorraRiaEntities context = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
			// Restrict is applied before the id filter, so this finds only events that Restrict
			// lets through; an event it filters out comes back as null, as if it did not exist.
			var query = CoreAgencyEventLinq.Restrict(
				context.AgencyEventData.Include(AgencyEventNavigations.CommonEvent())).
				Where(ae => ae.AgencyEventId == agencyEventId);

			if (onlyOpen)
			{
				// The indexer passes true and GetClosed passes false, so closed events are
				// returned only by GetClosed.
				query = query.Where(ae => ae.IsOpen);
			}

			// FirstOrDefault returns null when nothing matches; if more than one row shares the
			// id, only the first is returned, with no error.
			return query.FirstOrDefault();
		}

		#region ICollection
		/// <inheritdoc/>
		public bool IsSynchronized
		{
			get { return false; }
		}
		#endregion

		/// <inheritdoc/>
		public object SyncRoot
		{
			get { return _syncRoot; }
		}

		private object _syncRoot = new object();

		internal AgencyEventList()
		{
		}
	}
}
