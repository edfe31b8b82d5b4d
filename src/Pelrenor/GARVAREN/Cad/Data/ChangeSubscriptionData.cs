/*
 * Defines an Entity Framework entity for a change subscription with an active flag, a Guid key and
 * a name. It is linked to ChangeItemData and ChangeSubscriberData collections through the
 * relationship manager. Scalar setters wrap each write in change-tracking notifications. The
 * explicit IChangeSubscriptionData members expose the same data as CadEntityCollection wrappers
 * and a typed clone. ChangeSubscriptionNavigations builds include paths by navigation-property
 * name so queries can eager-load those collections.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.Collections.Generic;

    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ChangeSubscriptionData")]
    [Serializable]
    [DataContract(IsReference=true)]
    public partial class ChangeSubscriptionData : CadEntityObject, IChangeSubscriptionData, ICloneable
    {
        /// <summary>
        /// Assigns through the public setters rather than the fields, so each value raises change
        /// notifications and passes the name's null check; a null subscriptionName fails here.
        /// </summary>
        public static ChangeSubscriptionData CreateChangeSubscriptionData(bool isActive, global::System.Guid subscriptionId, string subscriptionName)
        {
            ChangeSubscriptionData changeSubscriptionData = new ChangeSubscriptionData();
            changeSubscriptionData.IsActive = isActive;
            changeSubscriptionData.SubscriptionId = subscriptionId;
            changeSubscriptionData.SubscriptionName = subscriptionName;

            return changeSubscriptionData;
        }

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            // Reports a change on every assignment, even when the new value equals the old one.
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public global::System.Guid SubscriptionId
        {
            get
            {
                return _SubscriptionId;
            }
            // The key is compared first, so assigning the value it already holds raises no
            // notifications. On a new instance, assigning Guid.Empty does nothing because that is
            // the field's default.
            set
            {
                if (_SubscriptionId != value)
                {
                    ReportPropertyChanging("SubscriptionId");
                    _SubscriptionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubscriptionId");
                }
            }
        }
        private global::System.Guid _SubscriptionId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SubscriptionName
        {
            get
            {
                return _SubscriptionName;
            }
            set
            {
                ReportPropertyChanging("SubscriptionName");
                // The false argument marks the value as non-nullable, so a null name throws before
                // the field changes. The 50-character limit comes only from the annotation above
                // and is not checked here.
                _SubscriptionName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SubscriptionName");
            }
        }
        private string _SubscriptionName;

        /// <summary>
        /// Redeclared as internal so code in this assembly can read and toggle the base flag; both
        /// accessors go straight to the base member.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                base.AllPropertiesWritable = value;
            }
        }

        #endregion

        #region Navigation Properties

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeItemChangeSubscription", "ChangeItem")]
        public EntityCollection<ChangeItemData> ChangeItems
        {
            get
            {
                // Reads the collection the relationship manager tracks for this role rather than a
                // field, so its contents reflect whatever the context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChangeItemData>("Pelrenor.IPS.Cad.Data.ChangeItemChangeSubscription", "ChangeItem");
            }
            set
            {
                // A null assignment is ignored and the existing related collection stays in place;
                // only a non-null collection is handed to the manager to initialise the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChangeItemData>("Pelrenor.IPS.Cad.Data.ChangeItemChangeSubscription", "ChangeItem", value);
                }
            }
        }
        CadEntityCollection<ChangeItemData, IChangeItemData> IChangeSubscriptionData.ChangeItems
        {
            // Builds a new wrapper on every read around the same underlying EntityCollection, so
            // two reads never return the same wrapper object.
            get { return new CadEntityCollection<ChangeItemData, IChangeItemData>(this, ChangeItems); }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeSubscriberChangeSubscription", "ChangeSubscriber")]
        public EntityCollection<ChangeSubscriberData> ChangeSubscribers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChangeSubscriberData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscriber");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChangeSubscriberData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscriber", value);
                }
            }
        }
        CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData> IChangeSubscriptionData.ChangeSubscribers
        {
            get { return new CadEntityCollection<ChangeSubscriberData, IChangeSubscriberData>(this, ChangeSubscribers); }
        }

        #endregion

        #region IChangeSubscriptionData implementation

        IDictionary<object, object> IChangeSubscriptionData.ExtendedProperties
        {
            get
            {
                return ExtendedProperties;
            }
        }

        IChangeSubscriptionData IChangeSubscriptionData.Clone()
        {
            return Clone();
        }

        #endregion

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies only the three scalar fields, directly and bypassing the setters. The copy raises
        /// no change notifications and carries no ChangeItems, ChangeSubscribers or extended
        /// properties.
        /// </summary>
        public new ChangeSubscriptionData Clone()
        {
            ChangeSubscriptionData newEntity = new ChangeSubscriptionData();

            newEntity._IsActive = this._IsActive;
            newEntity._SubscriptionId = this._SubscriptionId;
            newEntity._SubscriptionName = this._SubscriptionName;

            return newEntity;
        }
    }

    public class ChangeSubscriptionNavigations
    {
        /// <summary>
        /// The string must match the navigation property's name because it becomes the include
        /// path; nested paths for the related type are passed along with it.
        /// </summary>
        public static ObjectQueryIncludePaths<ChangeSubscriptionData> ChangeItems(params ObjectQueryIncludePaths<ChangeItemData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeSubscriptionData>("ChangeItems", additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<ChangeSubscriptionData> ChangeSubscribers(params ObjectQueryIncludePaths<ChangeSubscriberData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<ChangeSubscriptionData>("ChangeSubscribers", additionalNavigationProperties);
        }
    }
}
