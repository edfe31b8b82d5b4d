/*
 * Exposes the agency event's links to recommend histories, a scheduled dispatch assigned event,
 * tow requests and transport locations, each looked up through the Entity Framework
 * RelationshipManager by relationship name and role name. Public members return the raw
 * EntityReference or EntityCollection, while the explicit IAgencyEventData members wrap
 * collections in CadEntityCollection or cast between interface and concrete types. Setters of the
 * single reference turn AllPropertiesWritable on for both ends during the assignment and turn it
 * off in a finally block. Both Clone entry points hand off to the class's own Clone method.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using Pelrenor.GARVAREN.CADCore.Entity;

    using System;
    using System.Collections.Generic;

    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        /// <summary>
        /// Each read builds a new CadEntityCollection that pairs this event with the
        /// RecommendHistories collection, so callers never share one wrapper instance.
        /// </summary>
        CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> IAgencyEventData.RecommendHistories
        {
            get
            {
                return new CadEntityCollection<RecommendHistoryData, IRecommendHistoryData>(this, RecommendHistories);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "ScheduledDispatchAssignedEventAgencyEvent", "ScheduledDispatchAssignedEv" +
            "ent")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public ScheduledDispatchAssignedEventData ScheduledDispatchAssignedEvent
        {
            get
            {
                // Returns whatever Value the reference holds right now; the interface getter below
                // calls EnsureReferenceLoaded before reading through here.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "ScheduledDispatchAssignedEvent").Value;
            }
            set
            {
                // Writing is opened on this event and, when present, on the incoming entity; the
                // finally block closes both again even if setting Value throws. A null value flags
                // only this side.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "ScheduledDispatchAssignedEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
        IScheduledDispatchAssignedEventData IAgencyEventData.ScheduledDispatchAssignedEvent
        {
            get
            {
                // Loads the related entity first, so interface callers get the stored link rather
                // than an unloaded reference.
                EnsureReferenceLoaded(this.ScheduledDispatchAssignedEventReference);
                return this.ScheduledDispatchAssignedEvent;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The cast needs value to be a ScheduledDispatchAssignedEventData; any other
                // implementation of the interface throws InvalidCastException here, before the try
                // block.
                if (value != null) { ((ScheduledDispatchAssignedEventData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter sets and clears the same flags on its own, so they are
                    // already false when its finally runs, and this finally clears them once more.
                    this.ScheduledDispatchAssignedEvent = (ScheduledDispatchAssignedEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ScheduledDispatchAssignedEventData)value).AllPropertiesWritable = false; }
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<ScheduledDispatchAssignedEventData> ScheduledDispatchAssignedEventReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "ScheduledDispatchAssignedEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference as it is; only
                // non-null values reach InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ScheduledDispatchAssignedEventData>("Pelrenor.GARVAREN.Cad.Data.ScheduledDispatchAssignedEventAgencyEvent", "ScheduledDispatchAssignedEvent", value);
                }
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "TowRequestAgencyEvent", "TowRequest")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<TowRequestData> TowRequests
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestAgencyEvent", "TowRequest");
            }
            set
            {
                // As with the reference, a null collection is ignored; a non-null one is passed to
                // InitializeRelatedCollection under the TowRequestAgencyEvent relationship.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestAgencyEvent", "TowRequest", value);
                }
            }
        }
        CadEntityCollection<TowRequestData, ITowRequestData> IAgencyEventData.TowRequests
        {
            get
            {
                // Wraps the tow request collection together with this event in a fresh
                // CadEntityCollection on every read.
                return new CadEntityCollection<TowRequestData, ITowRequestData>(this, TowRequests);
            }
        }
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("Pelrenor.GARVAREN.Cad.Data", "TransportLocationAgencyEvent", "TransportLocation")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<TransportLocationData> TransportLocations
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TransportLocationData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "TransportLocation");
            }
            set
            {
                // A null collection is ignored; a non-null one is passed to
                // InitializeRelatedCollection under the TransportLocationAgencyEvent relationship.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TransportLocationData>("Pelrenor.GARVAREN.Cad.Data.TransportLocationAgencyEvent", "TransportLocation", value);
                }
            }
        }
        CadEntityCollection<TransportLocationData, ITransportLocationData> IAgencyEventData.TransportLocations
        {
            get
            {
                // Wraps the transport location collection together with this event in a fresh
                // CadEntityCollection on every read.
                return new CadEntityCollection<TransportLocationData, ITransportLocationData>(this, TransportLocations);
            }
        }
        IDictionary<object, object> IAgencyEventData.ExtendedProperties
        {
            get
            {
                // Hands back the base class's dictionary itself, so changes made through the
                // interface land on this entity's extended properties.
                return base.ExtendedProperties;
            }
        }
        IAgencyEventData IAgencyEventData.Clone()
        {
            // this.Clone() binds to the class's own Clone method, not to this explicit member, so
            // the call does not recurse.
            return this.Clone();
        }
        object ICloneable.Clone()
        {
            // Uses the same class Clone as the interface member above, so both clone paths give
            // the same result.
            return this.Clone();
        }
    }
}
