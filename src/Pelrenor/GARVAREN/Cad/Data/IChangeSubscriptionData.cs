/*
 * Holds a named subscription keyed by a Guid, with an IsActive flag. Its get-only ChangeItems and
 * ChangeSubscribers collections pair with ChangeItemData.ChangeSubscriptions and
 * ChangeSubscriberData.ChangeSubscription, linking both sides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IChangeSubscriptionData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		bool IsActive { get; set; }
		Guid SubscriptionId { get; set; }
		string SubscriptionName { get; set; }

		CadEntityCollection<ChangeItemData, IChangeItemData> ChangeItems { get; }
		CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData> ChangeSubscribers { get; }
		IChangeSubscriptionData Clone();
	}
}
