/*
 * Ties a subscriber Guid to one subscription by SubscriptionId and ChangeSubscription, and to an
 * agency, dispatch group, application and terminal name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IChangeSubscriberData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		string AgencyId { get; set; }
		string Application { get; set; }
		string DispatchGroup { get; set; }
		Guid SubscriberId { get; set; }
		Guid SubscriptionId { get; set; }
		string TerminalName { get; set; }

		/// <summary>
		/// AgencyDispatchGroup and Terminal are navigation properties; AgencyId, DispatchGroup and
		/// TerminalName are the plain string fields alongside them.
		/// </summary>
		IAgencyDispatchGroupData AgencyDispatchGroup { get; set; }
		IChangeSubscriptionData ChangeSubscription { get; set; }
		ITerminalData Terminal { get; set; }
		IChangeSubscriberData Clone();
	}
}
