/*
 * Holds one vehicle history row for a broadcast as an Entity Framework entity keyed by
 * BroadcastId, RevisionNumber and VehicleNumber. Every column is kept twice: an entity field
 * behind the public property, which change tracking sees, and a mirror field behind the explicit
 * IBroadcastVehicleHistoryData member. Public setters report the change, seed the mirror on the
 * first write or while AllPropertiesWritable is true, then store the entity field. Interface
 * setters require a CadContext with a CommandScope, call the public setter, then overwrite the
 * mirror. The factory fills required columns through the public setters, and Clone copies every
 * field and flag directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region EF Object Declaration

    /// <summary>
    /// BroadcastVehicleHistoryData is an entity in the Cad model.
    /// </summary>
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "BroadcastVehicleHistoryData")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class BroadcastVehicleHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IBroadcastVehicleHistoryData, System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new BroadcastVehicleHistoryData object.
        /// </summary>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="vehicleNumber">Initial value of the VehicleNumber property.</param>
        public static BroadcastVehicleHistoryData CreateBroadcastVehicleHistoryData(global::System.Int32 broadcastId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime, global::System.Int32 vehicleNumber)
        {
            // Properties are assigned one by one through the public setters, so every assignment
            // raises EF change notifications and seeds the interface mirror on first write.
            BroadcastVehicleHistoryData broadcastVehicleHistoryData = new BroadcastVehicleHistoryData();
            // Key setters ignore a value equal to the current one. Passing 0 here leaves the
            // mirror's initialized flag false, so the next non-zero write still seeds the mirror.
            broadcastVehicleHistoryData.BroadcastId = broadcastId;
            // Non-key setters report a change on every write, including a write of 0, so
            // CreatedEmployeeId and the other required non-key columns leave this factory with
            // their mirror flags set. IsActive and the nullable columns are not assigned here, so
            // their flags stay false and their first later write through either setter seeds the
            // mirror.
            broadcastVehicleHistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null terminal fails here because SetValidValue is called with isNullable false for
            // this column. The same applies to RevisionTerminal below.
            broadcastVehicleHistoryData.CreatedTerminal = createdTerminal;
            // SetValidValue returns a DateTimeOffset unchanged, so no range check happens here. A
            // default DateTimeOffset passed in is stored as it is, in both the entity field and
            // the mirror.
            broadcastVehicleHistoryData.CreatedTime = createdTime;
            broadcastVehicleHistoryData.RevisionEmployeeId = revisionEmployeeId;
            // Example: broadcastId 12, revisionNumber 0 and vehicleNumber 7 leave the mirror flags
            // of BroadcastId and VehicleNumber set, while RevisionNumber keeps its flag false
            // because the equality check skips the write of 0.
            broadcastVehicleHistoryData.RevisionNumber = revisionNumber;
            broadcastVehicleHistoryData.RevisionTerminal = revisionTerminal;
            broadcastVehicleHistoryData.RevisionTime = revisionTime;
            // VehicleNumber is the last key column assigned. All three keys are written through
            // setters that skip equal values, so the order of these assignments does not change
            // the stored values.
            broadcastVehicleHistoryData.VehicleNumber = vehicleNumber;
            // The returned object was only constructed and filled here. Nothing in this method
            // adds it to a context, so the caller decides where it goes.
            return broadcastVehicleHistoryData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Every property below follows one pattern. The first write through the public setter, or
        /// any write while AllPropertiesWritable is true, also updates the interface mirror. Later
        /// writes change only the entity field. Example: "A" then "B" with the flag off leaves the
        /// property at "B" and the mirror at "A".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(45, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AdditionalInfo
        {
            // The public getter returns the entity field, never the mirror. A read through the
            // concrete type sees the latest write, while a read through the interface can show an
            // earlier value.
            get
            {
                return _AdditionalInfo;
            }
            set
            {
                // The change is reported before any field is written, so change tracking is told
                // while the old value is still in place. ReportPropertyChanged runs only after
                // both copies have been stored.
                ReportPropertyChanging("AdditionalInfo");
                // The mirror is written before the entity field. Both take the same validated
                // value, so on a first write they never differ.
                if (!_ifaceAdditionalInfoInitialized || AllPropertiesWritable)
                {
                    // Passing true lets null through. A null AdditionalInfo is stored as null in
                    // both copies.
                    _ifaceAdditionalInfo = StructuralObject.SetValidValue(value, true);
                    _ifaceAdditionalInfoInitialized = true;
                }
                // SetValidValue with a string checks only for null. The 45-character StringLength
                // attribute is not enforced by this setter, so a 50-character value is stored here
                // and is left for whatever validation reads the attribute.
                _AdditionalInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfo");
            }
        }
        private global::System.String _AdditionalInfo;
        /// <summary>
        /// The flag starts false on a new object and is set to true only inside the public setter.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool _ifaceAdditionalInfoInitialized;
        /// <summary>
        /// This field is what the interface getter returns. Clone copies it, but nothing else reads
        /// it.
        /// </summary>
        private global::System.String _ifaceAdditionalInfo;
        /// <summary>
        /// The attribute names this type and the public property whose value this explicit member
        /// mirrors.
        /// </summary>
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "AdditionalInfo")]
        global::System.String IBroadcastVehicleHistoryData.AdditionalInfo
        {
            get
            {
                return _ifaceAdditionalInfo;
            }
            set
            {
                // The public setter has no such check, so code holding the concrete type can write
                // without a command scope. The check runs before any write, so a failed call
                // leaves the field, the mirror and the flag unchanged.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The public setter runs first so change tracking sees the write. The assignment
                // after it then forces the mirror to the new value even when the public setter
                // skipped the mirror because the flag was already set.
                this.AdditionalInfo = value;
                // This assignment skips SetValidValue, but the public setter on the line before
                // has already validated the same value and would have thrown on a rejected one.
                _ifaceAdditionalInfo = value;
            }
        }
    
        /// <summary>
        /// This is part of the entity key together with RevisionNumber and VehicleNumber. Changing
        /// it on a tracked entity changes its identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 BroadcastId
        {
            get
            {
                // Reads through the concrete type see the current key, which after a key change
                // with the flag already set can differ from the value the interface getter
                // returns.
                return _BroadcastId;
            }
            set
            {
                // Writing an equal value raises no change notification and leaves the mirror and
                // its flag untouched. Only the key properties have this check. The other setters
                // report a change on every write.
                if (_BroadcastId != value)
                {
                    // Only reached when the new key differs, so a repeated write of the current
                    // key sends no notification to change tracking.
                    ReportPropertyChanging("BroadcastId");
                    if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue on an int returns it unchanged. The call keeps the key
                        // setter in the same shape as the string setters and does no range check.
                        _ifaceBroadcastId = StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    _BroadcastId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                }
            }
        }
        private global::System.Int32 _BroadcastId;
        /// <summary>
        /// Because of the equality check above, this flag can stay false even after the factory has
        /// run, when the key passed was 0.
        /// </summary>
        private bool _ifaceBroadcastIdInitialized;
        private global::System.Int32 _ifaceBroadcastId;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "BroadcastId")]
        global::System.Int32 IBroadcastVehicleHistoryData.BroadcastId
        {
            get
            {
                return _ifaceBroadcastId;
            }
            set
            {
                // Same guard as every interface setter in this class. The public key setter is not
                // guarded.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // If the value equals the current key, the public setter does nothing. The mirror
                // is still overwritten with that same value.
                this.BroadcastId = value;
                _ifaceBroadcastId = value;
            }
        }
    
        /// <summary>
        /// CreatedEmployeeId is required, but as an int it can never be null, so 0 is accepted.
        /// Unlike the keys, every write reports a change and seeds the mirror if the flag is clear.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // Example: with AllPropertiesWritable true, writing 5 and then 9 moves both the
                // entity field and the mirror to 9. With the flag off, the second write changes
                // only the entity field.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private global::System.Int32 _ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "CreatedEmployeeId")]
        global::System.Int32 IBroadcastVehicleHistoryData.CreatedEmployeeId
        {
            get
            {
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The public setter runs first, and any exception it throws stops the call before
                // the mirror is overwritten.
                this.CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
    
        /// <summary>
        /// CreatedTerminal is required and limited to 15 characters. The factory takes it as a
        /// parameter, so a newly created entity always holds a value set through this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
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
                    // With isNullable false, a null assignment throws before either copy changes,
                    // so the mirror flag stays as it was.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // When the mirror flag is already set, only this line validates, so a null still
                // throws before the entity field changes. At that point ReportPropertyChanging has
                // been called and ReportPropertyChanged is not reached.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private global::System.String _ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "CreatedTerminal")]
        global::System.String IBroadcastVehicleHistoryData.CreatedTerminal
        {
            get
            {
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // A null value throws inside the public setter, so the mirror assignment after it
                // never runs for a null.
                this.CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
    
        /// <summary>
        /// CreatedTime is the only property here marked RecoveryCreatedTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [RecoveryCreatedTime]
        [DataMember()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // The attribute list above is the only difference from RevisionTime, which follows
                // the same setter pattern without RecoveryCreatedTime.
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                // Both copies are stored in full, offset included. Nothing here converts the value
                // to another time zone.
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IBroadcastVehicleHistoryData.CreatedTime
        {
            get
            {
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The mirror is written after the public setter even when the public setter has
                // just set it, so both end up equal after an interface write.
                this.CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
    
        /// <summary>
        /// IsActive is not set by the factory, so a new entity from
        /// CreateBroadcastVehicleHistoryData holds false with its mirror flag clear until the first
        /// write.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // Writing false to a new object still counts as the first write. The flag is set
                // even though the value does not change.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        private bool _ifaceIsActiveInitialized;
        private global::System.Boolean _ifaceIsActive;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "IsActive")]
        global::System.Boolean IBroadcastVehicleHistoryData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The public setter reports a change even when the value is the same, so an
                // interface write of the current value still notifies change tracking.
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }
    
        /// <summary>
        /// The plate allows at most 9 characters and may be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LicensePlateNumber
        {
            // The public getter returns the entity field, which may hold null because this column
            // accepts null.
            get
            {
                return _LicensePlateNumber;
            }
            set
            {
                ReportPropertyChanging("LicensePlateNumber");
                if (!_ifaceLicensePlateNumberInitialized || AllPropertiesWritable)
                {
                    // Passing true lets null through. Example: null written first sets the flag,
                    // leaving the mirror null, so a later plate written with the flag off appears
                    // only on the public property.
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "LicensePlateNumber")]
        global::System.String IBroadcastVehicleHistoryData.LicensePlateNumber
        {
            get
            {
                return _ifaceLicensePlateNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Writing null through the interface is allowed for this column and sets both
                // copies to null.
                this.LicensePlateNumber = value;
                _ifaceLicensePlateNumber = value;
            }
        }
    
        /// <summary>
        /// Null means no year. SetValidValue passes a null Nullable&lt;int&gt; through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> LicenseYear
        {
            get
            {
                return _LicenseYear;
            }
            set
            {
                ReportPropertyChanging("LicenseYear");
                if (!_ifaceLicenseYearInitialized || AllPropertiesWritable)
                {
                    // The nullable overload of SetValidValue applies no range check, so any year,
                    // including negative numbers, is stored as given.
                    _ifaceLicenseYear = StructuralObject.SetValidValue(value);
                    _ifaceLicenseYearInitialized = true;
                }
                _LicenseYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LicenseYear");
            }
        }
        private global::System.Nullable<global::System.Int32> _LicenseYear;
        private bool _ifaceLicenseYearInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceLicenseYear;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "LicenseYear")]
        global::System.Nullable<global::System.Int32> IBroadcastVehicleHistoryData.LicenseYear
        {
            get
            {
                return _ifaceLicenseYear;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // A null year passes through the public setter and is then stored in the mirror as
                // null as well.
                this.LicenseYear = value;
                _ifaceLicenseYear = value;
            }
        }
    
        /// <summary>
        /// MainColor and SecondaryColor share the limit of 7 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String MainColor
        {
            get
            {
                return _MainColor;
            }
            set
            {
                // MainColor follows the same pattern as the other nullable strings, reporting the
                // change before either copy is written.
                ReportPropertyChanging("MainColor");
                if (!_ifaceMainColorInitialized || AllPropertiesWritable)
                {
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "MainColor")]
        global::System.String IBroadcastVehicleHistoryData.MainColor
        {
            get
            {
                return _ifaceMainColor;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Interface writes always leave the mirror equal to the value just written,
                // whatever the flag was before.
                this.MainColor = value;
                _ifaceMainColor = value;
            }
        }
    
        /// <summary>
        /// Make and State are limited to 4 characters, and Model and Style to 3. All four accept
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(4, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                ReportPropertyChanging("Make");
                if (!_ifaceMakeInitialized || AllPropertiesWritable)
                {
                    _ifaceMake = StructuralObject.SetValidValue(value, true);
                    _ifaceMakeInitialized = true;
                }
                // The 4-character limit is carried by the attribute only. This line stores a
                // longer value without complaint.
                _Make = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
            }
        }
        private global::System.String _Make;
        private bool _ifaceMakeInitialized;
        private global::System.String _ifaceMake;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "Make")]
        global::System.String IBroadcastVehicleHistoryData.Make
        {
            get
            {
                return _ifaceMake;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Like every interface setter here, this one throws NoTransactionException before
                // touching the entity when there is no command scope.
                this.Make = value;
                _ifaceMake = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                ReportPropertyChanging("Model");
                if (!_ifaceModelInitialized || AllPropertiesWritable)
                {
                    _ifaceModel = StructuralObject.SetValidValue(value, true);
                    _ifaceModelInitialized = true;
                }
                // Null is accepted for Model, so clearing it stores null in the entity field and,
                // on a first write, in the mirror.
                _Model = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Model");
            }
        }
        private global::System.String _Model;
        private bool _ifaceModelInitialized;
        private global::System.String _ifaceModel;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "Model")]
        global::System.String IBroadcastVehicleHistoryData.Model
        {
            get
            {
                return _ifaceModel;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.Model = value;
                _ifaceModel = value;
            }
        }
    
        /// <summary>
        /// ModelYear is the second nullable integer. Like LicenseYear, it is never assigned by the
        /// factory and may remain null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ModelYear
        {
            get
            {
                return _ModelYear;
            }
            set
            {
                ReportPropertyChanging("ModelYear");
                // Example: new entity, ModelYear set to 2 and then to null with the flag off,
                // leaves the public property null and the interface view at 2.
                if (!_ifaceModelYearInitialized || AllPropertiesWritable)
                {
                    _ifaceModelYear = StructuralObject.SetValidValue(value);
                    _ifaceModelYearInitialized = true;
                }
                _ModelYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModelYear");
            }
        }
        private global::System.Nullable<global::System.Int32> _ModelYear;
        private bool _ifaceModelYearInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceModelYear;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "ModelYear")]
        global::System.Nullable<global::System.Int32> IBroadcastVehicleHistoryData.ModelYear
        {
            get
            {
                return _ifaceModelYear;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                this.ModelYear = value;
                _ifaceModelYear = value;
            }
        }
    
        /// <summary>
        /// RevisionEmployeeId is required. The factory assigns it, so its mirror flag is set on
        /// every entity built there.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "RevisionEmployeeId")]
        global::System.Int32 IBroadcastVehicleHistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The interface write goes through the public setter so that change tracking sees
                // it. Only then is the mirror updated.
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        /// <summary>
        /// Revision number is a key column. Two revisions of the same broadcast and vehicle differ
        /// only here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Assigning 0 to a freshly built object is a no-op, so the mirror flag stays false
                // until a different number is written.
                if (_RevisionNumber != value)
                {
                    // Reached only for a different number, so rewriting the current revision
                    // leaves change tracking untouched.
                    ReportPropertyChanging("RevisionNumber");
                    // Example: a new entity receives 3, which sets the flag and the mirror to 3. A
                    // later 4 with the flag off stores 4 in the entity field while the interface
                    // getter still returns 3.
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private global::System.Int32 _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private global::System.Int32 _ifaceRevisionNumber;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "RevisionNumber")]
        global::System.Int32 IBroadcastVehicleHistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // If value equals the current revision, the public setter does nothing, but the
                // mirror is still set to value on the next line.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        /// <summary>
        /// RevisionTerminal mirrors CreatedTerminal: required, limited to 15 characters, and
        /// rejected by SetValidValue when null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // A null throws here on a first write, before the flag is set, so the next
                    // attempt is still treated as the first write.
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "RevisionTerminal")]
        global::System.String IBroadcastVehicleHistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // An interface write of null throws from the public setter, leaving both copies
                // and the flag as they were.
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // The factory sets RevisionTime, so the mirror flag is normally set by the time
                // any later revision write arrives. The mirror then changes only while
                // AllPropertiesWritable is true or through the interface.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "RevisionTime")]
        global::System.DateTimeOffset IBroadcastVehicleHistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Through the interface, both copies end with the same timestamp, which keeps the
                // two views consistent after the write.
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String SecondaryColor
        {
            get
            {
                return _SecondaryColor;
            }
            set
            {
                ReportPropertyChanging("SecondaryColor");
                if (!_ifaceSecondaryColorInitialized || AllPropertiesWritable)
                {
                    // The nullable overload with true is used, so null is stored rather than
                    // rejected.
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "SecondaryColor")]
        global::System.String IBroadcastVehicleHistoryData.SecondaryColor
        {
            get
            {
                return _ifaceSecondaryColor;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // As with every property here, this write needs a CadContext with a CommandScope,
                // or it throws before any change.
                this.SecondaryColor = value;
                _ifaceSecondaryColor = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(4, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                if (!_ifaceStateInitialized || AllPropertiesWritable)
                {
                    _ifaceState = StructuralObject.SetValidValue(value, true);
                    _ifaceStateInitialized = true;
                }
                // The attribute limits State to 4 characters, but this setter checks only
                // nullability, which is allowed here.
                _State = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
        private bool _ifaceStateInitialized;
        private global::System.String _ifaceState;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "State")]
        global::System.String IBroadcastVehicleHistoryData.State
        {
            get
            {
                return _ifaceState;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The interface value after this call is whatever was passed, even if the public
                // setter skipped the mirror.
                this.State = value;
                _ifaceState = value;
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [global::System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String Style
        {
            get
            {
                return _Style;
            }
            set
            {
                ReportPropertyChanging("Style");
                if (!_ifaceStyleInitialized || AllPropertiesWritable)
                {
                    // Style accepts null. A null first write sets the flag, so later writes with
                    // the flag off no longer reach the mirror.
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
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "Style")]
        global::System.String IBroadcastVehicleHistoryData.Style
        {
            get
            {
                return _ifaceStyle;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // The public setter raises the change notifications, and this assignment keeps the
                // mirror in step with it.
                this.Style = value;
                _ifaceStyle = value;
            }
        }
    
        /// <summary>
        /// Vehicle number is the third key column and uses the same equality skip as the other
        /// keys.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 VehicleNumber
        {
            get
            {
                return _VehicleNumber;
            }
            set
            {
                // An equal value returns at once, so the flag and mirror stay as they were.
                // Example: writing 7 twice seeds the mirror once and reports one change.
                if (_VehicleNumber != value)
                {
                    ReportPropertyChanging("VehicleNumber");
                    if (!_ifaceVehicleNumberInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue on an int returns it unchanged, so this mirror holds
                        // exactly the key that was written first or while AllPropertiesWritable
                        // was true.
                        _ifaceVehicleNumber = StructuralObject.SetValidValue(value);
                        _ifaceVehicleNumberInitialized = true;
                    }
                    _VehicleNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VehicleNumber");
                }
            }
        }
        /// <summary>
        /// Together with _BroadcastId and _RevisionNumber, this field holds the key values that
        /// change tracking sees.
        /// </summary>
        private global::System.Int32 _VehicleNumber;
        private bool _ifaceVehicleNumberInitialized;
        private global::System.Int32 _ifaceVehicleNumber;
        [MirroredEntityProperty(typeof(BroadcastVehicleHistoryData), "VehicleNumber")]
        global::System.Int32 IBroadcastVehicleHistoryData.VehicleNumber
        {
            get
            {
                return _ifaceVehicleNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new CADCore.NoTransactionException();
                }
                // Because the public key setter skips equal values, the interface setter is the
                // only path that rewrites this mirror with an unchanged key.
                this.VehicleNumber = value;
                _ifaceVehicleNumber = value;
            }
        }
        #endregion
        #region Navigation Properties
        #endregion
    
        #region AllPropertiesWritable
    
        /// <summary>
        /// This property only forwards to the base flag. While it is true, every public setter
        /// write also overwrites the interface mirror.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // The flag is read from the base each time, so a change made through the base type
                // is seen at once by every setter above.
                return base.AllPropertiesWritable;
            }
            set
            {
                // Setting the flag affects only later writes through the public setters. Mirrors
                // that already differ from their entity fields keep their values until the next
                // such write.
                base.AllPropertiesWritable = value;
            }
        }
    
        #endregion
        #region MirroringProperties
    
        /// <summary>
        /// The same dictionary instance as the base holds is returned, so changes made through the
        /// interface are visible on the entity.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IBroadcastVehicleHistoryData.ExtendedProperties
        {
            get
            {
                // No copy is made, so entries added through the interface are visible on the
                // entity as well.
                return base.ExtendedProperties;
            }
        }
    
        #endregion
        #region Clone
    
        /// <summary>
        /// Both explicit Clone members return the typed copy from the public Clone.
        /// </summary>
        IBroadcastVehicleHistoryData IBroadcastVehicleHistoryData.Clone()
        {
            // The typed copy from the public Clone is returned as the interface type. No separate
            // copy logic runs here.
            return this.Clone();
        }
    
        object System.ICloneable.Clone()
        {
            // ICloneable callers get the same copy as callers of the public Clone, typed as
            // object.
            return this.Clone();
        }
    
        /// <summary>
        /// This method creates a new BroadcastVehicleHistoryData object based on the current object.
        /// This method performs a shallow copy and copies primitive properties only, all related entities are set to null.
        /// </summary>
        public BroadcastVehicleHistoryData Clone()
        {
            // Fields are copied directly instead of through the setters. The copy raises no change
            // notifications, and it keeps each mirror value and initialized flag as they are. If
            // the mirror and entity value differ in the source, they differ in the copy too.
            BroadcastVehicleHistoryData cloneEntity = new BroadcastVehicleHistoryData();
            // Strings are shared references. This is harmless because strings are immutable.
            cloneEntity._ifaceAdditionalInfo = this._ifaceAdditionalInfo;
            // Because the flags are copied, the clone's first public-setter write seeds its mirror
            // only where the source's flag was false.
            cloneEntity._ifaceAdditionalInfoInitialized = this._ifaceAdditionalInfoInitialized;
            cloneEntity._AdditionalInfo = this._AdditionalInfo;
            cloneEntity._ifaceBroadcastId = this._ifaceBroadcastId;
            cloneEntity._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            // The copy has the same three key values as the source, so it identifies the same row
            // until one of its keys is changed.
            cloneEntity._BroadcastId = this._BroadcastId;
            cloneEntity._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            cloneEntity._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            cloneEntity._CreatedEmployeeId = this._CreatedEmployeeId;
            cloneEntity._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            cloneEntity._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            cloneEntity._CreatedTerminal = this._CreatedTerminal;
            cloneEntity._ifaceCreatedTime = this._ifaceCreatedTime;
            cloneEntity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            cloneEntity._CreatedTime = this._CreatedTime;
            cloneEntity._ifaceIsActive = this._ifaceIsActive;
            cloneEntity._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            cloneEntity._IsActive = this._IsActive;
            cloneEntity._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
            cloneEntity._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
            cloneEntity._LicensePlateNumber = this._LicensePlateNumber;
            cloneEntity._ifaceLicenseYear = this._ifaceLicenseYear;
            cloneEntity._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
            cloneEntity._LicenseYear = this._LicenseYear;
            cloneEntity._ifaceMainColor = this._ifaceMainColor;
            cloneEntity._ifaceMainColorInitialized = this._ifaceMainColorInitialized;
            cloneEntity._MainColor = this._MainColor;
            cloneEntity._ifaceMake = this._ifaceMake;
            cloneEntity._ifaceMakeInitialized = this._ifaceMakeInitialized;
            cloneEntity._Make = this._Make;
            cloneEntity._ifaceModel = this._ifaceModel;
            cloneEntity._ifaceModelInitialized = this._ifaceModelInitialized;
            cloneEntity._Model = this._Model;
            cloneEntity._ifaceModelYear = this._ifaceModelYear;
            cloneEntity._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
            cloneEntity._ModelYear = this._ModelYear;
            cloneEntity._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            cloneEntity._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            cloneEntity._RevisionEmployeeId = this._RevisionEmployeeId;
            cloneEntity._ifaceRevisionNumber = this._ifaceRevisionNumber;
            cloneEntity._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            cloneEntity._RevisionNumber = this._RevisionNumber;
            cloneEntity._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            cloneEntity._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            cloneEntity._RevisionTerminal = this._RevisionTerminal;
            cloneEntity._ifaceRevisionTime = this._ifaceRevisionTime;
            cloneEntity._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            cloneEntity._RevisionTime = this._RevisionTime;
            cloneEntity._ifaceSecondaryColor = this._ifaceSecondaryColor;
            cloneEntity._ifaceSecondaryColorInitialized = this._ifaceSecondaryColorInitialized;
            cloneEntity._SecondaryColor = this._SecondaryColor;
            cloneEntity._ifaceState = this._ifaceState;
            cloneEntity._ifaceStateInitialized = this._ifaceStateInitialized;
            cloneEntity._State = this._State;
            cloneEntity._ifaceStyle = this._ifaceStyle;
            cloneEntity._ifaceStyleInitialized = this._ifaceStyleInitialized;
            cloneEntity._Style = this._Style;
            cloneEntity._ifaceVehicleNumber = this._ifaceVehicleNumber;
            cloneEntity._ifaceVehicleNumberInitialized = this._ifaceVehicleNumberInitialized;
            // The order of these assignments does not matter because every field is written
            // directly. No setter runs, so no key equality check or validation is applied to the
            // copied values.
            cloneEntity._VehicleNumber = this._VehicleNumber;
            // Only the fields listed above are copied. Base state, such as ExtendedProperties and
            // the AllPropertiesWritable flag, starts fresh on the new object.
            return cloneEntity;
        }
    
        #endregion
    }
    
    #endregion
    
}
