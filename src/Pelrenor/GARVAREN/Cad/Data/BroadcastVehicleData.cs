/*
 * Holds one vehicle record tied to a broadcast as an Entity Framework entity whose composite key
 * is BroadcastId plus VehicleNumber, and exposes every column twice. The public properties feed
 * change tracking. The explicit IBroadcastVehicleData members read a separate mirror field. Each
 * public setter reports the change, refreshes the mirror only on the first assignment or while
 * AllPropertiesWritable is true, and then stores the value. Interface setters require a CADSystem
 * command scope and then force the mirror to the new value. The Broadcast navigation turns
 * AllPropertiesWritable on around the reference assignment, and Clone copies every value, mirror
 * and flag directly.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data{
/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastVehicleData")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public class BroadcastVehicleData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IBroadcastVehicleData, ICloneable
{
    #region Factory Method
    /// <summary>
    /// Create a new BroadcastVehicleData object.
    /// </summary>
    /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
    /// <param name="isActive">Initial value of the IsActive property.</param>
    /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
    /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
    /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
    /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
    /// <param name="vehicleNumber">Initial value of the VehicleNumber property.</param>
    public static BroadcastVehicleData CreateBroadcastVehicleData(global::System.Int32 broadcastId, global::System.Boolean isActive, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime, global::System.Int32 vehicleNumber)
    {
        // The entity is built through the public setters, so each assignment below reports a
        // change and seeds that property's interface mirror on first use. The two key setters
        // ignore an equal value. CreateBroadcastVehicleData(0, ..., 0) therefore leaves
        // BroadcastId and VehicleNumber at their default 0 with their mirrors uninitialized, and a
        // later public assignment still reaches the interface view. A null revisionTerminal makes
        // the call fail, because that setter uses the non-nullable string check.
        BroadcastVehicleData broadcastVehicleData = new BroadcastVehicleData();
        broadcastVehicleData.BroadcastId = broadcastId;
        broadcastVehicleData.IsActive = isActive;
        broadcastVehicleData.RevisionEmployeeId = revisionEmployeeId;
        broadcastVehicleData.RevisionNumber = revisionNumber;
        broadcastVehicleData.RevisionTerminal = revisionTerminal;
        broadcastVehicleData.RevisionTime = revisionTime;
        broadcastVehicleData.VehicleNumber = vehicleNumber;
        return broadcastVehicleData;
    }
    #endregion
    #region Primitive Properties
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(45, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String AdditionalInfo
    {
        get
        {
            return _AdditionalInfo;
        }
        set
        {
            // The change is reported before any field is written, so change tracking sees the old
            // value first. There is no equality check, so assigning the same text again still
            // raises both notifications.
            ReportPropertyChanging("AdditionalInfo");
            // The mirror captures the first value ever assigned. After that it follows this setter
            // only while AllPropertiesWritable is true. Example: AdditionalInfo is set to "A" and
            // then to "B" outside such a window; the interface property keeps returning "A" while
            // the public property returns "B".
            if (!_ifaceAdditionalInfoInitialized
                || AllPropertiesWritable)
            {
                // The true argument permits null. The 45-character StringLength limit is a
                // validation attribute only, and this setter does not check it.
                _ifaceAdditionalInfo = StructuralObject.SetValidValue(value, true);
                _ifaceAdditionalInfoInitialized = true;
            }
            _AdditionalInfo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("AdditionalInfo");
        }
    }
    /// <summary>
    /// This is the value returned by the public property and tracked by Entity Framework.
    /// </summary>
    private global::System.String _AdditionalInfo;

    /// <summary>
    /// This flag is false until the first assignment. Once it is true, the public setter stops
    /// refreshing _ifaceAdditionalInfo unless AllPropertiesWritable is set. Clone copies the flag,
    /// so a copy freezes its mirror in the same way.
    /// </summary>
    private bool _ifaceAdditionalInfoInitialized;
    /// <summary>
    /// Interface-side value returned by IBroadcastVehicleData.AdditionalInfo. It can lag behind
    /// _AdditionalInfo under the rule above.
    /// </summary>
    private global::System.String _ifaceAdditionalInfo;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "AdditionalInfo")]
    global::System.String IBroadcastVehicleData.AdditionalInfo
    {
        get
        {
            // Returns the mirror rather than _AdditionalInfo. Interface callers see the value
            // captured at the first assignment, or the value last written through the interface or
            // inside a writable window.
            return _ifaceAdditionalInfo;
        }
        set
        {
            // Interface writes are refused unless a CADSystem context with a command scope exists.
            // NoTransactionException is thrown before any field changes, so a refused call leaves
            // the entity untouched.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            // The write goes through the public setter so notifications and string checks still
            // run. That setter may leave the mirror unchanged, which is why the next line assigns
            // the mirror directly.
            AdditionalInfo = value;
            _ifaceAdditionalInfo = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 BroadcastId
    {
        get
        {
            return _BroadcastId;
        }
        set
        {
            // BroadcastId is a key member. The equality check skips ReportPropertyChanging when
            // the value is unchanged, so reassigning the same key produces no notification.
            // Assigning 0 to a fresh object also does nothing, and _ifaceBroadcastIdInitialized
            // stays false.
            if (_BroadcastId != value)
            {
                ReportPropertyChanging("BroadcastId");
                if (!_ifaceBroadcastIdInitialized
                    || AllPropertiesWritable)
                {
                    // The mirror follows the same first-assignment-or-writable-window rule as the
                    // other properties. Once a nonzero key has been set, later changes reach the
                    // interface only inside AllPropertiesWritable or through the interface setter.
                    _ifaceBroadcastId = StructuralObject.SetValidValue(value);
                    _ifaceBroadcastIdInitialized = true;
                }
                _BroadcastId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BroadcastId");
            }
        }
    }
    private global::System.Int32 _BroadcastId;

    private bool _ifaceBroadcastIdInitialized;
    /// <summary>
    /// Interface-side copy of the key. It stays 0 until a value different from the current one is
    /// first assigned.
    /// </summary>
    private global::System.Int32 _ifaceBroadcastId;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "BroadcastId")]
    global::System.Int32 IBroadcastVehicleData.BroadcastId
    {
        get
        {
            return _ifaceBroadcastId;
        }
        set
        {
            // This is the same transaction guard as the other interface setters: without a context
            // and command scope, nothing is written.
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            // Example: the public key is 7 and the mirror still holds 5. Assigning 7 here passes
            // the public setter's equality check without effect, and the next line then brings the
            // mirror to 7.
            BroadcastId = value;
            _ifaceBroadcastId = value;            
        } 
    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.Boolean IsActive
    {
        get
        {
            return _IsActive;
        }
        set
        {
            // IsActive has no equality check, so setting it to its current value still raises both
            // notifications and can seed the mirror.
            ReportPropertyChanging("IsActive");
            if (!_ifaceIsActiveInitialized
                || AllPropertiesWritable)
            {
                _ifaceIsActive = StructuralObject.SetValidValue(value);
                _ifaceIsActiveInitialized = true;
            }
            // The non-nullable bool passes through SetValidValue unchanged.
            _IsActive = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("IsActive");
        }
    }
    private global::System.Boolean _IsActive;

    private bool _ifaceIsActiveInitialized;
    private global::System.Boolean _ifaceIsActive;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "IsActive")]
    global::System.Boolean IBroadcastVehicleData.IsActive
    {
        get
        {
            // Returns the mirrored flag. After a public assignment outside a writable window, this
            // can differ from IsActive.
            return _ifaceIsActive;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            IsActive = value;
            _ifaceIsActive = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String LicensePlateNumber
    {
        get
        {
            return _LicensePlateNumber;
        }
        set
        {
            // LicensePlateNumber is nullable. Its 9-character StringLength limit is checked only
            // by attribute validation, not here.
            ReportPropertyChanging("LicensePlateNumber");
            if (!_ifaceLicensePlateNumberInitialized
                || AllPropertiesWritable)
            {
                // The true argument accepts null, so a cleared plate number is also copied into
                // the mirror on first assignment.
                _ifaceLicensePlateNumber = StructuralObject.SetValidValue(value, true);
                _ifaceLicensePlateNumberInitialized = true;
            }
            _LicensePlateNumber = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LicensePlateNumber");
        }
    }
    private global::System.String _LicensePlateNumber;

    private bool _ifaceLicensePlateNumberInitialized;
    private global::System.String _ifaceLicensePlateNumber;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "LicensePlateNumber")]
    global::System.String IBroadcastVehicleData.LicensePlateNumber
    {
        get
        {
            return _ifaceLicensePlateNumber;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            // The public setter runs first for notifications, and then the mirror is overwritten
            // regardless of the initialized flag.
            LicensePlateNumber = value;
            _ifaceLicensePlateNumber = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public Nullable<global::System.Int32> LicenseYear
    {
        get
        {
            return _LicenseYear;
        }
        set
        {
            // LicenseYear is Nullable<int>. Null is a valid value and is stored in both the field
            // and the mirror.
            ReportPropertyChanging("LicenseYear");
            if (!_ifaceLicenseYearInitialized
                || AllPropertiesWritable)
            {
                // There is no range check on the year. Any int, or null, is accepted as given.
                _ifaceLicenseYear = StructuralObject.SetValidValue(value);
                _ifaceLicenseYearInitialized = true;
            }
            _LicenseYear = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LicenseYear");
        }
    }
    private Nullable<global::System.Int32> _LicenseYear;

    private bool _ifaceLicenseYearInitialized;
    private Nullable<global::System.Int32> _ifaceLicenseYear;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "LicenseYear")]
    Nullable<global::System.Int32> IBroadcastVehicleData.LicenseYear
    {
        get
        {
            return _ifaceLicenseYear;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            LicenseYear = value;
            _ifaceLicenseYear = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String MainColor
    {
        get
        {
            return _MainColor;
        }
        set
        {
            // MainColor is nullable text limited to 7 characters by its validation attribute.
            // SecondaryColor carries the same limit.
            ReportPropertyChanging("MainColor");
            if (!_ifaceMainColorInitialized
                || AllPropertiesWritable)
            {
                // Null is accepted because of the true argument, just as for the other optional
                // strings.
                _ifaceMainColor = StructuralObject.SetValidValue(value, true);
                _ifaceMainColorInitialized = true;
            }
            _MainColor = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("MainColor");
        }
    }
    private global::System.String _MainColor;

    private bool _ifaceMainColorInitialized;
    private global::System.String _ifaceMainColor;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "MainColor")]
    global::System.String IBroadcastVehicleData.MainColor
    {
        get
        {
            return _ifaceMainColor;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            MainColor = value;
            _ifaceMainColor = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String Make
    {
        get
        {
            return _Make;
        }
        set
        {
            // Make is nullable text with a 4-character validation limit that this setter does not
            // enforce.
            ReportPropertyChanging("Make");
            if (!_ifaceMakeInitialized
                || AllPropertiesWritable)
            {
                _ifaceMake = StructuralObject.SetValidValue(value, true);
                _ifaceMakeInitialized = true;
            }
            _Make = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Make");
        }
    }
    private global::System.String _Make;

    private bool _ifaceMakeInitialized;
    private global::System.String _ifaceMake;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "Make")]
    global::System.String IBroadcastVehicleData.Make
    {
        get
        {
            return _ifaceMake;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            Make = value;
            _ifaceMake = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String Model
    {
        get
        {
            return _Model;
        }
        set
        {
            // Model is nullable text with a 3-character validation limit, the same size as Style.
            ReportPropertyChanging("Model");
            if (!_ifaceModelInitialized
                || AllPropertiesWritable)
            {
                _ifaceModel = StructuralObject.SetValidValue(value, true);
                _ifaceModelInitialized = true;
            }
            _Model = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Model");
        }
    }
    private global::System.String _Model;

    private bool _ifaceModelInitialized;
    private global::System.String _ifaceModel;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "Model")]
    global::System.String IBroadcastVehicleData.Model
    {
        get
        {
            return _ifaceModel;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            Model = value;
            _ifaceModel = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ModelYear
    {
        get
        {
            return _ModelYear;
        }
        set
        {
            // ModelYear is Nullable<int>, with no range check, and works like LicenseYear.
            ReportPropertyChanging("ModelYear");
            if (!_ifaceModelYearInitialized
                || AllPropertiesWritable)
            {
                _ifaceModelYear = StructuralObject.SetValidValue(value);
                _ifaceModelYearInitialized = true;
            }
            _ModelYear = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ModelYear");
        }
    }
    private Nullable<global::System.Int32> _ModelYear;

    private bool _ifaceModelYearInitialized;
    private Nullable<global::System.Int32> _ifaceModelYear;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "ModelYear")]
    Nullable<global::System.Int32> IBroadcastVehicleData.ModelYear
    {
        get
        {
            return _ifaceModelYear;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            ModelYear = value;
            _ifaceModelYear = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.Int32 RevisionEmployeeId
    {
        get
        {
            return _RevisionEmployeeId;
        }
        set
        {
            // RevisionEmployeeId is a required int set by the factory. The value is stored exactly
            // as given.
            ReportPropertyChanging("RevisionEmployeeId");
            if (!_ifaceRevisionEmployeeIdInitialized
                || AllPropertiesWritable)
            {
                _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceRevisionEmployeeIdInitialized = true;
            }
            _RevisionEmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("RevisionEmployeeId");
        }
    }
    private global::System.Int32 _RevisionEmployeeId;

    private bool _ifaceRevisionEmployeeIdInitialized;
    private global::System.Int32 _ifaceRevisionEmployeeId;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "RevisionEmployeeId")]
    global::System.Int32 IBroadcastVehicleData.RevisionEmployeeId
    {
        get
        {
            return _ifaceRevisionEmployeeId;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            RevisionEmployeeId = value;
            _ifaceRevisionEmployeeId = value;            
        } 
    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    public global::System.Int32 RevisionNumber
    {
        get
        {
            return _RevisionNumber;
        }
        set
        {
            // The setter stores whatever number it receives. It neither increments nor compares
            // against the previous revision.
            ReportPropertyChanging("RevisionNumber");
            if (!_ifaceRevisionNumberInitialized
                || AllPropertiesWritable)
            {
                _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                _ifaceRevisionNumberInitialized = true;
            }
            _RevisionNumber = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("RevisionNumber");
        }
    }
    private global::System.Int32 _RevisionNumber;

    private bool _ifaceRevisionNumberInitialized;
    private global::System.Int32 _ifaceRevisionNumber;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "RevisionNumber")]
    global::System.Int32 IBroadcastVehicleData.RevisionNumber
    {
        get
        {
            return _ifaceRevisionNumber;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            RevisionNumber = value;
            _ifaceRevisionNumber = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String RevisionTerminal
    {
        get
        {
            return _RevisionTerminal;
        }
        set
        {
            // RevisionTerminal is the only string in this entity declared non-nullable. It also
            // has a 15-character validation limit.
            ReportPropertyChanging("RevisionTerminal");
            if (!_ifaceRevisionTerminalInitialized
                || AllPropertiesWritable)
            {
                // The false argument makes SetValidValue reject null. A null terminal fails here,
                // before either the mirror or the field is written.
                _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                _ifaceRevisionTerminalInitialized = true;
            }
            _RevisionTerminal = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("RevisionTerminal");
        }
    }
    private global::System.String _RevisionTerminal;

    private bool _ifaceRevisionTerminalInitialized;
    private global::System.String _ifaceRevisionTerminal;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "RevisionTerminal")]
    global::System.String IBroadcastVehicleData.RevisionTerminal
    {
        get
        {
            return _ifaceRevisionTerminal;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            // A null written through the interface fails inside the public setter, and the mirror
            // line below is never reached.
            RevisionTerminal = value;
            _ifaceRevisionTerminal = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [RecoveryCreatedTime()]
    public global::System.DateTimeOffset RevisionTime
    {
        get
        {
            return _RevisionTime;
        }
        set
        {
            // RevisionTime is a required DateTimeOffset. The offset is stored along with the
            // instant, and no clock value is filled in by this setter.
            ReportPropertyChanging("RevisionTime");
            if (!_ifaceRevisionTimeInitialized
                || AllPropertiesWritable)
            {
                _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                _ifaceRevisionTimeInitialized = true;
            }
            _RevisionTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("RevisionTime");
        }
    }
    private global::System.DateTimeOffset _RevisionTime;

    private bool _ifaceRevisionTimeInitialized;
    private global::System.DateTimeOffset _ifaceRevisionTime;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "RevisionTime")]
    global::System.DateTimeOffset IBroadcastVehicleData.RevisionTime
    {
        get
        {
            return _ifaceRevisionTime;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            RevisionTime = value;
            _ifaceRevisionTime = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String SecondaryColor
    {
        get
        {
            return _SecondaryColor;
        }
        set
        {
            // SecondaryColor is nullable, with the same 7-character validation limit as MainColor.
            ReportPropertyChanging("SecondaryColor");
            if (!_ifaceSecondaryColorInitialized
                || AllPropertiesWritable)
            {
                _ifaceSecondaryColor = StructuralObject.SetValidValue(value, true);
                _ifaceSecondaryColorInitialized = true;
            }
            _SecondaryColor = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("SecondaryColor");
        }
    }
    private global::System.String _SecondaryColor;

    private bool _ifaceSecondaryColorInitialized;
    private global::System.String _ifaceSecondaryColor;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "SecondaryColor")]
    global::System.String IBroadcastVehicleData.SecondaryColor
    {
        get
        {
            return _ifaceSecondaryColor;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            SecondaryColor = value;
            _ifaceSecondaryColor = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String State
    {
        get
        {
            return _State;
        }
        set
        {
            // State is nullable text with a 4-character validation limit.
            ReportPropertyChanging("State");
            if (!_ifaceStateInitialized
                || AllPropertiesWritable)
            {
                _ifaceState = StructuralObject.SetValidValue(value, true);
                _ifaceStateInitialized = true;
            }
            _State = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("State");
        }
    }
    private global::System.String _State;

    private bool _ifaceStateInitialized;
    private global::System.String _ifaceState;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "State")]
    global::System.String IBroadcastVehicleData.State
    {
        get
        {
            return _ifaceState;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            State = value;
            _ifaceState = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String Style
    {
        get
        {
            return _Style;
        }
        set
        {
            // Style is nullable text with a 3-character validation limit.
            ReportPropertyChanging("Style");
            if (!_ifaceStyleInitialized
                || AllPropertiesWritable)
            {
                _ifaceStyle = StructuralObject.SetValidValue(value, true);
                _ifaceStyleInitialized = true;
            }
            _Style = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Style");
        }
    }
    private global::System.String _Style;

    private bool _ifaceStyleInitialized;
    private global::System.String _ifaceStyle;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "Style")]
    global::System.String IBroadcastVehicleData.Style
    {
        get
        {
            return _ifaceStyle;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            Style = value;
            _ifaceStyle = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> UpdatedEmployeeId
    {
        get
        {
            return _UpdatedEmployeeId;
        }
        set
        {
            // UpdatedEmployeeId is optional, unlike RevisionEmployeeId, so null is a valid stored
            // value.
            ReportPropertyChanging("UpdatedEmployeeId");
            if (!_ifaceUpdatedEmployeeIdInitialized
                || AllPropertiesWritable)
            {
                _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                _ifaceUpdatedEmployeeIdInitialized = true;
            }
            _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UpdatedEmployeeId");
        }
    }
    private Nullable<global::System.Int32> _UpdatedEmployeeId;

    private bool _ifaceUpdatedEmployeeIdInitialized;
    private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "UpdatedEmployeeId")]
    Nullable<global::System.Int32> IBroadcastVehicleData.UpdatedEmployeeId
    {
        get
        {
            return _ifaceUpdatedEmployeeId;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            UpdatedEmployeeId = value;
            _ifaceUpdatedEmployeeId = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]    public global::System.String UpdatedTerminal
    {
        get
        {
            return _UpdatedTerminal;
        }
        set
        {
            // UpdatedTerminal accepts null, unlike RevisionTerminal, while sharing its
            // 15-character validation limit.
            ReportPropertyChanging("UpdatedTerminal");
            if (!_ifaceUpdatedTerminalInitialized
                || AllPropertiesWritable)
            {
                _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                _ifaceUpdatedTerminalInitialized = true;
            }
            _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("UpdatedTerminal");
        }
    }
    private global::System.String _UpdatedTerminal;

    private bool _ifaceUpdatedTerminalInitialized;
    private global::System.String _ifaceUpdatedTerminal;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "UpdatedTerminal")]
    global::System.String IBroadcastVehicleData.UpdatedTerminal
    {
        get
        {
            return _ifaceUpdatedTerminal;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            UpdatedTerminal = value;
            _ifaceUpdatedTerminal = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [RecoveryUpdatedTime()]
    public Nullable<global::System.DateTimeOffset> UpdatedTime
    {
        get
        {
            return _UpdatedTime;
        }
        set
        {
            // UpdatedTime is an optional DateTimeOffset. Null is stored as-is in both the field
            // and the mirror.
            ReportPropertyChanging("UpdatedTime");
            if (!_ifaceUpdatedTimeInitialized
                || AllPropertiesWritable)
            {
                _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                _ifaceUpdatedTimeInitialized = true;
            }
            _UpdatedTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UpdatedTime");
        }
    }
    private Nullable<global::System.DateTimeOffset> _UpdatedTime;

    private bool _ifaceUpdatedTimeInitialized;
    private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "UpdatedTime")]
    Nullable<global::System.DateTimeOffset> IBroadcastVehicleData.UpdatedTime
    {
        get
        {
            return _ifaceUpdatedTime;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            UpdatedTime = value;
            _ifaceUpdatedTime = value;            
        } 
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 VehicleNumber
    {
        get
        {
            return _VehicleNumber;
        }
        set
        {
            // VehicleNumber is the second half of the composite key, guarded like BroadcastId.
            // Reassigning the current value, including 0 on a fresh object, reports nothing and
            // leaves the mirror flag untouched.
            if (_VehicleNumber != value)
            {
                ReportPropertyChanging("VehicleNumber");
                if (!_ifaceVehicleNumberInitialized
                    || AllPropertiesWritable)
                {
                    // After the first real change, the interface key freezes unless
                    // AllPropertiesWritable is true or the interface setter is used.
                    _ifaceVehicleNumber = StructuralObject.SetValidValue(value);
                    _ifaceVehicleNumberInitialized = true;
                }
                _VehicleNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VehicleNumber");
            }
        }
    }
    private global::System.Int32 _VehicleNumber;

    private bool _ifaceVehicleNumberInitialized;
    private global::System.Int32 _ifaceVehicleNumber;
    [MirroredEntityProperty(typeof(BroadcastVehicleData), "VehicleNumber")]
    global::System.Int32 IBroadcastVehicleData.VehicleNumber
    {
        get
        {
            return _ifaceVehicleNumber;
        }
        set
        {
            if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                throw new NoTransactionException();

            // If the public key already equals the value, the public setter does nothing, and only
            // the next line updates the mirror.
            VehicleNumber = value;
            _ifaceVehicleNumber = value;            
        } 
    }


    #endregion

    /// <summary>
    /// Re-declares the base flag as internal so this class and related entity classes in the
    /// assembly can switch the mirror-refresh mode. The get and set simply delegate to the base
    /// member.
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
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastVehicleBroadcast", "Broadcast")]
    public BroadcastData Broadcast
    {
        get
        {
            // The getter returns the reference's current Value without an explicit load. The
            // interface getter calls EnsureReferenceLoaded first; this one does not.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "Broadcast").Value;
        }
        set
        {
            // Both entities are made writable before the assignment. Any public setter that runs
            // on either of them during the assignment therefore also refreshes its interface
            // mirror.
            AllPropertiesWritable = true;
            if (value != null)
                value.AllPropertiesWritable = true;
            try
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "Broadcast").Value = value;
            }
            finally
            {
                // The finally block clears the flag on both entities even if the assignment
                // throws, so neither is left in writable mode. It sets false rather than the
                // earlier value.
                AllPropertiesWritable = false;
                if (value != null)
                    value.AllPropertiesWritable = false;
            }
        }
    }

    #region Revision 19 Additions

    IBroadcastData IBroadcastVehicleData.Broadcast
    {
        get
        {
            // Each interface read asks the base class to ensure the reference is loaded before
            // returning the related BroadcastData.
            EnsureReferenceLoaded(BroadcastReference);
            return this.Broadcast;
        }
        set
        {
            // The value must be a BroadcastData. Any other IBroadcastData implementation fails
            // this cast with InvalidCastException after this entity's flag has already been
            // raised.
            AllPropertiesWritable = true;
            if (value != null)
                ((BroadcastData)value).AllPropertiesWritable = true;
            try
            {
                // The Broadcast setter raises and clears the same flags itself. Both entities are
                // therefore already back to false when the finally block below runs.
                Broadcast = (BroadcastData)value;
            }
            finally
            {
                AllPropertiesWritable = false;
                if (value != null)
                    ((BroadcastData)value).AllPropertiesWritable = false;
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataMemberAttribute()]
    [BrowsableAttribute(false)]
    public EntityReference<BroadcastData> BroadcastReference
    {
        get
        {
            // The relationship and role strings must match those in the Broadcast property and the
            // EDM namespace on the class attribute. Otherwise the two properties would address
            // different references.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "Broadcast");
        }
        set
        {
            // A null value is ignored, which leaves the current reference in place. A non-null
            // EntityReference, such as one produced by DataMember deserialization, is attached to
            // this entity's relationship manager.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastVehicleBroadcast", "Broadcast", value);
            }
        }
    }

    #endregion

    #endregion

    #region Interface ICloneable methods

    IDictionary<object, object> IBroadcastVehicleData.ExtendedProperties
    {
        get
        {
            // Returns the base-class dictionary itself, so changes made through the interface are
            // seen by this entity and the reverse.
            return this.ExtendedProperties;
        }
    }

    IBroadcastVehicleData IBroadcastVehicleData.Clone()
    {
        // Both interface Clone entry points go to the typed Clone below, so there is a single
        // copying routine.
        return this.Clone();
    }

    object ICloneable.Clone()
    {
        return this.Clone();
    }

    /// <summary>
    /// Clones this instance and returns a clone
    /// </summary>
    public BroadcastVehicleData Clone()
    {
        // The copy is made by writing fields directly, bypassing the setters. It raises no
        // notifications, runs no null checks and needs no command scope. The Broadcast
        // relationship and ExtendedProperties are not copied.
        var result = new BroadcastVehicleData();

        // Every property is copied as its interface mirror, its initialized flag and its public
        // value. The copy therefore returns the same values on both views and keeps the same
        // frozen or unfrozen mirror state.
        result._ifaceAdditionalInfo = this._ifaceAdditionalInfo;
        result._ifaceAdditionalInfoInitialized = this._ifaceAdditionalInfoInitialized;
        result._AdditionalInfo = this._AdditionalInfo;
        
        result._ifaceBroadcastId = this._ifaceBroadcastId;
        result._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
        // Key fields are copied like the others, so the clone carries the same composite key as
        // this instance.
        result._BroadcastId = this._BroadcastId;
        
        result._ifaceIsActive = this._ifaceIsActive;
        result._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
        result._IsActive = this._IsActive;
        
        result._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
        result._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
        result._LicensePlateNumber = this._LicensePlateNumber;
        
        result._ifaceLicenseYear = this._ifaceLicenseYear;
        result._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
        result._LicenseYear = this._LicenseYear;
        
        result._ifaceMainColor = this._ifaceMainColor;
        result._ifaceMainColorInitialized = this._ifaceMainColorInitialized;
        result._MainColor = this._MainColor;
        
        result._ifaceMake = this._ifaceMake;
        result._ifaceMakeInitialized = this._ifaceMakeInitialized;
        result._Make = this._Make;
        
        result._ifaceModel = this._ifaceModel;
        result._ifaceModelInitialized = this._ifaceModelInitialized;
        result._Model = this._Model;
        
        result._ifaceModelYear = this._ifaceModelYear;
        result._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
        result._ModelYear = this._ModelYear;
        
        result._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
        result._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
        result._RevisionEmployeeId = this._RevisionEmployeeId;
        
        result._ifaceRevisionNumber = this._ifaceRevisionNumber;
        result._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
        result._RevisionNumber = this._RevisionNumber;
        
        result._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
        result._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
        result._RevisionTerminal = this._RevisionTerminal;
        
        result._ifaceRevisionTime = this._ifaceRevisionTime;
        result._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
        // DateTimeOffset and the nullable numbers are value types, so the clone holds independent
        // copies. The strings are shared, but they are immutable.
        result._RevisionTime = this._RevisionTime;
        
        result._ifaceSecondaryColor = this._ifaceSecondaryColor;
        result._ifaceSecondaryColorInitialized = this._ifaceSecondaryColorInitialized;
        result._SecondaryColor = this._SecondaryColor;
        
        result._ifaceState = this._ifaceState;
        result._ifaceStateInitialized = this._ifaceStateInitialized;
        result._State = this._State;
        
        result._ifaceStyle = this._ifaceStyle;
        result._ifaceStyleInitialized = this._ifaceStyleInitialized;
        result._Style = this._Style;
        
        result._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
        result._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
        result._UpdatedEmployeeId = this._UpdatedEmployeeId;
        
        result._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
        result._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
        result._UpdatedTerminal = this._UpdatedTerminal;
        
        result._ifaceUpdatedTime = this._ifaceUpdatedTime;
        result._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
        result._UpdatedTime = this._UpdatedTime;
        
        result._ifaceVehicleNumber = this._ifaceVehicleNumber;
        result._ifaceVehicleNumberInitialized = this._ifaceVehicleNumberInitialized;
        // This is the last of the twenty property groups. A new column needs its own value, mirror
        // and flag lines here, or the clone silently keeps the defaults.
        result._VehicleNumber = this._VehicleNumber;

        return result;

    }
    #endregion
}
}
