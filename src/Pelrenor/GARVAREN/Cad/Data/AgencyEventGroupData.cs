/*
 * Defines an Entity Framework entity holding a collection of AgencyEventData, plus a helper that
 * builds include paths for querying it. Every scalar column except Description is stored twice: a
 * public property that reports changes to the EF change tracker, and an explicit
 * IAgencyEventGroupData view with its own field. That field takes the first value written through
 * the public setter. After that it changes only while AllPropertiesWritable is on or when written
 * through the interface. Interface writes need an active CADSystem command scope and update both
 * stores. Clone copies both stores and their flags field by field. The factory method fills the
 * required columns through the public setters.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Each mirrored property follows one pattern, traced here for ClosingEmployeeId. When 5 first
    /// arrives through the public setter, _ClosingEmployeeId and _ifaceClosingEmployeeId both
    /// become 5 and the flag turns true. A later public write of 7 with AllPropertiesWritable off
    /// leaves the interface reading 5 while the class reads 7. An interface write of 9 inside a
    /// command scope sets both to 9. DataContract with IsReference keeps shared object references
    /// intact when the graph is serialized.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventGroupData")]
    public class AgencyEventGroupData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IAgencyEventGroupData, ICloneable
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for ClosingEmployeeId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ClosingEmployeeId
        {
            get
            {
                // The public getter returns _ClosingEmployeeId, which both write paths update, so
                // it always holds the latest value from either path.
                return _ClosingEmployeeId;
            }
            set
            {
                // ReportPropertyChanging must run before any field changes so the EF change
                // tracker can capture the old value. It is paired with ReportPropertyChanged once
                // both fields are set.
                this.ReportPropertyChanging("ClosingEmployeeId");
				// The interface copy is written only on the first public write or while
				// AllPropertiesWritable is true. Later ordinary writes leave the interface view
				// holding the earlier value.
				if (!_ifaceClosingEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceClosingEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceClosingEmployeeIdInitialized = true;
				}
                // For a nullable int, SetValidValue returns the value unchanged, so null is stored
                // as is.
                _ClosingEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingEmployeeId");
            }
        }
        private System.Nullable<int> _ClosingEmployeeId;
        /// <summary>
        /// The explicit interface getter returns the mirrored copy, not _ClosingEmployeeId. Code
        /// holding the entity as IAgencyEventGroupData can therefore see a different value from
        /// code using the class type. The attribute records this class and the matching public
        /// property name for the member.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "ClosingEmployeeId")]
		System.Nullable<int> IAgencyEventGroupData.ClosingEmployeeId
		{
			get
			{
				return _ifaceClosingEmployeeId;
			}
			set
			{
				// Writes through the interface are refused with NoTransactionException unless both
				// the CAD context and its command scope exist; nothing is changed in that case.
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// The public setter runs first so change notifications fire, but it skips the copy
				// once the flag is set. The next line then forces the copy to match, so after an
				// interface write both stores agree.
				this.ClosingEmployeeId = value;
				this._ifaceClosingEmployeeId = value;
			}
		}
		/// <summary>
		/// False until the first public write of this column. Clone carries it over, so a clone
		/// keeps the same first-write behaviour.
		/// </summary>
		private bool _ifaceClosingEmployeeIdInitialized;
		private System.Nullable<int> _ifaceClosingEmployeeId;
        
        /// <summary>
        /// There are no comments for ClosingTerminal in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ClosingTerminal
        {
            get
            {
                return _ClosingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTerminal");
				if (!_ifaceClosingTerminalInitialized || AllPropertiesWritable)
				{
					// Passing true lets a null terminal through. The 15-character StringLength
					// limit is not checked by this setter, only by whatever reads the attribute.
					_ifaceClosingTerminal = StructuralObject.SetValidValue(value, true);
					_ifaceClosingTerminalInitialized = true;
				}
                _ClosingTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClosingTerminal");
            }
        }
        private string _ClosingTerminal;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "ClosingTerminal")]
		string IAgencyEventGroupData.ClosingTerminal
		{
			get
			{
				return _ifaceClosingTerminal;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				this.ClosingTerminal = value;
				this._ifaceClosingTerminal = value;
			}
		}
		private bool _ifaceClosingTerminalInitialized;
		private string _ifaceClosingTerminal;
        
        /// <summary>
        /// There are no comments for ClosingTime in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTimeOffset> ClosingTime
        {
            get
            {
                return _ClosingTime;
            }
            set
            {
                this.ReportPropertyChanging("ClosingTime");
				if (!_ifaceClosingTimeInitialized || AllPropertiesWritable)
				{
					_ifaceClosingTime = StructuralObject.SetValidValue(value);
					_ifaceClosingTimeInitialized = true;
				}
                _ClosingTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ClosingTime");
            }
        }
        private System.Nullable<System.DateTimeOffset> _ClosingTime;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "ClosingTime")]
		System.Nullable<System.DateTimeOffset> IAgencyEventGroupData.ClosingTime
		{
			get
			{
				return _ifaceClosingTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				this.ClosingTime = value;
				this._ifaceClosingTime = value;
			}
		}
		private bool _ifaceClosingTimeInitialized;
		private System.Nullable<System.DateTimeOffset> _ifaceClosingTime;
        
        /// <summary>
        /// There are no comments for CreatedEmployeeId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                // Non-nullable column: until written, both fields hold 0 and the flag is false, so
                // the factory method's write becomes the interface value too.
                this.ReportPropertyChanging("CreatedEmployeeId");
				if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceCreatedEmployeeIdInitialized = true;
				}
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "CreatedEmployeeId")]
		int IAgencyEventGroupData.CreatedEmployeeId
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
				this.CreatedEmployeeId = value;
				this._ifaceCreatedEmployeeId = value;
			}
		}
		private bool _ifaceCreatedEmployeeIdInitialized;
		private int _ifaceCreatedEmployeeId;
        
        /// <summary>
        /// There are no comments for CreatedTerminal in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
				if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
				{
					// Passing false makes SetValidValue throw a ConstraintException for null.
					// Because this line runs before _CreatedTerminal is assigned and before the
					// flag is set, a null leaves both stores and the flag as they were.
					_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
					_ifaceCreatedTerminalInitialized = true;
				}
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "CreatedTerminal")]
		string IAgencyEventGroupData.CreatedTerminal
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
				this.CreatedTerminal = value;
				this._ifaceCreatedTerminal = value;
			}
		}
		private bool _ifaceCreatedTerminalInitialized;
		private string _ifaceCreatedTerminal;
        
        /// <summary>
        /// There are no comments for CreatedTime in the schema.
        /// </summary>
 		[RecoveryCreatedTime]
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceCreatedTime = StructuralObject.SetValidValue(value);
					_ifaceCreatedTimeInitialized = true;
				}
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// A DateTimeOffset cannot be null, so default(DateTimeOffset) stays in this field and its
        /// mirror until a value is written.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "CreatedTime")]
		global::System.DateTimeOffset IAgencyEventGroupData.CreatedTime
		{
			get
			{
				return _ifaceCreatedTime;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				this.CreatedTime = value;
				this._ifaceCreatedTime = value;
			}
		}
		private bool _ifaceCreatedTimeInitialized;
		private System.DateTimeOffset _ifaceCreatedTime;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
		public string Description
        {
            get
            {
                return _Description;
            }
            // Unlike the other columns, Description has no mirrored copy or first-write flag. The
            // setter writes _Description directly, null is allowed, and the 50-character limit is
            // not enforced here.
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
				
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                // GroupId is the entity key, so assigning the value it already holds is skipped
                // with no change notifications. On a new entity _GroupId is null, so assigning
                // null skips the whole block: no ConstraintException is raised and
                // _ifaceGroupIdInitialized stays false.
                if (_GroupId != value)
                {
                    this.ReportPropertyChanging("GroupId");
					if (!_ifaceGroupIdInitialized || AllPropertiesWritable)
					{
						_ifaceGroupId = StructuralObject.SetValidValue(value, false);
						_ifaceGroupIdInitialized = true;
					}
                    _GroupId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("GroupId");
                }
            }
        }
        private string _GroupId;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "GroupId")]
		string IAgencyEventGroupData.GroupId
		{
			get
			{
				return _ifaceGroupId;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				// When the public value already equals value, the public setter does nothing, yet
				// the next line still updates the interface copy. For example, public "G1" with
				// interface "G0", written "G1" through the interface, ends with both at "G1".
				this.GroupId = value;
				this._ifaceGroupId = value;
			}
		}
		private bool _ifaceGroupIdInitialized;
		private string _ifaceGroupId;
        
        /// <summary>
        /// There are no comments for GroupStatus in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(1, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string GroupStatus
        {
            get
            {
                return _GroupStatus;
            }
            set
            {
                this.ReportPropertyChanging("GroupStatus");
				if (!_ifaceGroupStatusInitialized || AllPropertiesWritable)
				{
					_ifaceGroupStatus = StructuralObject.SetValidValue(value, false);
					_ifaceGroupStatusInitialized = true;
				}
                _GroupStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("GroupStatus");
            }
        }
        /// <summary>
        /// Both _GroupStatus and _ifaceGroupStatus start at "A" with the flag false. The first
        /// public write replaces both, while an entity never written keeps "A" in each. The factory
        /// method does not set this column.
        /// </summary>
        private string _GroupStatus = "A";
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "GroupStatus")]
		string IAgencyEventGroupData.GroupStatus
		{
			get
			{
				return _ifaceGroupStatus;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				this.GroupStatus = value;
				this._ifaceGroupStatus = value;
			}
		}
		private bool _ifaceGroupStatusInitialized;
		private string _ifaceGroupStatus = "A";
        
        /// <summary>
        /// There are no comments for GroupType in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short GroupType
        {
            get
            {
                return _GroupType;
            }
            set
            {
                this.ReportPropertyChanging("GroupType");
				if (!_ifaceGroupTypeInitialized || AllPropertiesWritable)
				{
					// For short, SetValidValue returns the value unchanged; no range check is
					// applied to GroupType here.
					_ifaceGroupType = StructuralObject.SetValidValue(value);
					_ifaceGroupTypeInitialized = true;
				}
                _GroupType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupType");
            }
        }
        private short _GroupType;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "GroupType")]
		short IAgencyEventGroupData.GroupType
		{
			get
			{
				return _ifaceGroupType;
			}
			set
			{
				if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
				{
					throw new NoTransactionException();
				}
				this.GroupType = value;
				this._ifaceGroupType = value;
			}
		}
		private bool _ifaceGroupTypeInitialized;
		private short _ifaceGroupType;
        
        /// <summary>
        /// There are no comments for UpdatedEmployeeId in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
				if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
					_ifaceUpdatedEmployeeIdInitialized = true;
				}
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private System.Nullable<int> _UpdatedEmployeeId;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "UpdatedEmployeeId")]
		System.Nullable<int> IAgencyEventGroupData.UpdatedEmployeeId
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
				this.UpdatedEmployeeId = value;
				this._ifaceUpdatedEmployeeId = value;
			}
		}
		private bool _ifaceUpdatedEmployeeIdInitialized;
		private System.Nullable<int> _ifaceUpdatedEmployeeId;
        
        /// <summary>
        /// There are no comments for UpdatedTerminal in the schema.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
				if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
					_ifaceUpdatedTerminalInitialized = true;
				}
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "UpdatedTerminal")]
		string IAgencyEventGroupData.UpdatedTerminal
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
				this.UpdatedTerminal = value;
				this._ifaceUpdatedTerminal = value;
			}
		}
		private bool _ifaceUpdatedTerminalInitialized;
		private string _ifaceUpdatedTerminal;
        
        /// <summary>
        /// There are no comments for UpdatedTime in the schema.
        /// </summary>
 		[RecoveryUpdatedTime]
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
				if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
				{
					_ifaceUpdatedTime = StructuralObject.SetValidValue(value);
					_ifaceUpdatedTimeInitialized = true;
				}
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        [MirroredEntityProperty(typeof(AgencyEventGroupData), "UpdatedTime")]
		System.Nullable<System.DateTimeOffset> IAgencyEventGroupData.UpdatedTime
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
				this.UpdatedTime = value;
				this._ifaceUpdatedTime = value;
			}
		}
		private bool _ifaceUpdatedTimeInitialized;
		private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;
        
        #endregion

		/// <summary>
		/// Forwards to the base class flag, so the setters here and callers in this assembly read
		/// and change one shared value. While it is true, each mirrored public setter that runs
		/// also overwrites its interface copy.
		/// </summary>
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
        /// There are no comments for AgencyEvents in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAgencyEventGroup", "AgencyEvent")]
        public EntityCollection<AgencyEventData> AgencyEvents
        {
            get
            {
                // Reads the related AgencyEventData collection through the EF relationship
                // manager, using the relationship name and the AgencyEvent role declared in the
                // attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; only a
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventAgencyEventGroup", "AgencyEvent", value);
                }
            }
        }
		/// <summary>
		/// Each get builds a new CadEntityCollection wrapper around this entity and its
		/// AgencyEvents collection. Callers should hold on to one wrapper rather than expect the
		/// same instance between calls.
		/// </summary>
		CadEntityCollection<AgencyEventData, IAgencyEventData> IAgencyEventGroupData.AgencyEvents
		{
			get
			{
				return new CadEntityCollection<AgencyEventData, IAgencyEventData>(this, this.AgencyEvents);
			}
			
		}

        #endregion

		#region ExtendedProperties
		/// <summary>
		/// Returns the base type's ExtendedProperties without wrapping it. Clone does not carry
		/// this dictionary over to the copy.
		/// </summary>
		IDictionary<object, object> IAgencyEventGroupData.ExtendedProperties
		{
			get
			{
				return this.ExtendedProperties;
			}
		}
		#endregion

		/// <summary>
		/// The interface and ICloneable entry points both delegate to the public Clone, so every
		/// caller gets the same copy logic.
		/// </summary>
		IAgencyEventGroupData IAgencyEventGroupData.Clone()
		{
			return this.Clone();
		}

		#region ICloneable Members
		object ICloneable.Clone()
		{
			return this.Clone();
		}
		#endregion

		/// <summary>
		/// Builds a new entity and assigns each backing field, mirrored copy and first-write flag
		/// directly. This bypasses the setters, so no change notifications fire and no command
		/// scope is needed. Only scalar columns are copied; AgencyEvents and base-class state such
		/// as ExtendedProperties are not set here.
		/// </summary>
		public AgencyEventGroupData Clone()
		{
			AgencyEventGroupData clone = new AgencyEventGroupData();
			clone._ifaceClosingEmployeeId = this._ifaceClosingEmployeeId;
			clone._ifaceClosingEmployeeIdInitialized = this._ifaceClosingEmployeeIdInitialized;
			clone._ClosingEmployeeId = this._ClosingEmployeeId;
			clone._ifaceClosingTerminal = this._ifaceClosingTerminal;
			clone._ifaceClosingTerminalInitialized = this._ifaceClosingTerminalInitialized;
			clone._ClosingTerminal = this._ClosingTerminal;
			clone._ifaceClosingTime = this._ifaceClosingTime;
			clone._ifaceClosingTimeInitialized = this._ifaceClosingTimeInitialized;
			clone._ClosingTime = this._ClosingTime;
			clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			clone._CreatedEmployeeId = this._CreatedEmployeeId;
			clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			clone._CreatedTerminal = this._CreatedTerminal;
			clone._ifaceCreatedTime = this._ifaceCreatedTime;
			clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			clone._CreatedTime = this._CreatedTime;
			// Description has no mirror, so only its single field is copied.
			clone._Description = this._Description;
			clone._ifaceGroupId = this._ifaceGroupId;
			clone._ifaceGroupIdInitialized = this._ifaceGroupIdInitialized;
			clone._GroupId = this._GroupId;
			clone._ifaceGroupStatus = this._ifaceGroupStatus;
			clone._ifaceGroupStatusInitialized = this._ifaceGroupStatusInitialized;
			clone._GroupStatus = this._GroupStatus;
			clone._ifaceGroupType = this._ifaceGroupType;
			clone._ifaceGroupTypeInitialized = this._ifaceGroupTypeInitialized;
			clone._GroupType = this._GroupType;
			clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
			clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
			clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
			clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
			clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
			clone._UpdatedTerminal = this._UpdatedTerminal;
			clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
			clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = this._UpdatedTime;
			// The clone keeps any difference between the two stores. If the source's interface
			// view held an older value than its public property, the clone's does too.
			return clone;
		}

        
        #region Factory Method
    
        /// <summary>
        /// Create a new AgencyEventGroupData object.
        /// </summary>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="groupType">Initial value of the GroupType property.</param>
        public static AgencyEventGroupData CreateAgencyEventGroupData(int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, string groupId, short groupType)
        {
            // Each required column goes through its public setter. On this fresh entity each of
            // those writes that runs is a first write, so the interface copies take the same
            // values.
            AgencyEventGroupData agencyEventGroupData = new AgencyEventGroupData();
            agencyEventGroupData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal makes SetValidValue throw a ConstraintException here, and the
            // entity is never returned.
            agencyEventGroupData.CreatedTerminal = createdTerminal;
            agencyEventGroupData.CreatedTime = createdTime;
            // A null groupId equals the fresh entity's null _GroupId, so the setter does nothing
            // and no exception is raised, unlike the null check on createdTerminal above.
            agencyEventGroupData.GroupId = groupId;
            agencyEventGroupData.GroupType = groupType;
            return agencyEventGroupData;
        }

        #endregion

    }

	/// <summary>
	/// Builds ObjectQueryIncludePaths values that name AgencyEventGroupData navigation properties
	/// by string.
	/// </summary>
	public class AgencyEventGroupNavigations
	{
		
		/// <summary>
		/// The literal "AgencyEvents" must match the navigation property name above.
		/// additionalNavigationProperties carries paths rooted at AgencyEventData; with no
		/// arguments the params array is empty and only AgencyEvents is named.
		/// </summary>
		public static ObjectQueryIncludePaths<AgencyEventGroupData> AgencyEvents(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
		{
			return new ObjectQueryIncludePaths<AgencyEventGroupData>("AgencyEvents", additionalNavigationProperties);
		}
	}
}
