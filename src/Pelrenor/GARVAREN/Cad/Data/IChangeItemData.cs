/*
 * Identifies one entity property by string names for entity type, property, navigation property
 * and principal type and property, keyed by a Guid. ChangeSubscriptions lists the subscriptions
 * that include this item, the reverse side of ChangeSubscriptionData.ChangeItems.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore.Entity;


namespace Pelrenor.GARVAREN.Cad.Data
{
	public interface IChangeItemData
	{
		IDictionary<object, object> ExtendedProperties { get; }
		Guid ChangeItemId { get; set; }
		string EntityTypeName { get; set; }
		string NavigationPropertyName { get; set; }
		string PrincipalEntityTypeName { get; set; }
		string PrincipalPropertyName { get; set; }
		string PropertyName { get; set; }

		CadEntityCollection<ChangeSubscriptionData, IChangeSubscriptionData> ChangeSubscriptions { get; }
		IChangeItemData Clone();
	}
}
