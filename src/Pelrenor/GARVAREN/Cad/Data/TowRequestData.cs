/*
 * Holds one tow request as an Entity Framework entity in which each mirrored scalar column keeps
 * two values: the current one behind the public property, and a first-seen snapshot served through
 * the explicit ITowRequestData members. Public setters report each change, and they write the
 * snapshot only on the first write or while AllPropertiesWritable is true. Interface setters need
 * a CadContext with a CommandScope, call the public setter, and then force the snapshot to the new
 * value. Navigation setters set AllPropertiesWritable on both entities around relationship
 * changes, and the interface getters load references before returning them. CreateTowRequestData
 * fills a new instance so that its snapshots start from the given values. Clone copies every
 * scalar and snapshot field declared here, but no relationships.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Res = Pelrenor.GARVAREN.CADCore.Entity.EntityMessage;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Cloneable entity class designed for data contract serialization.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="TowRequestData")]
    [Serializable()]
    public class TowRequestData : CadEntityObject, ITowRequestData, ICloneable
    {
        /// <summary>
        /// Both interface Clone methods return the same scalar-only copy made by the public Clone.
        /// </summary>
        ITowRequestData ITowRequestData.Clone() 
        {
            // this.Clone() binds to the public Clone declared with new below. The interface call
            // therefore gets a TowRequestData whose values, snapshots and Initialized flags match
            // this instance, with no related entities attached.
            return this.Clone();
        }

        /// <summary>
        /// Callers using ICloneable get the copy typed as object, and must cast it back to
        /// TowRequestData to reach the public or interface members.
        /// </summary>
        object ICloneable.Clone() 
        {
            return this.Clone();
        }
        
        #region Factory Method

        /// <summary>
        /// Create a new TowRequestData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of AgencyEventId.</param>
        /// <param name="commonEventId">Initial value of CommonEventId.</param>
        /// <param name="createdEmployeeId">Initial value of CreatedEmployeeId.</param>
        /// <param name="createdTerminal">Initial value of CreatedTerminal.</param>
        /// <param name="createdTime">Initial value of CreatedTime.</param>
        /// <param name="isPickupLocationVerified">Initial value of IsPickupLocationVerified.</param>
        /// <param name="pickupLocation">Initial value of PickupLocation.</param>
        /// <param name="pickupLocationXCoordinate">Initial value of PickupLocationXCoordinate.</param>
        /// <param name="pickupLocationYCoordinate">Initial value of PickupLocationYCoordinate.</param>
        /// <param name="requestStatus">Initial value of RequestStatus.</param>
        /// <param name="requestStatusChangeTime">Initial value of RequestStatusChangeTime.</param>
        /// <param name="towRequestId">Initial value of Id.</param>
        public static TowRequestData CreateTowRequestData(global::System.String agencyEventId, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isPickupLocationVerified, global::System.String pickupLocation, global::System.Int32 pickupLocationXCoordinate, global::System.Int32 pickupLocationYCoordinate, global::System.Int16 requestStatus, global::System.DateTimeOffset requestStatusChangeTime, global::System.Int32 towRequestId)
        {
            // On a new instance no Initialized flag is set yet, so each assignment below also
            // fills the first-seen snapshot. The interface view then starts with these values.
            TowRequestData towRequestData = new TowRequestData();
            // A null agencyEventId stops creation here with a ConstraintException from
            // SetValidValue, because the setter passes false for nullability. The same holds later
            // for createdTerminal and pickupLocation.
            towRequestData.AgencyEventId = agencyEventId;
            // Value-type arguments such as this Int32 cannot be null, so the Int32, Boolean, Int16
            // and DateTimeOffset assignments have no null check to fail.
            towRequestData.CommonEventId = commonEventId;
            towRequestData.CreatedEmployeeId = createdEmployeeId;
            towRequestData.CreatedTerminal = createdTerminal;
            // The factory reads no clock, so the caller supplies both CreatedTime and
            // RequestStatusChangeTime, and their offsets are kept as passed.
            towRequestData.CreatedTime = createdTime;
            towRequestData.IsPickupLocationVerified = isPickupLocationVerified;
            // The value must be non-null and no longer than 80 characters to satisfy the column.
            towRequestData.PickupLocation = pickupLocation;
            // The coordinates are stored as raw Int32 values with no range check, so zero and
            // negative numbers are accepted as they come.
            towRequestData.PickupLocationXCoordinate = pickupLocationXCoordinate;
            towRequestData.PickupLocationYCoordinate = pickupLocationYCoordinate;
            // The status is stored as given. Nothing here checks it against allowed codes, and
            // RequestStatusChangeTime is set independently on the next line instead of being
            // derived from this write.
            towRequestData.RequestStatus = requestStatus;
            towRequestData.RequestStatusChangeTime = requestStatusChangeTime;
            // The key is assigned last. On a new instance any non-zero id passes the changed-value
            // check and is captured; an id of 0 leaves the key snapshot uninitialized.
            towRequestData.TowRequestId = towRequestId;
            // The properties the factory skips keep their defaults, and their Initialized flags
            // stay false. HasCancelBeenRequested is false; LockingTerminal, UnitId,
            // UpdatedTerminal and UpdatedTime are null; UpdatedEmployeeId is 0; ChangeComment and
            // CommentText are null. The first public write to any of the mirrored ones will still
            // set its snapshot.
            return towRequestData;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String AgencyEventId
        {
            // Reads _AgencyEventId directly, with no loading or context check. Code holding a
            // TowRequestData reference, and Clone, work with this value rather than the snapshot.
            get
            {
                return this._AgencyEventId;
            }
            set
            {
                // Change notification comes first so that the tracker can record the old value
                // before either field is overwritten.
                this.ReportPropertyChanging("AgencyEventId");
                // The interface copy is captured only on the first write, or whenever
                // AllPropertiesWritable is true. After that, public writes change _AgencyEventId
                // alone, and ITowRequestData.AgencyEventId keeps returning the first-seen value.
                if (!this._ifaceAgencyEventIdInitialized || this.AllPropertiesWritable)
                {
                    // With false, SetValidValue rejects null, which matches IsNullable=false for
                    // this column.
                    this._ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                    // The flag is set only after the snapshot assignment succeeds. If
                    // SetValidValue throws, the flag stays false, and the next successful write is
                    // still treated as the first.
                    this._ifaceAgencyEventIdInitialized = true;
                }
                // Example: on a new instance, write "A1" and then "B2". The first pass sets both
                // fields to "A1" and sets the flag. The second pass skips the block, so
                // _AgencyEventId is "B2" and the snapshot stays "A1". A null throws in whichever
                // SetValidValue call runs first, so neither field changes.
                this._AgencyEventId = StructuralObject.SetValidValue(value, false);
                // This is reached only after both assignments succeed, so listeners are told after
                // _AgencyEventId already holds the new value.
                this.ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Holds the current value behind the public property. Clone copies it; the interface
        /// getter never reads it.
        /// </summary>
        private global::System.String _AgencyEventId;

        /// <summary>
        /// The explicit implementation is reachable only through an ITowRequestData reference. Code
        /// holding a TowRequestData sees the public property instead.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "AgencyEventId")]
        global::System.String ITowRequestData.AgencyEventId
        {
            get
            {
                // The interface getter reads the snapshot, not the current value. The two can
                // differ after a second public write.
                return this._ifaceAgencyEventId;
            }
            set
            {
                // Both the context and its CommandScope must be non-null. Otherwise the write
                // stops with NoTransactionException before any change is reported or any field
                // moves.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter runs first, so change reporting and first-write capture still
                // happen. The next line then makes the snapshot follow every write made through
                // the interface, whatever the Initialized flag says.
                this.AgencyEventId = value;
                // If the public setter throws, for example on null, this line is not reached and
                // the snapshot keeps its previous value.
                this._ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// Holds the snapshot served by the interface getter. It is null until the first public
        /// write, so an instance made with new and never written returns null through the
        /// interface.
        /// </summary>
        private global::System.String _ifaceAgencyEventId;
        /// <summary>
        /// False until the first successful public write. Once it is true, the snapshot on this
        /// instance changes only through an interface write or while AllPropertiesWritable is true.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(200, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String ChangeComment
        {
            get
            {
                return this._ChangeComment;
            }
            set
            {
                // ChangeComment reports its change like the mirrored properties, so change
                // tracking sees it even though it has no snapshot.
                this.ReportPropertyChanging("ChangeComment");
                // ChangeComment has no interface snapshot. The interface does not mirror this
                // value, and true lets null through.
                this._ChangeComment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChangeComment");
            }
        }
        /// <summary>
        /// This is the only storage for ChangeComment. Clone copies it, and there is no Initialized
        /// flag to carry with it.
        /// </summary>
        private global::System.String _ChangeComment;





        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(200, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CommentText
        {
            get
            {
                return this._CommentText;
            }
            set
            {
                this.ReportPropertyChanging("CommentText");
                // Like ChangeComment, CommentText is nullable and is not captured in any
                // first-seen snapshot.
                this._CommentText = StructuralObject.SetValidValue(value, true);
                // Listeners are told after the value is stored. This setter lets through null and
                // strings of any length; the 200-character limit is left to the StringLength
                // annotation.
                this.ReportPropertyChanged("CommentText");
            }
        }
        private global::System.String _CommentText;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return this._CommonEventId;
            }
            set
            {
                this.ReportPropertyChanging("CommonEventId");
                // Example: the factory writes 7, which sets the snapshot and the flag. A later
                // public write of 9 fails this test unless AllPropertiesWritable is true, so
                // CommonEventId reads 9 while ITowRequestData.CommonEventId still reads 7.
                if (!this._ifaceCommonEventIdInitialized || this.AllPropertiesWritable)
                {
                    // For an Int32, SetValidValue has no null to reject and returns the value as
                    // is, so the snapshot and the field receive the same number.
                    this._ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    this._ifaceCommonEventIdInitialized = true;
                }
                this._CommonEventId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CommonEventId");
            }
        }
        private global::System.Int32 _CommonEventId;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "CommonEventId")]
        global::System.Int32 ITowRequestData.CommonEventId
        {
            get
            {
                // Returns 0 for an instance that was never written, because the snapshot keeps the
                // Int32 default until the first write.
                return this._ifaceCommonEventId;
            }
            set
            {
                // The same context check guards every interface setter in this class. Writes made
                // through the public property need no context at all.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CommonEventId = value;
                // Forcing the snapshot after the public setter keeps both views equal. For
                // example, an interface write of 9 makes both CommonEventId and
                // ITowRequestData.CommonEventId read 9, even when the flag was already set.
                this._ifaceCommonEventId = value;
            }
        }
        private global::System.Int32 _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreatedEmployeeId
        {
            get
            {
                return this._CreatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("CreatedEmployeeId");
                if (!this._ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private global::System.Int32 _CreatedEmployeeId;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "CreatedEmployeeId")]
        global::System.Int32 ITowRequestData.CreatedEmployeeId
        {
            get
            {
                // Holds the employee id from the factory call, unless it was later changed through
                // the interface or by a public write while AllPropertiesWritable was true.
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Stays at the Int32 default of 0 until the first write, matching _CreatedEmployeeId on a
        /// fresh instance.
        /// </summary>
        private global::System.Int32 _ifaceCreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String CreatedTerminal
        {
            get
            {
                return this._CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                // CreatedTerminal is non-nullable and at most 15 characters long. This setter
                // enforces only the null rule, through SetValidValue; the length limit lives in
                // the StringLength annotation.
                if (!this._ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        private global::System.String _CreatedTerminal;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "CreatedTerminal")]
        global::System.String ITowRequestData.CreatedTerminal
        {
            get
            {
                // Returns the terminal captured at creation. A later public write to
                // CreatedTerminal leaves this value unchanged unless AllPropertiesWritable was
                // true at that time.
                return this._ifaceCreatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }
        private global::System.String _ifaceCreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTimeAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return this._CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // DateTimeOffset is a value type, so the snapshot holds its own copy. The offset
                // is kept as supplied, with no conversion to UTC.
                if (!this._ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                this._CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Holds the DateTimeOffset default until written. The factory writes it as one of its
        /// required arguments.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "CreatedTime")]
        global::System.DateTimeOffset ITowRequestData.CreatedTime
        {
            get
            {
                return this._ifaceCreatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized;



        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean HasCancelBeenRequested
        {
            get
            {
                return this._HasCancelBeenRequested;
            }
            set
            {
                this.ReportPropertyChanging("HasCancelBeenRequested");
                // The factory does not write this flag, so on a created instance the first public
                // write decides the snapshot. Writing true and then false leaves
                // HasCancelBeenRequested false and ITowRequestData.HasCancelBeenRequested true.
                if (!this._ifaceHasCancelBeenRequestedInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceHasCancelBeenRequested = StructuralObject.SetValidValue(value);
                    this._ifaceHasCancelBeenRequestedInitialized = true;
                }
                this._HasCancelBeenRequested = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasCancelBeenRequested");
            }
        }
        /// <summary>
        /// Starts false. Clone copies it together with its snapshot and flag.
        /// </summary>
        private global::System.Boolean _HasCancelBeenRequested;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "HasCancelBeenRequested")]
        global::System.Boolean ITowRequestData.HasCancelBeenRequested
        {
            get
            {
                return this._ifaceHasCancelBeenRequested;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.HasCancelBeenRequested = value;
                this._ifaceHasCancelBeenRequested = value;
            }
        }
        private global::System.Boolean _ifaceHasCancelBeenRequested;
        private bool _ifaceHasCancelBeenRequestedInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsPickupLocationVerified
        {
            get
            {
                return this._IsPickupLocationVerified;
            }
            set
            {
                this.ReportPropertyChanging("IsPickupLocationVerified");
                if (!this._ifaceIsPickupLocationVerifiedInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceIsPickupLocationVerified = StructuralObject.SetValidValue(value);
                    this._ifaceIsPickupLocationVerifiedInitialized = true;
                }
                this._IsPickupLocationVerified = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPickupLocationVerified");
            }
        }
        private global::System.Boolean _IsPickupLocationVerified;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "IsPickupLocationVerified")]
        global::System.Boolean ITowRequestData.IsPickupLocationVerified
        {
            get
            {
                return this._ifaceIsPickupLocationVerified;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writing the same value as the current one still reports a change and still
                // rewrites the snapshot. Only TowRequestId skips unchanged writes.
                this.IsPickupLocationVerified = value;
                this._ifaceIsPickupLocationVerified = value;
            }
        }
        private global::System.Boolean _ifaceIsPickupLocationVerified;
        private bool _ifaceIsPickupLocationVerifiedInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String LockingTerminal
        {
            get
            {
                return this._LockingTerminal;
            }
            set
            {
                this.ReportPropertyChanging("LockingTerminal");
                if (!this._ifaceLockingTerminalInitialized || this.AllPropertiesWritable)
                {
                    // LockingTerminal is nullable, so true lets null through. Clearing it on the
                    // first write captures null as the first-seen value.
                    this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceLockingTerminalInitialized = true;
                }
                // Unlike CreatedTerminal, both lines accept null, so clearing LockingTerminal
                // never throws from SetValidValue.
                this._LockingTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LockingTerminal");
            }
        }
        private global::System.String _LockingTerminal;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "LockingTerminal")]
        global::System.String ITowRequestData.LockingTerminal
        {
            get
            {
                // Returns null on any instance where LockingTerminal was never written, since the
                // factory does not set it.
                return this._ifaceLockingTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.LockingTerminal = value;
                this._ifaceLockingTerminal = value;
            }
        }
        private global::System.String _ifaceLockingTerminal;
        private bool _ifaceLockingTerminalInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(80, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String PickupLocation
        {
            get
            {
                return this._PickupLocation;
            }
            set
            {
                this.ReportPropertyChanging("PickupLocation");
                if (!this._ifacePickupLocationInitialized || this.AllPropertiesWritable)
                {
                    this._ifacePickupLocation = StructuralObject.SetValidValue(value, false);
                    this._ifacePickupLocationInitialized = true;
                }
                this._PickupLocation = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PickupLocation");
            }
        }
        private global::System.String _PickupLocation;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "PickupLocation")]
        global::System.String ITowRequestData.PickupLocation
        {
            get
            {
                // The location text and the two coordinates each have their own snapshot. A public
                // update to PickupLocation touches neither the X nor the Y values or snapshots.
                return this._ifacePickupLocation;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.PickupLocation = value;
                this._ifacePickupLocation = value;
            }
        }
        private global::System.String _ifacePickupLocation;
        private bool _ifacePickupLocationInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PickupLocationXCoordinate
        {
            get
            {
                return this._PickupLocationXCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("PickupLocationXCoordinate");
                if (!this._ifacePickupLocationXCoordinateInitialized || this.AllPropertiesWritable)
                {
                    this._ifacePickupLocationXCoordinate = StructuralObject.SetValidValue(value);
                    this._ifacePickupLocationXCoordinateInitialized = true;
                }
                this._PickupLocationXCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PickupLocationXCoordinate");
            }
        }
        private global::System.Int32 _PickupLocationXCoordinate;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "PickupLocationXCoordinate")]
        global::System.Int32 ITowRequestData.PickupLocationXCoordinate
        {
            get
            {
                return this._ifacePickupLocationXCoordinate;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Writes to X never touch Y, so moving a point through the interface takes two
                // writes, each with its own context check.
                this.PickupLocationXCoordinate = value;
                this._ifacePickupLocationXCoordinate = value;
            }
        }
        private global::System.Int32 _ifacePickupLocationXCoordinate;
        private bool _ifacePickupLocationXCoordinateInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PickupLocationYCoordinate
        {
            get
            {
                return this._PickupLocationYCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("PickupLocationYCoordinate");
                if (!this._ifacePickupLocationYCoordinateInitialized || this.AllPropertiesWritable)
                {
                    this._ifacePickupLocationYCoordinate = StructuralObject.SetValidValue(value);
                    this._ifacePickupLocationYCoordinateInitialized = true;
                }
                this._PickupLocationYCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PickupLocationYCoordinate");
            }
        }
        private global::System.Int32 _PickupLocationYCoordinate;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "PickupLocationYCoordinate")]
        global::System.Int32 ITowRequestData.PickupLocationYCoordinate
        {
            get
            {
                return this._ifacePickupLocationYCoordinate;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.PickupLocationYCoordinate = value;
                this._ifacePickupLocationYCoordinate = value;
            }
        }
        /// <summary>
        /// Stays at the Int32 default of 0 until written, so a fresh instance reports a Y
        /// coordinate of 0 through both views.
        /// </summary>
        private global::System.Int32 _ifacePickupLocationYCoordinate;
        private bool _ifacePickupLocationYCoordinateInitialized;



        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 RequestStatus
        {
            get
            {
                return this._RequestStatus;
            }
            set
            {
                this.ReportPropertyChanging("RequestStatus");
                if (!this._ifaceRequestStatusInitialized || this.AllPropertiesWritable)
                {
                    // RequestStatus is an Int16. The interface keeps the first status seen, while
                    // the public property holds the latest one.
                    this._ifaceRequestStatus = StructuralObject.SetValidValue(value);
                    this._ifaceRequestStatusInitialized = true;
                }
                // No transition rule is checked: any Int16 value replaces the current status, and
                // RequestStatusChangeTime is not updated by this setter.
                this._RequestStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequestStatus");
            }
        }
        private global::System.Int16 _RequestStatus;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "RequestStatus")]
        global::System.Int16 ITowRequestData.RequestStatus
        {
            get
            {
                return this._ifaceRequestStatus;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.RequestStatus = value;
                this._ifaceRequestStatus = value;
            }
        }
        private global::System.Int16 _ifaceRequestStatus;
        private bool _ifaceRequestStatusInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset RequestStatusChangeTime
        {
            get
            {
                return this._RequestStatusChangeTime;
            }
            set
            {
                this.ReportPropertyChanging("RequestStatusChangeTime");
                if (!this._ifaceRequestStatusChangeTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceRequestStatusChangeTime = StructuralObject.SetValidValue(value);
                    this._ifaceRequestStatusChangeTimeInitialized = true;
                }
                this._RequestStatusChangeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequestStatusChangeTime");
            }
        }
        private global::System.DateTimeOffset _RequestStatusChangeTime;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "RequestStatusChangeTime")]
        global::System.DateTimeOffset ITowRequestData.RequestStatusChangeTime
        {
            get
            {
                return this._ifaceRequestStatusChangeTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The status and its change time have separate context checks and snapshots.
                // Writing both through the interface takes two setter calls, and if the second one
                // throws, the first write stays in place.
                this.RequestStatusChangeTime = value;
                this._ifaceRequestStatusChangeTime = value;
            }
        }
        private global::System.DateTimeOffset _ifaceRequestStatusChangeTime;
        private bool _ifaceRequestStatusChangeTimeInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TowRequestId
        {
            get
            {
                return this._TowRequestId;
            }
            set
            {
                // Unlike the other scalars, the key reports a change and updates the snapshot only
                // when the value actually differs. Assigning the same id raises no notifications.
                if (this._TowRequestId != value)
                {
                    this.ReportPropertyChanging("TowRequestId");
                    // Example: on a new instance, write 3 and then 5. The first write captures 3
                    // in the snapshot and the second changes only _TowRequestId, so TowRequestId
                    // is 5 while ITowRequestData.TowRequestId is 3.
                    if (!this._ifaceTowRequestIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceTowRequestId = StructuralObject.SetValidValue(value);
                        this._ifaceTowRequestIdInitialized = true;
                    }
                    // TowRequestId is the entity key, marked EntityKeyProperty=true.
                    this._TowRequestId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TowRequestId");
                }
            }
        }
        private global::System.Int32 _TowRequestId;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "TowRequestId")]
        global::System.Int32 ITowRequestData.TowRequestId
        {
            get
            {
                // Because an unchanged write skips the whole block, writing 0 to a new instance
                // leaves the flag false. The first non-zero public write is then captured even
                // without AllPropertiesWritable.
                return this._ifaceTowRequestId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.TowRequestId = value;
                // The snapshot is set here even when the public setter did nothing. Example: with
                // _TowRequestId at 5 and the snapshot at 3, an interface write of 5 raises no
                // change notification but moves the snapshot to 5.
                this._ifaceTowRequestId = value;
            }
        }
        private global::System.Int32 _ifaceTowRequestId;
        private bool _ifaceTowRequestIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                if (!this._ifaceUnitIdInitialized || this.AllPropertiesWritable)
                {
                    // UnitId is nullable, with at most 10 characters.
                    this._ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitIdInitialized = true;
                }
                this._UnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private global::System.String _UnitId;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "UnitId")]
        global::System.String ITowRequestData.UnitId
        {
            get
            {
                // Starts null, because the factory does not write UnitId. ValidUnit is a separate
                // relationship, and its getter does not read this field.
                return this._ifaceUnitId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }
        private global::System.String _ifaceUnitId;
        private bool _ifaceUnitIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> UpdatedEmployeeId
        {
            get
            {
                return this._UpdatedEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                // A null write is accepted, because SetValidValue passes Nullable values through.
                // Writing null as the first write after creation captures null in the snapshot and
                // replaces the 0 default in both fields.
                if (!this._ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedEmployeeIdInitialized = true;
                }
                this._UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                // Listeners are notified after the Nullable value is stored, and that value may be
                // null after this setter.
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        /// <summary>
        /// The value starts as 0, not null. A record whose UpdatedEmployeeId is never set carries 0
        /// through both the public and the interface view.
        /// </summary>
        private Nullable<global::System.Int32> _UpdatedEmployeeId = new Nullable<global::System.Int32>(0);

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "UpdatedEmployeeId")]
        Nullable<global::System.Int32> ITowRequestData.UpdatedEmployeeId
        {
            get
            {
                return this._ifaceUpdatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedEmployeeId = value;
                this._ifaceUpdatedEmployeeId = value;
            }
        }
        /// <summary>
        /// This matches the 0 default of _UpdatedEmployeeId, so both views agree before any write.
        /// </summary>
        private Nullable<global::System.Int32> _ifaceUpdatedEmployeeId = new Nullable<global::System.Int32>(0);
        /// <summary>
        /// Unlike the 0 held by the two value fields, this flag starts false, so the initial 0 does
        /// not count as a first write.
        /// </summary>
        private bool _ifaceUpdatedEmployeeIdInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(Res), ErrorMessageResourceName = "StringTooLongForDb")]
        public global::System.String UpdatedTerminal
        {
            get
            {
                return this._UpdatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!this._ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    this._ifaceUpdatedTerminalInitialized = true;
                }
                this._UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private global::System.String _UpdatedTerminal;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "UpdatedTerminal")]
        global::System.String ITowRequestData.UpdatedTerminal
        {
            get
            {
                // Stays null until first written. The factory leaves it unset, so a record that
                // was never updated reports null here.
                return this._ifaceUpdatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTerminal = value;
                this._ifaceUpdatedTerminal = value;
            }
        }
        private global::System.String _ifaceUpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [RecoveryUpdatedTimeAttribute()]
        public Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return this._UpdatedTime;
            }
            set
            {
                this.ReportPropertyChanging("UpdatedTime");
                if (!this._ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    this._ifaceUpdatedTimeInitialized = true;
                }
                this._UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }
        /// <summary>
        /// Has no initializer, so UpdatedTime starts null. On an instance that was never updated,
        /// UpdatedTime therefore reads null while UpdatedEmployeeId reads 0.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _UpdatedTime;

        [MirroredEntityPropertyAttribute(typeof(TowRequestData), "UpdatedTime")]
        Nullable<global::System.DateTimeOffset> ITowRequestData.UpdatedTime
        {
            get
            {
                return this._ifaceUpdatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.UpdatedTime = value;
                this._ifaceUpdatedTime = value;
            }
        }
        /// <summary>
        /// Defaults to null like _UpdatedTime, so both views agree before the first write.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;


        #endregion
    
        #region Navigation Properties

        #region TowRequestAgencyEvent
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // The first string is the attribute's namespace and relationship name joined with
                // a dot, and the second is its target role. Renaming one side means renaming the
                // other, or the lookup no longer matches the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.TowRequestAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Both ends are made fully writable while the relationship is changed. Any scalar
                // writes the relationship manager triggers, such as fixing up the foreign key,
                // will then refresh the first-seen snapshots instead of being held back.
                this.AllPropertiesWritable = true;
                // Assigning null clears the link, so only this entity has its flag set; there is
                // no related entity to set it on.
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block restores both flags to false even if the assignment throws.
                // The flags are reset to false, not to their earlier value, so a caller that had
                // set AllPropertiesWritable loses it here.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.TowRequestAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the event as IAgencyEventData, while the public property keeps the concrete
        /// AgencyEventData type.
        /// </summary>
        IAgencyEventData ITowRequestData.AgencyEvent
        {
            get
            {
                // The interface view loads the related event on demand. The public AgencyEvent
                // getter does not, and returns null when the reference has not been loaded.
                this.EnsureReferenceLoaded(this.AgencyEventReference);
                return this.AgencyEvent;
            }
            set
            {
                // The flags are raised here and raised again inside the public AgencyEvent setter.
                // That inner finally resets them to false before this outer finally runs.
                this.AllPropertiesWritable = true;
                // value must be an AgencyEventData. The casts in this setter throw
                // InvalidCastException for any other IAgencyEventData implementation.
                if (value != null)
                {
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The public setter opens and closes its own writable window. Its finally
                    // resets the flags before this method's finally runs again.
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Returns the tracked EntityReference itself, which the interface getter passes to
                // EnsureReferenceLoaded before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.TowRequestAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null reference is ignored, so an existing reference cannot be cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.TowRequestAgencyEvent", "AgencyEvent", value);
                }
            }
        }
        #endregion
        #region TowRequestCommonEvent
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "CommonEvent").Value;
            }
            set
            {
                // Same writable window as AgencyEvent, so that scalar fix-ups made while relinking
                // the common event refresh the snapshots.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "CommonEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        ICommonEventData ITowRequestData.CommonEvent
        {
            get
            {
                // The common event is loaded on demand only through the interface view.
                this.EnsureReferenceLoaded(this.CommonEventReference);
                // Returns the public getter's value after the load step. When no common event is
                // related, the result is null.
                return this.CommonEvent;
            }
            set
            {
                // Sets the flags only around the public CommonEvent setter, which repeats the same
                // set-and-reset pair on its own.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((CommonEventData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // The cast fails for any ICommonEventData that is not a CommonEventData, and
                    // the finally block below still runs.
                    this.CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((CommonEventData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "CommonEvent");
            }
            set
            {
                // Null is ignored, and the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.TowRequestCommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion
        #region TowRequestHistoryTowRequest
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestHistoryTowRequest", "TowRequestHistory")]
        public EntityCollection<TowRequestHistoryData> TowRequestHistories
        {
            get
            {
                // Returns the live tracked collection. Adding or removing entries changes the
                // relationship in place, not on a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestHistoryTowRequest", "TowRequestHistory");
            }
            set
            {
                // Null is ignored. A non-null collection is attached through
                // InitializeRelatedCollection rather than by replacing the tracked collection
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestHistoryData>("Pelrenor.IPS.Cad.Data.TowRequestHistoryTowRequest", "TowRequestHistory", value);
                }
            }
        }

        /// <summary>
        /// The interface exposes history through a typed wrapper, not the raw EntityCollection.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestHistoryData, ITowRequestHistoryData> ITowRequestData.TowRequestHistories
        {
            get
            {
                // Each read builds a new wrapper around the same tracked collection, so wrappers
                // should not be compared by reference.
                return new CadEntityCollection<TowRequestHistoryData, ITowRequestHistoryData>(this, this.TowRequestHistories);
            }
        }
        #endregion
        #region TowRequestValidUnit
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.TowRequestValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Same writable window as the other references, so fix-ups of UnitId made while
                // relinking refresh the UnitId snapshot.
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.TowRequestValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        IValidUnitData ITowRequestData.ValidUnit
        {
            get
            {
                // The unit is loaded on demand only through the interface view.
                this.EnsureReferenceLoaded(this.ValidUnitReference);
                // Returns null when no unit is related, even after the load step.
                return this.ValidUnit;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // Casts to ValidUnitData, so any other IValidUnitData implementation is
                    // rejected with InvalidCastException.
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.TowRequestValidUnit", "ValidUnit");
            }
            set
            {
                // Null is ignored, and the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.TowRequestValidUnit", "ValidUnit", value);
                }
            }
        }
        #endregion
        #region TowRequestVehicleTowRequest
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "TowRequestVehicleTowRequest", "TowRequestVehicle")]
        public EntityCollection<TowRequestVehicleData> TowRequestVehicles
        {
            get
            {
                // Follows the same live-collection pattern as TowRequestHistories, resolved
                // through the TowRequestVehicleTowRequest relationship and its TowRequestVehicle
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequestVehicle");
            }
            set
            {
                // Null is ignored, and the tracked vehicle collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TowRequestVehicleData>("Pelrenor.IPS.Cad.Data.TowRequestVehicleTowRequest", "TowRequestVehicle", value);
                }
            }
        }

        /// <summary>
        /// The interface view has no setter, so through ITowRequestData the set of vehicles changes
        /// only by editing the wrapped collection.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData> ITowRequestData.TowRequestVehicles
        {
            get
            {
                // A new wrapper is built on every read, over the same tracked vehicle collection.
                return new CadEntityCollection<TowRequestVehicleData, ITowRequestVehicleData>(this, this.TowRequestVehicles);
            }
        }
        #endregion

        /// <summary>
        /// Extended properties come from the base CadEntityObject, and the interface returns that
        /// same dictionary.
        /// </summary>
        IDictionary<object, object> ITowRequestData.ExtendedProperties
        {
            // Entries written here are visible through the public ExtendedProperties. Clone copies
            // no extended properties into the new instance.
            get { return this.ExtendedProperties; }
        }
        #endregion

        /// <summary>
        /// The property is exposed as internal so that code in this assembly can open the writable
        /// window around related entities, as the navigation setters do.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                // Reads the base flag. Every scalar setter in this class reads it through this
                // property when deciding whether to refresh a snapshot.
                return base.AllPropertiesWritable;
            }
            set
            {
                // While it is true, each public scalar setter refreshes its snapshot on every
                // write. The navigation setters reset it to false in their finally blocks.
                base.AllPropertiesWritable = value;
            }
        }

        #region Methods

        /// <summary>
        /// Creates a new <see cref="TowRequestData"/> that is a copy of the current instance's scalar values.
        /// </summary>
        /// <returns>A new <see cref="TowRequestData"/> object holding the current instance's scalar values.</returns>
        public new TowRequestData Clone()
        {
            // Only scalar fields are copied. The clone starts with no related event, unit,
            // vehicles or history, and shares none of this instance's relationship state.
            var clone = new TowRequestData();
            // Fields are assigned directly rather than through the properties, so the clone raises
            // no change notifications. Its first-seen snapshot is not reset to the current values.
            clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
            // Copying the Initialized flag keeps the first-seen value fixed in the clone too. A
            // later public set on the clone will not overwrite it unless AllPropertiesWritable is
            // true.
            clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            // The current value is copied separately from its snapshot, so a source whose two
            // views differ produces a clone with the same difference.
            clone._AgencyEventId = this._AgencyEventId;
            // ChangeComment and CommentText have no snapshot or flag, so one assignment each is
            // enough.
            clone._ChangeComment = this._ChangeComment;
            clone._CommentText = this._CommentText;
            clone._ifaceCommonEventId = this._ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            clone._CommonEventId = this._CommonEventId;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            // DateTimeOffset fields are copied by value and strings are immutable, so the clone
            // shares no mutable scalar state with the source.
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceHasCancelBeenRequested = this._ifaceHasCancelBeenRequested;
            clone._ifaceHasCancelBeenRequestedInitialized = this._ifaceHasCancelBeenRequestedInitialized;
            clone._HasCancelBeenRequested = this._HasCancelBeenRequested;
            clone._ifaceIsPickupLocationVerified = this._ifaceIsPickupLocationVerified;
            clone._ifaceIsPickupLocationVerifiedInitialized = this._ifaceIsPickupLocationVerifiedInitialized;
            clone._IsPickupLocationVerified = this._IsPickupLocationVerified;
            clone._ifaceLockingTerminal = this._ifaceLockingTerminal;
            clone._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            clone._LockingTerminal = this._LockingTerminal;
            clone._ifacePickupLocation = this._ifacePickupLocation;
            clone._ifacePickupLocationInitialized = this._ifacePickupLocationInitialized;
            clone._PickupLocation = this._PickupLocation;
            clone._ifacePickupLocationXCoordinate = this._ifacePickupLocationXCoordinate;
            clone._ifacePickupLocationXCoordinateInitialized = this._ifacePickupLocationXCoordinateInitialized;
            clone._PickupLocationXCoordinate = this._PickupLocationXCoordinate;
            clone._ifacePickupLocationYCoordinate = this._ifacePickupLocationYCoordinate;
            clone._ifacePickupLocationYCoordinateInitialized = this._ifacePickupLocationYCoordinateInitialized;
            clone._PickupLocationYCoordinate = this._PickupLocationYCoordinate;
            clone._ifaceRequestStatus = this._ifaceRequestStatus;
            clone._ifaceRequestStatusInitialized = this._ifaceRequestStatusInitialized;
            clone._RequestStatus = this._RequestStatus;
            clone._ifaceRequestStatusChangeTime = this._ifaceRequestStatusChangeTime;
            clone._ifaceRequestStatusChangeTimeInitialized = this._ifaceRequestStatusChangeTimeInitialized;
            clone._RequestStatusChangeTime = this._RequestStatusChangeTime;
            clone._ifaceTowRequestId = this._ifaceTowRequestId;
            clone._ifaceTowRequestIdInitialized = this._ifaceTowRequestIdInitialized;
            // The key is copied raw, bypassing the setter's equality test. The clone carries the
            // same TowRequestId value, and no change notification is raised.
            clone._TowRequestId = this._TowRequestId;
            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            clone._UnitId = this._UnitId;
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
            // The clone also keeps the 0 default for UpdatedEmployeeId when the source never set
            // it.
            clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = this._UpdatedTime;
            // The returned clone matches the source field for field: its interface view equals the
            // source's interface view, and its public view equals the source's public view.
            return clone;
        }

        #endregion

    }

}
