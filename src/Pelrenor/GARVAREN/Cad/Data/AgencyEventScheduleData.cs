/*
 * Holds one agency event schedule record as an Entity Framework entity and keeps each scalar
 * column twice: a current value behind the public property and a mirrored value behind the
 * explicit IAgencyEventScheduleData property. A public setter always updates the current value,
 * but it updates the mirror only on the first effective write or while AllPropertiesWritable is
 * on, so later public writes stay hidden from interface readers. An interface setter requires an
 * active CadContext command scope, writes through the public setter and then forces the mirror.
 * Navigation properties link the schedule to its agency event and to other schedules as next,
 * previous and return entries, and they raise AllPropertiesWritable on both entities while a link
 * is assigned. Clone copies the current values, the mirrors and the first-write flags field by
 * field without calling any setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Xml.Serialization;
using System.Data.Objects;

namespace Pelrenor.GARVAREN.Cad.Data
{
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventScheduleData")]
	[DataContractAttribute(IsReference=true)]
	public partial class AgencyEventScheduleData : CadEntityObject, IAgencyEventScheduleData, System.ICloneable
	{
		
		/// <summary>
		/// Each scalar column uses three fields: the current value returned by the public property,
		/// a first-write flag, and the mirrored value returned by the explicit interface property.
		/// The flag starts false, so the first public write fills the mirror. After that the mirror
		/// changes only while AllPropertiesWritable is true or when the value is written through
		/// the interface. Clone copies all three fields of each group.
		/// </summary>
		private string _AgencyEventId;
		private bool _ifaceAgencyEventIdInitialized;
		private string _ifaceAgencyEventId;
		
		/// <summary>
		/// These are the fields behind the entity key. The key's public setter differs from the
		/// other setters: it skips its whole body, including the notifications and the mirror
		/// write, when the new value equals the current one.
		/// </summary>
		private string _AgencyEventScheduleId;
		private bool _ifaceAgencyEventScheduleIdInitialized;
		private string _ifaceAgencyEventScheduleId;
		
		private DateTimeOffset _AppointmentTime;
		private bool _ifaceAppointmentTimeInitialized;
		private DateTimeOffset _ifaceAppointmentTime;
		
		private string _CancelledComment;
		private bool _ifaceCancelledCommentInitialized;
		private string _ifaceCancelledComment;
		
		/// <summary>
		/// For nullable columns both the current slot and the mirrored slot are Nullable, so null
		/// is a real stored value that the first write can record in the mirror like any other
		/// value.
		/// </summary>
		private Nullable<int> _CancelledEmployeeId;
		private bool _ifaceCancelledEmployeeIdInitialized;
		private Nullable<int> _ifaceCancelledEmployeeId;
		
		private string _CancelledTerminal;
		private bool _ifaceCancelledTerminalInitialized;
		private string _ifaceCancelledTerminal;
		
		private Nullable<DateTimeOffset> _CancelledTime;
		private bool _ifaceCancelledTimeInitialized;
		private Nullable<DateTimeOffset> _ifaceCancelledTime;
		
		private int _CreatedEmployeeId;
		private bool _ifaceCreatedEmployeeIdInitialized;
		private int _ifaceCreatedEmployeeId;
		
		private string _CreatedTerminal;
		private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;
		
		private string _EventComment;
		private bool _ifaceEventCommentInitialized;
		private string _ifaceEventComment;
		
		private string _HeldForUnitId;
		private bool _ifaceHeldForUnitIdInitialized;
		private string _ifaceHeldForUnitId;
		
		/// <summary>
		/// Both the current and the mirrored IsActive start true, while the other fields start at
		/// their type default. The first-write flag still starts false, so a new object reads true
		/// through either view, and the first public write of true or false still takes over the
		/// mirror.
		/// </summary>
		private bool _IsActive = true;
		private bool _ifaceIsActive = true;
		private bool _ifaceIsActiveInitialized;
		
		private bool _IsCancelled;
		private bool _ifaceIsCancelledInitialized;
		private bool _ifaceIsCancelled;
		
		private string _NextScheduleId;
		private bool _ifaceNextScheduleIdInitialized;
		private string _ifaceNextScheduleId;
		
		private string _PreviousScheduleId;
		private bool _ifacePreviousScheduleIdInitialized;
		private string _ifacePreviousScheduleId;
		
		private DateTimeOffset _RequestedTime;
		private bool _ifaceRequestedTimeInitialized;
		private DateTimeOffset _ifaceRequestedTime;
		
		private string _ReturnScheduleId;
		private bool _ifaceReturnScheduleIdInitialized;
		private string _ifaceReturnScheduleId;
		
		private int _RevisionEmployeeId;
		private bool _ifaceRevisionEmployeeIdInitialized;
		private int _ifaceRevisionEmployeeId;
		
		private int _RevisionNumber;
		private bool _ifaceRevisionNumberInitialized;
		private int _ifaceRevisionNumber;
		
		private string _RevisionTerminal;
		private bool _ifaceRevisionTerminalInitialized;
		private string _ifaceRevisionTerminal;
		
		private DateTimeOffset _RevisionTime;
		private bool _ifaceRevisionTimeInitialized;
		private DateTimeOffset _ifaceRevisionTime;
		
		private DateTimeOffset _ScheduledTime;
		private bool _ifaceScheduledTimeInitialized;
		private DateTimeOffset _ifaceScheduledTime;
		
		private Nullable<int> _UpdatedEmployeeId;
		private bool _ifaceUpdatedEmployeeIdInitialized;
		private Nullable<int> _ifaceUpdatedEmployeeId;
		
		private string _UpdatedTerminal;
		private bool _ifaceUpdatedTerminalInitialized;
		private string _ifaceUpdatedTerminal;
		
		private Nullable<DateTimeOffset> _UpdatedTime;
		private bool _ifaceUpdatedTimeInitialized;
		private Nullable<DateTimeOffset> _ifaceUpdatedTime;
		#region Factory Method
		/// <summary>
        /// Create a new AgencyEventScheduleData object.
        /// </summary>
        /// <param name="agencyEventScheduleId">Initial value of the AgencyEventScheduleId property.</param>
        /// <param name="appointmentTime">Initial value of the AppointmentTime property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="requestedTime">Initial value of the RequestedTime property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="scheduledTime">Initial value of the ScheduledTime property.</param>
        public static AgencyEventScheduleData CreateAgencyEventScheduleData(global::System.String agencyEventScheduleId, global::System.DateTimeOffset appointmentTime, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset requestedTime, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime, global::System.DateTimeOffset scheduledTime)
        {
            // Each of the ten assignments below goes through a public setter on a fresh object
            // whose first-write flags are false, so each value also lands in its mirror and the
            // two views match on return. No command scope is needed because only public setters
            // run. Nullable columns, AgencyEventId and IsActive stay unset, so their next public
            // write will still fill their mirrors.
            AgencyEventScheduleData agencyEventScheduleData = new AgencyEventScheduleData();
            // If agencyEventScheduleId is null, it equals the fresh field, so the key setter's
            // equality check skips it entirely. No null check runs, no notification fires, and the
            // key's first-write flag stays false.
            agencyEventScheduleData.AgencyEventScheduleId = agencyEventScheduleId;
            agencyEventScheduleData.AppointmentTime = appointmentTime;
            agencyEventScheduleData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal and RevisionTerminal reach SetValidValue with isNullable false, so a
            // null for either one throws from its setter before the object is returned.
            agencyEventScheduleData.CreatedTerminal = createdTerminal;
            agencyEventScheduleData.RequestedTime = requestedTime;
            agencyEventScheduleData.RevisionEmployeeId = revisionEmployeeId;
            agencyEventScheduleData.RevisionNumber = revisionNumber;
            agencyEventScheduleData.RevisionTerminal = revisionTerminal;
            agencyEventScheduleData.RevisionTime = revisionTime;
            agencyEventScheduleData.ScheduledTime = scheduledTime;
            return agencyEventScheduleData;
        }
		#endregion Factory Method
		
		#region Primitive Properties
		/// <summary>
		/// StringLength 12 only declares the limit for validators that read data annotations.
		/// Nothing in this setter checks length, so an overlong value is stored and reaches the
		/// mirror unchanged.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyEventId
		{
			get
			{
				return _AgencyEventId;
			}
			set
			{
				// ReportPropertyChanging and ReportPropertyChanged bracket the write so Entity
				// Framework change tracking sees the old and new values. The literal must equal
				// the property name, so a rename must update both literals and the name in the
				// MirroredEntityProperty attribute.
				this.ReportPropertyChanging("AgencyEventId");
				// The mirror is written only if it was never set or if AllPropertiesWritable is
				// on. Example: a first public write of "A" sets both views to "A". A later public
				// write of "B" with the flag off leaves the interface reading "A" while the public
				// property reads "B".
				if (_ifaceAgencyEventIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
					_ifaceAgencyEventIdInitialized = true;
				}
				// The current value is written on every call, whether or not the mirror was
				// updated above. The true argument lets SetValidValue accept null for this
				// nullable column.
				_AgencyEventId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AgencyEventId");
			}
		}
		/// <summary>
		/// The attribute ties this explicit property to the public AgencyEventId property by type
		/// and name, so the name string must track the public property.
		/// </summary>
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "AgencyEventId")]
		string IAgencyEventScheduleData.AgencyEventId
		{
			get
			{
				// Returns the mirror instead of _AgencyEventId. Code holding the object as
				// IAgencyEventScheduleData sees the value from the first public write, the last
				// interface write, or the last public write made while AllPropertiesWritable was
				// on.
				return _ifaceAgencyEventId;
			}
			set
			{
				// Interface writes need a CadContext that has a CommandScope. Without either,
				// NoTransactionException is thrown before any field changes. The public setter has
				// no such requirement.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// Writing through the public setter raises the change notifications and updates
				// the current value. If that setter throws, the mirror assignment below does not
				// run and both views keep their old values.
				AgencyEventId = value;
				// Assigns the mirror without any condition, so an interface write always shows
				// through the interface, even after the first-write flag has frozen the mirror
				// against public writes. This line leaves the flag itself to the public setter.
				_ifaceAgencyEventId = value;
			}
		}
		
		/// <summary>
		/// This is the entity key column: EntityKeyProperty is true and null is not allowed. Like
		/// the other id columns, it is limited to 12 characters.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string AgencyEventScheduleId
		{
			get
			{
				return _AgencyEventScheduleId;
			}
			set
			{
				// Assigning the current value again does nothing: no notifications fire, and the
				// mirror is left alone even if it was never initialized. The other scalar setters
				// have no such check and notify on every assignment, whether the value changed or
				// not.
				if (_AgencyEventScheduleId != value)
				{
					this.ReportPropertyChanging("AgencyEventScheduleId");
					if (_ifaceAgencyEventScheduleIdInitialized == false || AllPropertiesWritable)
					{
						// The false argument makes SetValidValue reject null with an exception.
						// This can only happen when the current key is non-null, because assigning
						// null over a null key is skipped by the check above.
						_ifaceAgencyEventScheduleId = StructuralObject.SetValidValue(value, false);
						_ifaceAgencyEventScheduleIdInitialized = true;
					}
					_AgencyEventScheduleId = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("AgencyEventScheduleId");
				}
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "AgencyEventScheduleId")]
		string IAgencyEventScheduleData.AgencyEventScheduleId
		{
			get
			{
				return _ifaceAgencyEventScheduleId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// When the value equals the current key, the public setter returns early without
				// touching the first-write flag, yet the next line still assigns the mirror. The
				// mirror can then hold a value while its flag stays false, and the next public
				// write that changes the key will overwrite it.
				AgencyEventScheduleId = value;
				_ifaceAgencyEventScheduleId = value;
			}
		}
		
		/// <summary>
		/// AppointmentTime, RequestedTime and ScheduledTime are separate non-nullable
		/// DateTimeOffset columns. Nothing in their setters orders or compares them against each
		/// other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public DateTimeOffset AppointmentTime
		{
			get
			{
				return _AppointmentTime;
			}
			set
			{
				this.ReportPropertyChanging("AppointmentTime");
				if (_ifaceAppointmentTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceAppointmentTime = StructuralObject.SetValidValue(value);
					_ifaceAppointmentTimeInitialized = true;
				}
				_AppointmentTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AppointmentTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "AppointmentTime")]
		DateTimeOffset IAgencyEventScheduleData.AppointmentTime
		{
			get
			{
				return _ifaceAppointmentTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				AppointmentTime = value;
				_ifaceAppointmentTime = value;
			}
		}
		
		/// <summary>
		/// CancelledComment is capped at 20 characters by its annotation, much shorter than the 256
		/// allowed for EventComment. Both columns accept null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string CancelledComment
		{
			get
			{
				return _CancelledComment;
			}
			set
			{
				this.ReportPropertyChanging("CancelledComment");
				if (_ifaceCancelledCommentInitialized == false || AllPropertiesWritable)
				{
					_ifaceCancelledComment = StructuralObject.SetValidValue(value, true);
					_ifaceCancelledCommentInitialized = true;
				}
				_CancelledComment = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CancelledComment");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CancelledComment")]
		string IAgencyEventScheduleData.CancelledComment
		{
			get
			{
				return _ifaceCancelledComment;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				CancelledComment = value;
				_ifaceCancelledComment = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> CancelledEmployeeId
		{
			get
			{
				return _CancelledEmployeeId;
			}
			set
			{
				this.ReportPropertyChanging("CancelledEmployeeId");
				if (_ifaceCancelledEmployeeIdInitialized == false || AllPropertiesWritable)
				{
					// For a Nullable value SetValidValue passes null through. Assigning null as
					// the first write therefore records null in the mirror and marks it
					// initialized. A later non-null public write will not replace that null unless
					// AllPropertiesWritable is on or the interface is used.
					_ifaceCancelledEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceCancelledEmployeeIdInitialized = true;
				}
				_CancelledEmployeeId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CancelledEmployeeId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CancelledEmployeeId")]
		Nullable<int> IAgencyEventScheduleData.CancelledEmployeeId
		{
			get
			{
				return _ifaceCancelledEmployeeId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				CancelledEmployeeId = value;
				_ifaceCancelledEmployeeId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string CancelledTerminal
		{
			get
			{
				return _CancelledTerminal;
			}
			set
			{
				this.ReportPropertyChanging("CancelledTerminal");
				if (_ifaceCancelledTerminalInitialized == false || AllPropertiesWritable)
				{
					_ifaceCancelledTerminal = StructuralObject.SetValidValue(value, true);
					_ifaceCancelledTerminalInitialized = true;
				}
				_CancelledTerminal = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CancelledTerminal");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CancelledTerminal")]
		string IAgencyEventScheduleData.CancelledTerminal
		{
			get
			{
				return _ifaceCancelledTerminal;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				CancelledTerminal = value;
				_ifaceCancelledTerminal = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<DateTimeOffset> CancelledTime
		{
			get
			{
				return _CancelledTime;
			}
			set
			{
				this.ReportPropertyChanging("CancelledTime");
				if (_ifaceCancelledTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceCancelledTime = StructuralObject.SetValidValue(value);
					_ifaceCancelledTimeInitialized = true;
				}
				_CancelledTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CancelledTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CancelledTime")]
		Nullable<DateTimeOffset> IAgencyEventScheduleData.CancelledTime
		{
			get
			{
				return _ifaceCancelledTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				CancelledTime = value;
				_ifaceCancelledTime = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int CreatedEmployeeId
		{
			get
			{
				return _CreatedEmployeeId;
			}
			set
			{
				this.ReportPropertyChanging("CreatedEmployeeId");
				if (_ifaceCreatedEmployeeIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceCreatedEmployeeIdInitialized = true;
				}
				_CreatedEmployeeId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedEmployeeId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CreatedEmployeeId")]
		int IAgencyEventScheduleData.CreatedEmployeeId
		{
			get
			{
				return _ifaceCreatedEmployeeId;
			}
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
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string CreatedTerminal
		{
			get
			{
				return _CreatedTerminal;
			}
			set
			{
				this.ReportPropertyChanging("CreatedTerminal");
				if (_ifaceCreatedTerminalInitialized == false || AllPropertiesWritable)
				{
					// CreatedTerminal is not nullable. On a first write, the mirror line runs
					// before the current-value line, so a null throws here and leaves the mirror,
					// its flag and the current value all unset.
					_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceCreatedTerminalInitialized = true;
				}
				_CreatedTerminal = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("CreatedTerminal");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "CreatedTerminal")]
		string IAgencyEventScheduleData.CreatedTerminal
		{
			get
			{
				return _ifaceCreatedTerminal;
			}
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
		
		/// <summary>
		/// EventComment allows up to 256 characters and null. It has no other link to
		/// CancelledComment.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(256, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string EventComment
		{
			get
			{
				return _EventComment;
			}
			set
			{
				this.ReportPropertyChanging("EventComment");
				if (_ifaceEventCommentInitialized == false || AllPropertiesWritable)
				{
					_ifaceEventComment = StructuralObject.SetValidValue(value, true);
					_ifaceEventCommentInitialized = true;
				}
				_EventComment = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("EventComment");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "EventComment")]
		string IAgencyEventScheduleData.EventComment
		{
			get
			{
				return _ifaceEventComment;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				EventComment = value;
				_ifaceEventComment = value;
			}
		}
		
		/// <summary>
		/// HeldForUnitId is limited to 10 characters, two fewer than the schedule and event id
		/// columns.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string HeldForUnitId
		{
			get
			{
				return _HeldForUnitId;
			}
			set
			{
				this.ReportPropertyChanging("HeldForUnitId");
				if (_ifaceHeldForUnitIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceHeldForUnitId = StructuralObject.SetValidValue(value, true);
					_ifaceHeldForUnitIdInitialized = true;
				}
				_HeldForUnitId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("HeldForUnitId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "HeldForUnitId")]
		string IAgencyEventScheduleData.HeldForUnitId
		{
			get
			{
				return _ifaceHeldForUnitId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				HeldForUnitId = value;
				_ifaceHeldForUnitId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				this.ReportPropertyChanging("IsActive");
				if (_ifaceIsActiveInitialized == false || AllPropertiesWritable)
				{
					_ifaceIsActive = StructuralObject.SetValidValue(value);
					_ifaceIsActiveInitialized = true;
				}
				_IsActive = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsActive");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "IsActive")]
		bool IAgencyEventScheduleData.IsActive
		{
			get
			{
				return _ifaceIsActive;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				IsActive = value;
				_ifaceIsActive = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool IsCancelled
		{
			get
			{
				return _IsCancelled;
			}
			// Setting IsCancelled does not touch CancelledTime, CancelledEmployeeId,
			// CancelledTerminal or CancelledComment. Each of these columns is assigned on its own.
			set
			{
				this.ReportPropertyChanging("IsCancelled");
				if (_ifaceIsCancelledInitialized == false || AllPropertiesWritable)
				{
					_ifaceIsCancelled = StructuralObject.SetValidValue(value);
					_ifaceIsCancelledInitialized = true;
				}
				_IsCancelled = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsCancelled");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "IsCancelled")]
		bool IAgencyEventScheduleData.IsCancelled
		{
			get
			{
				return _ifaceIsCancelled;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				IsCancelled = value;
				_ifaceIsCancelled = value;
			}
		}
		
		/// <summary>
		/// NextScheduleId, PreviousScheduleId and ReturnScheduleId are plain 12-character strings
		/// stored next to the NextSchedule, PreviousSchedule and ReturnSchedule navigation
		/// properties below. These setters do not read or write those navigation properties.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string NextScheduleId
		{
			get
			{
				return _NextScheduleId;
			}
			set
			{
				this.ReportPropertyChanging("NextScheduleId");
				if (_ifaceNextScheduleIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceNextScheduleId = StructuralObject.SetValidValue(value, true);
					_ifaceNextScheduleIdInitialized = true;
				}
				_NextScheduleId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NextScheduleId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "NextScheduleId")]
		string IAgencyEventScheduleData.NextScheduleId
		{
			get
			{
				return _ifaceNextScheduleId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				NextScheduleId = value;
				_ifaceNextScheduleId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string PreviousScheduleId
		{
			get
			{
				return _PreviousScheduleId;
			}
			set
			{
				this.ReportPropertyChanging("PreviousScheduleId");
				if (_ifacePreviousScheduleIdInitialized == false || AllPropertiesWritable)
				{
					_ifacePreviousScheduleId = StructuralObject.SetValidValue(value, true);
					_ifacePreviousScheduleIdInitialized = true;
				}
				_PreviousScheduleId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PreviousScheduleId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "PreviousScheduleId")]
		string IAgencyEventScheduleData.PreviousScheduleId
		{
			get
			{
				return _ifacePreviousScheduleId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				PreviousScheduleId = value;
				_ifacePreviousScheduleId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public DateTimeOffset RequestedTime
		{
			get
			{
				return _RequestedTime;
			}
			set
			{
				this.ReportPropertyChanging("RequestedTime");
				if (_ifaceRequestedTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceRequestedTime = StructuralObject.SetValidValue(value);
					_ifaceRequestedTimeInitialized = true;
				}
				_RequestedTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RequestedTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "RequestedTime")]
		DateTimeOffset IAgencyEventScheduleData.RequestedTime
		{
			get
			{
				return _ifaceRequestedTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RequestedTime = value;
				_ifaceRequestedTime = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string ReturnScheduleId
		{
			get
			{
				return _ReturnScheduleId;
			}
			set
			{
				this.ReportPropertyChanging("ReturnScheduleId");
				if (_ifaceReturnScheduleIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceReturnScheduleId = StructuralObject.SetValidValue(value, true);
					_ifaceReturnScheduleIdInitialized = true;
				}
				_ReturnScheduleId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ReturnScheduleId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "ReturnScheduleId")]
		string IAgencyEventScheduleData.ReturnScheduleId
		{
			get
			{
				return _ifaceReturnScheduleId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				ReturnScheduleId = value;
				_ifaceReturnScheduleId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int RevisionEmployeeId
		{
			get
			{
				return _RevisionEmployeeId;
			}
			set
			{
				this.ReportPropertyChanging("RevisionEmployeeId");
				if (_ifaceRevisionEmployeeIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceRevisionEmployeeIdInitialized = true;
				}
				_RevisionEmployeeId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RevisionEmployeeId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "RevisionEmployeeId")]
		int IAgencyEventScheduleData.RevisionEmployeeId
		{
			get
			{
				return _ifaceRevisionEmployeeId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RevisionEmployeeId = value;
				_ifaceRevisionEmployeeId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int RevisionNumber
		{
			get
			{
				return _RevisionNumber;
			}
			set
			{
				this.ReportPropertyChanging("RevisionNumber");
				// Nothing here increments RevisionNumber; it holds whatever the caller assigns.
				// Example: the factory sets 1, and a later public write of 2 leaves the interface
				// reading 1 until an interface write or a write inside an AllPropertiesWritable
				// window.
				if (_ifaceRevisionNumberInitialized == false || AllPropertiesWritable)
				{
					_ifaceRevisionNumber = StructuralObject.SetValidValue(value);
					_ifaceRevisionNumberInitialized = true;
				}
				_RevisionNumber = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RevisionNumber");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "RevisionNumber")]
		int IAgencyEventScheduleData.RevisionNumber
		{
			get
			{
				return _ifaceRevisionNumber;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RevisionNumber = value;
				_ifaceRevisionNumber = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string RevisionTerminal
		{
			get
			{
				return _RevisionTerminal;
			}
			set
			{
				this.ReportPropertyChanging("RevisionTerminal");
				if (_ifaceRevisionTerminalInitialized == false || AllPropertiesWritable)
				{
					// RevisionTerminal is not nullable, so, as with CreatedTerminal, a null throws
					// from SetValidValue. Its limit is 15 characters.
					_ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceRevisionTerminalInitialized = true;
				}
				_RevisionTerminal = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("RevisionTerminal");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "RevisionTerminal")]
		string IAgencyEventScheduleData.RevisionTerminal
		{
			get
			{
				return _ifaceRevisionTerminal;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RevisionTerminal = value;
				_ifaceRevisionTerminal = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[RecoveryCreatedTime()]
		public DateTimeOffset RevisionTime
		{
			get
			{
				return _RevisionTime;
			}
			set
			{
				this.ReportPropertyChanging("RevisionTime");
				if (_ifaceRevisionTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceRevisionTime = StructuralObject.SetValidValue(value);
					_ifaceRevisionTimeInitialized = true;
				}
				_RevisionTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RevisionTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "RevisionTime")]
		DateTimeOffset IAgencyEventScheduleData.RevisionTime
		{
			get
			{
				return _ifaceRevisionTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RevisionTime = value;
				_ifaceRevisionTime = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public DateTimeOffset ScheduledTime
		{
			get
			{
				return _ScheduledTime;
			}
			set
			{
				this.ReportPropertyChanging("ScheduledTime");
				if (_ifaceScheduledTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceScheduledTime = StructuralObject.SetValidValue(value);
					_ifaceScheduledTimeInitialized = true;
				}
				_ScheduledTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ScheduledTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "ScheduledTime")]
		DateTimeOffset IAgencyEventScheduleData.ScheduledTime
		{
			get
			{
				return _ifaceScheduledTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				ScheduledTime = value;
				_ifaceScheduledTime = value;
			}
		}
		
		/// <summary>
		/// UpdatedEmployeeId, UpdatedTerminal and UpdatedTime are nullable, while their Created and
		/// Revision counterparts are not. The factory leaves them unset, so they stay null until
		/// assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> UpdatedEmployeeId
		{
			get
			{
				return _UpdatedEmployeeId;
			}
			set
			{
				this.ReportPropertyChanging("UpdatedEmployeeId");
				if (_ifaceUpdatedEmployeeIdInitialized == false || AllPropertiesWritable)
				{
					_ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceUpdatedEmployeeIdInitialized = true;
				}
				_UpdatedEmployeeId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UpdatedEmployeeId");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "UpdatedEmployeeId")]
		Nullable<int> IAgencyEventScheduleData.UpdatedEmployeeId
		{
			get
			{
				return _ifaceUpdatedEmployeeId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				UpdatedEmployeeId = value;
				_ifaceUpdatedEmployeeId = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
		public string UpdatedTerminal
		{
			get
			{
				return _UpdatedTerminal;
			}
			set
			{
				this.ReportPropertyChanging("UpdatedTerminal");
				if (_ifaceUpdatedTerminalInitialized == false || AllPropertiesWritable)
				{
					_ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
					_ifaceUpdatedTerminalInitialized = true;
				}
				_UpdatedTerminal = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("UpdatedTerminal");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "UpdatedTerminal")]
		string IAgencyEventScheduleData.UpdatedTerminal
		{
			get
			{
				return _ifaceUpdatedTerminal;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				UpdatedTerminal = value;
				_ifaceUpdatedTerminal = value;
			}
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[RecoveryUpdatedTime()]
		public Nullable<DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				this.ReportPropertyChanging("UpdatedTime");
				if (_ifaceUpdatedTimeInitialized == false || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UpdatedTime");
			}
		}
		[Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(AgencyEventScheduleData), "UpdatedTime")]
		Nullable<DateTimeOffset> IAgencyEventScheduleData.UpdatedTime
		{
			get
			{
				return _ifaceUpdatedTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}
		#endregion
		/// <summary>
		/// Redeclares the base flag as internal with new, and both accessors forward to the base.
		/// The navigation setters below toggle it on this schedule and on the related entity. While
		/// it is true, each public scalar setter also rewrites its mirror.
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
		/// DataMember includes the link in data-contract serialization, while XmlIgnore and
		/// SoapIgnore leave it out of XML and SOAP serialization. IsReference on the class lets the
		/// data-contract serializer keep shared and cyclic references.
		/// </summary>
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEvent", "AgencyEvent")]
		[XmlIgnore]
		[SoapIgnore]
		public AgencyEventData AgencyEvent
		{
			get
			{
				// Returns the Value of the reference end as it is. The interface getter calls
				// EnsureReferenceLoaded with this end before reading it.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEvent").Value;
			}
			set
			{
				// Raises AllPropertiesWritable on this schedule and on the assigned event while
				// the relationship changes. Any scalar setter that runs on either entity during
				// the assignment therefore updates its mirror as well. When value is null, only
				// this schedule's flag is raised, and the null clears the link.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				// The try/finally lowers the flags even when the assignment throws. The flags are
				// set to false rather than restored, so a caller that had the flag on finds it off
				// afterwards.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEvent").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		IAgencyEventData IAgencyEventScheduleData.AgencyEvent
		{
			get
			{
				// EnsureReferenceLoaded receives the AgencyEventReference end before the read. The
				// cast to IAgencyEventData only changes the static type, and null stays null when
				// no event is linked.
				this.EnsureReferenceLoaded(this.AgencyEventReference);
                return (IAgencyEventData)this.AgencyEvent;
			}
			set
			{
				// The interface setter casts its argument to AgencyEventData, so another
				// IAgencyEventData implementation throws InvalidCastException.
				AllPropertiesWritable = true;
				if (value != null)
				{
					((AgencyEventData)value).AllPropertiesWritable = true;
				}
				try
				{
				// The public setter raises the same flags again and lowers them in its own
				// finally. The window opened by this interface setter therefore closes when the
				// inner assignment returns, before the outer finally runs.
				AgencyEvent = (AgencyEventData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyEventData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<AgencyEventData> AgencyEventReference
		{
			get
			{
				// Returns the reference end itself, through which callers reach the related
				// event's key or load state. Browsable false hides it from property grids.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEvent");
			}
			set
			{
				// A null assignment is ignored. A non-null one goes to InitializeRelatedReference,
				// which Entity Framework provides for attaching a reference object, for example
				// after data-contract deserialization fills this DataMember.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEvent", "AgencyEvent", value);
				}
			}
		}
		
		/// <summary>
		/// ReverseNextSchedules and NextSchedule are the two ends of one self-referencing
		/// association. A schedule's NextSchedule is a single schedule, and this collection holds
		/// the schedules whose NextSchedule points here.
		/// </summary>
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule", "ReverseNextSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public EntityCollection<AgencyEventScheduleData> ReverseNextSchedules
		{
			get
			{
				// Returns the live EntityCollection end. Adding or removing members changes which
				// schedules name this one as their NextSchedule.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "ReverseNextSchedule");
			}
			set
			{
				// As with the reference setters, null is ignored and a non-null collection is
				// handed to InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "ReverseNextSchedule", value);
				}
			}
		}
		CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> IAgencyEventScheduleData.ReverseNextSchedules
		{
			get
			{
				// Builds a new CadEntityCollection wrapper over the same EntityCollection on each
				// read, so two reads return different wrapper objects. The interface offers no
				// setter for the collection.
				return new CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData>(this, this.ReverseNextSchedules);
			}
		}
		
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule", "NextSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public AgencyEventScheduleData NextSchedule
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "NextSchedule").Value;
			}
			set
			{
				// Uses the same flag window as AgencyEvent: both schedules have
				// AllPropertiesWritable raised while the NextSchedule link is assigned, and both
				// flags are lowered in the finally.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "NextSchedule").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		IAgencyEventScheduleData IAgencyEventScheduleData.NextSchedule
		{
			get
			{
				// EnsureReferenceLoaded receives NextScheduleReference before the read. The result
				// is null when no next schedule is linked.
				this.EnsureReferenceLoaded(this.NextScheduleReference);
                return (IAgencyEventScheduleData)this.NextSchedule;
			}
			set
			{
				AllPropertiesWritable = true;
				// This cast, and the one inside the try, require the concrete
				// AgencyEventScheduleData class. Another IAgencyEventScheduleData implementation
				// throws InvalidCastException.
				if (value != null)
				{
					((AgencyEventScheduleData)value).AllPropertiesWritable = true;
				}
				try
				{
				NextSchedule = (AgencyEventScheduleData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyEventScheduleData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<AgencyEventScheduleData> NextScheduleReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "NextSchedule");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule", "NextSchedule", value);
				}
			}
		}
		
		/// <summary>
		/// Previous links use a separate association, AgencyEventScheduleAgencyEventSchedule2, so a
		/// schedule can point to different next and previous schedules. This collection holds the
		/// schedules whose PreviousSchedule is this one.
		/// </summary>
		[DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule2", "ReversePreviousSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public EntityCollection<AgencyEventScheduleData> ReversePreviousSchedules
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "ReversePreviousSchedule");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "ReversePreviousSchedule", value);
				}
			}
		}
		CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> IAgencyEventScheduleData.ReversePreviousSchedules
		{
			get
			{
				return new CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData>(this, this.ReversePreviousSchedules);
			}
		}
		
		[DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule2", "PreviousSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public AgencyEventScheduleData PreviousSchedule
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "PreviousSchedule").Value;
			}
			set
			{
				// Raises the flag on this schedule and on the new previous schedule for the
				// assignment, then lowers both in the finally, as in the other navigation setters.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "PreviousSchedule").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		IAgencyEventScheduleData IAgencyEventScheduleData.PreviousSchedule
		{
			get
			{
				// Loads through PreviousScheduleReference first, then returns the linked schedule
				// as the interface type, or null.
				this.EnsureReferenceLoaded(this.PreviousScheduleReference);
                return (IAgencyEventScheduleData)this.PreviousSchedule;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				{
					((AgencyEventScheduleData)value).AllPropertiesWritable = true;
				}
				try
				{
				PreviousSchedule = (AgencyEventScheduleData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyEventScheduleData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<AgencyEventScheduleData> PreviousScheduleReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "PreviousSchedule");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule2", "PreviousSchedule", value);
				}
			}
		}
		
		/// <summary>
		/// Return links use a third association, AgencyEventScheduleAgencyEventSchedule3. This
		/// collection holds the schedules whose ReturnSchedule is this one, independent of the next
		/// and previous links.
		/// </summary>
		[DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule3", "ReverseReturnSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public EntityCollection<AgencyEventScheduleData> ReverseReturnSchedules
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReverseReturnSchedule");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReverseReturnSchedule", value);
				}
			}
		}
		CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData> IAgencyEventScheduleData.ReverseReturnSchedules
		{
			get
			{
				return new CadEntityCollection<AgencyEventScheduleData, IAgencyEventScheduleData>(this, this.ReverseReturnSchedules);
			}
		}
		
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventScheduleAgencyEventSchedule3", "ReturnSchedule")]
		[XmlIgnore]
		[SoapIgnore]
		public AgencyEventScheduleData ReturnSchedule
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReturnSchedule").Value;
			}
			set
			{
				// Raises the flag on both schedules around the ReturnSchedule assignment and
				// lowers both in the finally, even if the assignment throws.
				AllPropertiesWritable = true;
				if (value != null)
				{
					value.AllPropertiesWritable = true;
				}
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReturnSchedule").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
			}
		}
		IAgencyEventScheduleData IAgencyEventScheduleData.ReturnSchedule
		{
			get
			{
				this.EnsureReferenceLoaded(this.ReturnScheduleReference);
                return (IAgencyEventScheduleData)this.ReturnSchedule;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				{
					((AgencyEventScheduleData)value).AllPropertiesWritable = true;
				}
				try
				{
				// The cast requires AgencyEventScheduleData. The nested public setter then reopens
				// and closes the flag window itself.
				ReturnSchedule = (AgencyEventScheduleData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((AgencyEventScheduleData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<AgencyEventScheduleData> ReturnScheduleReference
		{
			get
			{
				// Each call fetches the reference end from the RelationshipManager by association
				// name and role. These strings must match those used by ReturnSchedule and
				// ReverseReturnSchedules.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReturnSchedule");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventScheduleData>("Pelrenor.IPS.Cad.Data.AgencyEventScheduleAgencyEventSchedule3", "ReturnSchedule", value);
				}
			}
		}
		#endregion
		IDictionary<object, object> IAgencyEventScheduleData.ExtendedProperties
		{
			// Returns the dictionary given by the base ExtendedProperties, so entries added
			// through the interface are the same entries the base class sees.
			get { return base.ExtendedProperties; }
		}
		#region ICloneable implementation
		IAgencyEventScheduleData IAgencyEventScheduleData.Clone()
		{
			// Both interface Clone methods call the public Clone, so all three routes return the
			// same field-by-field copy.
			return Clone();
		}
		
		object System.ICloneable.Clone()
		{
			return Clone();
		}
		
		public AgencyEventScheduleData Clone()
		{
			// The copy is filled by writing fields directly and bypassing the setters. No change
			// notifications fire, no CadContext is needed, and the key's equality check does not
			// run.
			AgencyEventScheduleData obj = new AgencyEventScheduleData();
			
			// Each group copies the mirror, its flag and the current value, so the copy reproduces
			// any gap between the two views. Example: if the original's interface reads "A" and
			// its public property reads "B", the copy does the same, and its later public writes
			// are kept out of the mirror just as the original's would be.
			obj._ifaceAgencyEventId = this._ifaceAgencyEventId;
			obj._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
			obj._AgencyEventId = this._AgencyEventId;
			
			obj._ifaceAgencyEventScheduleId = this._ifaceAgencyEventScheduleId;
			obj._ifaceAgencyEventScheduleIdInitialized = this._ifaceAgencyEventScheduleIdInitialized;
			obj._AgencyEventScheduleId = this._AgencyEventScheduleId;
			
			obj._ifaceAppointmentTime = this._ifaceAppointmentTime;
			obj._ifaceAppointmentTimeInitialized = this._ifaceAppointmentTimeInitialized;
			obj._AppointmentTime = this._AppointmentTime;
			
			obj._ifaceCancelledComment = this._ifaceCancelledComment;
			obj._ifaceCancelledCommentInitialized = this._ifaceCancelledCommentInitialized;
			obj._CancelledComment = this._CancelledComment;
			
			obj._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
			obj._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized;
			obj._CancelledEmployeeId = this._CancelledEmployeeId;
			
			obj._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
			obj._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized;
			obj._CancelledTerminal = this._CancelledTerminal;
			
			obj._ifaceCancelledTime = this._ifaceCancelledTime;
			obj._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
			obj._CancelledTime = this._CancelledTime;
			
			obj._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			obj._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			obj._CreatedEmployeeId = this._CreatedEmployeeId;
			
			obj._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			obj._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			obj._CreatedTerminal = this._CreatedTerminal;
			
			obj._ifaceEventComment = this._ifaceEventComment;
			obj._ifaceEventCommentInitialized = this._ifaceEventCommentInitialized;
			obj._EventComment = this._EventComment;
			
			obj._ifaceHeldForUnitId = this._ifaceHeldForUnitId;
			obj._ifaceHeldForUnitIdInitialized = this._ifaceHeldForUnitIdInitialized;
			obj._HeldForUnitId = this._HeldForUnitId;
			
			// The copy's IsActive fields start true but are overwritten here, so a copied false
			// stays false in both views.
			obj._ifaceIsActive = this._ifaceIsActive;
			obj._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
			obj._IsActive = this._IsActive;
			
			obj._ifaceIsCancelled = this._ifaceIsCancelled;
			obj._ifaceIsCancelledInitialized = this._ifaceIsCancelledInitialized;
			obj._IsCancelled = this._IsCancelled;
			
			obj._ifaceNextScheduleId = this._ifaceNextScheduleId;
			obj._ifaceNextScheduleIdInitialized = this._ifaceNextScheduleIdInitialized;
			obj._NextScheduleId = this._NextScheduleId;
			
			obj._ifacePreviousScheduleId = this._ifacePreviousScheduleId;
			obj._ifacePreviousScheduleIdInitialized = this._ifacePreviousScheduleIdInitialized;
			obj._PreviousScheduleId = this._PreviousScheduleId;
			
			obj._ifaceRequestedTime = this._ifaceRequestedTime;
			obj._ifaceRequestedTimeInitialized = this._ifaceRequestedTimeInitialized;
			obj._RequestedTime = this._RequestedTime;
			
			obj._ifaceReturnScheduleId = this._ifaceReturnScheduleId;
			obj._ifaceReturnScheduleIdInitialized = this._ifaceReturnScheduleIdInitialized;
			obj._ReturnScheduleId = this._ReturnScheduleId;
			
			obj._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
			obj._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
			obj._RevisionEmployeeId = this._RevisionEmployeeId;
			
			obj._ifaceRevisionNumber = this._ifaceRevisionNumber;
			obj._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
			obj._RevisionNumber = this._RevisionNumber;
			
			obj._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
			obj._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
			obj._RevisionTerminal = this._RevisionTerminal;
			
			obj._ifaceRevisionTime = this._ifaceRevisionTime;
			obj._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
			obj._RevisionTime = this._RevisionTime;
			
			obj._ifaceScheduledTime = this._ifaceScheduledTime;
			obj._ifaceScheduledTimeInitialized = this._ifaceScheduledTimeInitialized;
			obj._ScheduledTime = this._ScheduledTime;
			
			obj._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
			obj._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
			obj._UpdatedEmployeeId = this._UpdatedEmployeeId;
			
			obj._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
			obj._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
			obj._UpdatedTerminal = this._UpdatedTerminal;
			
			obj._ifaceUpdatedTime = this._ifaceUpdatedTime;
			obj._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			obj._UpdatedTime = this._UpdatedTime;
			// The key is copied too, so the copy carries the same AgencyEventScheduleId as the
			// original. The navigation links are not copied.
			return obj;
		}
		#endregion ICloneable implementation
	}
}
