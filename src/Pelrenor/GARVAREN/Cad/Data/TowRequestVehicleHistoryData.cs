/*
 * Models one stored revision of a tow-request vehicle as an Entity Framework entity, keyed by
 * RevisionNumber, TowRequestId and TowRequestVehicleId, with links to
 * TowRequestAndVehicleHistoryData rows and to one TowRequestVehicleData. Callers reach it in two
 * ways: the public properties, which report each change to the change tracker, or the
 * ITowRequestVehicleHistoryData view, whose setters first require an active CadContext command
 * scope and then go through the public setters. Each scalar keeps an entity value and an interface
 * copy, and the interface copy stops following public writes after its first stored write unless
 * AllPropertiesWritable is on. The TowRequestVehicle setters raise that flag around a relationship
 * change. CreateTowRequestVehicleHistoryData fills the required columns of a new instance, and
 * Clone copies every value, interface copy and flag field by field into a detached instance.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    /// <summary>
    /// Entity for one historical revision of a vehicle on a tow request. Each scalar has two stored
    /// copies: the entity value behind the public property, and an interface copy behind the
    /// explicit ITowRequestVehicleHistoryData member. The interface copy is written by the first
    /// assignment, then frozen unless AllPropertiesWritable is true. So code reading through the
    /// interface can see a different value than code reading the public property.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TowRequestVehicleHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TowRequestVehicleHistoryData : CadEntityObject, ITowRequestVehicleHistoryData, ICloneable {
        
        /// <summary>
        /// Entity value for the public property. Every public setter writes it on every assignment.
        /// </summary>
        private Nullable<int> _CancelledEmployeeId;
        
        /// <summary>
        /// Becomes true after the first write to _ifaceCancelledEmployeeId. From then on, public
        /// setters leave the interface copy alone unless AllPropertiesWritable is true. The same
        /// pattern holds for every *Initialized flag below.
        /// </summary>
        private bool _ifaceCancelledEmployeeIdInitialized;
        
        /// <summary>
        /// Interface copy returned by the explicit interface getter. It can lag behind
        /// _CancelledEmployeeId once the flag above is set.
        /// </summary>
        private Nullable<int> _ifaceCancelledEmployeeId;
        
        /// <summary>
        /// Entity value of CancelledTerminal. The factory does not set it, so it stays null until a
        /// setter or Clone writes it.
        /// </summary>
        private string _CancelledTerminal;
        
        /// <summary>
        /// Flag for the CancelledTerminal interface copy. It starts false, and only the public
        /// setter sets it.
        /// </summary>
        private bool _ifaceCancelledTerminalInitialized;
        
        /// <summary>
        /// Interface copy of CancelledTerminal, returned by the explicit getter. The interface
        /// setter always overwrites it, even when the flag has frozen it against public writes.
        /// </summary>
        private string _ifaceCancelledTerminal;
        
        /// <summary>
        /// CancelledTime, CancelledTerminal and CancelledEmployeeId are all nullable and none is a
        /// factory parameter, so a new instance reports null for all three through both views.
        /// </summary>
        private Nullable<System.DateTimeOffset> _CancelledTime;
        
        private bool _ifaceCancelledTimeInitialized;
        
        private Nullable<System.DateTimeOffset> _ifaceCancelledTime;
        
        /// <summary>
        /// Holds 0 on a new instance until the factory or a setter assigns it. Because an int
        /// cannot be null, an unassigned value is indistinguishable from a real 0.
        /// </summary>
        private int _CommonEventId;
        
        private bool _ifaceCommonEventIdInitialized;
        
        private int _ifaceCommonEventId;
        
        /// <summary>
        /// Non-nullable int, filled by the factory. Like CommonEventId, it is frozen in the
        /// interface copy from that first assignment on.
        /// </summary>
        private int _CommonEventVehicleItemNumber;
        
        private bool _ifaceCommonEventVehicleItemNumberInitialized;
        
        private int _ifaceCommonEventVehicleItemNumber;
        
        /// <summary>
        /// Nullable and not a factory parameter. The first write, often from later code, decides
        /// the interface copy.
        /// </summary>
        private Nullable<int> _CompanyId;
        
        private bool _ifaceCompanyIdInitialized;
        
        private Nullable<int> _ifaceCompanyId;
        
        /// <summary>
        /// Nullable string. Its 30-character limit is enforced only by validation.
        /// </summary>
        private string _CompanyName;
        
        private bool _ifaceCompanyNameInitialized;
        
        private string _ifaceCompanyName;
        
        /// <summary>
        /// Non-nullable employee id, set by the factory. It defaults to 0 when the object is built
        /// with new.
        /// </summary>
        private int _CreatedEmployeeId;
        
        private bool _ifaceCreatedEmployeeIdInitialized;
        
        private int _ifaceCreatedEmployeeId;
        
        /// <summary>
        /// The only string field whose setter rejects null. It can still hold null on an instance
        /// made with new and never assigned, or on a Clone of such an instance, because Clone
        /// copies fields directly.
        /// </summary>
        private string _CreatedTerminal;
        
        private bool _ifaceCreatedTerminalInitialized;
        
        private string _ifaceCreatedTerminal;
        
        /// <summary>
        /// DateTimeOffset is a struct, so an unset _CreatedTime holds default(DateTimeOffset), not
        /// null.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        
        private bool _ifaceCreatedTimeInitialized;
        
        private System.DateTimeOffset _ifaceCreatedTime;
        
        /// <summary>
        /// Nullable string with a 10-character validation limit, not set by the factory.
        /// </summary>
        private string _EquipmentType;
        
        private bool _ifaceEquipmentTypeInitialized;
        
        private string _ifaceEquipmentType;
        
        /// <summary>
        /// Nullable int with no unit or range check in the setter. Any int, including negatives, is
        /// stored as given.
        /// </summary>
        private Nullable<int> _EstimatedArrivalTime;
        
        private bool _ifaceEstimatedArrivalTimeInitialized;
        
        private Nullable<int> _ifaceEstimatedArrivalTime;
        
        /// <summary>
        /// Not a factory parameter, so it starts false and its interface copy is uninitialized
        /// until the first assignment.
        /// </summary>
        private bool _IsSpecialRequest;
        
        private bool _ifaceIsSpecialRequestInitialized;
        
        private bool _ifaceIsSpecialRequest;
        
        /// <summary>
        /// Set by the factory from isTowedLocationVerified. That assignment freezes its interface
        /// copy for later public writes.
        /// </summary>
        private bool _IsTowedLocationVerified;
        
        private bool _ifaceIsTowedLocationVerifiedInitialized;
        
        private bool _ifaceIsTowedLocationVerified;
        
        /// <summary>
        /// Nullable service-type string. Its setter accepts null and any length.
        /// </summary>
        private string _MainServiceType;
        
        private bool _ifaceMainServiceTypeInitialized;
        
        private string _ifaceMainServiceType;
        
        /// <summary>
        /// Nullable string with a 25-character validation limit.
        /// </summary>
        private string _PersonContacted;
        
        private bool _ifacePersonContactedInitialized;
        
        private string _ifacePersonContacted;
        
        private string _ReasonForService;
        
        private bool _ifaceReasonForServiceInitialized;
        
        private string _ifaceReasonForService;
        
        /// <summary>
        /// The longest string on this entity, limited to 1000 characters by validation.
        /// </summary>
        private string _Remarks;
        
        private bool _ifaceRemarksInitialized;
        
        private string _ifaceRemarks;
        
        /// <summary>
        /// First of the three key fields. Key setters compare against these fields before doing
        /// anything, so an assignment of 0 to a fresh instance changes nothing.
        /// </summary>
        private int _RevisionNumber;
        
        private bool _ifaceRevisionNumberInitialized;
        
        private int _ifaceRevisionNumber;
        
        private string _RotationalServiceCode;
        
        private bool _ifaceRotationalServiceCodeInitialized;
        
        private string _ifaceRotationalServiceCode;
        
        private string _SecondaryServiceType;
        
        private bool _ifaceSecondaryServiceTypeInitialized;
        
        private string _ifaceSecondaryServiceType;
        
        /// <summary>
        /// Key field for the owning tow request. It starts at 0.
        /// </summary>
        private int _TowRequestId;
        
        private bool _ifaceTowRequestIdInitialized;
        
        private int _ifaceTowRequestId;
        
        /// <summary>
        /// Key field shared with the related TowRequestVehicle. It starts at 0.
        /// </summary>
        private int _TowRequestVehicleId;
        
        private bool _ifaceTowRequestVehicleIdInitialized;
        
        private int _ifaceTowRequestVehicleId;
        
        /// <summary>
        /// Status code held as a 16-bit short. It is non-nullable and set by the factory.
        /// </summary>
        private short _TowStatus;
        
        private bool _ifaceTowStatusInitialized;
        
        private short _ifaceTowStatus;
        
        /// <summary>
        /// Non-nullable DateTimeOffset. It holds default(DateTimeOffset) until assigned.
        /// </summary>
        private System.DateTimeOffset _TowStatusChangeTime;
        
        private bool _ifaceTowStatusChangeTimeInitialized;
        
        private System.DateTimeOffset _ifaceTowStatusChangeTime;
        
        /// <summary>
        /// Nullable string with an 80-character validation limit.
        /// </summary>
        private string _TowedLocation;
        
        private bool _ifaceTowedLocationInitialized;
        
        private string _ifaceTowedLocation;
        
        /// <summary>
        /// Create a new TowRequestVehicleHistoryData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="commonEventVehicleItemNumber">Initial value of the CommonEventVehicleItemNumber property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isTowedLocationVerified">Initial value of the IsTowedLocationVerified property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="towRequestId">Initial value of the TowRequestId property.</param>
        /// <param name="towRequestVehicleId">Initial value of the TowRequestVehicleId property.</param>
        /// <param name="towStatus">Initial value of the TowStatus property.</param>
        /// <param name="towStatusChangeTime">Initial value of the TowStatusChangeTime property.</param>
        public static TowRequestVehicleHistoryData CreateTowRequestVehicleHistoryData(int commonEventId, int commonEventVehicleItemNumber, int createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, bool isTowedLocationVerified, int revisionNumber, int towRequestId, int towRequestVehicleId, short towStatus, System.DateTimeOffset towStatusChangeTime) {
            // Every flag starts false on a new instance. Each assignment below therefore fills
            // both the entity value and the interface copy, so a freshly created object reads the
            // same through both views.
            TowRequestVehicleHistoryData towRequestVehicleHistoryData = new TowRequestVehicleHistoryData();
            // Each assignment goes through a public setter, so ReportPropertyChanging and
            // ReportPropertyChanged run for it even though the object is not yet attached.
            towRequestVehicleHistoryData.CommonEventId = commonEventId;
            // Because this is the first write, the item number also becomes the permanent
            // interface value unless AllPropertiesWritable is switched on later.
            towRequestVehicleHistoryData.CommonEventVehicleItemNumber = commonEventVehicleItemNumber;
            // Same first-write behaviour. CreatedEmployeeId read through the interface keeps this
            // value even if the public property is changed afterwards.
            towRequestVehicleHistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal is non-nullable in the model. A null here makes SetValidValue throw,
            // so callers must pass a value.
            towRequestVehicleHistoryData.CreatedTerminal = createdTerminal;
            // The creation time passed here is stored in both copies and then frozen in the
            // interface copy like the other factory parameters.
            towRequestVehicleHistoryData.CreatedTime = createdTime;
            // A false argument is still a first write, so it sets the flag and freezes the
            // interface copy at false.
            towRequestVehicleHistoryData.IsTowedLocationVerified = isTowedLocationVerified;
            // RevisionNumber, TowRequestId and TowRequestVehicleId together form the entity key.
            // Set them before the object is attached to a context.
            towRequestVehicleHistoryData.RevisionNumber = revisionNumber;
            // Example: towRequestId 0 equals the field's default, so the key setter returns early
            // and _ifaceTowRequestIdInitialized stays false. Both copies are 0 anyway, and a later
            // assignment of 12 then sets both copies to 12.
            towRequestVehicleHistoryData.TowRequestId = towRequestId;
            // Same early-return rule as the line above. A 0 here leaves the interface copy
            // unfrozen, while any other value freezes it.
            towRequestVehicleHistoryData.TowRequestVehicleId = towRequestVehicleId;
            // The short status code is stored unchecked; the setter applies no range rule.
            towRequestVehicleHistoryData.TowStatus = towStatus;
            // Last required value. After this line all eleven factory parameters are stored in
            // both copies.
            towRequestVehicleHistoryData.TowStatusChangeTime = towStatusChangeTime;
            // Properties not passed here keep their CLR defaults (null, 0 or false), and their
            // interface copies are still uninitialized. The first later assignment will set both
            // copies for those properties.
            return towRequestVehicleHistoryData;
        }
        
        /// <summary>
        /// Nullable column left null by the factory. Reads return the entity value, which every
        /// successful public or interface write replaces.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CancelledEmployeeId {
            get {
                return this._CancelledEmployeeId;
            }
            set {
                // Notify the change tracker before the value moves. The matching
                // ReportPropertyChanged follows the store, so the pair must stay around the
                // writes.
                this.ReportPropertyChanging("CancelledEmployeeId");
                // The interface copy is only refreshed on its first write, or while
                // AllPropertiesWritable is on. Example: set CancelledEmployeeId to 5, then to 7.
                // The entity value becomes 7, but the interface getter still returns 5.
                if ((this._ifaceCancelledEmployeeIdInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Both copies get the same value here, so after the first write the two views
                    // agree. They only drift on later writes made while the flag is off.
                    this._ifaceCancelledEmployeeId = StructuralObject.SetValidValue(value);
                    // Setting the flag inside the branch is what makes the next write skip the
                    // copy while AllPropertiesWritable is false.
                    this._ifaceCancelledEmployeeIdInitialized = true;
                }
                // The entity value is always updated, whatever happened to the interface copy.
                this._CancelledEmployeeId = StructuralObject.SetValidValue(value);
                // Raised after the store, so a handler reading CancelledEmployeeId sees the new
                // value.
                this.ReportPropertyChanged("CancelledEmployeeId");
            }
        }
        
        /// <summary>
        /// Explicit implementation used when the entity is held as ITowRequestVehicleHistoryData.
        /// The attribute names the public property this member mirrors.
        /// </summary>
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CancelledEmployeeId")]
        Nullable<int> ITowRequestVehicleHistoryData.CancelledEmployeeId {
            get {
                // Returns the interface copy, not _CancelledEmployeeId. After later public writes,
                // these two can differ.
                return this._ifaceCancelledEmployeeId;
            }
            set {
                // The guard reads the static CadContext and its CommandScope. If either is null,
                // the setter throws before anything is written. Public setters have no such check,
                // so code holding the concrete type can write outside a command scope.
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    // Thrown before any write, so a failed call leaves both copies and the change
                    // tracker untouched.
                    throw new NoTransactionException();
                }
                // The write goes through the public setter first, so change tracking and
                // validation run on the entity value.
                this.CancelledEmployeeId = value;
                // The interface copy is then forced to the new value. This makes an interface
                // write always visible through the interface, even when the public setter left the
                // copy frozen.
                this._ifaceCancelledEmployeeId = value;
            }
        }
        
        /// <summary>
        /// The 15-character limit is checked by DataAnnotations validation, not by this setter. A
        /// longer string is stored here and only fails when validated.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CancelledTerminal {
            get {
                return this._CancelledTerminal;
            }
            set {
                // The change is reported even when the new string equals the old one, because
                // non-key setters do not compare values.
                this.ReportPropertyChanging("CancelledTerminal");
                if ((this._ifaceCancelledTerminalInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Passing true to SetValidValue allows null, matching IsNullable=true. The
                    // same flag is used on every optional string below.
                    this._ifaceCancelledTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceCancelledTerminalInitialized = true;
                }
                // Example: set CancelledTerminal to "A1" and then to null. The entity value
                // becomes null, but the interface getter still returns "A1" unless
                // AllPropertiesWritable was on for the second write.
                this._CancelledTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CancelledTerminal");
            }
        }
        
        /// <summary>
        /// Reads go to _ifaceCancelledTerminal. Before any write it is null, the same as the entity
        /// value.
        /// </summary>
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CancelledTerminal")]
        string ITowRequestVehicleHistoryData.CancelledTerminal {
            get {
                return this._ifaceCancelledTerminal;
            }
            set {
                // The same transaction guard as in every interface setter here: no CadContext, or
                // no CommandScope, means NoTransactionException.
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                this.CancelledTerminal = value;
                // Overwrites the copy even if the public setter left it frozen, so reading back
                // through the interface returns the value just written.
                this._ifaceCancelledTerminal = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTimeOffset column. It is not a factory parameter and has no validation
        /// attribute.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTimeOffset> CancelledTime {
            get {
                return this._CancelledTime;
            }
            set {
                this.ReportPropertyChanging("CancelledTime");
                // Example: a first write of null sets the flag. A later write of a real time with
                // the flag off updates only _CancelledTime, so the interface still reports null.
                if ((this._ifaceCancelledTimeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceCancelledTime = StructuralObject.SetValidValue(value);
                    this._ifaceCancelledTimeInitialized = true;
                }
                // A null CancelledTime is allowed and is stored in both copies on the first write.
                this._CancelledTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CancelledTime");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CancelledTime")]
        Nullable<System.DateTimeOffset> ITowRequestVehicleHistoryData.CancelledTime {
            get {
                // Returns the cancellation time as it stood at the first write or the last
                // interface write, whichever came later.
                return this._ifaceCancelledTime;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Tracking runs through the public setter, which may leave the copy unchanged; the
                // next line then brings the copy up to date.
                this.CancelledTime = value;
                this._ifaceCancelledTime = value;
            }
        }
        
        /// <summary>
        /// Required column. An int cannot hold null, so the default of 0 is what gets stored if
        /// this is never assigned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CommonEventId {
            get {
                return this._CommonEventId;
            }
            set {
                this.ReportPropertyChanging("CommonEventId");
                // For an instance built by the factory, the first write is the factory's own.
                // Later public writes therefore never reach this copy unless AllPropertiesWritable
                // is on. The same holds for every factory parameter.
                if ((this._ifaceCommonEventIdInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    this._ifaceCommonEventIdInitialized = true;
                }
                this._CommonEventId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventId");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CommonEventId")]
        int ITowRequestVehicleHistoryData.CommonEventId {
            get {
                // For a factory-built object this is the id passed to
                // CreateTowRequestVehicleHistoryData, unless an interface write or a writable-mode
                // write has replaced it.
                return this._ifaceCommonEventId;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Within a command scope, this path keeps the two copies equal, because both are
                // written from the same value.
                this.CommonEventId = value;
                this._ifaceCommonEventId = value;
            }
        }
        
        /// <summary>
        /// Non-nullable item number that the factory fills in.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CommonEventVehicleItemNumber {
            get {
                return this._CommonEventVehicleItemNumber;
            }
            set {
                this.ReportPropertyChanging("CommonEventVehicleItemNumber");
                if ((this._ifaceCommonEventVehicleItemNumberInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // The value is stored as given. The setter applies no range or positivity
                    // check.
                    this._ifaceCommonEventVehicleItemNumber = StructuralObject.SetValidValue(value);
                    this._ifaceCommonEventVehicleItemNumberInitialized = true;
                }
                this._CommonEventVehicleItemNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventVehicleItemNumber");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CommonEventVehicleItemNumber")]
        int ITowRequestVehicleHistoryData.CommonEventVehicleItemNumber {
            get {
                // Returns the frozen item number, not the current entity value, once the two have
                // diverged.
                return this._ifaceCommonEventVehicleItemNumber;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Goes through tracking first. The copy is then forced on the next line.
                this.CommonEventVehicleItemNumber = value;
                this._ifaceCommonEventVehicleItemNumber = value;
            }
        }
        
        /// <summary>
        /// Nullable company id. Its first assignment happens after construction, since the factory
        /// leaves it null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CompanyId {
            get {
                return this._CompanyId;
            }
            set {
                this.ReportPropertyChanging("CompanyId");
                // Example: set CompanyId to 40, then to null with the flag off. The property
                // returns null and the interface returns 40.
                if ((this._ifaceCompanyIdInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceCompanyId = StructuralObject.SetValidValue(value);
                    this._ifaceCompanyIdInitialized = true;
                }
                this._CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CompanyId")]
        Nullable<int> ITowRequestVehicleHistoryData.CompanyId {
            get {
                // Returns the interface copy of the company id, which is null until the first
                // write.
                return this._ifaceCompanyId;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Public setter first, so a null is tracked and stored in the entity value before
                // the copy is set.
                this.CompanyId = value;
                this._ifaceCompanyId = value;
            }
        }
        
        /// <summary>
        /// Longer names pass through the setter and are only rejected by validation against the
        /// 30-character limit.
        /// </summary>
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CompanyName {
            // Both copies pass the null-allowed SetValidValue, so null is a legal company name.
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                if ((this._ifaceCompanyNameInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // The same string reference goes into both copies. Strings are immutable, so
                    // sharing it cannot let one copy change the other.
                    this._ifaceCompanyName = StructuralObject.SetValidValue(value, true);
                    this._ifaceCompanyNameInitialized = true;
                }
                this._CompanyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CompanyName")]
        string ITowRequestVehicleHistoryData.CompanyName {
            get {
                // Returns the company name fixed by the first write or by the latest interface
                // write.
                return this._ifaceCompanyName;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // An over-long name passes here as well. The 30-character limit is left to
                // validation of the entity.
                this.CompanyName = value;
                this._ifaceCompanyName = value;
            }
        }
        
        /// <summary>
        /// Required employee id, filled by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CreatedEmployeeId {
            get {
                return this._CreatedEmployeeId;
            }
            set {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if ((this._ifaceCreatedEmployeeIdInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // After the factory call this branch is skipped unless AllPropertiesWritable
                    // is true, so the interface keeps the creating employee's id.
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CreatedEmployeeId")]
        int ITowRequestVehicleHistoryData.CreatedEmployeeId {
            get {
                // Returns the creator id as the interface last knew it.
                return this._ifaceCreatedEmployeeId;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Interface writes bypass the freeze, which makes this the normal way to change
                // the interface-visible creator id.
                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }
        
        /// <summary>
        /// The only required string on this type.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal {
            // Reads return the entity value. This is null only on an instance that never went
            // through this setter.
            get {
                return this._CreatedTerminal;
            }
            set {
                this.ReportPropertyChanging("CreatedTerminal");
                if ((this._ifaceCreatedTerminalInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // false makes SetValidValue reject null with an exception. The exception
                    // happens after ReportPropertyChanging, so the tracker has seen a change start
                    // that never completes.
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                // On null this throws whether or not the branch above ran, and _CreatedTerminal
                // keeps its previous content. ReportPropertyChanged is then never reached.
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CreatedTerminal")]
        string ITowRequestVehicleHistoryData.CreatedTerminal {
            get {
                return this._ifaceCreatedTerminal;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // A null through the interface passes the transaction guard, then throws from the
                // public setter before the copy on the next line is written.
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        
        /// <summary>
        /// The RecoveryCreatedTime attribute marks this as the creation timestamp. How it is
        /// consumed is outside this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [RecoveryCreatedTimeAttribute()]
        public System.DateTimeOffset CreatedTime {
            get {
                return this._CreatedTime;
            }
            // Same write order as the other scalars: report the change, maybe fill the interface
            // copy, store the value, report completion.
            set {
                this.ReportPropertyChanging("CreatedTime");
                if ((this._ifaceCreatedTimeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // For a factory-built object this runs once, during creation, and then stays
                    // skipped while the flag is off.
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "CreatedTime")]
        System.DateTimeOffset ITowRequestVehicleHistoryData.CreatedTime {
            get {
                // Returns the creation time as the interface copy holds it. This can differ from
                // the public CreatedTime after later public writes.
                return this._ifaceCreatedTime;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Because DateTimeOffset is a struct, the value is copied into both fields and
                // nothing is shared between them.
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// Checked against 10 characters by validation only.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EquipmentType {
            get {
                return this._EquipmentType;
            }
            // EquipmentType is nullable, so both copies use the null-allowed overload.
            set {
                this.ReportPropertyChanging("EquipmentType");
                if ((this._ifaceEquipmentTypeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // The first assignment, even of null, fills the copy and freezes it.
                    this._ifaceEquipmentType = StructuralObject.SetValidValue(value, true);
                    this._ifaceEquipmentTypeInitialized = true;
                }
                this._EquipmentType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EquipmentType");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "EquipmentType")]
        string ITowRequestVehicleHistoryData.EquipmentType {
            get {
                // Returns the equipment type fixed at first write or last interface write.
                return this._ifaceEquipmentType;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // The 10-character limit is not checked here either; only validation applies it.
                this.EquipmentType = value;
                this._ifaceEquipmentType = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain nullable int. The unit is not fixed by this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EstimatedArrivalTime {
            get {
                return this._EstimatedArrivalTime;
            }
            set {
                this.ReportPropertyChanging("EstimatedArrivalTime");
                // No factory value exists, so the first caller to set an estimate also fixes the
                // interface copy.
                if ((this._ifaceEstimatedArrivalTimeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceEstimatedArrivalTime = StructuralObject.SetValidValue(value);
                    this._ifaceEstimatedArrivalTimeInitialized = true;
                }
                this._EstimatedArrivalTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EstimatedArrivalTime");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "EstimatedArrivalTime")]
        Nullable<int> ITowRequestVehicleHistoryData.EstimatedArrivalTime {
            get {
                // Null from this getter can mean the estimate was never set or was set to null
                // first. The getter cannot tell the two apart.
                return this._ifaceEstimatedArrivalTime;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Interface writes always update both copies, so this is how to change the
                // estimate as seen through the interface after the first write.
                this.EstimatedArrivalTime = value;
                this._ifaceEstimatedArrivalTime = value;
            }
        }
        
        /// <summary>
        /// Non-nullable flag, false by default and not passed to the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsSpecialRequest {
            get {
                return this._IsSpecialRequest;
            }
            set {
                this.ReportPropertyChanging("IsSpecialRequest");
                // Example: first set true, then false with the flag off. The property returns
                // false and the interface returns true.
                if ((this._ifaceIsSpecialRequestInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceIsSpecialRequest = StructuralObject.SetValidValue(value);
                    this._ifaceIsSpecialRequestInitialized = true;
                }
                this._IsSpecialRequest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSpecialRequest");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "IsSpecialRequest")]
        bool ITowRequestVehicleHistoryData.IsSpecialRequest {
            get {
                // Reads the interface copy. Before any write it is false, as is the entity value.
                return this._ifaceIsSpecialRequest;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // After the guard passes, both copies hold the same bool when this setter returns.
                this.IsSpecialRequest = value;
                this._ifaceIsSpecialRequest = value;
            }
        }
        
        /// <summary>
        /// Required flag, set by the factory from isTowedLocationVerified.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsTowedLocationVerified {
            get {
                return this._IsTowedLocationVerified;
            }
            set {
                this.ReportPropertyChanging("IsTowedLocationVerified");
                // After the factory call, a public change of this flag shows only on the public
                // property unless AllPropertiesWritable is on.
                if ((this._ifaceIsTowedLocationVerifiedInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    this._ifaceIsTowedLocationVerified = StructuralObject.SetValidValue(value);
                    this._ifaceIsTowedLocationVerifiedInitialized = true;
                }
                this._IsTowedLocationVerified = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTowedLocationVerified");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "IsTowedLocationVerified")]
        bool ITowRequestVehicleHistoryData.IsTowedLocationVerified {
            get {
                // Returns the verification flag as the interface last stored it.
                return this._ifaceIsTowedLocationVerified;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Public setter first for change tracking, then the copy is forced to match.
                this.IsTowedLocationVerified = value;
                this._ifaceIsTowedLocationVerified = value;
            }
        }
        
        /// <summary>
        /// MainServiceType, ReasonForService, RotationalServiceCode and SecondaryServiceType all
        /// share an 8-character limit.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MainServiceType {
            get {
                return this._MainServiceType;
            }
            set {
                this.ReportPropertyChanging("MainServiceType");
                if ((this._ifaceMainServiceTypeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Null is allowed. Any length passes here, since the 8-character rule lives
                    // only in the StringLength attribute.
                    this._ifaceMainServiceType = StructuralObject.SetValidValue(value, true);
                    this._ifaceMainServiceTypeInitialized = true;
                }
                this._MainServiceType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MainServiceType");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "MainServiceType")]
        string ITowRequestVehicleHistoryData.MainServiceType {
            get {
                // Returns the main service type fixed at first write or the latest interface
                // write.
                return this._ifaceMainServiceType;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // The interface write updates both copies, so a service type changed this way
                // reads the same through both views.
                this.MainServiceType = value;
                this._ifaceMainServiceType = value;
            }
        }
        
        /// <summary>
        /// Nullable contact name with a 25-character validation limit. The setter accepts longer
        /// strings.
        /// </summary>
        [StringLength(25, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PersonContacted {
            get {
                return this._PersonContacted;
            }
            set {
                this.ReportPropertyChanging("PersonContacted");
                if ((this._ifacePersonContactedInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // The first assignment, including null, fills the copy and freezes it.
                    this._ifacePersonContacted = StructuralObject.SetValidValue(value, true);
                    this._ifacePersonContactedInitialized = true;
                }
                this._PersonContacted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PersonContacted");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "PersonContacted")]
        string ITowRequestVehicleHistoryData.PersonContacted {
            get {
                // Returns the interface copy of the contact name.
                return this._ifacePersonContacted;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Public setter first, interface copy second, as in every interface setter of this
                // class.
                this.PersonContacted = value;
                this._ifacePersonContacted = value;
            }
        }
        
        /// <summary>
        /// Shares the 8-character validation limit with the other service code fields.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ReasonForService {
            get {
                return this._ReasonForService;
            }
            set {
                this.ReportPropertyChanging("ReasonForService");
                if ((this._ifaceReasonForServiceInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // First write fills both copies; later public writes with the flag off leave
                    // this copy behind.
                    this._ifaceReasonForService = StructuralObject.SetValidValue(value, true);
                    this._ifaceReasonForServiceInitialized = true;
                }
                this._ReasonForService = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReasonForService");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "ReasonForService")]
        string ITowRequestVehicleHistoryData.ReasonForService {
            get {
                // Returns the reason for service as the interface last stored it.
                return this._ifaceReasonForService;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // A longer-than-8 value is stored in both copies here and fails only at
                // validation.
                this.ReasonForService = value;
                this._ifaceReasonForService = value;
            }
        }
        
        /// <summary>
        /// Nullable free-text remarks, limited to 1000 characters by validation only.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(1000, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks {
            get {
                return this._Remarks;
            }
            set {
                this.ReportPropertyChanging("Remarks");
                if ((this._ifaceRemarksInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Example: write "tow to lot" first, then "" with the flag off. The property
                    // returns an empty string, while the interface still returns "tow to lot".
                    this._ifaceRemarks = StructuralObject.SetValidValue(value, true);
                    this._ifaceRemarksInitialized = true;
                }
                this._Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "Remarks")]
        string ITowRequestVehicleHistoryData.Remarks {
            get {
                // Returns the remarks as fixed at first write or by the last interface write.
                return this._ifaceRemarks;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Goes through tracking, then forces the copy, so a remark edited through the
                // interface is visible through both views.
                this.Remarks = value;
                this._ifaceRemarks = value;
            }
        }
        
        /// <summary>
        /// Part of the entity key, with TowRequestId and TowRequestVehicleId.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RevisionNumber {
            get {
                return this._RevisionNumber;
            }
            set {
                // Key setters skip work when the value is unchanged. An Entity Framework tracked
                // entity raises an error on a key change notification, so reassigning the same key
                // must not report one. A real change to a key is only valid before the entity is
                // attached.
                if ((this._RevisionNumber != value)) {
                    // Reached only for a real change, so the notification pair always describes a
                    // different key value.
                    this.ReportPropertyChanging("RevisionNumber");
                    // The interface copy of a key follows the same first-write-or-writable rule as
                    // the other scalars.
                    if ((this._ifaceRevisionNumberInitialized == false)
                                || (this.AllPropertiesWritable == true)) {
                        // Example: on a new instance the field is 0. Setting 9 finds the flag
                        // false and fills both copies. Setting 11 afterwards with the flag off
                        // moves only the entity value to 11, so the interface still reports 9.
                        this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        this._ifaceRevisionNumberInitialized = true;
                    }
                    // Stored only inside the inequality branch, which keeps the key field
                    // untouched on same-value assignments.
                    this._RevisionNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "RevisionNumber")]
        int ITowRequestVehicleHistoryData.RevisionNumber {
            get {
                // Can differ from the public RevisionNumber once the key has changed through a
                // public write with the flag off.
                return this._ifaceRevisionNumber;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // This calls the key setter, so an equal value is a no-op there. The interface
                // copy is still overwritten on the next line.
                this.RevisionNumber = value;
                // Example: entity key 4, interface copy frozen at 3. An interface write of 4 skips
                // the key setter's body and raises no change, but this line moves the copy to 4.
                this._ifaceRevisionNumber = value;
            }
        }
        
        /// <summary>
        /// Nullable code with the shared 8-character validation limit.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RotationalServiceCode {
            get {
                return this._RotationalServiceCode;
            }
            set {
                this.ReportPropertyChanging("RotationalServiceCode");
                if ((this._ifaceRotationalServiceCodeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // First assignment fills the copy and sets the flag, after which public writes
                    // leave it as is unless the flag is on.
                    this._ifaceRotationalServiceCode = StructuralObject.SetValidValue(value, true);
                    this._ifaceRotationalServiceCodeInitialized = true;
                }
                this._RotationalServiceCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RotationalServiceCode");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "RotationalServiceCode")]
        string ITowRequestVehicleHistoryData.RotationalServiceCode {
            get {
                // Returns the rotational service code held by the interface copy.
                return this._ifaceRotationalServiceCode;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Tracked through the public setter. The copy is then forced to the same string.
                this.RotationalServiceCode = value;
                this._ifaceRotationalServiceCode = value;
            }
        }
        
        /// <summary>
        /// Nullable secondary service type, also limited to 8 characters by validation only.
        /// </summary>
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SecondaryServiceType {
            get {
                return this._SecondaryServiceType;
            }
            set {
                this.ReportPropertyChanging("SecondaryServiceType");
                if ((this._ifaceSecondaryServiceTypeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Same first-write rule. Null counts as a first write.
                    this._ifaceSecondaryServiceType = StructuralObject.SetValidValue(value, true);
                    this._ifaceSecondaryServiceTypeInitialized = true;
                }
                this._SecondaryServiceType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SecondaryServiceType");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "SecondaryServiceType")]
        string ITowRequestVehicleHistoryData.SecondaryServiceType {
            get {
                // Returns the secondary service type from the interface copy.
                return this._ifaceSecondaryServiceType;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // After the guard, both copies end up holding this value.
                this.SecondaryServiceType = value;
                this._ifaceSecondaryServiceType = value;
            }
        }
        
        /// <summary>
        /// Key part. It identifies the owning tow request.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TowRequestId {
            get {
                return this._TowRequestId;
            }
            set {
                // Same equal-value guard as RevisionNumber, for the same reason.
                if ((this._TowRequestId != value)) {
                    // Only a different id gets here, so an equal reassignment causes no
                    // notification at all.
                    this.ReportPropertyChanging("TowRequestId");
                    if ((this._ifaceTowRequestIdInitialized == false)
                                || (this.AllPropertiesWritable == true)) {
                        // A factory call with a non-zero towRequestId freezes this copy. Later key
                        // changes made while the flag is off show only on the public property.
                        this._ifaceTowRequestId = StructuralObject.SetValidValue(value);
                        this._ifaceTowRequestIdInitialized = true;
                    }
                    // The new key value is stored between the two notifications, like the other
                    // scalars.
                    this._TowRequestId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TowRequestId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "TowRequestId")]
        int ITowRequestVehicleHistoryData.TowRequestId {
            get {
                // Returns the interface copy of the tow request id.
                return this._ifaceTowRequestId;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // A value equal to the current key leaves the entity untouched and unreported.
                this.TowRequestId = value;
                // Written unconditionally, so an interface write can realign a stale copy even
                // when the key itself does not change.
                this._ifaceTowRequestId = value;
            }
        }
        
        /// <summary>
        /// Key part. It also matches the related TowRequestVehicle, so relationship fixup may write
        /// it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int TowRequestVehicleId {
            get {
                return this._TowRequestVehicleId;
            }
            set {
                // Same equal-value guard. Relationship fixup assigning the existing value
                // therefore raises no change.
                if ((this._TowRequestVehicleId != value)) {
                    // A changed value is reported, so a tracked entity is told its key is about to
                    // move.
                    this.ReportPropertyChanging("TowRequestVehicleId");
                    if ((this._ifaceTowRequestVehicleIdInitialized == false)
                                || (this.AllPropertiesWritable == true)) {
                        // When the TowRequestVehicle setter has raised AllPropertiesWritable, a
                        // fixup write here also refreshes the interface copy.
                        this._ifaceTowRequestVehicleId = StructuralObject.SetValidValue(value);
                        this._ifaceTowRequestVehicleIdInitialized = true;
                    }
                    // The entity value follows every differing assignment, whether or not the flag
                    // is on.
                    this._TowRequestVehicleId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TowRequestVehicleId");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "TowRequestVehicleId")]
        int ITowRequestVehicleHistoryData.TowRequestVehicleId {
            get {
                // Returns the interface copy, which follows relationship fixup only if that fixup
                // happened while the flag was raised.
                return this._ifaceTowRequestVehicleId;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // An equal value is a no-op in the key setter; a different one is tracked and
                // stored.
                this.TowRequestVehicleId = value;
                // Forced afterwards, so the interface copy matches what was written through the
                // interface.
                this._ifaceTowRequestVehicleId = value;
            }
        }
        
        /// <summary>
        /// Status code stored as a short. Its meaning is defined outside this class.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public short TowStatus {
            get {
                return this._TowStatus;
            }
            set {
                // Non-key, so every assignment is reported, even one that repeats the current
                // status.
                this.ReportPropertyChanging("TowStatus");
                if ((this._ifaceTowStatusInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // After the factory's assignment, a public status change with the flag off
                    // leaves the interface reporting the factory's status.
                    this._ifaceTowStatus = StructuralObject.SetValidValue(value);
                    this._ifaceTowStatusInitialized = true;
                }
                this._TowStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowStatus");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "TowStatus")]
        short ITowRequestVehicleHistoryData.TowStatus {
            get {
                // Returns the status code held in the interface copy.
                return this._ifaceTowStatus;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Example: factory status 2, then public write 5, then interface write 7.
                // Afterwards both copies hold 7.
                this.TowStatus = value;
                this._ifaceTowStatus = value;
            }
        }
        
        /// <summary>
        /// Required DateTimeOffset, filled by the factory.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTimeOffset TowStatusChangeTime {
            get {
                return this._TowStatusChangeTime;
            }
            set {
                this.ReportPropertyChanging("TowStatusChangeTime");
                if ((this._ifaceTowStatusChangeTimeInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // The factory's call fills and freezes this copy. Later public writes reach it
                    // only while AllPropertiesWritable is on.
                    this._ifaceTowStatusChangeTime = StructuralObject.SetValidValue(value);
                    this._ifaceTowStatusChangeTimeInitialized = true;
                }
                this._TowStatusChangeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TowStatusChangeTime");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "TowStatusChangeTime")]
        System.DateTimeOffset ITowRequestVehicleHistoryData.TowStatusChangeTime {
            get {
                // Returns the status change time from the interface copy.
                return this._ifaceTowStatusChangeTime;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Public setter first, so the change is tracked. The copy is updated on the next
                // line.
                this.TowStatusChangeTime = value;
                this._ifaceTowStatusChangeTime = value;
            }
        }
        
        /// <summary>
        /// Limited to 80 characters by validation.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(80, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string TowedLocation {
            get {
                return this._TowedLocation;
            }
            set {
                this.ReportPropertyChanging("TowedLocation");
                if ((this._ifaceTowedLocationInitialized == false)
                            || (this.AllPropertiesWritable == true)) {
                    // Null is allowed, and any length passes until validation checks the
                    // 80-character limit.
                    this._ifaceTowedLocation = StructuralObject.SetValidValue(value, true);
                    this._ifaceTowedLocationInitialized = true;
                }
                this._TowedLocation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TowedLocation");
            }
        }
        
        [MirroredEntityProperty(typeof(TowRequestVehicleHistoryData), "TowedLocation")]
        string ITowRequestVehicleHistoryData.TowedLocation {
            get {
                // Returns the towed location held by the interface copy.
                return this._ifaceTowedLocation;
            }
            set {
                if (((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))) {
                    throw new NoTransactionException();
                }
                // Tracked through the public setter, then mirrored into the copy.
                this.TowedLocation = value;
                this._ifaceTowedLocation = value;
            }
        }
        
        /// <summary>
        /// Re-exposes the base flag internally, so related entities such as TowRequestVehicleData
        /// can be switched from here. While it is true, every public setter also overwrites the
        /// interface copy.
        /// </summary>
        internal bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                // This writes the base flag, which applies to every scalar setter of this instance
                // at once; there is no per-property switch.
                base.AllPropertiesWritable = value;
            }
        }
        
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestAndVehicleHistory")]
        public EntityCollection<TowRequestAndVehicleHistoryData> TowRequestAndVehicleHistories {
            // Backed by the relationship manager, not by a field. Every call returns the same
            // tracked collection for this relationship end.
            get {
                // The relationship and role names are plain strings. A mismatch with the model is
                // not caught by the compiler and only shows when this line runs.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TowRequestAndVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestAndVehicleHistory");
            }
            set {
                // A null assignment is ignored and the existing collection is kept.
                // Deserialization uses this setter to attach a collection it built.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TowRequestAndVehicleHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestAndVehicleHistoryTowRequestVehicleHistory", "TowRequestAndVehicleHistory", value);
                }
            }
        }
        
        /// <summary>
        /// Interface view of the same relationship. It has no setter, so callers on the interface
        /// can change members but not replace the collection.
        /// </summary>
        CadEntityCollection<TowRequestAndVehicleHistoryData, ITowRequestAndVehicleHistoryData> ITowRequestVehicleHistoryData.TowRequestAndVehicleHistories {
            get {
                // A new wrapper is built on every call. Callers should not rely on getting the
                // same instance back each time.
                return new CadEntityCollection<TowRequestAndVehicleHistoryData, ITowRequestAndVehicleHistoryData>(this, TowRequestAndVehicleHistories);
            }
        }
        
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicle")]
        public TowRequestVehicleData TowRequestVehicle {
            get {
                // Returns null when the reference is not loaded or not set. This public getter
                // does not load it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicle").Value;
            }
            set {
                // The flag is raised on both ends while the reference changes. Relationship fixup
                // may rewrite key or foreign key scalars, and this lets those writes reach the
                // interface copies too, not just the entity values.
                this.AllPropertiesWritable = true;
                // The related entity's flag is raised only when one is given. Assigning null
                // clears the reference with just this side writable.
                if ((value != null)) {
                    value.AllPropertiesWritable = true;
                }
                // Restored in finally so an exception during fixup cannot leave either entity
                // permanently writable.
                try {
                    ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicle").Value = value;
                }
                finally {
                    // The flag is reset to false, not to its earlier value. A caller that had
                    // already set it true loses that setting after this assignment.
                    this.AllPropertiesWritable = false;
                    // The null check mirrors the one before the try, so the flag is only lowered
                    // on an entity whose flag was raised here.
                    if ((value != null)) {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        ITowRequestVehicleData ITowRequestVehicleHistoryData.TowRequestVehicle {
            get {
                // Unlike the public getter, the interface getter loads the reference on demand
                // before returning it.
                base.EnsureReferenceLoaded<TowRequestVehicleData>(this.TowRequestVehicleReference);
                // Reads through the public getter after loading, so the result is the related
                // entity, or null if the reference still has no value.
                return this.TowRequestVehicle;
            }
            set {
                // The flag is raised here as well as inside the public setter. The nested setter's
                // finally clears it to false, so after this call both ends are non-writable
                // regardless of the earlier state.
                this.AllPropertiesWritable = true;
                if ((value != null)) {
                    ((TowRequestVehicleData)(value)).AllPropertiesWritable = true;
                }
                try {
                    // The cast requires the concrete TowRequestVehicleData type. Any other
                    // ITowRequestVehicleData implementation fails with an invalid cast.
                    this.TowRequestVehicle = ((TowRequestVehicleData)(value));
                }
                finally {
                    // Runs after the nested setter's own finally has already lowered the flags.
                    // Lowering them again here keeps both ends non-writable even if the nested
                    // call never reached its try.
                    this.AllPropertiesWritable = false;
                    if ((value != null)) {
                        ((TowRequestVehicleData)(value)).AllPropertiesWritable = false;
                    }
                }
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TowRequestVehicleData> TowRequestVehicleReference {
            // Returns the live EntityReference from the relationship manager each time, not a
            // cached field.
            get {
                // Gives direct access to the reference, for Load and for checking IsLoaded without
                // reading Value.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicle");
            }
            // Like the collection setter, it initializes the reference only for a non-null value;
            // null leaves the current reference in place.
            set {
                // A null assignment is ignored, the same as for the collection property above.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleHistoryTowRequestVehicle", "TowRequestVehicle", value);
                }
            }
        }
        
        IDictionary<object, object> ITowRequestVehicleHistoryData.ExtendedProperties {
            // Exposes the base class dictionary directly, so changes made through the interface
            // affect this entity's own bag.
            get {
                // This is the shared bag from the base class. Entries are not copied by Clone.
                return base.ExtendedProperties;
            }
        }
        
        /// <summary>
        /// Declared on the interface so callers holding ITowRequestVehicleHistoryData can copy
        /// without casting to the concrete type.
        /// </summary>
        ITowRequestVehicleHistoryData ITowRequestVehicleHistoryData.Clone() {
            // Both interface Clone methods delegate to the typed Clone, so all three return the
            // same kind of copy.
            return this.Clone();
        }
        
        /// <summary>
        /// ICloneable's object-typed Clone. It returns the same detached copy as the typed method.
        /// </summary>
        object ICloneable.Clone() {
            return this.Clone();
        }
        
        public TowRequestVehicleHistoryData Clone() {
            // The copy is a new, detached instance. It carries no entity key state and no
            // relationships, and it is not attached to any context.
            TowRequestVehicleHistoryData other = new TowRequestVehicleHistoryData();
            // Fields are assigned directly, bypassing the setters. No change notifications are
            // raised, no null checks run, and each *Initialized flag is carried over. The clone's
            // interface copies therefore stay as frozen as the source's.
            other._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
            other._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized;
            // The entity value is copied separately from the interface copy. A source whose copies
            // disagree, 5 through the interface and 7 through the property, yields a clone that
            // disagrees the same way.
            other._CancelledEmployeeId = this._CancelledEmployeeId;
            other._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
            other._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized;
            other._CancelledTerminal = this._CancelledTerminal;
            other._ifaceCancelledTime = this._ifaceCancelledTime;
            other._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
            other._CancelledTime = this._CancelledTime;
            other._ifaceCommonEventId = this._ifaceCommonEventId;
            other._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            other._CommonEventId = this._CommonEventId;
            other._ifaceCommonEventVehicleItemNumber = this._ifaceCommonEventVehicleItemNumber;
            other._ifaceCommonEventVehicleItemNumberInitialized = this._ifaceCommonEventVehicleItemNumberInitialized;
            other._CommonEventVehicleItemNumber = this._CommonEventVehicleItemNumber;
            other._ifaceCompanyId = this._ifaceCompanyId;
            other._ifaceCompanyIdInitialized = this._ifaceCompanyIdInitialized;
            other._CompanyId = this._CompanyId;
            other._ifaceCompanyName = this._ifaceCompanyName;
            other._ifaceCompanyNameInitialized = this._ifaceCompanyNameInitialized;
            other._CompanyName = this._CompanyName;
            other._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            other._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            other._CreatedEmployeeId = this._CreatedEmployeeId;
            other._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            other._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            // Copied directly, so a null CreatedTerminal on the source becomes a null on the clone
            // without the setter's null check.
            other._CreatedTerminal = this._CreatedTerminal;
            other._ifaceCreatedTime = this._ifaceCreatedTime;
            other._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            other._CreatedTime = this._CreatedTime;
            other._ifaceEquipmentType = this._ifaceEquipmentType;
            other._ifaceEquipmentTypeInitialized = this._ifaceEquipmentTypeInitialized;
            other._EquipmentType = this._EquipmentType;
            other._ifaceEstimatedArrivalTime = this._ifaceEstimatedArrivalTime;
            other._ifaceEstimatedArrivalTimeInitialized = this._ifaceEstimatedArrivalTimeInitialized;
            other._EstimatedArrivalTime = this._EstimatedArrivalTime;
            other._ifaceIsSpecialRequest = this._ifaceIsSpecialRequest;
            other._ifaceIsSpecialRequestInitialized = this._ifaceIsSpecialRequestInitialized;
            other._IsSpecialRequest = this._IsSpecialRequest;
            other._ifaceIsTowedLocationVerified = this._ifaceIsTowedLocationVerified;
            other._ifaceIsTowedLocationVerifiedInitialized = this._ifaceIsTowedLocationVerifiedInitialized;
            other._IsTowedLocationVerified = this._IsTowedLocationVerified;
            other._ifaceMainServiceType = this._ifaceMainServiceType;
            other._ifaceMainServiceTypeInitialized = this._ifaceMainServiceTypeInitialized;
            other._MainServiceType = this._MainServiceType;
            other._ifacePersonContacted = this._ifacePersonContacted;
            other._ifacePersonContactedInitialized = this._ifacePersonContactedInitialized;
            other._PersonContacted = this._PersonContacted;
            other._ifaceReasonForService = this._ifaceReasonForService;
            other._ifaceReasonForServiceInitialized = this._ifaceReasonForServiceInitialized;
            other._ReasonForService = this._ReasonForService;
            other._ifaceRemarks = this._ifaceRemarks;
            other._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            other._Remarks = this._Remarks;
            // Key fields are copied as they are, so the clone carries the same RevisionNumber,
            // TowRequestId and TowRequestVehicleId values as the source.
            other._ifaceRevisionNumber = this._ifaceRevisionNumber;
            other._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            other._RevisionNumber = this._RevisionNumber;
            other._ifaceRotationalServiceCode = this._ifaceRotationalServiceCode;
            other._ifaceRotationalServiceCodeInitialized = this._ifaceRotationalServiceCodeInitialized;
            other._RotationalServiceCode = this._RotationalServiceCode;
            other._ifaceSecondaryServiceType = this._ifaceSecondaryServiceType;
            other._ifaceSecondaryServiceTypeInitialized = this._ifaceSecondaryServiceTypeInitialized;
            other._SecondaryServiceType = this._SecondaryServiceType;
            other._ifaceTowRequestId = this._ifaceTowRequestId;
            other._ifaceTowRequestIdInitialized = this._ifaceTowRequestIdInitialized;
            other._TowRequestId = this._TowRequestId;
            other._ifaceTowRequestVehicleId = this._ifaceTowRequestVehicleId;
            other._ifaceTowRequestVehicleIdInitialized = this._ifaceTowRequestVehicleIdInitialized;
            // The vehicle key is copied, but the TowRequestVehicle reference itself is not, so the
            // clone's navigation property starts empty.
            other._TowRequestVehicleId = this._TowRequestVehicleId;
            other._ifaceTowStatus = this._ifaceTowStatus;
            other._ifaceTowStatusInitialized = this._ifaceTowStatusInitialized;
            other._TowStatus = this._TowStatus;
            other._ifaceTowStatusChangeTime = this._ifaceTowStatusChangeTime;
            other._ifaceTowStatusChangeTimeInitialized = this._ifaceTowStatusChangeTimeInitialized;
            other._TowStatusChangeTime = this._TowStatusChangeTime;
            other._ifaceTowedLocation = this._ifaceTowedLocation;
            // The last flag copied. As with every other flag, a frozen source copy stays frozen on
            // the clone, and an unfrozen one stays open for the clone's first write.
            other._ifaceTowedLocationInitialized = this._ifaceTowedLocationInitialized;
            // Related collections, the TowRequestVehicle reference and ExtendedProperties are not
            // copied. Strings are shared by reference, which is harmless because strings are
            // immutable.
            other._TowedLocation = this._TowedLocation;
            // Returned without calling ReportPropertyChanging or ReportPropertyChanged for any of
            // the copied values.
            return other;
        }
    }
}
