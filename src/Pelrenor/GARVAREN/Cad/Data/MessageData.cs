/*
 * MessageData is an Entity Framework entity for a message. It maps scalar columns and links the
 * message to an agency event, to destination rows and to employee status rows. Each scalar
 * property keeps two backing values: the entity value, read through the public property, and a
 * mirror value, read through the explicit IMessageData member. The mirror is set on the first
 * public write, but later public writes only reach it while AllPropertiesWritable is true.
 * IMessageData setters need an active CadContext command scope and write both values. Clone copies
 * every scalar backing field and flag, but no relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using Pelrenor.GARVAREN.Cad;
	using Pelrenor.GARVAREN.CADCore.Entity;
	using Pelrenor.GARVAREN.CADCore;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MessageData")]
	[Serializable()]
	public class MessageData : CadEntityObject, IMessageData, ICloneable
	{

		#region Primitive Properties

		/// <summary>
		/// Entity-side value of AgencyEventId. The public getter returns it, and every public set
		/// overwrites it.
		/// </summary>
		private string _AgencyEventId;
		/// <summary>
		/// Becomes true on the first public set. From then on, public sets leave
		/// _ifaceAgencyEventId alone unless AllPropertiesWritable is true.
		/// </summary>
		private bool _ifaceAgencyEventIdInitialized;
		/// <summary>
		/// Value seen through IMessageData. After the first public set it can lag behind
		/// _AgencyEventId. Example: public sets of "A" then "B" with AllPropertiesWritable false
		/// leave this at "A", while the public getter returns "B".
		/// </summary>
		private string _ifaceAgencyEventId;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string AgencyEventId
		{
			get
			{
				return _AgencyEventId;
			}
			set
			{
				// Runs before either field changes, so the change-tracking notifications wrap both
				// writes.
				this.ReportPropertyChanging("AgencyEventId");
				// True on the very first write, and on any write made while the relationship
				// setters have raised AllPropertiesWritable.
				if(!_ifaceAgencyEventIdInitialized || AllPropertiesWritable) 
				{
					// Passing true marks the string as nullable, so null is stored as is. The
					// mirror is written before the entity field.
					_ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
					_ifaceAgencyEventIdInitialized = true;
				}
				// The entity field is written on every call, whatever the mirror condition
				// decided.
				_AgencyEventId = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AgencyEventId");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "AgencyEventId")]
		string IMessageData.AgencyEventId
		{
			get
			{
				// Returns the mirror, not _AgencyEventId, so interface callers see the first or
				// last privileged value rather than every public change.
				return _ifaceAgencyEventId;
			}
			set
			{
				// Interface writes need an ambient CadContext with an open CommandScope. If either
				// is missing, the write throws NoTransactionException and neither field changes.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// Goes through the public setter, so change notification and string validation
				// still run. That setter may skip the mirror once it is initialized.
				AgencyEventId = value;
				// Forces the mirror to the new value after the public setter, so an interface
				// write always updates what interface readers see.
				_ifaceAgencyEventId = value;
			}
		}

		/// <summary>
		/// Entity-side value; IsReceiptRequested follows the same two-field scheme as
		/// AgencyEventId.
		/// </summary>
		private bool _IsReceiptRequested;
		private bool _ifaceIsReceiptRequestedInitialized;
		private bool _ifaceIsReceiptRequested;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public bool IsReceiptRequested
		{
			get
			{
				return _IsReceiptRequested;
			}
			set
			{
				this.ReportPropertyChanging("IsReceiptRequested");
				if(!_ifaceIsReceiptRequestedInitialized || AllPropertiesWritable) 
				{
					_ifaceIsReceiptRequested = StructuralObject.SetValidValue(value);
					_ifaceIsReceiptRequestedInitialized = true;
				}
				_IsReceiptRequested = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsReceiptRequested");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "IsReceiptRequested")]
		bool IMessageData.IsReceiptRequested
		{
			get
			{
				// Returns the mirror, which can differ from _IsReceiptRequested after later public
				// writes.
				return _ifaceIsReceiptRequested;
			}
			set
			{
				// Throws NoTransactionException, with nothing written, when there is no active
				// CadContext command scope.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				IsReceiptRequested = value;
				// Needed because the public setter stops updating the mirror once it is
				// initialized, unless AllPropertiesWritable is set.
				_ifaceIsReceiptRequested = value;
			}
		}

		/// <summary>
		/// Backing field for the entity key. Unlike the other scalars, its setter does nothing when
		/// the value is unchanged.
		/// </summary>
		private int _MessageId;
		private bool _ifaceMessageIdInitialized;
		private int _ifaceMessageId;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int MessageId
		{
			get
			{
				return _MessageId;
			}
			set
			{
				// The equality check skips notifications and the mirror logic. Example: setting 0
				// on a new instance, where _MessageId is already 0, leaves
				// _ifaceMessageIdInitialized false, so a later non-zero public set still reaches
				// the mirror.
				if (_MessageId != value)
				{
					this.ReportPropertyChanging("MessageId");
					if(!_ifaceMessageIdInitialized || AllPropertiesWritable) 
					{
						_ifaceMessageId = StructuralObject.SetValidValue(value);
						_ifaceMessageIdInitialized = true;
					}
					_MessageId = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("MessageId");
				}
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "MessageId")]
		int IMessageData.MessageId
		{
			get
			{
				// Returns the mirrored key, which can differ from MessageId after later public
				// writes.
				return _ifaceMessageId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// Goes through the public key setter. An unchanged value stops there, and the next
				// line still writes the mirror.
				MessageId = value;
				_ifaceMessageId = value;
			}
		}

		/// <summary>
		/// MessageText has no StringLength attribute, unlike AgencyEventId, SendingTerminal and
		/// Subject.
		/// </summary>
		private string _MessageText;
		private bool _ifaceMessageTextInitialized;
		private string _ifaceMessageText;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string MessageText
		{
			get
			{
				return _MessageText;
			}
			set
			{
				this.ReportPropertyChanging("MessageText");
				if(!_ifaceMessageTextInitialized || AllPropertiesWritable) 
				{
					// Passing true makes the text nullable, matching IsNullable=true on the
					// property.
					_ifaceMessageText = StructuralObject.SetValidValue(value, true);
					_ifaceMessageTextInitialized = true;
				}
				_MessageText = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("MessageText");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "MessageText")]
		string IMessageData.MessageText
		{
			get
			{
				return _ifaceMessageText;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				MessageText = value;
				_ifaceMessageText = value;
			}
		}

		/// <summary>
		/// Plain int with no range check in the setter; the meaning of each number lies outside
		/// this class.
		/// </summary>
		private int _MessageType;
		private bool _ifaceMessageTypeInitialized;
		private int _ifaceMessageType;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int MessageType
		{
			get
			{
				return _MessageType;
			}
			set
			{
				this.ReportPropertyChanging("MessageType");
				if(!_ifaceMessageTypeInitialized || AllPropertiesWritable) 
				{
					// Value types go through the SetValidValue overload without a nullability
					// flag.
					_ifaceMessageType = StructuralObject.SetValidValue(value);
					_ifaceMessageTypeInitialized = true;
				}
				_MessageType = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("MessageType");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "MessageType")]
		int IMessageData.MessageType
		{
			get
			{
				return _ifaceMessageType;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				MessageType = value;
				_ifaceMessageType = value;
			}
		}


		/// <summary>
		/// Default of 9 in both the entity and mirror fields, so a new instance reports 9 through
		/// either path until Priority is written.
		/// </summary>
		private short _Priority = 9;
		private bool _ifacePriorityInitialized;
		/// <summary>
		/// The mirror starts at 9 while its initialized flag is false, so the first public write
		/// replaces it.
		/// </summary>
		private short _ifacePriority = 9;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public short Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				this.ReportPropertyChanging("Priority");
				if(!_ifacePriorityInitialized || AllPropertiesWritable) 
				{
					// No range check: any short value, including negative ones, is accepted.
					_ifacePriority = StructuralObject.SetValidValue(value);
					_ifacePriorityInitialized = true;
				}
				_Priority = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Priority");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "Priority")]
		short IMessageData.Priority
		{
			get
			{
				return _ifacePriority;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				Priority = value;
				_ifacePriority = value;
			}
		}

		/// <summary>
		/// Required int, mapped as non-nullable; the default is 0 until it is set.
		/// </summary>
		private int _SendingEmployeeId;
		private bool _ifaceSendingEmployeeIdInitialized;
		private int _ifaceSendingEmployeeId;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int SendingEmployeeId
		{
			get
			{
				return _SendingEmployeeId;
			}
			set
			{
				this.ReportPropertyChanging("SendingEmployeeId");
				if(!_ifaceSendingEmployeeIdInitialized || AllPropertiesWritable) 
				{
					_ifaceSendingEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceSendingEmployeeIdInitialized = true;
				}
				_SendingEmployeeId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SendingEmployeeId");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "SendingEmployeeId")]
		int IMessageData.SendingEmployeeId
		{
			get
			{
				return _ifaceSendingEmployeeId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				SendingEmployeeId = value;
				_ifaceSendingEmployeeId = value;
			}
		}

		/// <summary>
		/// Required string, limited to 15 characters by StringLength, which is checked by data
		/// annotation validation, not by this setter.
		/// </summary>
		private string _SendingTerminal;
		private bool _ifaceSendingTerminalInitialized;
		private string _ifaceSendingTerminal;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SendingTerminal
		{
			get
			{
				return _SendingTerminal;
			}
			set
			{
				this.ReportPropertyChanging("SendingTerminal");
				if(!_ifaceSendingTerminalInitialized || AllPropertiesWritable) 
				{
					// Passing false marks the string as non-nullable, so Entity Framework's
					// SetValidValue throws for null. On a first write, that happens before either
					// field changes.
					_ifaceSendingTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceSendingTerminalInitialized = true;
				}
				// Also validated as non-nullable, so a null sent later, through the skipped-mirror
				// path, throws here and leaves _SendingTerminal unchanged.
				_SendingTerminal = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("SendingTerminal");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "SendingTerminal")]
		string IMessageData.SendingTerminal
		{
			get
			{
				return _ifaceSendingTerminal;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				SendingTerminal = value;
				_ifaceSendingTerminal = value;
			}
		}

		/// <summary>
		/// Required DateTimeOffset, tagged with RecoveryCreatedTime. It follows the same two-field
		/// write rules as the other scalars.
		/// </summary>
		private DateTimeOffset _SendingTime;
		private bool _ifaceSendingTimeInitialized;
		private DateTimeOffset _ifaceSendingTime;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[RecoveryCreatedTime()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public DateTimeOffset SendingTime
		{
			get
			{
				return _SendingTime;
			}
			set
			{
				this.ReportPropertyChanging("SendingTime");
				if(!_ifaceSendingTimeInitialized || AllPropertiesWritable) 
				{
					_ifaceSendingTime = StructuralObject.SetValidValue(value);
					_ifaceSendingTimeInitialized = true;
				}
				_SendingTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SendingTime");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "SendingTime")]
		DateTimeOffset IMessageData.SendingTime
		{
			get
			{
				return _ifaceSendingTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				SendingTime = value;
				_ifaceSendingTime = value;
			}
		}

		/// <summary>
		/// Optional subject, limited to 40 characters by its StringLength attribute.
		/// </summary>
		private string _Subject;
		private bool _ifaceSubjectInitialized;
		private string _ifaceSubject;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Subject
		{
			get
			{
				return _Subject;
			}
			set
			{
				this.ReportPropertyChanging("Subject");
				if(!_ifaceSubjectInitialized || AllPropertiesWritable) 
				{
					_ifaceSubject = StructuralObject.SetValidValue(value, true);
					_ifaceSubjectInitialized = true;
				}
				_Subject = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Subject");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "Subject")]
		string IMessageData.Subject
		{
			get
			{
				return _ifaceSubject;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				Subject = value;
				_ifaceSubject = value;
			}
		}

		/// <summary>
		/// Nullable timestamp tagged with RecoveryUpdatedTime; null is a legal value for both
		/// fields.
		/// </summary>
		private Nullable<DateTimeOffset> _UpdatedTime;
		private bool _ifaceUpdatedTimeInitialized;
		private Nullable<DateTimeOffset> _ifaceUpdatedTime;

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[RecoveryUpdatedTime()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				this.ReportPropertyChanging("UpdatedTime");
				if(!_ifaceUpdatedTimeInitialized || AllPropertiesWritable) 
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UpdatedTime");
			}
		}

		[MirroredEntityProperty(typeof(MessageData), "UpdatedTime")]
		Nullable<DateTimeOffset> IMessageData.UpdatedTime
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



		#region Complex Properties

		#endregion


		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeMessageStatusMessage", "DefinedEmployeeMessageStatus")]
		[global::System.Xml.Serialization.SoapIgnore()]
		public EntityCollection<DefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatuses
		{
			get
			{
				// Each read asks the RelationshipManager for the collection on the
				// DefinedEmployeeMessageStatusMessage relationship. The collection is not cached
				// in a field.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeMessageStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "DefinedEmployeeMessageStatus");
			}
			set
			{
				// A null assignment is ignored; only a non-null collection is handed to
				// InitializeRelatedCollection.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeMessageStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusMessage", "DefinedEmployeeMessageStatus", value);
				}
			}
		}

		CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData> IMessageData.DefinedEmployeeMessageStatuses
		{
			get
			{
				// Builds a new CadEntityCollection wrapper on every read around the same
				// EntityCollection. The wrapper exposes items through the
				// IDefinedEmployeeMessageStatusData interface.
				return new CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData>(this, this.DefinedEmployeeMessageStatuses);
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MessageAgencyEvent", "AgencyEvent")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public AgencyEventData AgencyEvent
		{
			get
			{
				// Reads Value from the EntityReference as it is, without loading it first. Use the
				// IMessageData getter when the event must be loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "AgencyEvent").Value;
			}
			set
			{
				// Raises AllPropertiesWritable on this message, and on the incoming event when it
				// is not null. Scalar writes made while the relationship changes then also update
				// the mirror fields.
				this.AllPropertiesWritable = true;
				if(value != null)
				{
				value.AllPropertiesWritable = true;
				}
				// try/finally puts both flags back even if the relationship assignment throws.
				try
				{
				
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "AgencyEvent").Value = value;
				
				}
				finally
				{
				// Resets to false rather than to the earlier value, so the flag is never left
				// raised after this setter.
				this.AllPropertiesWritable = false;
				if(value != null)
				{
				value.AllPropertiesWritable = false;
				}
				}
			}
		}

		IAgencyEventData IMessageData.AgencyEvent
		{
			get
			{
				// Goes through AgencyEventReference, the same relationship end that the
				// AgencyEvent getter reads.
				EntityReference<AgencyEventData>  agencyEventRef = AgencyEventReference;
				// Asks the base class to make sure the reference is loaded before the value is
				// read.
				base.EnsureReferenceLoaded<AgencyEventData>(agencyEventRef);
				return AgencyEvent;
			}
			set
			{
				// The interface value must be an AgencyEventData, since it is cast to that type.
				// The flags are raised here and again inside the AgencyEvent setter.
				this.AllPropertiesWritable = true;
				if(value != null)
				{
				((AgencyEventData)value).AllPropertiesWritable = true;
				}
				try
				{
				
					// The inner setter resets both flags in its own finally, so they are already
					// false when this method's finally runs.
					AgencyEvent = (AgencyEventData) value;
				
				}
				finally
				{
				this.AllPropertiesWritable = false;
				if(value != null)
				{
				((AgencyEventData)value).AllPropertiesWritable = false;
				}
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public EntityReference<AgencyEventData> AgencyEventReference
		{
			get
			{
				// Returns the relationship end object itself, so callers can check or control
				// whether the event has been loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.AgencyEventData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "AgencyEvent");
			}
			set
			{
				// Null is ignored; a non-null reference is attached with
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.MessageAgencyEvent", "AgencyEvent", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MessageDestinationMessage", "MessageDestination")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntityCollection<MessageDestinationData> MessageDestinations
		{
			get
			{
				// Same pattern as DefinedEmployeeMessageStatuses, over the
				// MessageDestinationMessage relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MessageDestinationData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "MessageDestination");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MessageDestinationData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "MessageDestination", value);
				}
			}
		}

		CadEntityCollection<MessageDestinationData, IMessageDestinationData> IMessageData.MessageDestinations
		{
			get
			{
				// A new wrapper is made on every read, exposing destinations as
				// IMessageDestinationData over the same live collection.
				return new CadEntityCollection<MessageDestinationData, IMessageDestinationData>(this, this.MessageDestinations);
			}
		}

		#endregion

		/// <summary>
		/// The <see cref="T:System.Object"/> instantiator
		/// This method is used internally, and should not be called by application code.
		/// Please use <see cref="MessageData.CreateMessageData( bool, System.Int32, System.Int32, System.String, System.DateTimeOffset )"/> to construct a new <see cref="MessageData"/>.
		/// </summary>
		public MessageData()
		{
		}

		/// <summary>
		/// Create a new MessageData object.
		/// </summary>
		/// <param name="isReceiptRequested">Initial value of IsReceiptRequested.</param>
		/// <param name="messageId">Initial value of MessageId.</param>
		/// <param name="sendingEmployeeId">Initial value of SendingEmployeeId.</param>
		/// <param name="sendingTerminal">Initial value of SendingTerminal.</param>
		/// <param name="sendingTime">Initial value of SendingTime.</param>
		public static MessageData CreateMessageData(bool isReceiptRequested, int messageId, int sendingEmployeeId, string sendingTerminal, System.DateTimeOffset sendingTime)
		{
			// Sets only the required, non-nullable scalars, through the public setters. Each first
			// write also fills its mirror and initialized flag, except a messageId of 0, which the
			// key setter skips.
			MessageData messageData = new MessageData();
			messageData.IsReceiptRequested = isReceiptRequested;
			messageData.MessageId = messageId;
			messageData.SendingEmployeeId = sendingEmployeeId;
			// Null throws here, because SendingTerminal validates as non-nullable.
			messageData.SendingTerminal = sendingTerminal;
			messageData.SendingTime = sendingTime;
			return messageData;
		}

		/// <summary>
		/// Create a shallow clone of this instance.
		/// </summary>
		/// <returns>The cloned instance.</returns>
		public MessageData Clone()
		{
			// The clone is a new detached instance. Relationships such as AgencyEvent and
			// MessageDestinations are not copied.
			MessageData clone = new MessageData();

			#region Property Initialization
			// Copies the backing fields directly, not through the setters, so no change
			// notifications fire and the mirror values, including lagging ones, carry over
			// unchanged.
			clone._ifaceAgencyEventId = _ifaceAgencyEventId;
			// The initialized flags are copied too, so the clone follows the same rules as the
			// source about when public writes reach the mirror.
			clone._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
			clone._AgencyEventId = _AgencyEventId;

			clone._ifaceIsReceiptRequested = _ifaceIsReceiptRequested;
			clone._ifaceIsReceiptRequestedInitialized = _ifaceIsReceiptRequestedInitialized;
			clone._IsReceiptRequested = _IsReceiptRequested;

			clone._ifaceMessageId = _ifaceMessageId;
			clone._ifaceMessageIdInitialized = _ifaceMessageIdInitialized;
			clone._MessageId = _MessageId;

			clone._ifaceMessageText = _ifaceMessageText;
			clone._ifaceMessageTextInitialized = _ifaceMessageTextInitialized;
			clone._MessageText = _MessageText;

			clone._ifaceMessageType = _ifaceMessageType;
			clone._ifaceMessageTypeInitialized = _ifaceMessageTypeInitialized;
			clone._MessageType = _MessageType;

			clone._ifacePriority = _ifacePriority;
			clone._ifacePriorityInitialized = _ifacePriorityInitialized;
			clone._Priority = _Priority;

			clone._ifaceSendingEmployeeId = _ifaceSendingEmployeeId;
			clone._ifaceSendingEmployeeIdInitialized = _ifaceSendingEmployeeIdInitialized;
			clone._SendingEmployeeId = _SendingEmployeeId;

			clone._ifaceSendingTerminal = _ifaceSendingTerminal;
			clone._ifaceSendingTerminalInitialized = _ifaceSendingTerminalInitialized;
			clone._SendingTerminal = _SendingTerminal;

			clone._ifaceSendingTime = _ifaceSendingTime;
			clone._ifaceSendingTimeInitialized = _ifaceSendingTimeInitialized;
			clone._SendingTime = _SendingTime;

			clone._ifaceSubject = _ifaceSubject;
			clone._ifaceSubjectInitialized = _ifaceSubjectInitialized;
			clone._Subject = _Subject;

			clone._ifaceUpdatedTime = _ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = _UpdatedTime;
			#endregion
			// Scalars are copied by value or reference as C# assigns them. Strings and
			// DateTimeOffset values are immutable, so nothing is shared that the clone could
			// change.
			return clone;
		}

		/// <summary>
		/// Hides the base member with internal visibility, so other classes in this assembly, such
		/// as the AgencyEvent setters here, can toggle it. Reads and writes pass straight to the
		/// base.
		/// </summary>
		internal new bool AllPropertiesWritable
		{
			get { return base.AllPropertiesWritable; }
			set { base.AllPropertiesWritable = value; }
		}

		#region ICloneable Implementation
		/// <summary>
		/// The IMessageData Clone returns the same shallow copy as the public Clone.
		/// </summary>
		IMessageData IMessageData.Clone()
		{
			return Clone();
		}

		/// <summary>
		/// The ICloneable Clone returns that copy as object.
		/// </summary>
		object ICloneable.Clone()
		{
			return Clone();
		}
		#endregion

		#region Extended Properties
		IDictionary<object, object> IMessageData.ExtendedProperties
		{
			// Exposes the base class dictionary through IMessageData itself, not a copy, so
			// changes made through either path are shared.
			get { return base.ExtendedProperties; }
		}
		#endregion
	}
}
