#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data {
	using Pelrenor.GARVAREN.CADCore.Entity;
	using Pelrenor.GARVAREN.CADCore;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Data.Objects;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.CodeDom;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// There are no comments for Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementData in the schema.
	/// </summary>
	[Serializable]
	[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventAddedRequirementData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class AgencyEventAddedRequirementData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IAgencyEventAddedRequirementData, ICloneable {
		#region Primitive Properties

		/// <summary>
		/// There are no comments for AgencyEventId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string AgencyEventId { 
			get { return _AgencyEventId; }
			set {
				if (_AgencyEventId != value) {
					ReportPropertyChanging("AgencyEventId"); 
					
					if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
					{
						_ifaceAgencyEventId  = (StructuralObject.SetValidValue(value, false));
						_ifaceAgencyEventIdInitialized = true;
					}
					_AgencyEventId = StructuralObject.SetValidValue(value, false);
		  
					ReportPropertyChanged("AgencyEventId");
				}
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.AgencyEventId
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "AgencyEventId")]
		string IAgencyEventAddedRequirementData.AgencyEventId { 
			get { return _ifaceAgencyEventId; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				AgencyEventId = value;
				_ifaceAgencyEventId = value;
			}
		}
		private string _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized = false;
        private string _ifaceAgencyEventId;
        
						/// <summary>
		/// There are no comments for AlarmLevel in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int AlarmLevel { 
			get { return _AlarmLevel; }
			set {
				if (_AlarmLevel != value) {
					ReportPropertyChanging("AlarmLevel"); 
					
					if (!_ifaceAlarmLevelInitialized || AllPropertiesWritable)
					{
						_ifaceAlarmLevel  = (StructuralObject.SetValidValue(value));
						_ifaceAlarmLevelInitialized = true;
					}
					_AlarmLevel = StructuralObject.SetValidValue(value);
		  
					ReportPropertyChanged("AlarmLevel");
				}
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.AlarmLevel
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "AlarmLevel")]
		int IAgencyEventAddedRequirementData.AlarmLevel { 
			get { return _ifaceAlarmLevel; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				AlarmLevel = value;
				_ifaceAlarmLevel = value;
			}
		}
		private int _AlarmLevel;
        private bool _ifaceAlarmLevelInitialized = false;
        private int _ifaceAlarmLevel;
        
						/// <summary>
		/// There are no comments for CreatedTime in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTimeOffset CreatedTime { 
			get { return _CreatedTime; }
			set {
				ReportPropertyChanging("CreatedTime"); 
				
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTime  = (StructuralObject.SetValidValue(value));
					_ifaceCreatedTimeInitialized = true;
				}
				_CreatedTime = StructuralObject.SetValidValue(value);
	  
				ReportPropertyChanged("CreatedTime");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.CreatedTime
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "CreatedTime")]
		System.DateTimeOffset IAgencyEventAddedRequirementData.CreatedTime { 
			get { return _ifaceCreatedTime; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				CreatedTime = value;
				_ifaceCreatedTime = value;
			}
		}
		private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        
						/// <summary>
		/// There are no comments for IsDeleted in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsDeleted { 
			get { return _IsDeleted; }
			set {
				ReportPropertyChanging("IsDeleted"); 
				
				if (!_ifaceIsDeletedInitialized || AllPropertiesWritable)
				{
					_ifaceIsDeleted  = (StructuralObject.SetValidValue(value));
					_ifaceIsDeletedInitialized = true;
				}
				_IsDeleted = StructuralObject.SetValidValue(value);
	  
				ReportPropertyChanged("IsDeleted");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.IsDeleted
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "IsDeleted")]
		bool IAgencyEventAddedRequirementData.IsDeleted { 
			get { return _ifaceIsDeleted; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				IsDeleted = value;
				_ifaceIsDeleted = value;
			}
		}
		private bool _IsDeleted;
        private bool _ifaceIsDeletedInitialized = false;
        private bool _ifaceIsDeleted;
        
						/// <summary>
		/// There are no comments for RequirementId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid RequirementId { 
			get { return _RequirementId; }
			set {
				ReportPropertyChanging("RequirementId"); 
				
				if (!_ifaceRequirementIdInitialized || AllPropertiesWritable)
				{
					_ifaceRequirementId  = (StructuralObject.SetValidValue(value));
					_ifaceRequirementIdInitialized = true;
				}
				_RequirementId = StructuralObject.SetValidValue(value);
	  
				ReportPropertyChanged("RequirementId");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.RequirementId
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "RequirementId")]
		System.Guid IAgencyEventAddedRequirementData.RequirementId { 
			get { return _ifaceRequirementId; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RequirementId = value;
				_ifaceRequirementId = value;
			}
		}
		private System.Guid _RequirementId;
        private bool _ifaceRequirementIdInitialized = false;
        private System.Guid _ifaceRequirementId;
        
						/// <summary>
		/// There are no comments for RequirementName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string RequirementName { 
			get { return _RequirementName; }
			set {
				ReportPropertyChanging("RequirementName"); 
				
				if (!_ifaceRequirementNameInitialized || AllPropertiesWritable)
				{
					_ifaceRequirementName  = (StructuralObject.SetValidValue(value, false));
					_ifaceRequirementNameInitialized = true;
				}
				_RequirementName = StructuralObject.SetValidValue(value, false);
	  
				ReportPropertyChanged("RequirementName");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.RequirementName
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "RequirementName")]
		string IAgencyEventAddedRequirementData.RequirementName { 
			get { return _ifaceRequirementName; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RequirementName = value;
				_ifaceRequirementName = value;
			}
		}
		private string _RequirementName;
        private bool _ifaceRequirementNameInitialized = false;
        private string _ifaceRequirementName;
        
						/// <summary>
		/// There are no comments for RequirementNumber in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int RequirementNumber { 
			get { return _RequirementNumber; }
			set {
				if (_RequirementNumber != value) {
					ReportPropertyChanging("RequirementNumber"); 
					
					if (!_ifaceRequirementNumberInitialized || AllPropertiesWritable)
					{
						_ifaceRequirementNumber  = (StructuralObject.SetValidValue(value));
						_ifaceRequirementNumberInitialized = true;
					}
					_RequirementNumber = StructuralObject.SetValidValue(value);
		  
					ReportPropertyChanged("RequirementNumber");
				}
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.RequirementNumber
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "RequirementNumber")]
		int IAgencyEventAddedRequirementData.RequirementNumber { 
			get { return _ifaceRequirementNumber; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RequirementNumber = value;
				_ifaceRequirementNumber = value;
			}
		}
		private int _RequirementNumber;
        private bool _ifaceRequirementNumberInitialized = false;
        private int _ifaceRequirementNumber;
        
						/// <summary>
		/// There are no comments for RequirementType in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int RequirementType { 
			get { return _RequirementType; }
			set {
				ReportPropertyChanging("RequirementType"); 
				
				if (!_ifaceRequirementTypeInitialized || AllPropertiesWritable)
				{
					_ifaceRequirementType  = (StructuralObject.SetValidValue(value));
					_ifaceRequirementTypeInitialized = true;
				}
				_RequirementType = StructuralObject.SetValidValue(value);
	  
				ReportPropertyChanged("RequirementType");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.RequirementType
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "RequirementType")]
		int IAgencyEventAddedRequirementData.RequirementType { 
			get { return _ifaceRequirementType; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				RequirementType = value;
				_ifaceRequirementType = value;
			}
		}
		private int _RequirementType;
        private bool _ifaceRequirementTypeInitialized = false;
        private int _ifaceRequirementType;
        
						/// <summary>
		/// There are no comments for UpdatedTime in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<global::System.DateTimeOffset> UpdatedTime { 
			get { return _UpdatedTime; }
			set {
				ReportPropertyChanging("UpdatedTime"); 
				
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime  = (StructuralObject.SetValidValue(value));
					_ifaceUpdatedTimeInitialized = true;
				}
				_UpdatedTime = StructuralObject.SetValidValue(value);
	  
				ReportPropertyChanged("UpdatedTime");
			}				
		}
		// Implementation for IAgencyEventAddedRequirementData.UpdatedTime
		[MirroredEntityProperty(typeof(AgencyEventAddedRequirementData), "UpdatedTime")]
		Nullable<System.DateTimeOffset> IAgencyEventAddedRequirementData.UpdatedTime { 
			get { return _ifaceUpdatedTime; }
			set {
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				UpdatedTime = value;
				_ifaceUpdatedTime = value;
			}
		}
		private Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized = false;
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        
		#endregion

		#region All Properties writable property

		internal bool AllPropertiesWritable {
			get {
				return (base.AllPropertiesWritable);
			}
			set { 
				base.AllPropertiesWritable = value;
			}
		}

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// There are no comments for AgencyEvent in the schema.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAddedRequirementAgencyEvent", "AgencyEvent")]
		public AgencyEventData AgencyEvent {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEvent").Value;
			}
			set {
				AllPropertiesWritable = true;
				if (value != null)
					(value as AgencyEventData).AllPropertiesWritable = true;
				try {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEvent").Value = value;
				}
				finally {
					AllPropertiesWritable = false;
					if (value != null)
						(value as AgencyEventData).AllPropertiesWritable = false;
				}
			}
		}
		/// <summary>
		/// Property for mirrored AgencyEvent
		/// </summary>
		IAgencyEventData IAgencyEventAddedRequirementData.AgencyEvent {
			get {
				EnsureReferenceLoaded(this.AgencyEventReference);
				return this.AgencyEvent;
			}
			set {
				AllPropertiesWritable = true;
				if (value != null)
					((AgencyEventData)value).AllPropertiesWritable = true;
				try {
					this.AgencyEvent = (AgencyEventData)value;
				}
				finally {
					AllPropertiesWritable = false;
					if (value != null)
						((AgencyEventData)value).AllPropertiesWritable = false;
				}
			}
		}
		/// <summary>
		/// There are no comments for AgencyEventReference in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[Browsable(false)]
		public EntityReference<AgencyEventData> AgencyEventReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEvent");
			}
			set {
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAddedRequirementAgencyEvent", "AgencyEvent", value);
				}
			}
		}
		
		/// <summary>
		/// Mirrored ExtendedProperties property implementation
		/// </summary>
		IDictionary<object, object> IAgencyEventAddedRequirementData.ExtendedProperties {
			get { return base.ExtendedProperties; }
		}

		IAgencyEventAddedRequirementData IAgencyEventAddedRequirementData.Clone() {
			return Clone();
		}
		object ICloneable.Clone() {
			return Clone();
		}

		/// <summary>
		/// Creates a clone of this object. The object's extended properties are not cloned.
		/// </summary>
		public AgencyEventAddedRequirementData Clone() {
			AgencyEventAddedRequirementData retObject = new AgencyEventAddedRequirementData();
			retObject._ifaceAgencyEventId = _ifaceAgencyEventId;
			retObject._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
			retObject._AgencyEventId = _AgencyEventId;
			retObject._ifaceAlarmLevel = _ifaceAlarmLevel;
			retObject._ifaceAlarmLevelInitialized = _ifaceAlarmLevelInitialized;
			retObject._AlarmLevel = _AlarmLevel;
			retObject._ifaceCreatedTime = _ifaceCreatedTime;
			retObject._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
			retObject._CreatedTime = _CreatedTime;
			retObject._ifaceIsDeleted = _ifaceIsDeleted;
			retObject._ifaceIsDeletedInitialized = _ifaceIsDeletedInitialized;
			retObject._IsDeleted = _IsDeleted;
			retObject._ifaceRequirementId = _ifaceRequirementId;
			retObject._ifaceRequirementIdInitialized = _ifaceRequirementIdInitialized;
			retObject._RequirementId = _RequirementId;
			retObject._ifaceRequirementName = _ifaceRequirementName;
			retObject._ifaceRequirementNameInitialized = _ifaceRequirementNameInitialized;
			retObject._RequirementName = _RequirementName;
			retObject._ifaceRequirementNumber = _ifaceRequirementNumber;
			retObject._ifaceRequirementNumberInitialized = _ifaceRequirementNumberInitialized;
			retObject._RequirementNumber = _RequirementNumber;
			retObject._ifaceRequirementType = _ifaceRequirementType;
			retObject._ifaceRequirementTypeInitialized = _ifaceRequirementTypeInitialized;
			retObject._RequirementType = _RequirementType;
			retObject._ifaceUpdatedTime = _ifaceUpdatedTime;
			retObject._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
			retObject._UpdatedTime = _UpdatedTime;
			return retObject;
		}
		#endregion
		#region AgencyEventAddedRequirementData factory
		
		/// <summary>
		/// Create a new AgencyEventAddedRequirementData object.
		/// </summary>
		/// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
		/// <param name="alarmLevel">Initial value of the AlarmLevel property.</param>
		/// <param name="createdTime">Initial value of the CreatedTime property.</param>
		/// <param name="requirementId">Initial value of the RequirementId property.</param>
		/// <param name="requirementName">Initial value of the RequirementName property.</param>
		/// <param name="requirementNumber">Initial value of the RequirementNumber property.</param>
		/// <param name="requirementType">Initial value of the RequirementType property.</param>
		public static AgencyEventAddedRequirementData CreateAgencyEventAddedRequirementData(string agencyEventId, int alarmLevel, global::System.DateTimeOffset createdTime, global::System.Guid requirementId, string requirementName, int requirementNumber, int requirementType) {
			AgencyEventAddedRequirementData agencyEventAddedRequirementData = new AgencyEventAddedRequirementData();
			agencyEventAddedRequirementData.AgencyEventId = agencyEventId;
			agencyEventAddedRequirementData.AlarmLevel = alarmLevel;
			agencyEventAddedRequirementData.CreatedTime = createdTime;
			agencyEventAddedRequirementData.RequirementId = requirementId;
			agencyEventAddedRequirementData.RequirementName = requirementName;
			agencyEventAddedRequirementData.RequirementNumber = requirementNumber;
			agencyEventAddedRequirementData.RequirementType = requirementType;
			return agencyEventAddedRequirementData;
		}
		#endregion
	}
}
namespace Pelrenor.GARVAREN.Cad.Data {
	using Pelrenor.GARVAREN.CADCore.Entity;

	/// <summary>
	/// There are no comments for precompiled query 'AgencyEvent'
	/// </summary>
	public class AgencyEventAddedRequirementNavigations
	{
		/// <summary>
		/// There are no comments for precompiled query 'AgencyEvent'
		/// </summary>
		public static ObjectQueryIncludePaths<AgencyEventAddedRequirementData> AgencyEvent(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties) {

			return new ObjectQueryIncludePaths<AgencyEventAddedRequirementData>("AgencyEvent", additionalNavigationProperties);
		}
	}
}
#pragma warning restore 1591
