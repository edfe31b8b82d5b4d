/*
 * Holds one tow-request-vehicle row as an Entity Framework entity, and keeps every mirrored scalar
 * twice: once in the public properties the framework reads and writes, and once in fields served
 * only through the explicit ITowRequestVehicleData members. A public setter seeds that mirror on
 * its first effective call, and after that only while AllPropertiesWritable is true. An interface
 * setter requires a current CadContext with a CommandScope and then updates both copies.
 * Navigation properties go through the relationship manager and raise AllPropertiesWritable on
 * both ends for the length of an assignment. Clone copies every scalar field, mirror and flag, but
 * no relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data 
{ 
  using System; 
  using System.Collections; 
  using System.Collections.Generic; 
  using System.ComponentModel; 
  using System.ComponentModel.DataAnnotations; 
  using System.Data.Objects; 
  using System.Data.Objects.DataClasses; 
  using System.Diagnostics.CodeAnalysis; 
  using System.Runtime.Serialization; 
  using System.Xml.Serialization; 
  using Pelrenor.GARVAREN.CADCore;
  using Pelrenor.GARVAREN.CADCore.Entity;
  
  /// <summary>
  /// Marked both Serializable and a data contract with IsReference set, so the
  /// DataContractSerializer writes each instance once and refers back to it on repeats; that lets
  /// the graph reached through the navigation properties contain cycles. The EdmEntityType
  /// attribute names the conceptual-model type in the Pelrenor.IPS.Cad.Data namespace, which
  /// differs from the CLR namespace, and both names must match the model for the framework to map
  /// the class.
  /// </summary>
  [Serializable()]
  [DataContract(IsReference = true)]
  [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TowRequestVehicleData")]
  public class TowRequestVehicleData : CadEntityObject, ITowRequestVehicleData, ICloneable
  {    
      #region Factory Method
    /// <summary>
    /// Create a new TowRequestVehicleData object.
    /// </summary>
    /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
    /// <param name="commonEventVehicleItemNumber">Initial value of the CommonEventVehicleItemNumber property.</param>
    /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
    /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
    /// <param name="createdTime">Initial value of the CreatedTime property.</param>
    /// <param name="towRequestId">Initial value of the TowRequestId property.</param>
    /// <param name="towRequestVehicleId">Initial value of the TowRequestVehicleId property.</param>
    /// <param name="towStatus">Initial value of the TowStatus property.</param>
    /// <param name="towStatusChangeTime">Initial value of the TowStatusChangeTime property.</param>
    public static TowRequestVehicleData CreateTowRequestVehicleData(int commonEventId, int commonEventVehicleItemNumber, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, int towRequestId, int towRequestVehicleId, short towStatus, global::System.DateTimeOffset towStatusChangeTime)
    {
        // The object is fresh, so each of the nine assignments below finds its mirror
        // uninitialized and copies the value into the interface view as well. IsSpecialRequest and
        // IsTowedLocationVerified are non-nullable columns yet are not parameters: they stay false
        // and their mirrors stay uninitialized until first set. Nullable columns keep their
        // defaults.
        TowRequestVehicleData towRequestVehicleData = new TowRequestVehicleData();
        towRequestVehicleData.CommonEventId = commonEventId;
        towRequestVehicleData.CommonEventVehicleItemNumber = commonEventVehicleItemNumber;
        towRequestVehicleData.CreatedEmployeeId = createdEmployeeId;
        // CreatedTerminal passes false to SetValidValue, so a null createdTerminal throws here and
        // no object is returned.
        towRequestVehicleData.CreatedTerminal = createdTerminal;
        towRequestVehicleData.CreatedTime = createdTime;
        // The key setters skip equal values: passing 0 for towRequestId or towRequestVehicleId
        // matches the field's default, so the field, its mirror and its Initialized flag are all
        // left untouched, and the next nonzero assignment will still seed the mirror.
        towRequestVehicleData.TowRequestId = towRequestId;
        towRequestVehicleData.TowRequestVehicleId = towRequestVehicleId;
        towRequestVehicleData.TowStatus = towStatus;
        towRequestVehicleData.TowStatusChangeTime = towStatusChangeTime;
        return towRequestVehicleData;
    }
    #endregion
    #region Primitive Properties
    /// <summary>
    /// There are no comments for Property CancelledEmployeeId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> CancelledEmployeeId
    {
        // Returns the entity-side value. After the first write this can differ from what
        // ITowRequestVehicleData.CancelledEmployeeId reports, because the two are stored
        // separately.
        get
        {
            return _CancelledEmployeeId;
        }
        set
        {
            // The change tracker expects ReportPropertyChanging and ReportPropertyChanged to come
            // in matching pairs with the same property name, so the field write must stay between
            // them.
            ReportPropertyChanging("CancelledEmployeeId");
            // The mirror is seeded only on the first write or while AllPropertiesWritable is true.
            // Example: materialization sets 7, so both copies hold 7; a later public write of 9
            // changes only _CancelledEmployeeId, and the interface still reads 7 until a write
            // arrives through the interface or under AllPropertiesWritable.
            if (!_ifaceCancelledEmployeeIdInitialized || this.AllPropertiesWritable) {
                _ifaceCancelledEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceCancelledEmployeeIdInitialized = true;
            }
            // For a Nullable<int>, SetValidValue returns the value as given, so assigning null
            // clears the column.
            _CancelledEmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CancelledEmployeeId");
        }
    }
    /// <summary>
    /// Entity-side storage. Only the public property and Clone touch it; the interface getter never
    /// reads it.
    /// </summary>
    private global::System.Nullable<int> _CancelledEmployeeId;
    
    /// <summary>
    /// There are no comments for Property CancelledEmployeeId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CancelledEmployeeId")]
    global::System.Nullable<int> ITowRequestVehicleData.CancelledEmployeeId
    {
        // Reads the mirror, not _CancelledEmployeeId, so interface callers see the value as first
        // loaded or as last written through the interface or under AllPropertiesWritable.
        get { return _ifaceCancelledEmployeeId; }
        // Throws NoTransactionException unless CADSystem.CadContext and its CommandScope both
        // exist. The check runs before anything else, so a refused write changes neither copy and
        // raises no change notification.
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Routed through the public setter so the change tracker sees the write; that setter
            // may or may not update the mirror, depending on the Initialized flag and
            // AllPropertiesWritable.
            CancelledEmployeeId = value;
            // Sets the mirror unconditionally. This is what keeps the two copies equal after an
            // interface write when the public setter skipped the mirror, because it was already
            // initialized and AllPropertiesWritable was false.
            _ifaceCancelledEmployeeId = value;
        }
    }
    /// <summary>
    /// False until the first public write. Once true, later public writes leave
    /// _ifaceCancelledEmployeeId alone unless AllPropertiesWritable is set.
    /// </summary>
    private bool _ifaceCancelledEmployeeIdInitialized;
    /// <summary>
    /// Value served by the interface getter; Clone copies it together with its flag.
    /// </summary>
    private global::System.Nullable<int> _ifaceCancelledEmployeeId;
    
    /// <summary>
    /// There are no comments for Property CancelledTerminal in the schema.
    /// </summary>
    [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string CancelledTerminal
    {
        get
        {
            return _CancelledTerminal;
        }
        set
        {
            ReportPropertyChanging("CancelledTerminal");
            if (!_ifaceCancelledTerminalInitialized || this.AllPropertiesWritable) {
                // Passing true lets SetValidValue accept null, matching the nullable column. The
                // 15-character StringLength limit is not checked in this setter; only validation
                // that reads the attribute enforces it.
                _ifaceCancelledTerminal = StructuralObject.SetValidValue(value, true);
                _ifaceCancelledTerminalInitialized = true;
            }
            // The same string reference goes into both copies on a first write; strings are
            // immutable, so sharing it is harmless.
            _CancelledTerminal = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CancelledTerminal");
        }
    }
    /// <summary>
    /// Entity-side storage for the cancelling terminal, null until set.
    /// </summary>
    private string _CancelledTerminal;
    
    /// <summary>
    /// There are no comments for Property CancelledTerminal in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CancelledTerminal")]
    string ITowRequestVehicleData.CancelledTerminal
    {
        // Returns the mirror, which is null both before any write and after a null was written.
        get { return _ifaceCancelledTerminal; }
        // Holds to the same transaction requirement as every other interface setter in this class:
        // without a CommandScope the write is refused.
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            CancelledTerminal = value;
            // Assigned after the public setter returns, so the interface view only changes if that
            // setter did not throw.
            _ifaceCancelledTerminal = value;
        }
    }
    /// <summary>
    /// Guards the first-write seeding of _ifaceCancelledTerminal. Clone copies it, so a clone keeps
    /// the same seeding state.
    /// </summary>
    private bool _ifaceCancelledTerminalInitialized;
    private string _ifaceCancelledTerminal;
    
    /// <summary>
    /// There are no comments for Property CancelledTime in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTimeOffset> CancelledTime
    {
        get
        {
            return _CancelledTime;
        }
        set
        {
            ReportPropertyChanging("CancelledTime");
            // Nullable DateTimeOffset follows the same seeding rule. A null written while the
            // mirror is uninitialized still marks it initialized, so a later non-null public write
            // does not reach the mirror.
            if (!_ifaceCancelledTimeInitialized || this.AllPropertiesWritable) {
                _ifaceCancelledTime = StructuralObject.SetValidValue(value);
                _ifaceCancelledTimeInitialized = true;
            }
            // SetValidValue returns the DateTimeOffset unchanged, offset included; no conversion
            // to another time zone happens here.
            _CancelledTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CancelledTime");
        }
    }
    /// <summary>
    /// Null until a cancellation time is written.
    /// </summary>
    private global::System.Nullable<global::System.DateTimeOffset> _CancelledTime;
    
    /// <summary>
    /// There are no comments for Property CancelledTime in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CancelledTime")]
    global::System.Nullable<global::System.DateTimeOffset> ITowRequestVehicleData.CancelledTime
    {
        // Interface view of the cancellation time, independent of _CancelledTime once seeded.
        get { return _ifaceCancelledTime; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            CancelledTime = value;
            _ifaceCancelledTime = value;
        }
    }
    private bool _ifaceCancelledTimeInitialized;
    private global::System.Nullable<global::System.DateTimeOffset> _ifaceCancelledTime;
    
    /// <summary>
    /// There are no comments for Property CommonEventId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public int CommonEventId
    {
        get
        {
            return _CommonEventId;
        }
        set
        {
            // Unlike the key setters, this one reports a change and runs the mirror logic even
            // when the new value equals the old one, so reassigning the current value still marks
            // the mirror initialized.
            ReportPropertyChanging("CommonEventId");
            if (!_ifaceCommonEventIdInitialized || this.AllPropertiesWritable) {
                _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                _ifaceCommonEventIdInitialized = true;
            }
            // For a plain int, SetValidValue returns its argument; no range check is applied, so 0
            // and negative values are accepted.
            _CommonEventId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CommonEventId");
        }
    }
    /// <summary>
    /// Non-nullable column. The factory sets it; an object built with the parameterless constructor
    /// holds 0 until written.
    /// </summary>
    private int _CommonEventId;
    
    /// <summary>
    /// There are no comments for Property CommonEventId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CommonEventId")]
    int ITowRequestVehicleData.CommonEventId
    {
        // Returns 0, the int default, before any write. It is not derived from _CommonEventId.
        get { return _ifaceCommonEventId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // With the context present, this writes the public property and then the mirror, so
            // both read the new value afterwards regardless of the Initialized flag.
            CommonEventId = value;
            _ifaceCommonEventId = value;
        }
    }
    private bool _ifaceCommonEventIdInitialized;
    private int _ifaceCommonEventId;
    
    /// <summary>
    /// There are no comments for Property CommonEventVehicleItemNumber in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public int CommonEventVehicleItemNumber
    {
        get
        {
            return _CommonEventVehicleItemNumber;
        }
        set
        {
            // Change notification comes first so the tracker can capture the old value before it
            // is overwritten.
            ReportPropertyChanging("CommonEventVehicleItemNumber");
            // Same seeding rule as CommonEventId: the first write, or any write while
            // AllPropertiesWritable is true, copies the value into the mirror.
            if (!_ifaceCommonEventVehicleItemNumberInitialized || this.AllPropertiesWritable) {
                _ifaceCommonEventVehicleItemNumber = StructuralObject.SetValidValue(value);
                _ifaceCommonEventVehicleItemNumberInitialized = true;
            }
            _CommonEventVehicleItemNumber = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CommonEventVehicleItemNumber");
        }
    }
    /// <summary>
    /// Non-nullable; the factory's commonEventVehicleItemNumber lands here.
    /// </summary>
    private int _CommonEventVehicleItemNumber;
    
    /// <summary>
    /// There are no comments for Property CommonEventVehicleItemNumber in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CommonEventVehicleItemNumber")]
    int ITowRequestVehicleData.CommonEventVehicleItemNumber
    {
        // Reports the mirror, so a later public write that did not seed it is invisible here.
        get { return _ifaceCommonEventVehicleItemNumber; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // A NoTransactionException thrown above means this line never runs and the entity
            // keeps its old number.
            CommonEventVehicleItemNumber = value;
            _ifaceCommonEventVehicleItemNumber = value;
        }
    }
    /// <summary>
    /// Clone copies this flag, so a clone of an already-seeded object also leaves its mirror alone
    /// on later public writes.
    /// </summary>
    private bool _ifaceCommonEventVehicleItemNumberInitialized;
    private int _ifaceCommonEventVehicleItemNumber;
    
    /// <summary>
    /// There are no comments for Property CompanyId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            // Nullable int: writing null both clears the column and, on a first write, sets the
            // mirror to null and marks it initialized.
            ReportPropertyChanging("CompanyId");
            if (!_ifaceCompanyIdInitialized || this.AllPropertiesWritable) {
                _ifaceCompanyId = StructuralObject.SetValidValue(value);
                _ifaceCompanyIdInitialized = true;
            }
            // Stored after the optional mirror update; the order does not matter for the value,
            // since both use the same SetValidValue result.
            _CompanyId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CompanyId");
        }
    }
    /// <summary>
    /// Null until a company is recorded.
    /// </summary>
    private global::System.Nullable<int> _CompanyId;
    
    /// <summary>
    /// There are no comments for Property CompanyId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CompanyId")]
    global::System.Nullable<int> ITowRequestVehicleData.CompanyId
    {
        // Interface view of the company id. It need not equal CompanyId when the entity was
        // changed through the public setter after loading.
        get { return _ifaceCompanyId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Setting through the interface is the way to move both copies together without
            // raising AllPropertiesWritable.
            CompanyId = value;
            _ifaceCompanyId = value;
        }
    }
    private bool _ifaceCompanyIdInitialized;
    private global::System.Nullable<int> _ifaceCompanyId;
    
    /// <summary>
    /// There are no comments for Property CompanyName in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    public string CompanyName
    {
        get
        {
            return _CompanyName;
        }
        set
        {
            ReportPropertyChanging("CompanyName");
            if (!_ifaceCompanyNameInitialized || this.AllPropertiesWritable) {
                // Nullable string with a 30-character StringLength limit; the setter stores longer
                // text as given, so the limit only takes effect through attribute-based
                // validation.
                _ifaceCompanyName = StructuralObject.SetValidValue(value, true);
                _ifaceCompanyNameInitialized = true;
            }
            _CompanyName = StructuralObject.SetValidValue(value, true);
            // Raised after the field write so listeners read the new value.
            ReportPropertyChanged("CompanyName");
        }
    }
    /// <summary>
    /// Null until set; the factory does not touch it.
    /// </summary>
    private string _CompanyName;
    
    /// <summary>
    /// There are no comments for Property CompanyName in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CompanyName")]
    string ITowRequestVehicleData.CompanyName
    {
        // Returns the mirrored company name.
        get { return _ifaceCompanyName; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            CompanyName = value;
            _ifaceCompanyName = value;
        }
    }
    private bool _ifaceCompanyNameInitialized;
    private string _ifaceCompanyName;
    
    /// <summary>
    /// There are no comments for Property CreatedEmployeeId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public int CreatedEmployeeId
    {
        get
        {
            return _CreatedEmployeeId;
        }
        set
        {
            // Required int column; like CommonEventId, there is no equality short-cut, so
            // reassignment always notifies.
            ReportPropertyChanging("CreatedEmployeeId");
            if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable) {
                _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceCreatedEmployeeIdInitialized = true;
            }
            // Stored as given, with no range check on the employee id.
            _CreatedEmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CreatedEmployeeId");
        }
    }
    /// <summary>
    /// Set by the factory from createdEmployeeId.
    /// </summary>
    private int _CreatedEmployeeId;
    
    /// <summary>
    /// There are no comments for Property CreatedEmployeeId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CreatedEmployeeId")]
    int ITowRequestVehicleData.CreatedEmployeeId
    {
        // Reads the mirror. Right after CreateTowRequestVehicleData it equals the factory
        // argument, because the factory wrote through the public setter on a fresh object.
        get { return _ifaceCreatedEmployeeId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            CreatedEmployeeId = value;
            _ifaceCreatedEmployeeId = value;
        }
    }
    private bool _ifaceCreatedEmployeeIdInitialized;
    private int _ifaceCreatedEmployeeId;
    
    /// <summary>
    /// There are no comments for Property CreatedTerminal in the schema.
    /// </summary>
    [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public string CreatedTerminal
    {
        get
        {
            return _CreatedTerminal;
        }
        set
        {
            ReportPropertyChanging("CreatedTerminal");
            if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable) {
                // Passing false makes SetValidValue throw on null, matching the non-nullable
                // column. The throw happens before either copy is written, so both keep their old
                // values.
                _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                _ifaceCreatedTerminalInitialized = true;
            }
            // On later writes the mirror block is skipped, and this call is where a null is
            // rejected instead.
            _CreatedTerminal = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("CreatedTerminal");
        }
    }
    /// <summary>
    /// Non-nullable, at most 15 characters by its StringLength attribute; the factory fills it.
    /// </summary>
    private string _CreatedTerminal;
    
    /// <summary>
    /// There are no comments for Property CreatedTerminal in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CreatedTerminal")]
    string ITowRequestVehicleData.CreatedTerminal
    {
        get { return _ifaceCreatedTerminal; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // A null fails inside the public setter, so the mirror assignment below never runs and
            // the interface view keeps its old value.
            CreatedTerminal = value;
            _ifaceCreatedTerminal = value;
        }
    }
    private bool _ifaceCreatedTerminalInitialized;
    private string _ifaceCreatedTerminal;
    
    /// <summary>
    /// There are no comments for Property CreatedTime in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [RecoveryCreatedTime()]
    public global::System.DateTimeOffset CreatedTime
    {
        get
        {
            return _CreatedTime;
        }
        set
        {
            // Non-nullable DateTimeOffset; before any write it holds default(DateTimeOffset), and
            // the factory replaces that with createdTime.
            ReportPropertyChanging("CreatedTime");
            if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable) {
                _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                _ifaceCreatedTimeInitialized = true;
            }
            // No normalization of the offset happens here; the value is stored exactly as passed.
            _CreatedTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CreatedTime");
        }
    }
    /// <summary>
    /// Entity-side creation time.
    /// </summary>
    private global::System.DateTimeOffset _CreatedTime;
    
    /// <summary>
    /// There are no comments for Property CreatedTime in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "CreatedTime")]
    global::System.DateTimeOffset ITowRequestVehicleData.CreatedTime
    {
        // Interface view of the creation time, seeded by the factory.
        get { return _ifaceCreatedTime; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Goes through the public setter so the change tracker records the new creation time.
            CreatedTime = value;
            _ifaceCreatedTime = value;
        }
    }
    private bool _ifaceCreatedTimeInitialized;
    private global::System.DateTimeOffset _ifaceCreatedTime;
    
    /// <summary>
    /// There are no comments for Property EquipmentType in the schema.
    /// </summary>
    [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string EquipmentType
    {
        get
        {
            return _EquipmentType;
        }
        set
        {
            ReportPropertyChanging("EquipmentType");
            // Nullable string limited to 10 characters by its StringLength attribute; the seeding
            // rule is the same as for the other mirrored strings.
            if (!_ifaceEquipmentTypeInitialized || this.AllPropertiesWritable) {
                _ifaceEquipmentType = StructuralObject.SetValidValue(value, true);
                _ifaceEquipmentTypeInitialized = true;
            }
            // Null is allowed, since true is passed.
            _EquipmentType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("EquipmentType");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _EquipmentType;
    
    /// <summary>
    /// There are no comments for Property EquipmentType in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "EquipmentType")]
    string ITowRequestVehicleData.EquipmentType
    {
        // Mirrored equipment type, served only to interface callers.
        get { return _ifaceEquipmentType; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            EquipmentType = value;
            _ifaceEquipmentType = value;
        }
    }
    private bool _ifaceEquipmentTypeInitialized;
    private string _ifaceEquipmentType;
    
    /// <summary>
    /// There are no comments for Property EstimatedArrivalTime in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> EstimatedArrivalTime
    {
        get
        {
            return _EstimatedArrivalTime;
        }
        set
        {
            // This property has no mirrored field and no explicit interface member in this class.
            // Each write goes straight to _EstimatedArrivalTime, and AllPropertiesWritable has no
            // effect on it.
            ReportPropertyChanging("EstimatedArrivalTime");
            // Nullable int stored as given; null clears it.
            _EstimatedArrivalTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EstimatedArrivalTime");
        }
    }
    /// <summary>
    /// The only storage for this value; Clone copies it directly.
    /// </summary>
    private global::System.Nullable<int> _EstimatedArrivalTime;
    
    /// <summary>
    /// There are no comments for Property IsSpecialRequest in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public bool IsSpecialRequest
    {
        get
        {
            return _IsSpecialRequest;
        }
        set
        {
            ReportPropertyChanging("IsSpecialRequest");
            // Non-nullable bool that the factory does not set. Until the first write the mirror
            // stays false and uninitialized, so the first public write, true or false, seeds it.
            if (!_ifaceIsSpecialRequestInitialized || this.AllPropertiesWritable) {
                _ifaceIsSpecialRequest = StructuralObject.SetValidValue(value);
                _ifaceIsSpecialRequestInitialized = true;
            }
            // No conversion; SetValidValue returns the bool unchanged.
            _IsSpecialRequest = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsSpecialRequest");
        }
    }
    /// <summary>
    /// False by default on both constructor and factory paths.
    /// </summary>
    private bool _IsSpecialRequest;
    
    /// <summary>
    /// There are no comments for Property IsSpecialRequest in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "IsSpecialRequest")]
    bool ITowRequestVehicleData.IsSpecialRequest
    {
        // Reports the mirror, which is false before any write.
        get { return _ifaceIsSpecialRequest; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Writes through the public property so the change is tracked, then forces the mirror
            // below.
            IsSpecialRequest = value;
            _ifaceIsSpecialRequest = value;
        }
    }
    private bool _ifaceIsSpecialRequestInitialized;
    private bool _ifaceIsSpecialRequest;
    
    /// <summary>
    /// There are no comments for Property IsTowedLocationVerified in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public bool IsTowedLocationVerified
    {
        get
        {
            return _IsTowedLocationVerified;
        }
        set
        {
            ReportPropertyChanging("IsTowedLocationVerified");
            if (!_ifaceIsTowedLocationVerifiedInitialized || this.AllPropertiesWritable) {
                // Same rule as IsSpecialRequest: a non-nullable bool left out of the factory, so
                // the first write after creation is the one that seeds the mirror.
                _ifaceIsTowedLocationVerified = StructuralObject.SetValidValue(value);
                _ifaceIsTowedLocationVerifiedInitialized = true;
            }
            _IsTowedLocationVerified = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsTowedLocationVerified");
        }
    }
    /// <summary>
    /// False until written.
    /// </summary>
    private bool _IsTowedLocationVerified;
    
    /// <summary>
    /// There are no comments for Property IsTowedLocationVerified in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "IsTowedLocationVerified")]
    bool ITowRequestVehicleData.IsTowedLocationVerified
    {
        // Interface view of the verified flag.
        get { return _ifaceIsTowedLocationVerified; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Requires the same CommandScope check as the other interface setters before either
            // copy changes.
            IsTowedLocationVerified = value;
            _ifaceIsTowedLocationVerified = value;
        }
    }
    private bool _ifaceIsTowedLocationVerifiedInitialized;
    private bool _ifaceIsTowedLocationVerified;
    
    /// <summary>
    /// There are no comments for Property MainServiceType in the schema.
    /// </summary>
    [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string MainServiceType
    {
        get
        {
            return _MainServiceType;
        }
        set
        {
            ReportPropertyChanging("MainServiceType");
            // Nullable string with an 8-character StringLength limit, enforced only by
            // attribute-based validation.
            if (!_ifaceMainServiceTypeInitialized || this.AllPropertiesWritable) {
                _ifaceMainServiceType = StructuralObject.SetValidValue(value, true);
                _ifaceMainServiceTypeInitialized = true;
            }
            _MainServiceType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("MainServiceType");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _MainServiceType;
    
    /// <summary>
    /// There are no comments for Property MainServiceType in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "MainServiceType")]
    string ITowRequestVehicleData.MainServiceType
    {
        // Returns the mirrored main service type.
        get { return _ifaceMainServiceType; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            MainServiceType = value;
            _ifaceMainServiceType = value;
        }
    }
    private bool _ifaceMainServiceTypeInitialized;
    private string _ifaceMainServiceType;
    
    /// <summary>
    /// There are no comments for Property PersonContacted in the schema.
    /// </summary>
    [StringLength(25, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string PersonContacted
    {
        get
        {
            return _PersonContacted;
        }
        set
        {
            // No mirror exists for PersonContacted, so each write updates only _PersonContacted,
            // regardless of AllPropertiesWritable.
            ReportPropertyChanging("PersonContacted");
            // Nullable string with a 25-character StringLength limit; null is accepted because
            // true is passed.
            _PersonContacted = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PersonContacted");
        }
    }
    /// <summary>
    /// Single storage for this value; Clone copies it directly.
    /// </summary>
    private string _PersonContacted;
    
    /// <summary>
    /// There are no comments for Property ReasonForService in the schema.
    /// </summary>
    [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string ReasonForService
    {
        get
        {
            return _ReasonForService;
        }
        set
        {
            // Like PersonContacted and Remarks, ReasonForService has no mirror, so the public
            // value is the only value.
            ReportPropertyChanging("ReasonForService");
            // Nullable, with an 8-character StringLength limit.
            _ReasonForService = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ReasonForService");
        }
    }
    /// <summary>
    /// Copied directly by Clone.
    /// </summary>
    private string _ReasonForService;
    
    /// <summary>
    /// There are no comments for Property Remarks in the schema.
    /// </summary>
    [StringLength(1000, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string Remarks
    {
        get
        {
            return _Remarks;
        }
        set
        {
            // Remarks has no mirror, so writes are not filtered by the Initialized or
            // AllPropertiesWritable logic.
            ReportPropertyChanging("Remarks");
            // Nullable, with the largest StringLength limit in this class at 1000 characters; the
            // setter itself stores longer text unchanged.
            _Remarks = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Remarks");
        }
    }
    /// <summary>
    /// Single storage for the remarks text.
    /// </summary>
    private string _Remarks;
    
    /// <summary>
    /// There are no comments for Property RotationalServiceCode in the schema.
    /// </summary>
    [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string RotationalServiceCode
    {
        get
        {
            return _RotationalServiceCode;
        }
        set
        {
            ReportPropertyChanging("RotationalServiceCode");
            // Nullable string with an 8-character StringLength limit; the mirror follows the usual
            // first-write seeding.
            if (!_ifaceRotationalServiceCodeInitialized || this.AllPropertiesWritable) {
                _ifaceRotationalServiceCode = StructuralObject.SetValidValue(value, true);
                _ifaceRotationalServiceCodeInitialized = true;
            }
            _RotationalServiceCode = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RotationalServiceCode");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _RotationalServiceCode;
    
    /// <summary>
    /// There are no comments for Property RotationalServiceCode in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "RotationalServiceCode")]
    string ITowRequestVehicleData.RotationalServiceCode
    {
        // Interface view of the rotational service code. The RotationalServiceEquipment navigation
        // property is stored separately from this string, and assigning one does not set the other
        // in the code shown.
        get { return _ifaceRotationalServiceCode; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            RotationalServiceCode = value;
            _ifaceRotationalServiceCode = value;
        }
    }
    private bool _ifaceRotationalServiceCodeInitialized;
    private string _ifaceRotationalServiceCode;
    
    /// <summary>
    /// There are no comments for Property SecondaryServiceType in the schema.
    /// </summary>
    [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string SecondaryServiceType
    {
        get
        {
            return _SecondaryServiceType;
        }
        set
        {
            ReportPropertyChanging("SecondaryServiceType");
            // Nullable, 8 characters by StringLength, seeded the same way as MainServiceType.
            if (!_ifaceSecondaryServiceTypeInitialized || this.AllPropertiesWritable) {
                _ifaceSecondaryServiceType = StructuralObject.SetValidValue(value, true);
                _ifaceSecondaryServiceTypeInitialized = true;
            }
            _SecondaryServiceType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("SecondaryServiceType");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _SecondaryServiceType;
    
    /// <summary>
    /// There are no comments for Property SecondaryServiceType in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "SecondaryServiceType")]
    string ITowRequestVehicleData.SecondaryServiceType
    {
        // Returns the mirrored secondary service type.
        get { return _ifaceSecondaryServiceType; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            SecondaryServiceType = value;
            _ifaceSecondaryServiceType = value;
        }
    }
    private bool _ifaceSecondaryServiceTypeInitialized;
    private string _ifaceSecondaryServiceType;
    
    /// <summary>
    /// There are no comments for Property TowRequestId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public int TowRequestId
    {
        get
        {
            return _TowRequestId;
        }
        set
        {
            // Key properties skip the whole body when the value is unchanged: no notifications and
            // no mirror seeding. Example: on a new object _TowRequestId is 0, so assigning 0 does
            // nothing and _ifaceTowRequestIdInitialized stays false; assigning 12 afterwards seeds
            // the mirror with 12.
            if (_TowRequestId != value)
            {
                // The notification pair lies inside the equality check, so an unchanged key never
                // reports a change.
                ReportPropertyChanging("TowRequestId");
                if (!_ifaceTowRequestIdInitialized || this.AllPropertiesWritable) {
                    _ifaceTowRequestId = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestIdInitialized = true;
                }
                _TowRequestId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TowRequestId");
            }
        }
    }
    /// <summary>
    /// Part of the entity key together with TowRequestVehicleId, as the EntityKeyProperty flags on
    /// both show.
    /// </summary>
    private int _TowRequestId;
    
    /// <summary>
    /// There are no comments for Property TowRequestId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "TowRequestId")]
    int ITowRequestVehicleData.TowRequestId
    {
        // Returns the mirrored key, which can lag behind TowRequestId if the key was changed
        // publicly after seeding.
        get { return _ifaceTowRequestId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // When the value equals the current key, the public setter does nothing, but the next
            // line still overwrites the mirror. An interface write of the current key therefore
            // re-syncs a mirror that had drifted.
            TowRequestId = value;
            _ifaceTowRequestId = value;
        }
    }
    private bool _ifaceTowRequestIdInitialized;
    private int _ifaceTowRequestId;
    
    /// <summary>
    /// There are no comments for Property TowRequestVehicleId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    public int TowRequestVehicleId
    {
        get
        {
            return _TowRequestVehicleId;
        }
        set
        {
            // Same equality guard as TowRequestId: equal values produce no notification and leave
            // the Initialized flag as it was.
            if (_TowRequestVehicleId != value)
            {
                ReportPropertyChanging("TowRequestVehicleId");
                if (!_ifaceTowRequestVehicleIdInitialized || this.AllPropertiesWritable) {
                    _ifaceTowRequestVehicleId = StructuralObject.SetValidValue(value);
                    _ifaceTowRequestVehicleIdInitialized = true;
                }
                // Only reached when the value differs from the current key.
                _TowRequestVehicleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TowRequestVehicleId");
            }
        }
    }
    /// <summary>
    /// Second key column of the entity.
    /// </summary>
    private int _TowRequestVehicleId;
    
    /// <summary>
    /// There are no comments for Property TowRequestVehicleId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "TowRequestVehicleId")]
    int ITowRequestVehicleData.TowRequestVehicleId
    {
        // Mirrored second key, 0 before any effective write.
        get { return _ifaceTowRequestVehicleId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // A refused write (no CommandScope) leaves the key and its mirror unchanged.
            TowRequestVehicleId = value;
            _ifaceTowRequestVehicleId = value;
        }
    }
    private bool _ifaceTowRequestVehicleIdInitialized;
    private int _ifaceTowRequestVehicleId;
    
    /// <summary>
    /// There are no comments for Property TowStatus in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public short TowStatus
    {
        get
        {
            return _TowStatus;
        }
        set
        {
            // A short column with no equality guard, so every assignment is reported even when the
            // status is unchanged. No range check is applied to the value.
            ReportPropertyChanging("TowStatus");
            if (!_ifaceTowStatusInitialized || this.AllPropertiesWritable) {
                _ifaceTowStatus = StructuralObject.SetValidValue(value);
                _ifaceTowStatusInitialized = true;
            }
            // The TowStatus setter does not touch TowStatusChangeTime; callers that change the
            // status set that time themselves.
            _TowStatus = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TowStatus");
        }
    }
    /// <summary>
    /// Set by the factory from towStatus.
    /// </summary>
    private short _TowStatus;
    
    /// <summary>
    /// There are no comments for Property TowStatus in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "TowStatus")]
    short ITowRequestVehicleData.TowStatus
    {
        // Interface view of the status, seeded by the factory.
        get { return _ifaceTowStatus; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Goes through the public setter so the tracker records the status change before the
            // mirror is forced.
            TowStatus = value;
            _ifaceTowStatus = value;
        }
    }
    private bool _ifaceTowStatusInitialized;
    private short _ifaceTowStatus;
    
    /// <summary>
    /// There are no comments for Property TowStatusChangeTime in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    public global::System.DateTimeOffset TowStatusChangeTime
    {
        get
        {
            return _TowStatusChangeTime;
        }
        set
        {
            // Non-nullable DateTimeOffset that the factory fills; it is independent of TowStatus
            // in this class.
            ReportPropertyChanging("TowStatusChangeTime");
            if (!_ifaceTowStatusChangeTimeInitialized || this.AllPropertiesWritable) {
                _ifaceTowStatusChangeTime = StructuralObject.SetValidValue(value);
                _ifaceTowStatusChangeTimeInitialized = true;
            }
            // Stored unchanged, offset included.
            _TowStatusChangeTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TowStatusChangeTime");
        }
    }
    /// <summary>
    /// Entity-side time of the last status change.
    /// </summary>
    private global::System.DateTimeOffset _TowStatusChangeTime;
    
    /// <summary>
    /// There are no comments for Property TowStatusChangeTime in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "TowStatusChangeTime")]
    global::System.DateTimeOffset ITowRequestVehicleData.TowStatusChangeTime
    {
        // Returns the mirrored status change time.
        get { return _ifaceTowStatusChangeTime; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            TowStatusChangeTime = value;
            _ifaceTowStatusChangeTime = value;
        }
    }
    private bool _ifaceTowStatusChangeTimeInitialized;
    private global::System.DateTimeOffset _ifaceTowStatusChangeTime;
    
    /// <summary>
    /// There are no comments for Property TowedLocation in the schema.
    /// </summary>
    [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string TowedLocation
    {
        get
        {
            return _TowedLocation;
        }
        set
        {
            // Nullable string with an 80-character StringLength limit. Writing it does not change
            // IsTowedLocationVerified.
            ReportPropertyChanging("TowedLocation");
            if (!_ifaceTowedLocationInitialized || this.AllPropertiesWritable) {
                _ifaceTowedLocation = StructuralObject.SetValidValue(value, true);
                _ifaceTowedLocationInitialized = true;
            }
            _TowedLocation = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("TowedLocation");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _TowedLocation;
    
    /// <summary>
    /// There are no comments for Property TowedLocation in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "TowedLocation")]
    string ITowRequestVehicleData.TowedLocation
    {
        // Mirrored towed location.
        get { return _ifaceTowedLocation; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // Requires a CommandScope like the other interface setters.
            TowedLocation = value;
            _ifaceTowedLocation = value;
        }
    }
    private bool _ifaceTowedLocationInitialized;
    private string _ifaceTowedLocation;
    
    /// <summary>
    /// There are no comments for Property UpdatedEmployeeId in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<int> UpdatedEmployeeId
    {
        get
        {
            return _UpdatedEmployeeId;
        }
        set
        {
            // Nullable int; the usual mirror seeding applies.
            ReportPropertyChanging("UpdatedEmployeeId");
            if (!_ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable) {
                _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceUpdatedEmployeeIdInitialized = true;
            }
            _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UpdatedEmployeeId");
        }
    }
    /// <summary>
    /// Null until an update is recorded.
    /// </summary>
    private global::System.Nullable<int> _UpdatedEmployeeId;
    
    /// <summary>
    /// There are no comments for Property UpdatedEmployeeId in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "UpdatedEmployeeId")]
    global::System.Nullable<int> ITowRequestVehicleData.UpdatedEmployeeId
    {
        // Interface view of the updating employee id.
        get { return _ifaceUpdatedEmployeeId; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            UpdatedEmployeeId = value;
            _ifaceUpdatedEmployeeId = value;
        }
    }
    private bool _ifaceUpdatedEmployeeIdInitialized;
    private global::System.Nullable<int> _ifaceUpdatedEmployeeId;
    
    /// <summary>
    /// There are no comments for Property UpdatedTerminal in the schema.
    /// </summary>
    [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    public string UpdatedTerminal
    {
        get
        {
            return _UpdatedTerminal;
        }
        set
        {
            // Nullable, with a 15-character StringLength limit like the other terminal columns.
            ReportPropertyChanging("UpdatedTerminal");
            if (!_ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable) {
                _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                _ifaceUpdatedTerminalInitialized = true;
            }
            _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("UpdatedTerminal");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private string _UpdatedTerminal;
    
    /// <summary>
    /// There are no comments for Property UpdatedTerminal in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "UpdatedTerminal")]
    string ITowRequestVehicleData.UpdatedTerminal
    {
        // Mirrored updating terminal.
        get { return _ifaceUpdatedTerminal; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            UpdatedTerminal = value;
            _ifaceUpdatedTerminal = value;
        }
    }
    private bool _ifaceUpdatedTerminalInitialized;
    private string _ifaceUpdatedTerminal;
    
    /// <summary>
    /// There are no comments for Property UpdatedTime in the schema.
    /// </summary>
    [DataMember()]
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [RecoveryUpdatedTime()]
    public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
    {
        get
        {
            return _UpdatedTime;
        }
        set
        {
            // Nullable DateTimeOffset; a null written first still marks the mirror initialized.
            ReportPropertyChanging("UpdatedTime");
            if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable) {
                _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                _ifaceUpdatedTimeInitialized = true;
            }
            _UpdatedTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UpdatedTime");
        }
    }
    /// <summary>
    /// Null until set.
    /// </summary>
    private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
    
    /// <summary>
    /// There are no comments for Property UpdatedTime in the schema.
    /// </summary>
    [MirroredEntityProperty(typeof(TowRequestVehicleData), "UpdatedTime")]
    global::System.Nullable<global::System.DateTimeOffset> ITowRequestVehicleData.UpdatedTime
    {
        // Mirrored update time.
        get { return _ifaceUpdatedTime; }
        set
        {    if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope==null)
                throw new NoTransactionException();	
            // The public setter runs first, so the change tracker sees the new update time even
            // when the mirror block there is skipped.
            UpdatedTime = value;
            _ifaceUpdatedTime = value;
        }
    }
    private bool _ifaceUpdatedTimeInitialized;
    private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
    /// <summary>
    /// Deserialization Constructor
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public TowRequestVehicleData()
    {
    }

    /// <summary>
    /// This allows turning off of modified flags to avoid the modifications being sent back to RDB.
    /// </summary>
    internal bool AllPropertiesWritable
    {
        // Forwards to the base class. The public scalar setters read it through this property to
        // decide whether to overwrite their mirror, and the navigation setters raise it while a
        // relationship is assigned.
        get { return base.AllPropertiesWritable; }
        set { base.AllPropertiesWritable = value; }
    }

    #endregion
    #region Navigation Properties
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleCommonEventVehicle", "CommonEventVehicle")]
    [XmlIgnore()]
    [SoapIgnore()]
    public CommonEventVehicleData CommonEventVehicle
    {
        get
        {
            // Returns the reference's Value as it stands. The interface getter calls
            // EnsureReferenceLoaded first; this getter does not.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "CommonEventVehicle").Value;
        }
        set
        {
            // Raised on this entity and on the new related entity, so any public scalar setter
            // that runs on either of them during the assignment also overwrites that entity's
            // mirror instead of leaving it at its first value.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                // A null value clears the relationship; only a non-null entity has a flag to
                // raise.
                value.AllPropertiesWritable = true;
            }
            try
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "CommonEventVehicle").Value = value;
            }
            finally
            {
                // Cleared in finally so a failed assignment does not leave either entity writable.
                // It is set to false, not back to whatever it held before.
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    value.AllPropertiesWritable = false;
                }
            }
        }
    }
    ICommonEventVehicleData ITowRequestVehicleData.CommonEventVehicle
    {
        get
        {
            // Calls the base class's EnsureReferenceLoaded with CommonEventVehicleReference before
            // reading; the public getter skips this step.
            this.EnsureReferenceLoaded<CommonEventVehicleData>(CommonEventVehicleReference);
            return CommonEventVehicle;
        }
        set
        {
            // The value is cast to CommonEventVehicleData for both the flags and the assignment,
            // so an ICommonEventVehicleData implemented by any other class fails the cast.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                ((CommonEventVehicleData)value).AllPropertiesWritable = true;
            }
            try
            {
                // The public setter raises and clears the same flags itself, so they are already
                // false when the outer finally below runs.
                CommonEventVehicle = (CommonEventVehicleData)value;
            }
            finally
            {
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    ((CommonEventVehicleData)value).AllPropertiesWritable = false;
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [Browsable(false)]
    public EntityReference<CommonEventVehicleData> CommonEventVehicleReference
    {
        get
        {
            // Returns the EntityReference object itself, which is the handle EnsureReferenceLoaded
            // receives in the interface getter.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "CommonEventVehicle");
        }
        set
        {
            // A null assignment is ignored and leaves the existing reference in place. A non-null
            // one is installed through InitializeRelatedReference instead of being assigned as a
            // value.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleCommonEventVehicle", "CommonEventVehicle", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicleHistory")]
    [XmlIgnore()]
    [SoapIgnore()]
    public EntityCollection<TowRequestVehicleHistoryData> TowRequestVehicleHistories
    {
        get
        {
            // Returns the live EntityCollection from the relationship manager, so adds and removes
            // on it change this entity's relationships.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicleHistory");
        }
        set
        {
            // As with the reference properties, null is ignored, and a non-null collection is
            // installed through InitializeRelatedCollection.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicleHistory", value);
            }
        }
    }
    Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestVehicleHistoryData, ITowRequestVehicleHistoryData> ITowRequestVehicleData.TowRequestVehicleHistories
    {
        get
        {
            // Builds a new CadEntityCollection wrapper over the same EntityCollection on every
            // access, passing this entity as owner. There is no setter, so interface callers
            // cannot replace the collection.
            return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestVehicleHistoryData, ITowRequestVehicleHistoryData>(this, TowRequestVehicleHistories);
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleRotationalServiceEquipment", "RotationalServiceEquipment")]
    [XmlIgnore()]
    [SoapIgnore()]
    public RotationalServiceEquipmentData RotationalServiceEquipment
    {
        get
        {
            // Reads the current Value without the EnsureReferenceLoaded call the interface getter
            // makes.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "RotationalServiceEquipment").Value;
        }
        set
        {
            // Uses the same bracketing as CommonEventVehicle: both entities are writable only for
            // the duration of the relationship assignment.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                value.AllPropertiesWritable = true;
            }
            try
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "RotationalServiceEquipment").Value = value;
            }
            finally
            {
                // Reset in finally to false on both ends, even if the assignment throws.
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    value.AllPropertiesWritable = false;
                }
            }
        }
    }
    IRotationalServiceEquipmentData ITowRequestVehicleData.RotationalServiceEquipment
    {
        get
        {
            // Calls EnsureReferenceLoaded on RotationalServiceEquipmentReference before returning
            // the related entity.
            this.EnsureReferenceLoaded<RotationalServiceEquipmentData>(RotationalServiceEquipmentReference);
            return RotationalServiceEquipment;
        }
        set
        {
            // Accepts only RotationalServiceEquipmentData through the cast below; the inner public
            // setter repeats the flag handling.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                ((RotationalServiceEquipmentData)value).AllPropertiesWritable = true;
            }
            try
            {
                RotationalServiceEquipment = (RotationalServiceEquipmentData)value;
            }
            finally
            {
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    ((RotationalServiceEquipmentData)value).AllPropertiesWritable = false;
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [Browsable(false)]
    public EntityReference<RotationalServiceEquipmentData> RotationalServiceEquipmentReference
    {
        get
        {
            // Exposes the EntityReference for this relationship; the interface getter passes it to
            // EnsureReferenceLoaded.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "RotationalServiceEquipment");
        }
        set
        {
            // Null is ignored here as well.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleRotationalServiceEquipment", "RotationalServiceEquipment", value);
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleTowRequest", "TowRequest")]
    [XmlIgnore()]
    [SoapIgnore()]
    public TowRequestData TowRequest
    {
        get
        {
            // Returns the related tow request as currently held by the relationship manager.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequest").Value;
        }
        set
        {
            // Same flag bracketing as the other reference setters, here around the tow request
            // relationship.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                value.AllPropertiesWritable = true;
            }
            try
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequest").Value = value;
            }
            finally
            {
                // Cleared in finally so neither entity stays writable after a failed assignment.
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    value.AllPropertiesWritable = false;
                }
            }
        }
    }
    ITowRequestData ITowRequestVehicleData.TowRequest
    {
        get
        {
            // Calls EnsureReferenceLoaded on TowRequestReference before reading the value.
            this.EnsureReferenceLoaded<TowRequestData>(TowRequestReference);
            return TowRequest;
        }
        set
        {
            // Casts the ITowRequestData to TowRequestData, so only that class is accepted.
            this.AllPropertiesWritable = true;
            if (value != null)
            {
                ((TowRequestData)value).AllPropertiesWritable = true;
            }
            try
            {
                TowRequest = (TowRequestData)value;
            }
            finally
            {
                this.AllPropertiesWritable = false;
                if (value != null)
                {
                    ((TowRequestData)value).AllPropertiesWritable = false;
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMember()]
    [Browsable(false)]
    public EntityReference<TowRequestData> TowRequestReference
    {
        get
        {
            // Handle for the tow request relationship, used by the interface getter.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequest");
        }
        set
        {
            // A null assignment leaves the existing reference unchanged.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TowRequestData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequest", value);
            }
        }
    }
    #endregion
    #region ExtendedProperties
        System.Collections.Generic.IDictionary<object, object> ITowRequestVehicleData.ExtendedProperties
        {
          // Exposes the base class's ExtendedProperties dictionary itself, not a copy; Clone does
          // not carry it over.
          get { return this.ExtendedProperties; }
        }    
    #endregion
    #region Additional Public Methods
        ITowRequestVehicleData ITowRequestVehicleData.Clone()
        {
            // All three Clone members end in the public Clone below, so they return the same kind
            // of copy.
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

       /// <summary>
       /// Make a clone of this object.
       /// </summary>
        public TowRequestVehicleData Clone()
        {
            // Fields are copied directly rather than through the setters. As a result no change
            // notifications are raised, no CommandScope is needed, and each mirror and its
            // Initialized flag carry over exactly, including a mirror that differs from its public
            // value.
            TowRequestVehicleData clone = new TowRequestVehicleData();
            clone._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
            clone._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized;
            clone._CancelledEmployeeId = this._CancelledEmployeeId;
            clone._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
            clone._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized;
            clone._CancelledTerminal = this._CancelledTerminal;
            clone._ifaceCancelledTime = this._ifaceCancelledTime;
            clone._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
            clone._CancelledTime = this._CancelledTime;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceCommonEventVehicleItemNumber = this._ifaceCommonEventVehicleItemNumber;
            clone._ifaceCommonEventVehicleItemNumberInitialized = this._ifaceCommonEventVehicleItemNumberInitialized;
            clone._CommonEventVehicleItemNumber = this._CommonEventVehicleItemNumber;
            clone._ifaceCompanyId = this._ifaceCompanyId;
            clone._ifaceCompanyIdInitialized = this._ifaceCompanyIdInitialized;
            clone._CompanyId = this._CompanyId;
            clone._ifaceCompanyName = this._ifaceCompanyName;
            clone._ifaceCompanyNameInitialized = this._ifaceCompanyNameInitialized;
            clone._CompanyName = this._CompanyName;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceEquipmentType = this._ifaceEquipmentType;
            clone._ifaceEquipmentTypeInitialized = this._ifaceEquipmentTypeInitialized;
            clone._EquipmentType = this._EquipmentType;
            // The four properties without mirrors (EstimatedArrivalTime, PersonContacted,
            // ReasonForService, Remarks) copy only their backing field.
            clone._EstimatedArrivalTime = this._EstimatedArrivalTime;
            clone._ifaceIsSpecialRequest = this._ifaceIsSpecialRequest;
            clone._ifaceIsSpecialRequestInitialized = this._ifaceIsSpecialRequestInitialized;
            clone._IsSpecialRequest = this._IsSpecialRequest;
            clone._ifaceIsTowedLocationVerified = this._ifaceIsTowedLocationVerified;
            clone._ifaceIsTowedLocationVerifiedInitialized = this._ifaceIsTowedLocationVerifiedInitialized;
            clone._IsTowedLocationVerified = this._IsTowedLocationVerified;
            clone._ifaceMainServiceType = this._ifaceMainServiceType;
            clone._ifaceMainServiceTypeInitialized = this._ifaceMainServiceTypeInitialized;
            clone._MainServiceType = this._MainServiceType;
            clone._PersonContacted = this._PersonContacted;
            clone._ReasonForService = this._ReasonForService;
            clone._Remarks = this._Remarks;
            clone._ifaceRotationalServiceCode = this._ifaceRotationalServiceCode;
            clone._ifaceRotationalServiceCodeInitialized = this._ifaceRotationalServiceCodeInitialized;
            clone._RotationalServiceCode = this._RotationalServiceCode;
            clone._ifaceSecondaryServiceType = this._ifaceSecondaryServiceType;
            clone._ifaceSecondaryServiceTypeInitialized = this._ifaceSecondaryServiceTypeInitialized;
            clone._SecondaryServiceType = this._SecondaryServiceType;
            // Key fields and their mirrors are copied too, so the clone carries the same key
            // values as the source.
            clone._ifaceTowRequestId = this._ifaceTowRequestId;
            clone._ifaceTowRequestIdInitialized = this._ifaceTowRequestIdInitialized;
            clone._TowRequestId = this._TowRequestId;
            clone._ifaceTowRequestVehicleId = this._ifaceTowRequestVehicleId;
            clone._ifaceTowRequestVehicleIdInitialized = this._ifaceTowRequestVehicleIdInitialized;
            clone._TowRequestVehicleId = this._TowRequestVehicleId;
            clone._ifaceTowStatus = this._ifaceTowStatus;
            clone._ifaceTowStatusInitialized = this._ifaceTowStatusInitialized;
            clone._TowStatus = this._TowStatus;
            clone._ifaceTowStatusChangeTime = this._ifaceTowStatusChangeTime;
            clone._ifaceTowStatusChangeTimeInitialized = this._ifaceTowStatusChangeTimeInitialized;
            clone._TowStatusChangeTime = this._TowStatusChangeTime;
            clone._ifaceTowedLocation = this._ifaceTowedLocation;
            clone._ifaceTowedLocationInitialized = this._ifaceTowedLocationInitialized;
            clone._TowedLocation = this._TowedLocation;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            // Relationships, ExtendedProperties and any base-class state are not copied. The clone
            // comes from the parameterless constructor, so its navigation properties start with no
            // related entities.
            return clone;
        }
    #endregion
  }
}
