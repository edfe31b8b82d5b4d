/*
 * An Entity Framework entity for one line of a common-event comment, keyed by
 * CommonEventCommentId, with references to an agency and a common event. Each scalar property
 * keeps two values. One is the public property's backing field, which every set updates. The other
 * is a mirror served through ICommonEventCommentLineData, which the public setter writes only on
 * its first assignment or while AllPropertiesWritable is true. Writes through the interface need
 * an active CADSystem command scope and update both values, navigation setters turn
 * AllPropertiesWritable on for both entities during the assignment, and Clone copies both values
 * field by field.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Dynamic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// How the two values diverge: after the factory sets CommentText to "a", a later public set to
    /// "b" with AllPropertiesWritable false makes the public getter return "b" while the interface
    /// getter still returns "a". An interface set to "c" inside a command scope then makes both
    /// return "c".
    /// </summary>
    [Serializable, DataContract(IsReference = true), EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="CommonEventCommentLineData")]
    public class CommonEventCommentLineData : CadEntityObject, ICommonEventCommentLineData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CommonEventCommentLineData object.
        /// </summary>
        /// <param name="commentText">Initial value of the CommentText property.</param>
        /// <param name="commonEventCommentId">Initial value of the CommonEventCommentId property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isSystemComment">Initial value of the IsSystemComment property.</param>
        /// <param name="lineGroupId">Initial value of the LineGroupId property.</param>
        /// <param name="linearOrder">Initial value of the LinearOrder property.</param>
        public static CommonEventCommentLineData CreateCommonEventCommentLineData(string commentText, System.Guid commonEventCommentId, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, bool isSystemComment, int lineGroupId, int linearOrder)
        {
            // Each assignment below is the first on a fresh object, so the public setters also
            // seed the interface mirrors with the same values. The key's setter is the exception:
            // it does nothing when handed a value equal to what its field already holds. AgencyId
            // is nullable and is left unset.
            CommonEventCommentLineData commonEventCommentLineData = new CommonEventCommentLineData();
            commonEventCommentLineData.CommentText = commentText;
            commonEventCommentLineData.CommonEventCommentId = commonEventCommentId;
            commonEventCommentLineData.CommonEventId = commonEventId;
            commonEventCommentLineData.CreatedEmployeeId = createdEmployeeId;
            commonEventCommentLineData.CreatedTerminal = createdTerminal;
            commonEventCommentLineData.CreatedTime = createdTime;
            commonEventCommentLineData.IsSystemComment = isSystemComment;
            commonEventCommentLineData.LineGroupId = lineGroupId;
            commonEventCommentLineData.LinearOrder = linearOrder;
            return commonEventCommentLineData;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Nullable string: SetValidValue is called with isNullable true, so null is stored as is.
        /// The StringLength attribute limits it to 12 characters for validation; the setter itself
        /// does not check length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            get
            {
                return _AgencyId;
            }
            set
            {
                // Change notification brackets the update: ReportPropertyChanging fires before
                // either field is written, and ReportPropertyChanged fires after both.
                ReportPropertyChanging("AgencyId");
                // The mirror is written only on the first assignment or while
                // AllPropertiesWritable is on. Otherwise later sets change only _AgencyId, and the
                // interface keeps reporting the earlier value.
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
    			{
    				_ifaceAgencyId = StructuralObject.SetValidValue(value, true);
    				_ifaceAgencyIdInitialized = true;
    			}
                _AgencyId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyId");
            }
        }
        private string _AgencyId;
        
        /// <summary>
        /// Interface view of AgencyId: reads come from the mirror, not from _AgencyId.
        /// </summary>
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "AgencyId")]
    	string ICommonEventCommentLineData.AgencyId
    	{
    		get { return _ifaceAgencyId; }
    		set 
    		{ 
    			// Interface writes need a command scope on the current CadContext; without one,
    			// NoTransactionException is thrown before anything changes.
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                // Goes through the public setter for validation and change notification. It then
                // overwrites the mirror, so the interface reflects this write even when the
                // setter's first-assignment guard skipped it.
                this.AgencyId = value;
        
    			_ifaceAgencyId = value;
    		}
    	}
    
    	/// <summary>
    	/// Set by the first public assignment. Once it is true, public sets leave the mirror alone
    	/// unless AllPropertiesWritable is on.
    	/// </summary>
    	private bool _ifaceAgencyIdInitialized = false;
    	private string _ifaceAgencyId;

        /// <summary>
        /// Required string: SetValidValue with isNullable false rejects null with an exception
        /// instead of storing it. StringLength caps the text at 4000 characters for validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        [StringLength(4000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CommentText
        {
            get
            {
                return _CommentText;
            }
            set
            {
                ReportPropertyChanging("CommentText");
                if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
    			{
    				_ifaceCommentText = StructuralObject.SetValidValue(value, false);
    				_ifaceCommentTextInitialized = true;
    			}
                // The backing field is written whether or not the mirror was.
                _CommentText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CommentText");
            }
        }
        private string _CommentText;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CommentText")]
    	string ICommonEventCommentLineData.CommentText
    	{
    		get { return _ifaceCommentText; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CommentText = value;
        
    			_ifaceCommentText = value;
    		}
    	}
    
    	private bool _ifaceCommentTextInitialized = false;
    	private string _ifaceCommentText;

        /// <summary>
        /// Entity key. Unlike the other setters, this one does nothing when the new value equals
        /// the current one: no notifications fire, and the mirror and its initialized flag are left
        /// as they were.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public System.Guid CommonEventCommentId
        {
            get
            {
                return _CommonEventCommentId;
            }
            set
            {
                if (_CommonEventCommentId != value)
                {
                    ReportPropertyChanging("CommonEventCommentId");
                    if (!_ifaceCommonEventCommentIdInitialized || AllPropertiesWritable)
    				{
    					_ifaceCommonEventCommentId = StructuralObject.SetValidValue(value);
    					_ifaceCommonEventCommentIdInitialized = true;
    				}
                    _CommonEventCommentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventCommentId");
                }
            }
        }
        private global::System.Guid _CommonEventCommentId;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CommonEventCommentId")]
    	System.Guid ICommonEventCommentLineData.CommonEventCommentId
    	{
    		get { return _ifaceCommonEventCommentId; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CommonEventCommentId = value;
        
    			_ifaceCommonEventCommentId = value;
    		}
    	}
    
    	private bool _ifaceCommonEventCommentIdInitialized = false;
    	private global::System.Guid _ifaceCommonEventCommentId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Here even assigning the same value fires both change notifications; only the
                // key's setter skips equal values.
                ReportPropertyChanging("CommonEventId");
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
    			{
    				_ifaceCommonEventId = StructuralObject.SetValidValue(value);
    				_ifaceCommonEventIdInitialized = true;
    			}
                _CommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
            }
        }
        private int _CommonEventId;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CommonEventId")]
    	int ICommonEventCommentLineData.CommonEventId
    	{
    		get { return _ifaceCommonEventId; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CommonEventId = value;
        
    			_ifaceCommonEventId = value;
    		}
    	}
    
    	private bool _ifaceCommonEventIdInitialized = false;
    	private int _ifaceCommonEventId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
    			{
    				_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
    				_ifaceCreatedEmployeeIdInitialized = true;
    			}
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CreatedEmployeeId")]
    	int ICommonEventCommentLineData.CreatedEmployeeId
    	{
    		get { return _ifaceCreatedEmployeeId; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CreatedEmployeeId = value;
        
    			_ifaceCreatedEmployeeId = value;
    		}
    	}
    
    	private bool _ifaceCreatedEmployeeIdInitialized = false;
    	private int _ifaceCreatedEmployeeId;

        /// <summary>
        /// Required and limited to 15 characters for validation; SetValidValue rejects null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
    			{
    				_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
    				_ifaceCreatedTerminalInitialized = true;
    			}
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CreatedTerminal")]
    	string ICommonEventCommentLineData.CreatedTerminal
    	{
    		get { return _ifaceCreatedTerminal; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CreatedTerminal = value;
        
    			_ifaceCreatedTerminal = value;
    		}
    	}
    
    	private bool _ifaceCreatedTerminalInitialized = false;
    	private string _ifaceCreatedTerminal;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        [RecoveryCreatedTime]
        public System.DateTimeOffset CreatedTime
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
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "CreatedTime")]
    	System.DateTimeOffset ICommonEventCommentLineData.CreatedTime
    	{
    		get { return _ifaceCreatedTime; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.CreatedTime = value;
        
    			_ifaceCreatedTime = value;
    		}
    	}
    
    	private bool _ifaceCreatedTimeInitialized = false;
    	private global::System.DateTimeOffset _ifaceCreatedTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsSystemComment
        {
            get
            {
                return _IsSystemComment;
            }
            set
            {
                ReportPropertyChanging("IsSystemComment");
                if (!_ifaceIsSystemCommentInitialized || AllPropertiesWritable)
    			{
    				_ifaceIsSystemComment = StructuralObject.SetValidValue(value);
    				_ifaceIsSystemCommentInitialized = true;
    			}
                _IsSystemComment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystemComment");
            }
        }
        private bool _IsSystemComment;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "IsSystemComment")]
    	bool ICommonEventCommentLineData.IsSystemComment
    	{
    		get { return _ifaceIsSystemComment; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.IsSystemComment = value;
        
    			_ifaceIsSystemComment = value;
    		}
    	}
    
    	private bool _ifaceIsSystemCommentInitialized = false;
    	private bool _ifaceIsSystemComment;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int LineGroupId
        {
            get
            {
                return _LineGroupId;
            }
            set
            {
                ReportPropertyChanging("LineGroupId");
                if (!_ifaceLineGroupIdInitialized || AllPropertiesWritable)
    			{
    				_ifaceLineGroupId = StructuralObject.SetValidValue(value);
    				_ifaceLineGroupIdInitialized = true;
    			}
                _LineGroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineGroupId");
            }
        }
        private int _LineGroupId;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "LineGroupId")]
    	int ICommonEventCommentLineData.LineGroupId
    	{
    		get { return _ifaceLineGroupId; }
    		set 
    		{ 
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.LineGroupId = value;
        
    			_ifaceLineGroupId = value;
    		}
    	}
    
    	private bool _ifaceLineGroupIdInitialized = false;
    	private int _ifaceLineGroupId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int LinearOrder
        {
            get
            {
                return _LinearOrder;
            }
            set
            {
                ReportPropertyChanging("LinearOrder");
                if (!_ifaceLinearOrderInitialized || AllPropertiesWritable)
    			{
    				_ifaceLinearOrder = StructuralObject.SetValidValue(value);
    				_ifaceLinearOrderInitialized = true;
    			}
                _LinearOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LinearOrder");
            }
        }
        private int _LinearOrder;
        
        [MirroredEntityProperty(typeof(CommonEventCommentLineData), "LinearOrder")]
    	int ICommonEventCommentLineData.LinearOrder
    	{
    		get { return _ifaceLinearOrder; }
    		set 
    		{ 
    			// The same transaction guard as every other interface setter applies here, and it
    			// runs before the public setter is reached.
    			if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) 
    			{ 
    				throw new NoTransactionException(); 
    			} 
    		
                this.LinearOrder = value;
        
    			_ifaceLinearOrder = value;
    		}
    	}
    
    	private bool _ifaceLinearOrderInitialized = false;
    	private int _ifaceLinearOrder;    

        #endregion
    

        #region Basic Access
        
        /// <summary>
        /// Hides the base member with an internal one that only forwards to it. Code in this
        /// assembly can therefore toggle the flag, as the navigation setters here do on AgencyData
        /// and CommonEventData.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
    	    get { return base.AllPropertiesWritable; }
    	    set { base.AllPropertiesWritable = value; }
        }
        #endregion	
    
        #region Navigation Properties
        
        /// <summary>
        /// Reads the current end of the CommonEventCommentLineAgency relationship without loading
        /// it, so an unloaded reference gives null here. The interface getter loads the reference
        /// first.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventCommentLineAgency", "Agency")]
        public AgencyData Agency
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "Agency").Value;
            }
            set
            {
                // While the reference is reassigned, both this entity and the new agency accept
                // mirror updates, so any property sets the assignment causes on either one also
                // reach the interface view. The finally block clears the flags even if the
                // assignment throws. A null value only toggles this entity.
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "Agency").Value = value;
            
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        
    	/// <summary>
    	/// Interface navigation: EnsureReferenceLoaded loads the reference before it is read.
    	/// </summary>
    	IAgencyData ICommonEventCommentLineData.Agency
    	{
    		get
    		{
                base.EnsureReferenceLoaded<AgencyData>(this.AgencyReference);
    			return this.Agency;
    		}
    		set	
    		{
    			// The cast means an IAgencyData that is not an AgencyData throws
    			// InvalidCastException. The Agency setter also clears both flags in its own
    			// finally, so they are already false when this finally runs.
    			AllPropertiesWritable = true;
    			if (value != null) ((AgencyData)value).AllPropertiesWritable = true;
    			try
    			{
    				this.Agency = (AgencyData)value;
    			}
    			finally
    			{
    				AllPropertiesWritable = false;
    				if (value != null) ((AgencyData)value).AllPropertiesWritable = false;
    			}
    		}
    	}
        
        /// <summary>
        /// Raw relationship reference, hidden from designers. Assigning null is ignored and keeps
        /// the current reference; a non-null reference is passed to InitializeRelatedReference as
        /// this entity's Agency end.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "Agency");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "Agency", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Agency, over the CommonEventCommentLineCommonEvent relationship. The
        /// getter does not load, so an unloaded reference returns null.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "CommonEventCommentLineCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEvent").Value;
            }
            set
            {
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEvent").Value = value;
            
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        
    	/// <summary>
    	/// Loads before reading and casts on write, like the Agency interface member; an
    	/// ICommonEventData that is not a CommonEventData fails the cast.
    	/// </summary>
    	ICommonEventData ICommonEventCommentLineData.CommonEvent
    	{
    		get
    		{
                base.EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
    			return this.CommonEvent;
    		}
    		set	
    		{
    			AllPropertiesWritable = true;
    			if (value != null) ((CommonEventData)value).AllPropertiesWritable = true;
    			try
    			{
    				this.CommonEvent = (CommonEventData)value;
    			}
    			finally
    			{
    				AllPropertiesWritable = false;
    				if (value != null) ((CommonEventData)value).AllPropertiesWritable = false;
    			}
    		}
    	}
        
        /// <summary>
        /// Null assignments are ignored, as with AgencyReference.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEvent");
            }
            set
            {
                if((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineCommonEvent", "CommonEvent", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns whatever the base class's ExtendedProperties returns, without wrapping or
        /// copying it.
        /// </summary>
        System.Collections.Generic.IDictionary<Object, Object> ICommonEventCommentLineData.ExtendedProperties { get { return base.ExtendedProperties; } }

    	/// <summary>
    	/// Both interface Clone members hand off to the public Clone.
    	/// </summary>
    	ICommonEventCommentLineData ICommonEventCommentLineData.Clone()
    	{
    		return this.Clone();
    	}

    	Object ICloneable.Clone()
    	{
    		return this.Clone();
    	}
    
    	/// <summary>
    	/// Builds a new object by writing fields directly. No setters run, so there are no change
    	/// notifications and no SetValidValue checks, and the public/mirror split and the
    	/// initialized flags carry over exactly. The copy keeps the same CommonEventCommentId key;
    	/// relationship references and extended properties are not copied here.
    	/// </summary>
    	public CommonEventCommentLineData Clone()
    	{
    		CommonEventCommentLineData target = new CommonEventCommentLineData();
            
    		target._ifaceAgencyId = this._ifaceAgencyId;
    		target._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
    		// The public getter returns _AgencyId, so this copies the backing field unchanged.
    		target._AgencyId = this.AgencyId;
    
    		target._ifaceCommentText = this._ifaceCommentText;
    		target._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
    		target._CommentText = this.CommentText;
    
    		target._ifaceCommonEventCommentId = this._ifaceCommonEventCommentId;
    		target._ifaceCommonEventCommentIdInitialized = this._ifaceCommonEventCommentIdInitialized;
    		target._CommonEventCommentId = this.CommonEventCommentId;
    
    		target._ifaceCommonEventId = this._ifaceCommonEventId;
    		target._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
    		target._CommonEventId = this.CommonEventId;
    
    		target._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
    		target._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
    		target._CreatedEmployeeId = this.CreatedEmployeeId;
    
    		target._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
    		target._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
    		target._CreatedTerminal = this.CreatedTerminal;
    
    		target._ifaceCreatedTime = this._ifaceCreatedTime;
    		target._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
    		target._CreatedTime = this.CreatedTime;
    
    		target._ifaceIsSystemComment = this._ifaceIsSystemComment;
    		target._ifaceIsSystemCommentInitialized = this._ifaceIsSystemCommentInitialized;
    		target._IsSystemComment = this.IsSystemComment;
    
    		target._ifaceLineGroupId = this._ifaceLineGroupId;
    		target._ifaceLineGroupIdInitialized = this._ifaceLineGroupIdInitialized;
    		target._LineGroupId = this.LineGroupId;
    
    		target._ifaceLinearOrder = this._ifaceLinearOrder;
    		target._ifaceLinearOrderInitialized = this._ifaceLinearOrderInitialized;
    		target._LinearOrder = this.LinearOrder;
    		// Example: a source whose public CommentText is "b" while its interface view still
    		// reads "a" gives a copy with the same pair. The copy's flag also stays true, so a
    		// later public set on the copy will not touch its mirror either.
    		return target;
    	}
    }
}
