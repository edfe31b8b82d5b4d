/*
 * Holds one change subscriber as an Entity Framework entity keyed by the pair SubscriberId and
 * SubscriptionId. It has optional agency, application, dispatch group and terminal strings, and
 * single references to an agency dispatch group, a change subscription and a terminal. Application
 * keeps a second copy for the IChangeSubscriberData view. That copy is written on the first
 * assignment, while AllPropertiesWritable is raised, or through the interface setter inside a
 * command scope. Each public reference setter raises AllPropertiesWritable on this entity and on
 * the new target for the length of the assignment, then clears it in a finally block. The
 * interface getters ask for the reference to be loaded before reading it; the public getters read
 * only what the RelationshipManager already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "ChangeSubscriberData")]
    public class ChangeSubscriberData : CadEntityObject, IChangeSubscriberData, ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new ChangeSubscriberData object.
        /// </summary>
        /// <param name="subscriberId">Initial value of the SubscriberId property.</param>
        /// <param name="subscriptionId">Initial value of the SubscriptionId property.</param>
        public static ChangeSubscriberData CreateChangeSubscriberData(global::System.Guid subscriberId, global::System.Guid subscriptionId)
        {
            // Only the two key parts are set, through their setters. All strings and references
            // start out null, and the Application copy starts uninitialized.
            ChangeSubscriberData changeSubscriberData = new ChangeSubscriberData();
            changeSubscriberData.SubscriberId = subscriberId;
            changeSubscriberData.SubscriptionId = subscriptionId;
            return changeSubscriberData;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                ReportPropertyChanging("AgencyId");
                // AgencyId accepts null. Its 9-character limit comes from the StringLength
                // attribute, not from this setter.
                _AgencyId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyId");
            }
        }
        private string _AgencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Application
        {
            get
            {
                return _Application;
            }
            set
            {
                ReportPropertyChanging("Application");
                // Application is the only mirrored property here. Its interface copy is written on
                // the first assignment, and later only while AllPropertiesWritable is true, which
                // the reference setters below raise during their assignments. Example: setting "X"
                // and then "Y" with the flag false leaves the interface reading "X" while this
                // property reads "Y".
                if (!this._ifaceApplicationInitialized || AllPropertiesWritable)
                {
                    this._ifaceApplication = StructuralObject.SetValidValue(value, true);
                    this._ifaceApplicationInitialized = true;
                }
                // The public value is always updated and may be null.
                _Application = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Application");
            }
        }
        private string _Application;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [MirroredEntityProperty(typeof(ChangeSubscriberData), "Application")]
        string IChangeSubscriberData.Application
        {
            get
            {
                // This getter returns the interface copy rather than _Application, so the two can
                // differ as the setter above allows.
                return this._ifaceApplication;
            }
            set
            {
                // Writes through the interface throw NoTransactionException unless a CAD context
                // with an open command scope exists; the public setter has no such check.
                if (CADSystem.CadContext == null ||
                    CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first for its change reports. The copy is then forced to
                // match, because a locked copy would otherwise keep its old value.
                this.Application = value;
                this._ifaceApplication = value;

            }
        }
        /// <summary>
        /// This flag is set by the first public write and copied by Clone, so a clone locks its
        /// Application copy the same way.
        /// </summary>
        private bool _ifaceApplicationInitialized = false;
        private string _ifaceApplication;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(6, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                ReportPropertyChanging("DispatchGroup");
                // DispatchGroup accepts null. Its 6-character limit is enforced only through the
                // attribute.
                _DispatchGroup = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public global::System.Guid SubscriberId
        {
            get
            {
                return _SubscriberId;
            }
            set
            {
                // SubscriberId is one half of the composite key. An equal Guid is not rewritten
                // and raises no change report, unlike the string setters.
                if (_SubscriberId != value)
                {
                    ReportPropertyChanging("SubscriberId");
                    _SubscriberId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubscriberId");
                }
            }
        }
        private global::System.Guid _SubscriberId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public global::System.Guid SubscriptionId
        {
            get
            {
                return _SubscriptionId;
            }
            set
            {
                // SubscriptionId is the other half of the composite key, with the same skip for an
                // unchanged value. Both parts together identify the row.
                if (_SubscriptionId != value)
                {
                    ReportPropertyChanging("SubscriptionId");
                    _SubscriptionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubscriptionId");
                }
            }
        }
        private global::System.Guid _SubscriptionId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string TerminalName
        {
            get
            {
                return _TerminalName;
            }
            set
            {
                ReportPropertyChanging("TerminalName");
                // TerminalName accepts null. Its 15-character limit is left to attribute-based
                // validation.
                _TerminalName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TerminalName");
            }
        }
        private string _TerminalName;

        #endregion

        /// <summary>
        /// This hides the base member with an internal one that forwards to the base storage. The
        /// reference setters here set it, and the Application setter reads it.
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

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeSubscriberAgencyDispatchGroup", "AgencyDispatchGroup")]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // This returns the reference's current Value without loading it. The result is
                // null both when nothing is related and when the related entity has not yet been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                // The flag is raised on both ends before the assignment, so any mirrored setter
                // that runs on either entity while the relationship is set also refreshes its
                // interface copy.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block sets both flags to false even when the assignment throws. A
                // null value touches only this entity's flag.
                try
                {

                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IAgencyDispatchGroupData IChangeSubscriberData.AgencyDispatchGroup
        {
            get
            {
                // EnsureReferenceLoaded is called on AgencyDispatchGroupReference before reading;
                // the public getter does not make this call.
                EnsureReferenceLoaded(AgencyDispatchGroupReference);
                return this.AgencyDispatchGroup;
            }
            set
            {
                // The value is cast to AgencyDispatchGroupData, so an IAgencyDispatchGroupData of
                // any other class throws InvalidCastException here, before the try block.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter raises and clears the same flags again. Its finally leaves
                    // both false, so they are already false when this finally runs.
                    this.AgencyDispatchGroup = (AgencyDispatchGroupData)value;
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // This exposes the EntityReference itself for the agency dispatch group
                // relationship. The setter below ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                // InitializeRelatedReference makes the given non-null reference this entity's
                // reference for the ChangeSubscriberAgencyDispatchGroup relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeSubscriberChangeSubscription", "ChangeSubscription")]
        public ChangeSubscriptionData ChangeSubscription
        {
            get
            {
                // Like AgencyDispatchGroup, this reads Value without loading, so null can also
                // mean the subscription is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscription").Value;
            }
            set
            {
                // Both entities are writable only for the length of the reference assignment. The
                // finally block clears both flags whether or not it succeeds.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {

                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscription").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IChangeSubscriptionData IChangeSubscriberData.ChangeSubscription
        {
            get
            {
                // The change subscription reference is loaded before it is read; the public getter
                // skips this step.
                EnsureReferenceLoaded(ChangeSubscriptionReference);
                return this.ChangeSubscription;
            }
            set
            {
                // The cast to ChangeSubscriptionData throws for any other implementation of
                // IChangeSubscriptionData before the flags are cleared in a finally.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ChangeSubscriptionData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.ChangeSubscription = (ChangeSubscriptionData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ChangeSubscriptionData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<ChangeSubscriptionData> ChangeSubscriptionReference
        {
            get
            {
                // The relationship and role strings must match the
                // EdmRelationshipNavigationProperty attribute on ChangeSubscription.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscription");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChangeSubscriptionData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberChangeSubscription", "ChangeSubscription", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ChangeSubscriberTerminal", "Terminal")]
        public TerminalData Terminal
        {
            get
            {
                // This returns the terminal currently held by the RelationshipManager, without
                // loading, so it may be null when the terminal is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "Terminal").Value;
            }
            set
            {
                // The flags follow the same raise, assign and clear sequence as the other two
                // references, so mirrored setters on this entity or the terminal can write their
                // copies during the assignment.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {

                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "Terminal").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        ITerminalData IChangeSubscriberData.Terminal
        {
            get
            {
                // The terminal reference is loaded before it is read; the public getter skips this
                // step.
                EnsureReferenceLoaded(TerminalReference);
                return this.Terminal;
            }
            set
            {
                // A non-null value must be a TerminalData, or the cast throws
                // InvalidCastException.
                AllPropertiesWritable = true;
                if (value != null)
                {
                    ((TerminalData)value).AllPropertiesWritable = true;
                }
                try
                {
                    this.Terminal = (TerminalData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((TerminalData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<TerminalData> TerminalReference
        {
            get
            {
                // The getter returns the EntityReference for the terminal; the setter ignores null
                // and otherwise initializes the relationship with the given reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "Terminal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TerminalData>("Pelrenor.IPS.Cad.Data.ChangeSubscriberTerminal", "Terminal", value);
                }
            }
        }

        #endregion

        IDictionary<object, object> IChangeSubscriberData.ExtendedProperties
        {
            get
            {
                // This returns whatever the inherited ExtendedProperties property returns; Clone
                // does not copy it.
                return ExtendedProperties;
            }
        }
        /// <summary>
        /// The interface form and the ICloneable form below both return the typed Clone.
        /// </summary>
        IChangeSubscriberData IChangeSubscriberData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        public ChangeSubscriberData Clone()
        {
            // Only scalar fields are copied, including the Application copy and its flag, straight
            // into a new instance without the setters. The clone keeps the same composite key,
            // raises no change reports, and carries none of the three references and no
            // ExtendedProperties.
            ChangeSubscriberData newEntity = new ChangeSubscriberData();
            newEntity._AgencyId = this._AgencyId;
            newEntity._ifaceApplication = this._ifaceApplication;
            newEntity._ifaceApplicationInitialized = this._ifaceApplicationInitialized;
            newEntity._Application = this._Application;
            newEntity._DispatchGroup = this._DispatchGroup;
            newEntity._SubscriberId = this._SubscriberId;
            newEntity._SubscriptionId = this._SubscriptionId;
            newEntity._TerminalName = this._TerminalName;
            return newEntity;
        }        
    }
}
