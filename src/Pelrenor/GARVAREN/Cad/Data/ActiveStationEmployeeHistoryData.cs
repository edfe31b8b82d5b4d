/*
 * Maps one record of station, employee, logon, status and timing values onto the Entity Framework
 * model, and gives it two faces: public properties that track every assignment, and an explicit
 * IActiveStationEmployeeHistoryData implementation that reads from per-property shadow fields.
 * Each guarded public setter raises the framework's change notifications and updates its shadow
 * copy only on the first assignment or while AllPropertiesWritable is true, so later public edits
 * stay hidden from interface readers. Interface setters refuse to run unless CADSystem.CadContext
 * has a CommandScope, then write through the public property and force the shadow to match. The
 * DefinedEmployee setters switch AllPropertiesWritable on for both entities around the reference
 * change, and Clone copies raw fields, flags included, without calling any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Header

    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore.Command;
    using Pelrenor.GARVAREN.CADCore;

    #endregion

/// <summary>
/// Entity class whose scalar properties map to the Pelrenor.IPS.Cad.Data model. DataContract with
/// IsReference = true lets data contract serialization keep one copy of an instance reached along
/// several paths, and Serializable lets binary serialization carry the fields, including every
/// shadow field and its initialized flag.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveStationEmployeeHistoryData")]
[DataContractAttribute(IsReference = true)]
[Serializable()]
public class ActiveStationEmployeeHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IActiveStationEmployeeHistoryData, ICloneable
{
        /// <summary>
        /// Builds a new instance with every non-nullable scalar except DelayValue supplied,
        /// assigning each through its public setter so the matching shadow field is captured at the
        /// same moment. DelayValue keeps 0 with its shadow flag unset, and Description, LogoffTime,
        /// RadioAddress and RecommendedUnitId stay null. Passing null for createdTerminal or
        /// stationId throws inside the setter, because those strings are validated as non-nullable.
        /// </summary>
        public static ActiveStationEmployeeHistoryData CreateActiveStationEmployeeHistoryData(global::System.Int32 changeCode, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Int32 employeeId, global::System.Int32 logonMethod, global::System.DateTimeOffset logonTime, global::System.String stationId, global::System.Int32 status, global::System.DateTimeOffset statusTime, global::System.Guid uniqueId)
        {
            ActiveStationEmployeeHistoryData activeStationEmployeeHistoryData = new ActiveStationEmployeeHistoryData();
            // Each assignment is the first write on a fresh object, so the shadow copy read by the
            // interface getter receives the same value even though AllPropertiesWritable is not
            // switched on.
            activeStationEmployeeHistoryData.ChangeCode = changeCode;
            activeStationEmployeeHistoryData.CreatedEmployeeId = createdEmployeeId;
            activeStationEmployeeHistoryData.CreatedTerminal = createdTerminal;
            activeStationEmployeeHistoryData.CreatedTime = createdTime;
            activeStationEmployeeHistoryData.EmployeeId = employeeId;
            activeStationEmployeeHistoryData.LogonMethod = logonMethod;
            activeStationEmployeeHistoryData.LogonTime = logonTime;
            activeStationEmployeeHistoryData.StationId = stationId;
            activeStationEmployeeHistoryData.Status = status;
            activeStationEmployeeHistoryData.StatusTime = statusTime;
            // UniqueId goes last; its setter ignores a value equal to what the field already
            // holds, unlike the setters above.
            activeStationEmployeeHistoryData.UniqueId = uniqueId;
            return activeStationEmployeeHistoryData;
        }
    #region Primitive Properties
    
    /// <summary>
    /// Pattern shared by the guarded scalars below: _ChangeCode holds the live value,
    /// _ifaceChangeCode the value the interface getter returns, and _ifaceChangeCodeInitialized
    /// records whether that shadow has been written yet.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int ChangeCode
    {
        get
        {
            return _ChangeCode;
        }
        set
        {
            // ReportPropertyChanging and ReportPropertyChanged bracket the write so the object
            // context's change tracking and PropertyChanged listeners see it; they are raised on
            // every call, even one that stores the value already held.
            ReportPropertyChanging("ChangeCode");
            // The shadow copy is written only on the first assignment or while
            // AllPropertiesWritable is true. Example: set ChangeCode to 3, then to 5 with the flag
            // off; _ChangeCode is 5 but _ifaceChangeCode stays 3, so
            // IActiveStationEmployeeHistoryData.ChangeCode still reads 3.
            if (!_ifaceChangeCodeInitialized || AllPropertiesWritable)
            {
                _ifaceChangeCode = StructuralObject.SetValidValue(value);
                _ifaceChangeCodeInitialized = true;
            }
            // The live field is updated on every call whatever the shadow's state, so the public
            // getter returns the last value assigned through either face.
            _ChangeCode = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ChangeCode");
        }
    }
    private int _ChangeCode;
    /// <summary>
    /// Stays false until the first assignment through either setter; Clone copies it, so a copy
    /// keeps the same freeze point as its source.
    /// </summary>
    private bool _ifaceChangeCodeInitialized;
    private int _ifaceChangeCode;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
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
    private bool _ifaceCreatedEmployeeIdInitialized;
    private int _ifaceCreatedEmployeeId;
    
    /// <summary>
    /// Non-nullable string with a 15-character StringLength annotation; the annotation is read by
    /// validators, while the non-null rule is enforced here in the setter.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                // Passing false makes SetValidValue throw a ConstraintException on null, and that
                // happens before the flag is set, so both the shadow and the live value keep what
                // they held.
                _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                _ifaceCreatedTerminalInitialized = true;
            }
            _CreatedTerminal = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("CreatedTerminal");
        }
    }
    private string _CreatedTerminal;
    private bool _ifaceCreatedTerminalInitialized;
    private string _ifaceCreatedTerminal;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    [RecoveryCreatedTimeAttribute()]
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
    private bool _ifaceCreatedTimeInitialized;
    private global::System.DateTimeOffset _ifaceCreatedTime;
    
    /// <summary>
    /// DelayValue is non-nullable but is not a parameter of CreateActiveStationEmployeeHistoryData,
    /// so on a factory-built object its shadow is captured by whichever setter, public or
    /// interface, runs first.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int DelayValue
    {
        get
        {
            return _DelayValue;
        }
        set
        {
            ReportPropertyChanging("DelayValue");
            if (!_ifaceDelayValueInitialized || AllPropertiesWritable)
            {
                _ifaceDelayValue = StructuralObject.SetValidValue(value);
                _ifaceDelayValueInitialized = true;
            }
            _DelayValue = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DelayValue");
        }
    }
    private int _DelayValue;
    private bool _ifaceDelayValueInitialized;
    private int _ifaceDelayValue;
    
    /// <summary>
    /// Description has no shadow field or initialized flag, so every assignment simply replaces the
    /// value and nothing ever freezes it; its limit is 200 characters.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    [StringLength(200, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            // true lets null through, matching IsNullable=true in the mapping attribute.
            _Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }
    private string _Description;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int EmployeeId
    {
        get
        {
            return _EmployeeId;
        }
        set
        {
            ReportPropertyChanging("EmployeeId");
            if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
            {
                _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceEmployeeIdInitialized = true;
            }
            _EmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EmployeeId");
        }
    }
    private int _EmployeeId;
    private bool _ifaceEmployeeIdInitialized;
    private int _ifaceEmployeeId;
    
    /// <summary>
    /// Nullable timestamp; a first assignment of null still marks the shadow as written, so a later
    /// non-null value reaches the interface only through the interface setter or while
    /// AllPropertiesWritable is true.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTimeOffset> LogoffTime
    {
        get
        {
            return _LogoffTime;
        }
        set
        {
            ReportPropertyChanging("LogoffTime");
            if (!_ifaceLogoffTimeInitialized || AllPropertiesWritable)
            {
                _ifaceLogoffTime = StructuralObject.SetValidValue(value);
                _ifaceLogoffTimeInitialized = true;
            }
            _LogoffTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogoffTime");
        }
    }
    private Nullable<global::System.DateTimeOffset> _LogoffTime;
    private bool _ifaceLogoffTimeInitialized;
    private Nullable<global::System.DateTimeOffset> _ifaceLogoffTime;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int LogonMethod
    {
        get
        {
            return _LogonMethod;
        }
        set
        {
            ReportPropertyChanging("LogonMethod");
            if (!_ifaceLogonMethodInitialized || AllPropertiesWritable)
            {
                _ifaceLogonMethod = StructuralObject.SetValidValue(value);
                _ifaceLogonMethodInitialized = true;
            }
            _LogonMethod = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogonMethod");
        }
    }
    private int _LogonMethod;
    private bool _ifaceLogonMethodInitialized;
    private int _ifaceLogonMethod;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTimeOffset LogonTime
    {
        get
        {
            return _LogonTime;
        }
        set
        {
            ReportPropertyChanging("LogonTime");
            if (!_ifaceLogonTimeInitialized || AllPropertiesWritable)
            {
                _ifaceLogonTime = StructuralObject.SetValidValue(value);
                _ifaceLogonTimeInitialized = true;
            }
            _LogonTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogonTime");
        }
    }
    private global::System.DateTimeOffset _LogonTime;
    private bool _ifaceLogonTimeInitialized;
    private global::System.DateTimeOffset _ifaceLogonTime;
    
    /// <summary>
    /// Nullable string limited to 12 characters; as with LogoffTime, a null first write sets the
    /// flag and freezes a null shadow.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    public string RadioAddress
    {
        get
        {
            return _RadioAddress;
        }
        set
        {
            ReportPropertyChanging("RadioAddress");
            if (!_ifaceRadioAddressInitialized || AllPropertiesWritable)
            {
                _ifaceRadioAddress = StructuralObject.SetValidValue(value, true);
                _ifaceRadioAddressInitialized = true;
            }
            _RadioAddress = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RadioAddress");
        }
    }
    private string _RadioAddress;
    private bool _ifaceRadioAddressInitialized;
    private string _ifaceRadioAddress;
    
    /// <summary>
    /// Same nullable-string rule as RadioAddress, with a 10-character limit.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    public string RecommendedUnitId
    {
        get
        {
            return _RecommendedUnitId;
        }
        set
        {
            ReportPropertyChanging("RecommendedUnitId");
            if (!_ifaceRecommendedUnitIdInitialized || AllPropertiesWritable)
            {
                _ifaceRecommendedUnitId = StructuralObject.SetValidValue(value, true);
                _ifaceRecommendedUnitIdInitialized = true;
            }
            _RecommendedUnitId = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RecommendedUnitId");
        }
    }
    private string _RecommendedUnitId;
    private bool _ifaceRecommendedUnitIdInitialized;
    private string _ifaceRecommendedUnitId;
    
    /// <summary>
    /// Non-nullable and limited to 10 characters; a null assignment throws in SetValidValue before
    /// either copy changes, as with CreatedTerminal.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    public string StationId
    {
        get
        {
            return _StationId;
        }
        set
        {
            ReportPropertyChanging("StationId");
            if (!_ifaceStationIdInitialized || AllPropertiesWritable)
            {
                _ifaceStationId = StructuralObject.SetValidValue(value, false);
                _ifaceStationIdInitialized = true;
            }
            _StationId = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("StationId");
        }
    }
    private string _StationId;
    private bool _ifaceStationIdInitialized;
    private string _ifaceStationId;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public int Status
    {
        get
        {
            return _Status;
        }
        set
        {
            ReportPropertyChanging("Status");
            if (!_ifaceStatusInitialized || AllPropertiesWritable)
            {
                _ifaceStatus = StructuralObject.SetValidValue(value);
                _ifaceStatusInitialized = true;
            }
            _Status = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Status");
        }
    }
    private int _Status;
    private bool _ifaceStatusInitialized;
    private int _ifaceStatus;
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.DateTimeOffset StatusTime
    {
        get
        {
            return _StatusTime;
        }
        set
        {
            ReportPropertyChanging("StatusTime");
            if (!_ifaceStatusTimeInitialized || AllPropertiesWritable)
            {
                _ifaceStatusTime = StructuralObject.SetValidValue(value);
                _ifaceStatusTimeInitialized = true;
            }
            _StatusTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("StatusTime");
        }
    }
    private global::System.DateTimeOffset _StatusTime;
    private bool _ifaceStatusTimeInitialized;
    private global::System.DateTimeOffset _ifaceStatusTime;
    
    /// <summary>
    /// Entity key of the record, the only property with EntityKeyProperty=true.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Guid UniqueId
    {
        get
        {
            return _UniqueId;
        }
        set
        {
            // Assigning the value the field already holds returns at once, with no notifications
            // and no change to the shadow or its flag. Any other value raises the notifications
            // and follows the same first-write shadow rule as the other scalars.
            if (_UniqueId != value)
            {
                ReportPropertyChanging("UniqueId");
                if (!_ifaceUniqueIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUniqueId = StructuralObject.SetValidValue(value);
                    _ifaceUniqueIdInitialized = true;
                }
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
            }
        }
    }
    private global::System.Guid _UniqueId;
    private bool _ifaceUniqueIdInitialized;
    private global::System.Guid _ifaceUniqueId;

    #endregion

    #region IActiveStationEmployeeHistoryData Interface Primitive Properties
    /// <summary>
    /// Interface getters in this region return the shadow field, not the live value; the attribute
    /// carries this entity type and the name of the public property the member pairs with.
    /// </summary>
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "ChangeCode")]
    int IActiveStationEmployeeHistoryData.ChangeCode
    {
        get { return _ifaceChangeCode; }
        set 
        {
            // Every interface setter needs an active command scope on CADSystem.CadContext; with
            // no context, or a context without a scope, it throws NoTransactionException and
            // neither copy changes.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              // Writing through the public property raises the change notifications and updates
              // _ChangeCode, but its shadow update is skipped once initialized, so the next line
              // sets the shadow directly and both faces then agree.
              ChangeCode = value;
              _ifaceChangeCode = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "CreatedEmployeeId")]
    int IActiveStationEmployeeHistoryData.CreatedEmployeeId
    {
        get { return _ifaceCreatedEmployeeId; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              CreatedEmployeeId = value;
              _ifaceCreatedEmployeeId = value;
            }
        }
    }
    
    /// <summary>
    /// A null value throws from the public setter's validation before the shadow line runs, so the
    /// shadow keeps its previous value.
    /// </summary>
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "CreatedTerminal")]
    string IActiveStationEmployeeHistoryData.CreatedTerminal
    {
        get { return _ifaceCreatedTerminal; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              CreatedTerminal = value;
              _ifaceCreatedTerminal = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "CreatedTime")]
    global::System.DateTimeOffset IActiveStationEmployeeHistoryData.CreatedTime
    {
        get { return _ifaceCreatedTime; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              CreatedTime = value;
              _ifaceCreatedTime = value;
            }
        }
    }
    
    /// <summary>
    /// For an object from the factory this may be the first write to DelayValue, in which case the
    /// public setter already fills the shadow and the next line stores the same value again.
    /// </summary>
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "DelayValue")]
    int IActiveStationEmployeeHistoryData.DelayValue
    {
        get { return _ifaceDelayValue; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              DelayValue = value;
              _ifaceDelayValue = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "EmployeeId")]
    int IActiveStationEmployeeHistoryData.EmployeeId
    {
        get { return _ifaceEmployeeId; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              EmployeeId = value;
              _ifaceEmployeeId = value;
            }
        }
    }
    
    /// <summary>
    /// Assigning null here stores null in both the live field and the shadow.
    /// </summary>
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "LogoffTime")]
    Nullable<global::System.DateTimeOffset> IActiveStationEmployeeHistoryData.LogoffTime
    {
        get { return _ifaceLogoffTime; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              LogoffTime = value;
              _ifaceLogoffTime = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "LogonMethod")]
    int IActiveStationEmployeeHistoryData.LogonMethod
    {
        get { return _ifaceLogonMethod; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              LogonMethod = value;
              _ifaceLogonMethod = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "LogonTime")]
    global::System.DateTimeOffset IActiveStationEmployeeHistoryData.LogonTime
    {
        get { return _ifaceLogonTime; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              LogonTime = value;
              _ifaceLogonTime = value;
            }
        }
    }
    
    /// <summary>
    /// The public setter marks the shadow as initialized if it was not; the explicit write that
    /// follows makes the shadow match either way.
    /// </summary>
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "RadioAddress")]
    string IActiveStationEmployeeHistoryData.RadioAddress
    {
        get { return _ifaceRadioAddress; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              RadioAddress = value;
              _ifaceRadioAddress = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "RecommendedUnitId")]
    string IActiveStationEmployeeHistoryData.RecommendedUnitId
    {
        get { return _ifaceRecommendedUnitId; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              RecommendedUnitId = value;
              _ifaceRecommendedUnitId = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "StationId")]
    string IActiveStationEmployeeHistoryData.StationId
    {
        get { return _ifaceStationId; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              StationId = value;
              _ifaceStationId = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "Status")]
    int IActiveStationEmployeeHistoryData.Status
    {
        get { return _ifaceStatus; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              // Example: shadow frozen at 3 while the public value is 5; setting the interface
              // Status to 7 inside a command scope leaves both _Status and _ifaceStatus at 7.
              Status = value;
              _ifaceStatus = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "StatusTime")]
    global::System.DateTimeOffset IActiveStationEmployeeHistoryData.StatusTime
    {
        get { return _ifaceStatusTime; }
        set 
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              StatusTime = value;
              _ifaceStatusTime = value;
            }
        }
    }
    
    [MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.ActiveStationEmployeeHistoryData), "UniqueId")]
    global::System.Guid IActiveStationEmployeeHistoryData.UniqueId
    {
        get { return _ifaceUniqueId; }
        set 
        {
            // Same command-scope requirement as every other interface setter, including for the
            // entity key.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
            {
                throw new NoTransactionException();
            }
            else
            {
              // When value equals the current key the public setter does nothing, yet this line
              // still writes the shadow, so an interface assignment of the current key copies it
              // into the shadow while leaving _ifaceUniqueIdInitialized as it was.
              UniqueId = value;
              _ifaceUniqueId = value;
            }
        }
    }

    #endregion
    #region Property All writable settor
    /// <summary>
    /// Forwards to the base member; the new modifier hides the base declaration behind an internal
    /// property. The guarded setters above read this flag to decide whether a write also overwrites
    /// the shadow copy.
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
    /// Navigation to the related DefinedEmployeeData through the
    /// ActiveStationEmployeeHistoryDefinedEmployee relationship; XmlIgnore and SoapIgnore keep it
    /// out of XML and SOAP serialization, while DataMember keeps it in data contract serialization.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [DataMember()]
    [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeHistoryDefinedEmployee", "DefinedEmployee")]
    public DefinedEmployeeData DefinedEmployee
    {
        get
        {
            // Reads Value straight from the relationship manager's reference, with no explicit
            // load step, unlike the interface getter below.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "DefinedEmployee").Value;
        }
        set
        {
			// This entity and the incoming related entity are both made fully writable while the
			// reference changes, so any scalar written on either of them during the assignment
			// also refreshes its shadow copy.
			AllPropertiesWritable = true;
            // A null value clears the reference; only a non-null side has its flag switched.
            if (value != null)
            {
                value.AllPropertiesWritable = true;
            }
            try
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "DefinedEmployee").Value = value;
            }
            finally
			{
				// The finally block sets the flag to false on both entities even when the
				// assignment throws; it sets false rather than whatever value the flag held
				// before.
				AllPropertiesWritable = false;
                if (value != null)
                {
                    value.AllPropertiesWritable = false;
                }
            }
        }
    }
    /// <summary>
    /// Interface view of the same relation, typed as IDefinedEmployeeData; unlike the scalar
    /// interface setters, its setter does not check for a command scope.
    /// </summary>
    IDefinedEmployeeData IActiveStationEmployeeHistoryData.DefinedEmployee
    {
        get
        {
            // Passes the reference object to the base EnsureReferenceLoaded before reading, so
            // interface callers read the related employee after that load step.
            EnsureReferenceLoaded(DefinedEmployeeReference);
            return (DefinedEmployee);
        }
        set
        {
            // The value must be a DefinedEmployeeData, since it is cast to that class here and
            // below; any other IDefinedEmployeeData implementation throws InvalidCastException.
            AllPropertiesWritable = true;
            if (value != null)
            {
                ((DefinedEmployeeData)(value)).AllPropertiesWritable = true;
            }
            try
            {
                // The public setter repeats the same flag handling and resets both flags in its
                // own finally; this outer finally then resets them a second time.
                DefinedEmployee = (DefinedEmployeeData)(value);
            }
            finally
			{
				AllPropertiesWritable = false;
                if (value != null)
                {
                    ((DefinedEmployeeData)(value)).AllPropertiesWritable = false;
                }
            }
        }
    }
    
    /// <summary>
    /// Exposes the EntityReference object itself, for loading or inspecting the relation;
    /// Browsable(false) hides it from property grids.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<DefinedEmployeeData> DefinedEmployeeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "DefinedEmployee");
        }
        set
        {
            // A null assignment is ignored; a non-null one goes to InitializeRelatedReference,
            // which wires a reference object, such as one produced by deserialization, into this
            // entity's relationship manager.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "DefinedEmployee", value);
            }
        }
    }

    #endregion

    #region Extended Properties
    /// <summary>
    /// There is no setter, so interface callers work with the dictionary returned by
    /// base.ExtendedProperties and cannot replace it.
    /// </summary>
    IDictionary<object, object> IActiveStationEmployeeHistoryData.ExtendedProperties
    {
        get { return base.ExtendedProperties; }
    }
    #endregion

    #region ICloneable Members

    /// <summary>
    /// Both interface Clone members delegate to the typed public Clone, so every path produces the
    /// same field-by-field copy.
    /// </summary>
    IActiveStationEmployeeHistoryData IActiveStationEmployeeHistoryData.Clone()
    {
        return this.Clone();
    }

    object ICloneable.Clone()
    {
        return this.Clone();
    }

    /// <summary>
    /// Creates a new copy by assigning fields directly rather than through setters, so no change
    /// notifications fire, no command scope is needed and the first-write shadow rule is bypassed.
    /// </summary>
    public ActiveStationEmployeeHistoryData Clone()
    {
        ActiveStationEmployeeHistoryData newEtr = new ActiveStationEmployeeHistoryData();
        // Each guarded scalar copies its shadow, its flag and its live value together, so a source
        // whose shadow was frozen at 3 while the live value is 5 yields a copy that reads 3
        // through the interface and 5 through the public property.
        newEtr._ifaceChangeCode = this._ifaceChangeCode;
        newEtr._ifaceChangeCodeInitialized = this._ifaceChangeCodeInitialized;
        newEtr._ChangeCode = this._ChangeCode;

        newEtr._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
        newEtr._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
        newEtr._CreatedEmployeeId = this._CreatedEmployeeId;

        newEtr._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
        newEtr._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
        newEtr._CreatedTerminal = this._CreatedTerminal;

        newEtr._ifaceCreatedTime = this._ifaceCreatedTime;
        newEtr._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
        newEtr._CreatedTime = this._CreatedTime;

        newEtr._ifaceDelayValue = this._ifaceDelayValue;
        newEtr._ifaceDelayValueInitialized = this._ifaceDelayValueInitialized;
        newEtr._DelayValue = this._DelayValue;

        // Description has no shadow or flag, so only its value is copied.
        newEtr._Description = this._Description;

        newEtr._ifaceEmployeeId = this._ifaceEmployeeId;
        newEtr._ifaceEmployeeIdInitialized = this._ifaceEmployeeIdInitialized;
        newEtr._EmployeeId = this._EmployeeId;

        newEtr._ifaceLogoffTime = this._ifaceLogoffTime;
        newEtr._ifaceLogoffTimeInitialized = this._ifaceLogoffTimeInitialized;
        newEtr._LogoffTime = this._LogoffTime;

        newEtr._ifaceLogonMethod = this._ifaceLogonMethod;
        newEtr._ifaceLogonMethodInitialized = this._ifaceLogonMethodInitialized;
        newEtr._LogonMethod = this._LogonMethod;

        newEtr._ifaceLogonTime = this._ifaceLogonTime;
        newEtr._ifaceLogonTimeInitialized = this._ifaceLogonTimeInitialized;
        newEtr._LogonTime = this._LogonTime;

        newEtr._ifaceRadioAddress = this._ifaceRadioAddress;
        newEtr._ifaceRadioAddressInitialized = this._ifaceRadioAddressInitialized;
        newEtr._RadioAddress = this._RadioAddress;

        newEtr._ifaceRecommendedUnitId = this._ifaceRecommendedUnitId;
        newEtr._ifaceRecommendedUnitIdInitialized = this._ifaceRecommendedUnitIdInitialized;
        newEtr._RecommendedUnitId = this._RecommendedUnitId;

        newEtr._ifaceStationId = this._ifaceStationId;
        newEtr._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
        newEtr._StationId = this._StationId;

        newEtr._ifaceStatus = this._ifaceStatus;
        newEtr._ifaceStatusInitialized = this._ifaceStatusInitialized;
        newEtr._Status = this._Status;

        newEtr._ifaceStatusTime = this._ifaceStatusTime;
        newEtr._ifaceStatusTimeInitialized = this._ifaceStatusTimeInitialized;
        newEtr._StatusTime = this._StatusTime;

        // The key is copied as-is, so the copy and the source carry the same UniqueId.
        newEtr._ifaceUniqueId = this._ifaceUniqueId;
        newEtr._ifaceUniqueIdInitialized = this._ifaceUniqueIdInitialized;
        newEtr._UniqueId = this._UniqueId;

        // Neither the DefinedEmployee relation nor the source's extended properties are copied
        // here, so the copy starts without them from this method.
        return newEtr;
    }
    #endregion

}
}
