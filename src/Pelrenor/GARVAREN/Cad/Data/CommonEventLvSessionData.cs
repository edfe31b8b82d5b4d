/*
 * Holds one session-data record tied to a common event as an Entity Framework entity, keeping two
 * copies of every scalar: a tracked field behind the public property and a private shadow read
 * through the ICommonEventLvSessionData interface. A public setter updates the tracked field but
 * writes the shadow only on the first write or while AllPropertiesWritable is true, so later plain
 * writes are invisible through the interface. Interface setters demand an active CadContext with a
 * CommandScope and then write both copies. The CommonEvent navigation raises AllPropertiesWritable
 * on both entities around the reference assignment, and Clone copies every scalar together with
 * its shadow and flag.
 */
using System; 
using System.Data.Objects.DataClasses; 
using System.Runtime.Serialization; 
using System.ComponentModel;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.CADCore;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventLvSessionData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class CommonEventLvSessionData : CadEntityObject, ICommonEventLvSessionData, ICloneable
	{
        #region Factory Method
		
		/// <summary>
		/// Create a new CommonEventLvSessionData object.
		/// </summary>
        public static CommonEventLvSessionData CreateCommonEventLvSessionData(global::System.DateTimeOffset createdTime, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.Int32 commonEventId, global::System.String sessionData, global::System.Guid sessionId)
		{
			// Assigns through the public setters, so on this new object the five non-key shadows
			// take the same values as their tracked fields. For example, createdEmployeeId 42
			// leaves both CreatedEmployeeId and the interface view at 42. The key's shadow is set
			// as well, unless sessionId equals the field's current value, because that setter
			// skips equal values.
			CommonEventLvSessionData commonEventLvSessionData = new CommonEventLvSessionData();
			commonEventLvSessionData.CreatedTime = createdTime;
			commonEventLvSessionData.CreatedEmployeeId = createdEmployeeId;
			commonEventLvSessionData.CreatedTerminal = createdTerminal;
			commonEventLvSessionData.CommonEventId = commonEventId;
			commonEventLvSessionData.SessionData = sessionData;
			commonEventLvSessionData.SessionId = sessionId;
			return commonEventLvSessionData;
		}

        #endregion
        #region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
        [RecoveryCreatedTimeAttribute]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				ReportPropertyChanging("CreatedTime");
                // The shadow is written only on the first assignment or while
                // AllPropertiesWritable is set. Example: setting T1 and then T2 outside that mode
                // leaves this property at T2, while the interface getter still returns T1.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // The tracked field is written whichever way the branch went, between
                // ReportPropertyChanging and ReportPropertyChanged, so the change notification
                // brackets the write.
                _CreatedTime = SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;

        /// <summary>
        /// The interface getter returns the shadow, not the tracked field, so the two views can
        /// differ once a later public write has skipped the shadow.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "CreatedTime")]
        global::System.DateTimeOffset ICommonEventLvSessionData.CreatedTime 
        {
            get { return _ifaceCreatedTime; }
            set
            {
                // The guard runs before any write, so a call made without an open command scope
                // throws NoTransactionException and leaves both copies unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Goes through the public setter first so the change is reported and the tracked
                // field updated. The next line then forces the shadow, because the public setter
                // leaves an initialized shadow alone unless AllPropertiesWritable is true.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Stays false until the first public write. Clone carries it over, so a clone keeps the
        /// same first-write behaviour.
        /// </summary>
        private bool _ifaceCreatedTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CreatedEmployeeId
		{
			get
			{
				return _CreatedEmployeeId;
			}
			set
			{
				ReportPropertyChanging("CreatedEmployeeId");
                // Same two-copy rule as CreatedTime: a second plain write of 7 after an earlier 5
                // leaves the interface reporting 5.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = SetValidValue(value);
				ReportPropertyChanged("CreatedEmployeeId");
			}
		}
		private global::System.Int32 _CreatedEmployeeId;

        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "CreatedEmployeeId")]
        global::System.Int32 ICommonEventLvSessionData.CreatedEmployeeId 
        {
            get { return _ifaceCreatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        private global::System.Int32 _ifaceCreatedEmployeeId;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public global::System.String CreatedTerminal
		{
			get
			{
				return _CreatedTerminal;
			}
			set
			{
				// The 15-character StringLength limit is only declared as an attribute; this
				// setter does not check length, so a longer value is stored in both copies.
				ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // Strings pass false as the second SetValidValue argument, and the shadow and
                    // tracked writes use the same call shape.
                    _ifaceCreatedTerminal = SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = SetValidValue(value, false);
				ReportPropertyChanged("CreatedTerminal");
			}
		}
		private global::System.String _CreatedTerminal;

        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "CreatedTerminal")]
        global::System.String ICommonEventLvSessionData.CreatedTerminal 
        {
            get { return _ifaceCreatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized = false;
        private global::System.String _ifaceCreatedTerminal;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CommonEventId
		{
			get
			{
				return _CommonEventId;
			}
			set
			{
				// CommonEventId is an ordinary scalar here. When the CommonEvent navigation is
				// assigned, AllPropertiesWritable is raised, so any write to this property made
				// during that assignment also refreshes its shadow.
				ReportPropertyChanging("CommonEventId");
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventId = SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = SetValidValue(value);
				ReportPropertyChanged("CommonEventId");
			}
		}
		private global::System.Int32 _CommonEventId;

        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "CommonEventId")]
        global::System.Int32 ICommonEventLvSessionData.CommonEventId 
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        private bool _ifaceCommonEventIdInitialized = false;
        private global::System.Int32 _ifaceCommonEventId;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SessionData
		{
			get
			{
				return _SessionData;
			}
			set
			{
				ReportPropertyChanging("SessionData");
                if (!_ifaceSessionDataInitialized || AllPropertiesWritable)
                {
                    // Same first-write rule as the other strings, and the same false argument in
                    // both SetValidValue calls.
                    _ifaceSessionData = SetValidValue(value, false);
                    _ifaceSessionDataInitialized = true;
                }
                _SessionData = SetValidValue(value, false);
				ReportPropertyChanged("SessionData");
			}
		}
		private global::System.String _SessionData;

        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "SessionData")]
        global::System.String ICommonEventLvSessionData.SessionData 
        {
            get { return _ifaceSessionData; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                SessionData = value;
                _ifaceSessionData = value;
            }
        }
        private bool _ifaceSessionDataInitialized = false;
        private global::System.String _ifaceSessionData;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid SessionId
		{
			get
			{
				return _SessionId;
			}
			set
			{
				// As the entity key, SessionId skips equal values, so assigning the current key
				// raises no change notification and does not initialize the shadow.
				if (_SessionId != value)
				{
					ReportPropertyChanging("SessionId");
                    if (!_ifaceSessionIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceSessionId = SetValidValue(value);
                        _ifaceSessionIdInitialized = true;
                    }
                    _SessionId = SetValidValue(value);
					ReportPropertyChanged("SessionId");
				}
			}
		}
		private global::System.Guid _SessionId;

        [MirroredEntityPropertyAttribute(typeof(CommonEventLvSessionData), "SessionId")]
        global::System.Guid ICommonEventLvSessionData.SessionId 
        {
            get { return _ifaceSessionId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Because the public setter skips equal values, assigning the current key here
                // only writes the shadow on the next line.
                SessionId = value;
                _ifaceSessionId = value;
            }
        }
        private bool _ifaceSessionIdInitialized = false;
        private global::System.Guid _ifaceSessionId;

        
        /// <summary>
        /// The new keyword hides the base property with internal access and forwards both accessors
        /// to it, so the navigation setters below can toggle the flag.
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
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonEventLvSessionCommonEvent", "CommonEvent")]
		public CommonEventData CommonEvent
		{
			get
			{
				// The relationship name and role strings must match the
				// EdmRelationshipNavigationProperty attribute above; a mismatch would resolve a
				// different reference or none.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEvent").Value;
			}
			set
			{
				// The flag is raised on both ends before the assignment, so scalar writes made
				// during it also update their shadows. The finally block sets it to false, not
				// back to its earlier value, even if the assignment throws.
				AllPropertiesWritable = true;
				if ((value != null))
				{
					value.AllPropertiesWritable = true;
				}
				
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEvent").Value = value;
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

        ICommonEventData ICommonEventLvSessionData.CommonEvent 
        {
            get 
            { 
                // The interface getter calls EnsureReferenceLoaded on the reference first; the
                // public getter reads the reference value without that step.
                EnsureReferenceLoaded(CommonEventReference);
                return this.CommonEvent; 
            }
            set 
            {
                // A non-null value that is not a CommonEventData raises InvalidCastException at
                // the cast below. The inner public setter toggles the same flags and already
                // resets them in its own finally, and this outer finally resets them again.
                AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((CommonEventData)(object)value).AllPropertiesWritable = true;
                }

                try
                {
                    
                        this.CommonEvent = (CommonEventData)(object)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((CommonEventData)(object)value).AllPropertiesWritable = false;
                    }
                }
            }
        }
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<CommonEventData> CommonEventReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEvent");
			}
			set
			{
				// A null assignment is ignored, and whatever reference is already initialized
				// stays in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventLvSessionCommonEvent", "CommonEvent", value);
				}
			}
		}

        /// <summary>
        /// Returns the base dictionary itself, not a copy, so entries added through the interface
        /// land in this entity's own ExtendedProperties.
        /// </summary>
        IDictionary<object, object> ICommonEventLvSessionData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Both explicit Clone forms delegate to the typed Clone below, so interface, ICloneable
        /// and direct callers get the same copy.
        /// </summary>
        ICommonEventLvSessionData ICommonEventLvSessionData.Clone()
        {
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        public CommonEventLvSessionData Clone()
        {
            // Copies the eighteen backing fields directly, bypassing the setters, so no change
            // notifications fire and no command scope is required. The initialized flags travel
            // with the values, so any split between a shadow and its tracked field carries over.
            // The CommonEvent reference is not assigned here.
            CommonEventLvSessionData newEntity = new CommonEventLvSessionData();

            newEntity._ifaceCreatedTime = this._ifaceCreatedTime; 
            newEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            newEntity._CreatedTime = this._CreatedTime;
            newEntity._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId; 
            newEntity._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            newEntity._CreatedEmployeeId = this._CreatedEmployeeId;
            newEntity._ifaceCreatedTerminal = this._ifaceCreatedTerminal; 
            newEntity._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            newEntity._CreatedTerminal = this._CreatedTerminal;
            newEntity._ifaceCommonEventId = this._ifaceCommonEventId; 
            newEntity._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            newEntity._CommonEventId = this._CommonEventId;
            newEntity._ifaceSessionData = this._ifaceSessionData; 
            newEntity._ifaceSessionDataInitialized = this._ifaceSessionDataInitialized;
            newEntity._SessionData = this._SessionData;
            newEntity._ifaceSessionId = this._ifaceSessionId; 
            newEntity._ifaceSessionIdInitialized = this._ifaceSessionIdInitialized;
            newEntity._SessionId = this._SessionId;

            return newEntity;
        }

        #endregion
	}
}
namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventLvSessionNavigations
    {
        /// <summary>
        /// Builds an include path rooted at the CommonEvent navigation and passes any nested paths
        /// through. The "CommonEvent" string must match the navigation property name for eager
        /// loading to reach it.
        /// </summary>
        public static ObjectQueryIncludePaths<CommonEventLvSessionData> CommonEvent(params ObjectQueryIncludePaths<CommonEventData>[] additionalNavigationProperties)
        {
            return new ObjectQueryIncludePaths<CommonEventLvSessionData>("CommonEvent", additionalNavigationProperties);
        }
    }
}
