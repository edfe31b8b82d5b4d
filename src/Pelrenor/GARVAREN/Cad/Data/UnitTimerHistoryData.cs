/*
 * Stores one history record of a unit timer as an Entity Framework entity keyed on TimerId and
 * RevisionNumber, linked to one UnitTimerData. Each scalar property keeps two copies: a backing
 * field read by the public property, and a mirror field read by the explicit IUnitTimerHistoryData
 * member. The public setter fills the mirror only on first assignment or while
 * AllPropertiesWritable is true. The interface setter needs an active CadContext command scope and
 * updates both copies. Link changes raise AllPropertiesWritable on both entities while they run,
 * and Clone copies fields and flags directly without calling setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Data.Objects;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="UnitTimerHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UnitTimerHistoryData : CadEntityObject, IUnitTimerHistoryData, ICloneable
    {
    	
    	#region Factory Method
    	
    	/// <summary>
    	/// Create a new UnitTimerHistoryData object.
    	/// </summary>
    	/// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
    	/// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
    	/// <param name="createdTime">Initial value of the CreatedTime property.</param>
    	/// <param name="isRepeating">Initial value of the IsRepeating property.</param>
    	/// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
    	/// <param name="statusCode">Initial value of the StatusCode property.</param>
    	/// <param name="timeout">Initial value of the Timeout property.</param>
    	/// <param name="timerId">Initial value of the TimerId property.</param>
    	/// <param name="timerType">Initial value of the TimerType property.</param>
    	/// <param name="unitId">Initial value of the UnitId property.</param>
    	public static UnitTimerHistoryData CreateUnitTimerHistoryData(int createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isRepeating, global::System.Int32 revisionNumber, global::System.Int32 statusCode, global::System.Int32 timeout, global::System.Guid timerId, global::System.Int32 timerType, global::System.String unitId)
    	{
    	    // Goes through the public setters rather than the fields, so each assignment raises
    	    // its change hooks. Being the first write of each property, it also seeds the
    	    // interface mirror. No CadContext or command scope is required here.
    	    UnitTimerHistoryData unitTimerHistoryData = new UnitTimerHistoryData();
    	    // Only the ten non-nullable properties are taken here. AgencyId, ClosingText,
    	    // DispatchGroup, SetName, StartedTime and TimeoutText stay null, and their mirrors
    	    // stay uninitialized until first set.
    	    unitTimerHistoryData.CreatedEmployeeId = createdEmployeeId;
    	    // CreatedTerminal is declared non-nullable, so passing null makes SetValidValue throw
    	    // before either field is written, and no object is returned.
    	    unitTimerHistoryData.CreatedTerminal = createdTerminal;
    	    unitTimerHistoryData.CreatedTime = createdTime;
    	    unitTimerHistoryData.IsRepeating = isRepeating;
    	    // RevisionNumber and TimerId form the entity key, and their setters ignore a value
    	    // equal to the current one. Passing 0 here therefore leaves the fresh object
    	    // untouched, mirror flag included.
    	    unitTimerHistoryData.RevisionNumber = revisionNumber;
    	    unitTimerHistoryData.StatusCode = statusCode;
    	    unitTimerHistoryData.Timeout = timeout;
    	    unitTimerHistoryData.TimerId = timerId;
    	    unitTimerHistoryData.TimerType = timerType;
    	    unitTimerHistoryData.UnitId = unitId;
    	    // Nothing here adds the new object to any context.
    	    return unitTimerHistoryData;
    	}

    	#endregion

        #region Primitive Properties

                	/// <summary>
        	/// Samel la données AgencyId
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[DataMemberAttribute()]
        	[StringLength(9, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String AgencyId
        	{
        		// Returns the backing field, which reflects every public write, whereas the
        		// interface member returns the mirror, which can lag behind it.
        		get
        		{
    				return _AgencyId;
    			}
    			// The setter performs no length check; the StringLength limit of 9 takes effect
    			// only where DataAnnotations validation is run on the object.
    			set
    			{
    				// The Changing hook and the change notification run before any field is
    				// touched, so a listener still sees the old value in place.
    				OnAgencyIdChanging(value);
    				ReportPropertyChanging("AgencyId");	
    				// The mirror is written on the first assignment, or on any assignment while
    				// AllPropertiesWritable is on. Example: a first set of "A" puts "A" in both
    				// fields. A later public set of "B" leaves the mirror at "A", so
    				// IUnitTimerHistoryData.AgencyId still reads "A" while AgencyId reads "B".
    				if (!_ifaceAgencyIdInitialized || AllPropertiesWritable == true)
    				{																
    					// The true argument marks the value as nullable, so null passes through to
    					// the mirror.
    					_ifaceAgencyId = StructuralObject.SetValidValue(value, true);
    					// Nothing in this class resets this flag to false, and Clone copies it
    					// unchanged.
    					_ifaceAgencyIdInitialized = true;
    				}								
    				// The backing field is written on every call, whether or not the mirror branch
    				// above ran.
    				_AgencyId = StructuralObject.SetValidValue(value, true);
    				ReportPropertyChanged("AgencyId");	
    				// Runs after the changed notification, when both fields already hold their
    				// final values for this call.
    				OnAgencyIdChanged();							
    			}
        	}
    		/// <summary>
    		/// Value served by the public AgencyId property and covered by the entity's change
    		/// reports.
    		/// </summary>
    		private global::System.String _AgencyId;
    		/// <summary>
    		/// Becomes true on the first assignment that reaches the mirror branch, whether it came
    		/// from a public write or through the interface setter.
    		/// </summary>
    		private bool _ifaceAgencyIdInitialized;
    		/// <summary>
    		/// Value served through IUnitTimerHistoryData; it can differ from the backing field
    		/// after later public writes.
    		/// </summary>
    		private string _ifaceAgencyId;
    		/// <summary>
    		/// The attribute names this type and the public property whose value this interface
    		/// member mirrors.
    		/// </summary>
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "AgencyId")]
    		string IUnitTimerHistoryData.AgencyId
    		{
    			// Reads the mirror, never the backing field. Interface callers therefore do not
    			// see public writes made after the first unless AllPropertiesWritable was on at
    			// the time.
    			get
    			{
    				return _ifaceAgencyId;
    			}
    			set
    			{
    				// Throws NoTransactionException when there is no current CadContext or it has
    				// no CommandScope, and nothing is changed in that case.
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				// Goes through the public setter so that hooks and change notifications fire
    				// and the backing field updates.
    				AgencyId = value;
    				// Needed because the public setter skips the mirror once it is initialized and
    				// AllPropertiesWritable is off. After this line both copies hold the value.
    				_ifaceAgencyId = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données ClosingText
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[StringLength(160, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String ClosingText
        	{
        		get
        		{
    				return _ClosingText;
    			}
    			set
    			{
    				// ClosingText follows the AgencyId pattern; its StringLength of 160 is
    				// likewise not checked by this setter.
    				OnClosingTextChanging(value);
    				ReportPropertyChanging("ClosingText");	
    				if (!_ifaceClosingTextInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceClosingText = StructuralObject.SetValidValue(value, true);
    					_ifaceClosingTextInitialized = true;
    				}								
    				_ClosingText = StructuralObject.SetValidValue(value, true);
    				ReportPropertyChanged("ClosingText");	
    				OnClosingTextChanged();							
    			}
        	}
    		private global::System.String _ClosingText;
    		private bool _ifaceClosingTextInitialized;
    		private string _ifaceClosingText;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "ClosingText")]
    		string IUnitTimerHistoryData.ClosingText
    		{
    			get
    			{
    				return _ifaceClosingText;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				ClosingText = value;
    				_ifaceClosingText = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données CreatedEmployeeId
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	public global::System.Int32 CreatedEmployeeId
        	{
        		get
        		{
    				return _CreatedEmployeeId;
    			}
    			set
    			{
    				OnCreatedEmployeeIdChanging(value);
    				ReportPropertyChanging("CreatedEmployeeId");	
    				if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable == true)
    				{																
    					// Value types go through the one-argument SetValidValue, which returns the
    					// value unchanged and applies no null check.
    					_ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
    					_ifaceCreatedEmployeeIdInitialized = true;
    				}								
    				_CreatedEmployeeId = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("CreatedEmployeeId");	
    				OnCreatedEmployeeIdChanged();							
    			}
        	}
    		private global::System.Int32 _CreatedEmployeeId;
    		private bool _ifaceCreatedEmployeeIdInitialized;
    		private int _ifaceCreatedEmployeeId;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "CreatedEmployeeId")]
    		int IUnitTimerHistoryData.CreatedEmployeeId
    		{
    			get
    			{
    				return _ifaceCreatedEmployeeId;
    			}
    			set
    			{
    				// Because this is an explicit implementation, the setter is reachable only
    				// through an IUnitTimerHistoryData reference. Code holding the class type uses
    				// the public property and bypasses this scope check.
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				CreatedEmployeeId = value;
    				_ifaceCreatedEmployeeId = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données CreatedTerminal
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	[DataMemberAttribute()]
        	[StringLength(15, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String CreatedTerminal
        	{
        		get
        		{
    				return _CreatedTerminal;
    			}
    			set
    			{
    				OnCreatedTerminalChanging(value);
    				ReportPropertyChanging("CreatedTerminal");	
    				if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable == true)
    				{																
    					// The false argument makes null invalid, so SetValidValue throws. Because
    					// this mirror write comes first, neither field changes; when the branch is
    					// skipped, the same throw occurs at the backing write instead.
    					_ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
    					_ifaceCreatedTerminalInitialized = true;
    				}								
    				_CreatedTerminal = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("CreatedTerminal");	
    				OnCreatedTerminalChanged();							
    			}
        	}
    		private global::System.String _CreatedTerminal;
    		private bool _ifaceCreatedTerminalInitialized;
    		private string _ifaceCreatedTerminal;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "CreatedTerminal")]
    		string IUnitTimerHistoryData.CreatedTerminal
    		{
    			get
    			{
    				return _ifaceCreatedTerminal;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				// A null value throws inside the public setter after the scope check has
    				// passed, so the mirror line below is not reached.
    				CreatedTerminal = value;
    				_ifaceCreatedTerminal = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données CreatedTime
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	[DataMemberAttribute()]
        	[RecoveryCreatedTime]
        	public global::System.DateTimeOffset CreatedTime
        	{
        		get
        		{
    				return _CreatedTime;
    			}
    			set
    			{
    				// Unlike the key properties, this setter has no equality check. Writing the
    				// same time again still raises the Changing and Changed reports.
    				OnCreatedTimeChanging(value);
    				ReportPropertyChanging("CreatedTime");	
    				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceCreatedTime = StructuralObject.SetValidValue(value);
    					_ifaceCreatedTimeInitialized = true;
    				}								
    				_CreatedTime = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("CreatedTime");	
    				OnCreatedTimeChanged();							
    			}
        	}
    		private global::System.DateTimeOffset _CreatedTime;
    		private bool _ifaceCreatedTimeInitialized;
    		private DateTimeOffset _ifaceCreatedTime;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "CreatedTime")]
    		DateTimeOffset IUnitTimerHistoryData.CreatedTime
    		{
    			get
    			{
    				return _ifaceCreatedTime;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				CreatedTime = value;
    				_ifaceCreatedTime = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données DispatchGroup
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[StringLength(5, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String DispatchGroup
        	{
        		get
        		{
    				return _DispatchGroup;
    			}
    			set
    			{
    				OnDispatchGroupChanging(value);
    				ReportPropertyChanging("DispatchGroup");	
    				if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceDispatchGroup = StructuralObject.SetValidValue(value, true);
    					_ifaceDispatchGroupInitialized = true;
    				}								
    				// DispatchGroup is limited to 5 characters by its StringLength attribute,
    				// which this assignment does not enforce.
    				_DispatchGroup = StructuralObject.SetValidValue(value, true);
    				ReportPropertyChanged("DispatchGroup");	
    				OnDispatchGroupChanged();							
    			}
        	}
    		private global::System.String _DispatchGroup;
    		private bool _ifaceDispatchGroupInitialized;
    		private string _ifaceDispatchGroup;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "DispatchGroup")]
    		string IUnitTimerHistoryData.DispatchGroup
    		{
    			get
    			{
    				return _ifaceDispatchGroup;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				DispatchGroup = value;
    				_ifaceDispatchGroup = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données IsRepeating
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	public global::System.Boolean IsRepeating
        	{
        		get
        		{
    				return _IsRepeating;
    			}
    			set
    			{
    				OnIsRepeatingChanging(value);
    				ReportPropertyChanging("IsRepeating");	
    				if (!_ifaceIsRepeatingInitialized || AllPropertiesWritable == true)
    				{																
    					// For a bool, the mirror and the backing field both start false. The flag,
    					// not the value, tells whether the mirror has ever been written.
    					_ifaceIsRepeating = StructuralObject.SetValidValue(value);
    					_ifaceIsRepeatingInitialized = true;
    				}								
    				_IsRepeating = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("IsRepeating");	
    				OnIsRepeatingChanged();							
    			}
        	}
    		private global::System.Boolean _IsRepeating;
    		private bool _ifaceIsRepeatingInitialized;
    		private bool _ifaceIsRepeating;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "IsRepeating")]
    		bool IUnitTimerHistoryData.IsRepeating
    		{
    			get
    			{
    				return _ifaceIsRepeating;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				IsRepeating = value;
    				_ifaceIsRepeating = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données RevisionNumber
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        	[DataMemberAttribute()]
        	public global::System.Int32 RevisionNumber
        	{
        		get
        		{
        			return _RevisionNumber;
        		}
        		set
        		{
        			// Key setter: an equal value returns at once, with no hook, no report and no
        			// mirror update. Example on a new object: setting 0 does nothing. Setting 3
        			// fills both fields and marks the mirror. A later public set of 4 changes only
        			// the backing field, leaving the interface at 3.
        			if (_RevisionNumber != value)
        			{
        				OnRevisionNumberChanging(value);
        				ReportPropertyChanging("RevisionNumber");	
        				if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable == true)
        				{																
        					_ifaceRevisionNumber = StructuralObject.SetValidValue(value);
        					_ifaceRevisionNumberInitialized = true;
        				}								
        				_RevisionNumber = StructuralObject.SetValidValue(value);
        				ReportPropertyChanged("RevisionNumber");	
        				OnRevisionNumberChanged();											
    				}
                }
        	}
    		/// <summary>
    		/// Part of the entity key together with TimerId, as the EntityKeyProperty flags on both
    		/// declare.
    		/// </summary>
    		private global::System.Int32 _RevisionNumber;
    		private bool _ifaceRevisionNumberInitialized;
    		private int _ifaceRevisionNumber;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "RevisionNumber")]
    		int IUnitTimerHistoryData.RevisionNumber
    		{
    			get
    			{
    				return _ifaceRevisionNumber;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				// When value equals the backing field, the public setter does nothing, yet the
    				// next line still assigns the mirror. With backing 4 and mirror 3, an
    				// interface set of 4 brings the mirror to 4 without any change report.
    				RevisionNumber = value;
    				_ifaceRevisionNumber = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données SetName
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[StringLength(15, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String SetName
        	{
        		get
        		{
    				return _SetName;
    			}
    			set
    			{
    				// SetName is optional: null is allowed, and the 15-character limit comes only
    				// from its attribute.
    				OnSetNameChanging(value);
    				ReportPropertyChanging("SetName");	
    				if (!_ifaceSetNameInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceSetName = StructuralObject.SetValidValue(value, true);
    					_ifaceSetNameInitialized = true;
    				}								
    				_SetName = StructuralObject.SetValidValue(value, true);
    				ReportPropertyChanged("SetName");	
    				OnSetNameChanged();							
    			}
        	}
    		private global::System.String _SetName;
    		private bool _ifaceSetNameInitialized;
    		private string _ifaceSetName;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "SetName")]
    		string IUnitTimerHistoryData.SetName
    		{
    			get
    			{
    				return _ifaceSetName;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				SetName = value;
    				_ifaceSetName = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données StartedTime
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[DataMemberAttribute()]
        	public global::System.Nullable<global::System.DateTimeOffset> StartedTime
        	{
        		get
        		{
    				return _StartedTime;
    			}
    			set
    			{
    				// Nullable DateTimeOffset: null is accepted by both SetValidValue calls and is
    				// kept as null in the mirror.
    				OnStartedTimeChanging(value);
    				ReportPropertyChanging("StartedTime");	
    				if (!_ifaceStartedTimeInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceStartedTime = StructuralObject.SetValidValue(value);
    					_ifaceStartedTimeInitialized = true;
    				}								
    				_StartedTime = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("StartedTime");	
    				OnStartedTimeChanged();							
    			}
        	}
    		private Nullable<DateTimeOffset> _StartedTime;
    		private bool _ifaceStartedTimeInitialized;
    		private Nullable<DateTimeOffset> _ifaceStartedTime;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "StartedTime")]
    		Nullable<DateTimeOffset> IUnitTimerHistoryData.StartedTime
    		{
    			get
    			{
    				return _ifaceStartedTime;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				StartedTime = value;
    				_ifaceStartedTime = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données StatusCode
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	[DataMemberAttribute()]
        	public global::System.Int32 StatusCode
        	{
        		get
        		{
    				return _StatusCode;
    			}
    			set
    			{
    				OnStatusCodeChanging(value);
    				ReportPropertyChanging("StatusCode");	
    				if (!_ifaceStatusCodeInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceStatusCode = StructuralObject.SetValidValue(value);
    					_ifaceStatusCodeInitialized = true;
    				}								
    				// StatusCode is stored as a plain int, and this setter imposes no range on it.
    				_StatusCode = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("StatusCode");	
    				OnStatusCodeChanged();							
    			}
        	}
    		private global::System.Int32 _StatusCode;
    		private bool _ifaceStatusCodeInitialized;
    		private int _ifaceStatusCode;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "StatusCode")]
    		int IUnitTimerHistoryData.StatusCode
    		{
    			get
    			{
    				return _ifaceStatusCode;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				StatusCode = value;
    				_ifaceStatusCode = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données Timeout
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	public global::System.Int32 Timeout
        	{
        		get
        		{
    				return _Timeout;
    			}
    			set
    			{
    				OnTimeoutChanging(value);
    				ReportPropertyChanging("Timeout");	
    				if (!_ifaceTimeoutInitialized || AllPropertiesWritable == true)
    				{																
    					// Timeout accepts any int, including zero or negative values, since
    					// SetValidValue returns value types unchanged.
    					_ifaceTimeout = StructuralObject.SetValidValue(value);
    					_ifaceTimeoutInitialized = true;
    				}								
    				_Timeout = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("Timeout");	
    				OnTimeoutChanged();							
    			}
        	}
    		private global::System.Int32 _Timeout;
    		private bool _ifaceTimeoutInitialized;
    		private int _ifaceTimeout;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "Timeout")]
    		int IUnitTimerHistoryData.Timeout
    		{
    			get
    			{
    				return _ifaceTimeout;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				Timeout = value;
    				_ifaceTimeout = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données TimeoutText
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        	[DataMemberAttribute()]
        	[StringLength(160, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String TimeoutText
        	{
        		get
        		{
    				return _TimeoutText;
    			}
    			set
    			{
    				OnTimeoutTextChanging(value);
    				ReportPropertyChanging("TimeoutText");	
    				if (!_ifaceTimeoutTextInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceTimeoutText = StructuralObject.SetValidValue(value, true);
    					_ifaceTimeoutTextInitialized = true;
    				}								
    				_TimeoutText = StructuralObject.SetValidValue(value, true);
    				ReportPropertyChanged("TimeoutText");	
    				OnTimeoutTextChanged();							
    			}
        	}
    		private global::System.String _TimeoutText;
    		private bool _ifaceTimeoutTextInitialized;
    		private string _ifaceTimeoutText;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "TimeoutText")]
    		string IUnitTimerHistoryData.TimeoutText
    		{
    			get
    			{
    				return _ifaceTimeoutText;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				TimeoutText = value;
    				_ifaceTimeoutText = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données TimerId
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        	[DataMemberAttribute()]
        	public global::System.Guid TimerId
        	{
        		get
        		{
        			return _TimerId;
        		}
        		set
        		{
        			// Same equality gate as RevisionNumber: assigning the current Guid is ignored
        			// entirely, hooks and mirror included.
        			if (_TimerId != value)
        			{
        				OnTimerIdChanging(value);
        				ReportPropertyChanging("TimerId");	
        				if (!_ifaceTimerIdInitialized || AllPropertiesWritable == true)
        				{																
        					_ifaceTimerId = StructuralObject.SetValidValue(value);
        					_ifaceTimerIdInitialized = true;
        				}								
        				_TimerId = StructuralObject.SetValidValue(value);
        				ReportPropertyChanged("TimerId");	
        				OnTimerIdChanged();											
    				}
                }
        	}
    		private global::System.Guid _TimerId;
    		private bool _ifaceTimerIdInitialized;
    		private Guid _ifaceTimerId;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "TimerId")]
    		Guid IUnitTimerHistoryData.TimerId
    		{
    			get
    			{
    				return _ifaceTimerId;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				TimerId = value;
    				_ifaceTimerId = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données TimerType
            /// </summary>
        	[DataMemberAttribute()]
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	public global::System.Int32 TimerType
        	{
        		get
        		{
    				return _TimerType;
    			}
    			set
    			{
    				OnTimerTypeChanging(value);
    				ReportPropertyChanging("TimerType");	
    				if (!_ifaceTimerTypeInitialized || AllPropertiesWritable == true)
    				{																
    					_ifaceTimerType = StructuralObject.SetValidValue(value);
    					_ifaceTimerTypeInitialized = true;
    				}								
    				_TimerType = StructuralObject.SetValidValue(value);
    				ReportPropertyChanged("TimerType");	
    				OnTimerTypeChanged();							
    			}
        	}
    		private global::System.Int32 _TimerType;
    		private bool _ifaceTimerTypeInitialized;
    		private int _ifaceTimerType;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "TimerType")]
    		int IUnitTimerHistoryData.TimerType
    		{
    			get
    			{
    				return _ifaceTimerType;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				TimerType = value;
    				_ifaceTimerType = value;
    			}
    		}
            					
        	/// <summary>
        	/// Samel la données UnitId
            /// </summary>
        	[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        	[DataMemberAttribute()]
        	[StringLength(30, ErrorMessageResourceType =  typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        	public global::System.String UnitId
        	{
        		get
        		{
    				return _UnitId;
    			}
    			set
    			{
    				OnUnitIdChanging(value);
    				ReportPropertyChanging("UnitId");	
    				if (!_ifaceUnitIdInitialized || AllPropertiesWritable == true)
    				{																
    					// Like CreatedTerminal, UnitId rejects null here; its 30-character limit
    					// is left to DataAnnotations validation.
    					_ifaceUnitId = StructuralObject.SetValidValue(value, false);
    					_ifaceUnitIdInitialized = true;
    				}								
    				_UnitId = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("UnitId");	
    				OnUnitIdChanged();							
    			}
        	}
    		private global::System.String _UnitId;
    		private bool _ifaceUnitIdInitialized;
    		private string _ifaceUnitId;
    		[MirroredEntityProperty(typeof(UnitTimerHistoryData), "UnitId")]
    		string IUnitTimerHistoryData.UnitId
    		{
    			get
    			{
    				return _ifaceUnitId;
    			}
    			set
    			{
    				if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
    				{   
    					throw new NoTransactionException();
    				}
    				UnitId = value;
    				_ifaceUnitId = value;
    			}
    		}
            		
    	/// <summary>
    	/// Forwards to the base member of the same name, so the flag lives in the base object and
    	/// is shared by every property setter in this class.
    	/// </summary>
    	internal bool AllPropertiesWritable
    	{
    		get
    		{
    			return base.AllPropertiesWritable;
    		}
    		set
    		{
    			// While this is true, every public setter also overwrites its mirror, keeping both
    			// copies equal.
    			base.AllPropertiesWritable = value;
    		}
    	}


        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "UnitTimerHistoryUnitTimer", "UnitTimer")]
        [XmlIgnore()]
        [SoapIgnore()]
        public UnitTimerData UnitTimer
        {
            get
            {
                // Reads the related end by relationship and role name and returns its Value, which
                // is null when no UnitTimer is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitTimerData>("Pelrenor.IPS.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimer").Value;
            }
            set
            {
				// Raises the write flag on this entity and on the new target, so any public setter
				// run during the link change also refreshes interface mirrors.
				AllPropertiesWritable = true;
				// A null value clears the link, and then only this entity's flag is raised.
				if (value != null)
				{
					((UnitTimerData)value).AllPropertiesWritable = true;
				}
				// try/finally lowers the flags again even if the relationship manager throws.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitTimerData>("Pelrenor.IPS.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimer").Value = value;
				}
				finally
				{
					// Resets the flag to false rather than to its earlier value, so a caller that
					// had it on finds it off after this setter.
					AllPropertiesWritable = false;
					// Only the new value's flag is handled; any previously linked UnitTimerData is
					// not touched.
					if (value != null)
					{
						((UnitTimerData)value).AllPropertiesWritable = false;
					}
				}
			}
        }
        /// <summary>
        /// Explicit interface view of the same link; unlike the scalar interface setters, it makes
        /// no CadContext check.
        /// </summary>
        IUnitTimerData IUnitTimerHistoryData.UnitTimer
        {
            get
            {
                // Calls EnsureReferenceLoaded on UnitTimerReference first, then reads through the
                // same public property.
                EnsureReferenceLoaded(UnitTimerReference);
                return UnitTimer;
            }
            set
            {
				AllPropertiesWritable = true;
				// Any IUnitTimerData passed here must be a UnitTimerData; other implementations
				// fail the cast with InvalidCastException.
				if (value != null)
				{            
					((UnitTimerData)value).AllPropertiesWritable = true;
				}
				try
				{
					// The public setter raises and clears the same flags itself, so both are
					// already false when it returns; the finally below clears them again.
					UnitTimer = (UnitTimerData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((UnitTimerData)value).AllPropertiesWritable = false;
					}
				}
			}
		}
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UnitTimerData> UnitTimerReference
        {
            get
            {
                // Returns the EntityReference behind UnitTimer; UnitTimer's getter reads this
                // reference's Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitTimerData>("Pelrenor.IPS.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimer");
            }
            set
            {
                // A null reference is ignored; otherwise the given reference is installed for this
                // relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitTimerData>("Pelrenor.IPS.Cad.Data.UnitTimerHistoryUnitTimer", "UnitTimer", value);
                }
            }
        }

        #endregion
        #region Changed Partial Methods

    	/// <summary>
    	/// Optional hooks. Where no implementing declaration exists, the language removes the calls
    	/// to them in the setters, together with evaluation of their arguments. A Changing hook
    	/// receives the incoming value before any field changes, and a Changed hook runs after both
    	/// fields are written.
    	/// </summary>
    	partial void OnAgencyIdChanging(global::System.String value);
        partial void OnAgencyIdChanged();
    	partial void OnClosingTextChanging(global::System.String value);
        partial void OnClosingTextChanged();
    	partial void OnCreatedEmployeeIdChanging(global::System.Int32 value);
        partial void OnCreatedEmployeeIdChanged();
    	partial void OnCreatedTerminalChanging(global::System.String value);
        partial void OnCreatedTerminalChanged();
    	partial void OnCreatedTimeChanging(global::System.DateTimeOffset value);
        partial void OnCreatedTimeChanged();
    	partial void OnDispatchGroupChanging(global::System.String value);
        partial void OnDispatchGroupChanged();
    	partial void OnIsRepeatingChanging(global::System.Boolean value);
        partial void OnIsRepeatingChanged();
    	partial void OnRevisionNumberChanging(global::System.Int32 value);
        partial void OnRevisionNumberChanged();
    	partial void OnSetNameChanging(global::System.String value);
        partial void OnSetNameChanged();
    	partial void OnStartedTimeChanging(global::System.Nullable<global::System.DateTimeOffset> value);
        partial void OnStartedTimeChanged();
    	partial void OnStatusCodeChanging(global::System.Int32 value);
        partial void OnStatusCodeChanged();
    	partial void OnTimeoutChanging(global::System.Int32 value);
        partial void OnTimeoutChanged();
    	partial void OnTimeoutTextChanging(global::System.String value);
        partial void OnTimeoutTextChanged();
    	partial void OnTimerIdChanging(global::System.Guid value);
        partial void OnTimerIdChanged();
    	partial void OnTimerTypeChanging(global::System.Int32 value);
        partial void OnTimerTypeChanged();
    	partial void OnUnitIdChanging(global::System.String value);
        partial void OnUnitIdChanged();

        #endregion
    	#region IUnitTimerHistory Members

    	/// <summary>
    	/// Exposes the base class's ExtendedProperties through the interface without wrapping it.
    	/// </summary>
    	IDictionary<object, object> IUnitTimerHistoryData.ExtendedProperties
    	{
    		get 
    		{ 
    			return base.ExtendedProperties; 
    		}
    	}		

    	/// <summary>
    	/// Routes to the public Clone, so interface and class callers get the same field-level
    	/// copy.
    	/// </summary>
    	IUnitTimerHistoryData IUnitTimerHistoryData.Clone()
    	{
    		return (UnitTimerHistoryData)Clone();
    	}		

    	#endregion

        #region ICloneable Members

        /// <summary>
        /// ICloneable entry point, which also forwards to the public Clone.
        /// </summary>
        object ICloneable.Clone()
		{
			return Clone();
		}

        /// <summary>
        /// Hides the base Clone with a typed result. Fields are assigned directly, so no hooks,
        /// change reports or CadContext checks run. The copy keeps each mirror's initialized flag,
        /// so a later public write on it updates a mirror only where that flag was false. The
        /// UnitTimer link and ExtendedProperties are not copied.
        /// </summary>
        public new UnitTimerHistoryData Clone()
		{
			// Created with new rather than the factory, so nothing is set until the assignments
			// below.
			UnitTimerHistoryData result = new UnitTimerHistoryData();

			// Each property copies its mirror, flag and backing field together; leaving out any
			// one would let the copy's interface view differ from the source. Strings cannot
			// change, so sharing their references does not tie the two objects together.
			result._ifaceAgencyId = _ifaceAgencyId;
			result._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
			result._AgencyId = _AgencyId;

			result._ifaceClosingText = _ifaceClosingText;
			result._ifaceClosingTextInitialized = _ifaceClosingTextInitialized;
			result._ClosingText = _ClosingText;

			result._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
			result._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
			result._CreatedEmployeeId = _CreatedEmployeeId;

			result._ifaceCreatedTerminal = _ifaceCreatedTerminal;
			result._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
			result._CreatedTerminal = _CreatedTerminal;

			result._ifaceCreatedTime = _ifaceCreatedTime;
			result._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
			result._CreatedTime = _CreatedTime;

			result._ifaceDispatchGroup = _ifaceDispatchGroup;
			result._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
			result._DispatchGroup = _DispatchGroup;

			result._ifaceIsRepeating = _ifaceIsRepeating;
			result._ifaceIsRepeatingInitialized = _ifaceIsRepeatingInitialized;
			result._IsRepeating = _IsRepeating;

			result._ifaceRevisionNumber = _ifaceRevisionNumber;
			result._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
			// Both key parts are copied, so the clone carries the same TimerId and RevisionNumber
			// as the source.
			result._RevisionNumber = _RevisionNumber;

			result._ifaceSetName = _ifaceSetName;
			result._ifaceSetNameInitialized = _ifaceSetNameInitialized;
			result._SetName = _SetName;

			result._ifaceStartedTime = _ifaceStartedTime;
			result._ifaceStartedTimeInitialized = _ifaceStartedTimeInitialized;
			result._StartedTime = _StartedTime;

			result._ifaceStatusCode = _ifaceStatusCode;
			result._ifaceStatusCodeInitialized = _ifaceStatusCodeInitialized;
			result._StatusCode = _StatusCode;

			result._ifaceTimeout = _ifaceTimeout;
			result._ifaceTimeoutInitialized = _ifaceTimeoutInitialized;
			result._Timeout = _Timeout;

			result._ifaceTimeoutText = _ifaceTimeoutText;
			result._ifaceTimeoutTextInitialized = _ifaceTimeoutTextInitialized;
			result._TimeoutText = _TimeoutText;

			result._ifaceTimerId = _ifaceTimerId;
			result._ifaceTimerIdInitialized = _ifaceTimerIdInitialized;
			result._TimerId = _TimerId;

			result._ifaceTimerType = _ifaceTimerType;
			result._ifaceTimerTypeInitialized = _ifaceTimerTypeInitialized;
			result._TimerType = _TimerType;

			result._ifaceUnitId = _ifaceUnitId;
			result._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
			result._UnitId = _UnitId;
			// Nothing here adds the copy to any context.
			return result;
		}
        #endregion

	}
}
