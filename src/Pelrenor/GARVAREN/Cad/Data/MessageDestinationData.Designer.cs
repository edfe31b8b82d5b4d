using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MessageDestinationData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class MessageDestinationData : CadEntityObject, IMessageDestinationData, ICloneable
	{
		#region Factory Method
		/// <summary>
		/// Create a new MessageDestinationData object.
		/// </summary>
		/// <param name="commandCode">Initial value of the CommandCode property.</param>
		/// <param name="createdTime">Initial value of the CreatedTime property.</param>
		/// <param name="destination">Initial value of the Destination property.</param>
		/// <param name="destinationId">Initial value of the DestinationId property.</param>
		/// <param name="destinationType">Initial value of the DestinationType property.</param>
		/// <param name="messageId">Initial value of the MessageId property.</param>
		/// <param name="messageStatus">Initial value of the MessageStatus property.</param>
		public static MessageDestinationData CreateMessageDestinationData(global::System.Int32 commandCode, global::System.DateTimeOffset createdTime, global::System.String destination, global::System.Guid destinationId, global::System.String destinationType, global::System.Int32 messageId, global::System.String messageStatus)
		{
			MessageDestinationData messageDestinationData = new MessageDestinationData();
			messageDestinationData.CommandCode = commandCode;
			messageDestinationData.CreatedTime = createdTime;
			messageDestinationData.Destination = destination;
			messageDestinationData.DestinationId = destinationId;
			messageDestinationData.DestinationType = destinationType;
			messageDestinationData.MessageId = messageId;
			messageDestinationData.MessageStatus = messageStatus;
			return messageDestinationData;
		}
		#endregion
		#region Primitive Properties
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 CommandCode
		{
			get
			{
				return _CommandCode;
			}
			set
			{
				ReportPropertyChanging("CommandCode");
				if (!_ifaceCommandCodeInitialized || AllPropertiesWritable)
				{
					_ifaceCommandCode = StructuralObject.SetValidValue(value);
					_ifaceCommandCodeInitialized = true;
				}
				_CommandCode = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CommandCode");
			}
		}
		private global::System.Int32 _CommandCode;
		bool _ifaceCommandCodeInitialized;
		private global::System.Int32 _ifaceCommandCode;
		[MirroredEntityProperty(typeof(MessageDestinationData), "CommandCode")]
		global::System.Int32 IMessageDestinationData.CommandCode
		{
			get
			{
				return _ifaceCommandCode;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					CommandCode = value;
					_ifaceCommandCode = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[RecoveryCreatedTime()]
		public global::System.DateTimeOffset CreatedTime
		{
			get
			{
				return _CreatedTime;
			}
			set
			{
				ReportPropertyChanging("CreatedTime");
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTime = StructuralObject.SetValidValue(value);
					_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedTime");
			}
		}
		private global::System.DateTimeOffset _CreatedTime;
		bool _ifaceCreatedTimeInitialized;
		private global::System.DateTimeOffset _ifaceCreatedTime;
		[MirroredEntityProperty(typeof(MessageDestinationData), "CreatedTime")]
		global::System.DateTimeOffset IMessageDestinationData.CreatedTime
		{
			get
			{
				return _ifaceCreatedTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					CreatedTime = value;
					_ifaceCreatedTime = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(80, ErrorMessageResourceType=typeof (EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				if (_Destination != value)
				{
					ReportPropertyChanging("Destination");
					if (!_ifaceDestinationInitialized || AllPropertiesWritable)
					{
						_ifaceDestination = StructuralObject.SetValidValue(value, false);
						_ifaceDestinationInitialized = true;
					}
					_Destination = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("Destination");
				}
			}
		}
		private global::System.String _Destination;
		bool _ifaceDestinationInitialized;
		private global::System.String _ifaceDestination;
		[MirroredEntityProperty(typeof(MessageDestinationData), "Destination")]
		global::System.String IMessageDestinationData.Destination
		{
			get
			{
				return _ifaceDestination;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					Destination = value;
					_ifaceDestination = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid DestinationId
		{
			get
			{
				return _DestinationId;
			}
			set
			{
				ReportPropertyChanging("DestinationId");
				if (!_ifaceDestinationIdInitialized || AllPropertiesWritable)
				{
					_ifaceDestinationId = StructuralObject.SetValidValue(value);
					_ifaceDestinationIdInitialized = true;
				}
				_DestinationId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DestinationId");
			}
		}
		private global::System.Guid _DestinationId;
		bool _ifaceDestinationIdInitialized;
		private global::System.Guid _ifaceDestinationId;
		[MirroredEntityProperty(typeof(MessageDestinationData), "DestinationId")]
		global::System.Guid IMessageDestinationData.DestinationId
		{
			get
			{
				return _ifaceDestinationId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					DestinationId = value;
					_ifaceDestinationId = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[StringLength(15, ErrorMessageResourceType=typeof (EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String DestinationSubtype
		{
			get
			{
				return _DestinationSubtype;
			}
			set
			{
				ReportPropertyChanging("DestinationSubtype");
				if (!_ifaceDestinationSubtypeInitialized || AllPropertiesWritable)
				{
					_ifaceDestinationSubtype = StructuralObject.SetValidValue(value, true);
					_ifaceDestinationSubtypeInitialized = true;
				}
				_DestinationSubtype = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DestinationSubtype");
			}
		}
		private global::System.String _DestinationSubtype;
		bool _ifaceDestinationSubtypeInitialized;
		private global::System.String _ifaceDestinationSubtype;
		[MirroredEntityProperty(typeof(MessageDestinationData), "DestinationSubtype")]
		global::System.String IMessageDestinationData.DestinationSubtype
		{
			get
			{
				return _ifaceDestinationSubtype;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					DestinationSubtype = value;
					_ifaceDestinationSubtype = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(8, ErrorMessageResourceType=typeof (EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String DestinationType
		{
			get
			{
				return _DestinationType;
			}
			set
			{
				if (_DestinationType != value)
				{
					ReportPropertyChanging("DestinationType");
					if (!_ifaceDestinationTypeInitialized || AllPropertiesWritable)
					{
						_ifaceDestinationType = StructuralObject.SetValidValue(value, false);
						_ifaceDestinationTypeInitialized = true;
					}
					_DestinationType = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("DestinationType");
				}
			}
		}
		private global::System.String _DestinationType;
		bool _ifaceDestinationTypeInitialized;
		private global::System.String _ifaceDestinationType;
		[MirroredEntityProperty(typeof(MessageDestinationData), "DestinationType")]
		global::System.String IMessageDestinationData.DestinationType
		{
			get
			{
				return _ifaceDestinationType;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					DestinationType = value;
					_ifaceDestinationType = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 MessageId
		{
			get
			{
				return _MessageId;
			}
			set
			{
				if (_MessageId != value)
				{
					ReportPropertyChanging("MessageId");
					if (!_ifaceMessageIdInitialized || AllPropertiesWritable)
					{
						_ifaceMessageId = StructuralObject.SetValidValue(value);
						_ifaceMessageIdInitialized = true;
					}
					_MessageId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MessageId");
				}
			}
		}
		private global::System.Int32 _MessageId;
		bool _ifaceMessageIdInitialized;
		private global::System.Int32 _ifaceMessageId;
		[MirroredEntityProperty(typeof(MessageDestinationData), "MessageId")]
		global::System.Int32 IMessageDestinationData.MessageId
		{
			get
			{
				return _ifaceMessageId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					MessageId = value;
					_ifaceMessageId = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[StringLength(1, ErrorMessageResourceType=typeof (EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public global::System.String MessageStatus
		{
			get
			{
				return _MessageStatus;
			}
			set
			{
				ReportPropertyChanging("MessageStatus");
				if (!_ifaceMessageStatusInitialized || AllPropertiesWritable)
				{
					_ifaceMessageStatus = StructuralObject.SetValidValue(value, false);
					_ifaceMessageStatusInitialized = true;
				}
				_MessageStatus = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MessageStatus");
			}
		}
		private global::System.String _MessageStatus;
		bool _ifaceMessageStatusInitialized;
		private global::System.String _ifaceMessageStatus;
		[MirroredEntityProperty(typeof(MessageDestinationData), "MessageStatus")]
		global::System.String IMessageDestinationData.MessageStatus
		{
			get
			{
				return _ifaceMessageStatus;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					MessageStatus = value;
					_ifaceMessageStatus = value;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[RecoveryUpdatedTime()]
		public Nullable<global::System.DateTimeOffset> UpdatedTime
		{
			get
			{
				return _UpdatedTime;
			}
			set
			{
				ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UpdatedTime");
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
		bool _ifaceUpdatedTimeInitialized;
		private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
		[MirroredEntityProperty(typeof(MessageDestinationData), "UpdatedTime")]
		global::System.Nullable<global::System.DateTimeOffset> IMessageDestinationData.UpdatedTime
		{
			get
			{
				return _ifaceUpdatedTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
		   			throw new NoTransactionException();
				else
				{
					UpdatedTime = value;
					_ifaceUpdatedTime = value;
				}
			}
		}
		#endregion
		internal bool AllPropertiesWritable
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
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MessageDestinationMessage", "Message")]
		[SoapIgnore()]
		[DataMemberAttribute()]
		public MessageData Message
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "Message").Value;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				  value.AllPropertiesWritable = true;
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "Message").Value = value;				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					  value.AllPropertiesWritable = false;
				}
			}
		}
		IMessageData IMessageDestinationData.Message
		{
			get
			{
				EnsureReferenceLoaded<MessageData>(MessageReference);
				return Message;
			}
			set
			{
				AllPropertiesWritable = true;
				if (value != null)
				  ((MessageData)value).AllPropertiesWritable = true;
				try
				{
					Message = (MessageData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					  ((MessageData)value).AllPropertiesWritable = false;
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MessageData> MessageReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "Message");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MessageData>("Pelrenor.IPS.Cad.Data.MessageDestinationMessage", "Message", value);
				}
			}
		}
		#endregion
		IDictionary<object, object> IMessageDestinationData.ExtendedProperties
		{
			get
			{
				return base.ExtendedProperties;
			}
		}

		IMessageDestinationData IMessageDestinationData.Clone()
		{
			return Clone();
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		public MessageDestinationData Clone()
		{
			MessageDestinationData clone = new MessageDestinationData();
			clone._ifaceCommandCode = this._ifaceCommandCode;
			clone._ifaceCommandCodeInitialized = this._ifaceCommandCodeInitialized;
			clone._CommandCode = this._CommandCode;
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this._CreatedTime;
			clone._ifaceDestination = this._ifaceDestination;
			clone._ifaceDestinationInitialized = this._ifaceDestinationInitialized;
			clone._Destination = this._Destination;
			clone._ifaceDestinationId = this._ifaceDestinationId;
			clone._ifaceDestinationIdInitialized = this._ifaceDestinationIdInitialized;
			clone._DestinationId = this._DestinationId;
			clone._ifaceDestinationSubtype = this._ifaceDestinationSubtype;
			clone._ifaceDestinationSubtypeInitialized = this._ifaceDestinationSubtypeInitialized;
			clone._DestinationSubtype = this._DestinationSubtype;
			clone._ifaceDestinationType = this._ifaceDestinationType;
			clone._ifaceDestinationTypeInitialized = this._ifaceDestinationTypeInitialized;
			clone._DestinationType = this._DestinationType;
			clone._ifaceMessageId = this._ifaceMessageId;
			clone._ifaceMessageIdInitialized = this._ifaceMessageIdInitialized;
			clone._MessageId = this._MessageId;
			clone._ifaceMessageStatus = this._ifaceMessageStatus;
			clone._ifaceMessageStatusInitialized = this._ifaceMessageStatusInitialized;
			clone._MessageStatus = this._MessageStatus;
			clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = this._UpdatedTime;
			return clone;
		}

	}
}
