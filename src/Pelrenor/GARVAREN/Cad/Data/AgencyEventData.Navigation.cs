/*
 * Exposes the relationships of an agency event entity as Entity Framework navigation properties,
 * each reading and writing through the entity's RelationshipManager by a full relationship name
 * and a target role name. Relationships to many rows appear as EntityCollection properties, and
 * their IAgencyEventData counterparts wrap the same collection in a CadEntityCollection together
 * with this owner. Single-valued relationships have three members: a public property for the
 * related entity, an EntityReference property for the underlying reference, and an explicit
 * interface property that passes that reference to EnsureReferenceLoaded before reading. Every
 * single-valued setter raises AllPropertiesWritable on this entity and on a non-null new value,
 * assigns the value, and lowers the flag again in a finally block.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Metadata.Edm;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAccessAgencyEvent", "AgencyEventAccess")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventAccessData> AgencyEventAccess
        {
            get
            {
                // The full relationship name is the attribute's namespace and relationship name
                // joined by a dot, so "Pelrenor.IPS.Cad.Data" with "AgencyEventAccessAgencyEvent"
                // gives "Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", and the role
                // "AgencyEventAccess" picks the end to return; both strings must match the model
                // for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventAccessData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEventAccess");
            }
            set
            {
				// Assigning null does nothing and leaves the current collection in place; a
				// non-null collection is attached to this entity through
				// InitializeRelatedCollection under the same names the getter uses.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventAccessData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessAgencyEvent", "AgencyEventAccess", value);
				}
            }
        }

		CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData> IAgencyEventData.AgencyEventAccess
		{
			// A new CadEntityCollection is constructed on every read from this owner and the
			// collection the public getter returns, so no wrapper is kept in this class between
			// reads.
			get { return new CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData>(this, AgencyEventAccess); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAddedRequirementAgencyEvent", "AgencyEventAddedRequirement")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventAddedRequirementData> AgencyEventAddedRequirements
        {
            get
            {
                // The role string is singular ("AgencyEventAddedRequirement") while the property
                // name is plural; only the strings are matched by the relationship manager, so
                // renaming the property does not affect the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventAddedRequirementData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEventAddedRequirement");
            }
            set
            {
				// Null is ignored here as in every collection setter in this class; only a
				// non-null collection is handed to InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventAddedRequirementData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEventAddedRequirement", value);
				}
            }
        }

		CadEntityCollection<AgencyEventAddedRequirementData, IAgencyEventAddedRequirementData> IAgencyEventData.AgencyEventAddedRequirements
		{
			// The wrapper is built around the live EF collection from
			// AgencyEventAddedRequirements, paired with this entity as owner.
			get { return new CadEntityCollection<AgencyEventAddedRequirementData, IAgencyEventAddedRequirementData>(this, AgencyEventAddedRequirements); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAgencyDispatchGroup", "AgencyDispatchGroup")]
        [DataMember]
        [SoapIgnore()]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // Value is the related AgencyDispatchGroupData held by the reference, or null when
                // no related entity is attached; unlike the interface getter, this getter does not
                // call EnsureReferenceLoaded first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
				// The flag is raised on this entity before anything else and on the new value only
				// when it is non-null, so assigning null clears the relationship with just this
				// entity's flag raised.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				// Setting Value replaces the related entity, and EF also updates the other end of
				// the relationship; the try keeps the assignment apart so the finally still lowers
				// the flags if it throws.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
				}
				finally
				{
					// The flag is set to false rather than restored to its earlier value, so a
					// caller that had raised it before calling this setter finds it lowered
					// afterwards.
					AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}		
            }
        }

		IAgencyDispatchGroupData IAgencyEventData.AgencyDispatchGroup
		{
			get
			{
				// The EntityReference is passed to EnsureReferenceLoaded before
				// AgencyDispatchGroup reads its Value, so whatever that call does to the reference
				// happens first.
				EnsureReferenceLoaded<AgencyDispatchGroupData>(AgencyDispatchGroupReference);
				return AgencyDispatchGroup;
			}
			set
			{
				// The flags are raised here, raised again by the public setter and lowered in its
				// own finally, then lowered once more by this finally, so both entities end with
				// the flag false.
				AllPropertiesWritable = true;
				// A non-null value that is not an AgencyDispatchGroupData makes the cast below
				// throw InvalidCastException.
				if (value != null)
				{
					((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
				}
				try
				{
					AgencyDispatchGroup = (AgencyDispatchGroupData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyDispatchGroupData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value; this is the
                // reference the interface getter hands to EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
				// Null is ignored; a non-null reference goes to InitializeRelatedReference under
				// the same relationship and role strings as the getter, and the two pairs must
				// stay identical.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyDispatchGroup", "AgencyDispatchGroup", value);
				}
            }
        }
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAgencyEventGroup", "AgencyEventGroup")]
        [DataMember]
        [SoapIgnore()]
        public AgencyEventGroupData AgencyEventGroup
        {
            get
            {
                // These strings must match those in AgencyEventGroupReference below, since both
                // members reach the same reference through the relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEventGroup").Value;
            }
            set
            {
				// Same flag sequence as AgencyDispatchGroup: this entity first, then the value
				// when it is non-null.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEventGroup").Value = value;
				}
				finally
				{
					// Runs whether or not the assignment threw, leaving both entities with the
					// flag false.
					AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}		
            }
        }

		IAgencyEventGroupData IAgencyEventData.AgencyEventGroup
		{
			get
			{
				// The reference is handed to EnsureReferenceLoaded before the public getter reads
				// Value from it.
				EnsureReferenceLoaded<AgencyEventGroupData>(AgencyEventGroupReference);
				return AgencyEventGroup;
			}
			set
			{
				// The outer flag raising wraps the public setter's own raising and lowering, so
				// the flags are lowered twice on the way out.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((AgencyEventGroupData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The cast throws InvalidCastException for an IAgencyEventGroupData that is
					// not an AgencyEventGroupData.
					AgencyEventGroup = (AgencyEventGroupData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyEventGroupData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventGroupData> AgencyEventGroupReference
        {
            get
            {
                // Returns the reference rather than the related entity, so code can act on the
                // reference before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEventGroup");
            }
            set
            {
				// Only a non-null reference is initialized; assigning null leaves the existing
				// reference untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventGroupData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEventGroup", value);
				}
            }
        }
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventCaseIdAgencyEvent", "AgencyEventCaseId")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventCaseIdData> AgencyEventCaseIds
        {
            get
            {
                // Role "AgencyEventCaseId" is matched against the model under the relationship
                // "Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventCaseIdData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEventCaseId");
            }
            set
            {
				// A null assignment is dropped, so it cannot detach the existing case id
				// collection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventCaseIdData>("Pelrenor.IPS.Cad.Data.AgencyEventCaseIdAgencyEvent", "AgencyEventCaseId", value);
				}
            }
        }

		CadEntityCollection<AgencyEventCaseIdData, IAgencyEventCaseIdData> IAgencyEventData.AgencyEventCaseIds
		{
			// The interface view pairs this entity with the live AgencyEventCaseIds collection in
			// a freshly built wrapper.
			get { return new CadEntityCollection<AgencyEventCaseIdData, IAgencyEventCaseIdData>(this, AgencyEventCaseIds); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventCommonEvent", "CommonEvent")]
        [DataMember]
        [SoapIgnore()]
        public CommonEventData CommonEvent
        {
            get
            {
                // Returns null when no CommonEventData is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "CommonEvent").Value;
            }
            set
            {
				// Raising the flag on a non-null value as well as on this entity covers both
				// entities that the assignment touches.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "CommonEvent").Value = value;
				}
				finally
				{
					// Lowered in finally, so an exception from the relationship manager still
					// leaves the flags false.
					AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}		
            }
        }

		ICommonEventData IAgencyEventData.CommonEvent
		{
			get
			{
				// EnsureReferenceLoaded runs on CommonEventReference before the public getter
				// returns the related entity.
				EnsureReferenceLoaded<CommonEventData>(CommonEventReference); 
				return CommonEvent;
			}
			set
			{
				// Same nesting as the other interface setters: outer raise, public setter's raise
				// and lower, outer lower.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((CommonEventData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The cast throws InvalidCastException for an ICommonEventData of any other
					// concrete type.
					CommonEvent = (CommonEventData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((CommonEventData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // The reference object here is the one whose Value the CommonEvent getter and
                // setter read and write.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "CommonEvent");
            }
            set
            {
				// A null assignment is ignored rather than clearing the reference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.AgencyEventCommonEvent", "CommonEvent", value);
				}
            }
        }
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventDispositionAgencyEvent", "AgencyEventDisposition")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventDispositionData> AgencyEventDispositions
        {
            get
            {
                // Relationship "AgencyEventDispositionAgencyEvent" with role
                // "AgencyEventDisposition" selects the dispositions end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventDispositionData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEventDisposition");
            }
            set
            {
				// Only a non-null collection is initialized onto this entity.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventDispositionData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEventDisposition", value);
				}
            }
        }

		CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> IAgencyEventData.AgencyEventDispositions
		{
			// Each read builds a new wrapper around AgencyEventDispositions with this entity as
			// owner.
			get { return new CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData>(this, AgencyEventDispositions); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventHistoryAgencyEvent", "AgencyEventHistory")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventHistoryData> AgencyEventHistories
        {
            get
            {
                // Role "AgencyEventHistory" is singular while the property is plural; the string
                // decides the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventHistoryData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEventHistory");
            }
            set
            {
				// Null is ignored; the current history collection stays attached.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventHistoryData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEventHistory", value);
				}
            }
        }

		CadEntityCollection<AgencyEventHistoryData, IAgencyEventHistoryData> IAgencyEventData.AgencyEventHistories
		{
			// The wrapper pairs this owner with the live AgencyEventHistories collection.
			get { return new CadEntityCollection<AgencyEventHistoryData, IAgencyEventHistoryData>(this, AgencyEventHistories); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventResponsePlanAgencyEvent", "AgencyEventResponsePlan")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventResponsePlanData> AgencyEventResponsePlans
        {
            get
            {
                // Looks up the response plan collection by relationship
                // "Pelrenor.IPS.Cad.Data.AgencyEventResponsePlanAgencyEvent".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventResponsePlanData>("Pelrenor.IPS.Cad.Data.AgencyEventResponsePlanAgencyEvent", "AgencyEventResponsePlan");
            }
            set
            {
				// Assigning null does nothing here.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventResponsePlanData>("Pelrenor.IPS.Cad.Data.AgencyEventResponsePlanAgencyEvent", "AgencyEventResponsePlan", value);
				}
            }
        }

		CadEntityCollection<AgencyEventResponsePlanData, IAgencyEventResponsePlanData> IAgencyEventData.AgencyEventResponsePlans
		{
			// Built fresh on each read around AgencyEventResponsePlans.
			get { return new CadEntityCollection<AgencyEventResponsePlanData, IAgencyEventResponsePlanData>(this, AgencyEventResponsePlans); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEvent", "AgencyEventSchedule")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventScheduleData> AgencyEventSchedules
        {
            get
            {
                // Role "AgencyEventSchedule" under relationship
                // "Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent" selects the schedules
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEventSchedule");
            }
            set
            {
				// Null is ignored; a non-null collection is initialized under the same names as
				// the getter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEventSchedule", value);
				}
            }
        }

		CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> IAgencyEventData.AgencyEventSchedules
		{
			// The wrapper holds this entity and the live AgencyEventSchedules collection.
			get { return new CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData>(this, AgencyEventSchedules); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventTimerAgencyEvent", "AgencyEventTimer")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<AgencyEventTimerData> AgencyEventTimers
        {
            get
            {
                // Timers are reached by relationship
                // "Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent" and role "AgencyEventTimer".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEventTimer");
            }
            set
            {
				// Only non-null collections reach InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventTimerData>("Pelrenor.IPS.Cad.Data.AgencyEventTimerAgencyEvent", "AgencyEventTimer", value);
				}
            }
        }

		CadEntityCollection<AgencyEventTimerData, IAgencyEventTimerData> IAgencyEventData.AgencyEventTimers
		{
			// Constructed anew on every read around AgencyEventTimers.
			get { return new CadEntityCollection<AgencyEventTimerData, IAgencyEventTimerData>(this, AgencyEventTimers); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<BroadcastReferenceData> BroadcastReferences
        {
            get
            {
                // This property has no EdmRelationshipNavigationPropertyAttribute, so the
                // relationship "Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent" and role
                // "BroadcastReference" are named only in these strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "BroadcastReference");
            }
            set
            {
				// The setter uses the same two strings as the getter; null is ignored.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastReferenceData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "BroadcastReference", value);
				}
            }
        }

		CadEntityCollection<BroadcastReferenceData, IBroadcastReferenceData> IAgencyEventData.BroadcastReferences
		{
			// Wraps the live BroadcastReferences collection with this entity as owner.
			get { return new CadEntityCollection<BroadcastReferenceData, IBroadcastReferenceData>(this, BroadcastReferences); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DispatchAssignedEventAgencyEvent", "DispatchAssignedEvent")]
        [DataMember]
        [SoapIgnore()]
        public DispatchAssignedEventData DispatchAssignedEvent
        {
            get
            {
                // Returns null when no DispatchAssignedEventData is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "DispatchAssignedEvent").Value;
            }
            set
            {
				// The flag sequence matches the other single-valued setters, with the value's flag
				// raised only when it is non-null.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "DispatchAssignedEvent").Value = value;
				}
				finally
				{
					// Lowered unconditionally in finally, so the flags end false even after an
					// exception.
					AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}		
            }
        }

		IDispatchAssignedEventData IAgencyEventData.DispatchAssignedEvent
		{
			get
			{
				// EnsureReferenceLoaded is given DispatchAssignedEventReference before the public
				// getter reads Value.
				EnsureReferenceLoaded<DispatchAssignedEventData>(DispatchAssignedEventReference);
				return DispatchAssignedEvent;
			}
			set
			{
				// Wraps the public setter in a second raise and lower of the same flags.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((DispatchAssignedEventData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The cast throws InvalidCastException for an IDispatchAssignedEventData of
					// another concrete type.
					DispatchAssignedEvent = (DispatchAssignedEventData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((DispatchAssignedEventData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DispatchAssignedEventData> DispatchAssignedEventReference
        {
            get
            {
                // Same relationship and role strings as the DispatchAssignedEvent getter and
                // setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "DispatchAssignedEvent");
            }
            set
            {
				// Null is ignored; a non-null reference is initialized under the same strings.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventAgencyEvent", "DispatchAssignedEvent", value);
				}
            }
        }
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ExternalRequestForResourcesAgencyEvent", "ExternalRequestForResources")]
        [DataMember]
        [SoapIgnore()]
        public ExternalRequestForResourcesData ExternalRequestForResources
        {
            get
            {
                // Relationship "ExternalRequestForResourcesAgencyEvent" uses the same word,
                // "ExternalRequestForResources", for its role and for the property name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "ExternalRequestForResources").Value;
            }
            set
            {
				// Raised before the try so the finally below always has a flag to lower.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "ExternalRequestForResources").Value = value;
				}
				finally
				{
					// Ends with both flags false whatever value they held before the setter ran.
					AllPropertiesWritable = false;
					if ((value != null))
					{
						value.AllPropertiesWritable = false;
					}
				}		
            }
        }

		IExternalRequestForResourcesData IAgencyEventData.ExternalRequestForResources
		{
			get
			{
				// The reference is passed to EnsureReferenceLoaded before the related entity is
				// read.
				EnsureReferenceLoaded<ExternalRequestForResourcesData>(ExternalRequestForResourcesReference); 
				return ExternalRequestForResources;
			}
			set
			{
				// Outer raise and lower around the public setter, as in the other interface
				// setters.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((ExternalRequestForResourcesData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The cast throws InvalidCastException for any other
					// IExternalRequestForResourcesData implementation.
					ExternalRequestForResources = (ExternalRequestForResourcesData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((ExternalRequestForResourcesData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        /// <summary>No Metadata Documentation available.</summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExternalRequestForResourcesData> ExternalRequestForResourcesReference
        {
            get
            {
                // Returns the EntityReference rather than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "ExternalRequestForResources");
            }
            set
            {
				// A null assignment leaves the existing reference in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExternalRequestForResourcesData>("Pelrenor.IPS.Cad.Data.ExternalRequestForResourcesAgencyEvent", "ExternalRequestForResources", value);
				}
            }
        }
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MessageAgencyEvent", "Message")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<MessageData> Messages
        {
            get
            {
                // Role "Message" under relationship "Pelrenor.IPS.Cad.Data.MessageAgencyEvent"
                // selects the messages end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MessageData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "Message");
            }
            set
            {
				// Null is ignored; only a non-null collection is initialized.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MessageData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "Message", value);
				}
            }
        }

		CadEntityCollection<MessageData, IMessageData> IAgencyEventData.Messages
		{
			// The wrapper pairs this owner with the live Messages collection.
			get { return new CadEntityCollection<MessageData, IMessageData>(this, Messages); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MultiEventTransportLocationAgencyEvent", "MultiEventTransportLocation")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<MultiEventTransportLocationData> MultiEventTransportLocations
        {
            get
            {
                // Transport locations are looked up by relationship
                // "MultiEventTransportLocationAgencyEvent" and role "MultiEventTransportLocation".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MultiEventTransportLocationData>("Pelrenor.IPS.Cad.Data.MultiEventTransportLocationAgencyEvent", "MultiEventTransportLocation");
            }
            set
            {
				// Assigning null does nothing.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MultiEventTransportLocationData>("Pelrenor.IPS.Cad.Data.MultiEventTransportLocationAgencyEvent", "MultiEventTransportLocation", value);
				}
            }
        }

		CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData> IAgencyEventData.MultiEventTransportLocations
		{
			// A new wrapper is built on every read around MultiEventTransportLocations.
			get { return new CadEntityCollection<MultiEventTransportLocationData, IMultiEventTransportLocationData>(this, MultiEventTransportLocations); }
		} 
 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RecommendHistoryAgencyEvent", "RecommendHistory")]
        [DataMember]
        [SoapIgnore()]
        public EntityCollection<RecommendHistoryData> RecommendHistories
        {
            get
            {
                // Role "RecommendHistory" under relationship
                // "Pelrenor.IPS.Cad.Data.RecommendHistoryAgencyEvent" selects the recommendation
                // history end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RecommendHistoryData>("Pelrenor.IPS.Cad.Data.RecommendHistoryAgencyEvent", "RecommendHistory");
            }
            set
            {
				// As in the other collection setters, null is ignored and a non-null collection is
				// initialized under the getter's strings.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RecommendHistoryData>("Pelrenor.IPS.Cad.Data.RecommendHistoryAgencyEvent", "RecommendHistory", value);
				}
            }
        }
        #endregion
    }
}
