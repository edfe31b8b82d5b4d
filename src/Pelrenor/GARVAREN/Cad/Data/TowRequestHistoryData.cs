/*
 * Holds one revision of a tow request's recorded state as an Entity Framework entity. Its key is
 * TowRequestId plus RevisionNumber, and it links to a parent TowRequestData and to a collection of
 * TowRequestAndVehicleHistoryData. Every scalar property keeps two values: a backing field
 * returned by the public getter, and an "iface" shadow returned through ITowRequestHistoryData. A
 * public setter writes the shadow only on the first write, or while AllPropertiesWritable is on,
 * so the two views can drift apart. The interface setters require an active CadContext command
 * scope and then force both fields to the new value, and Clone copies backing fields, shadows and
 * their flags exactly as they are.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

#pragma warning disable 1591
// no documenting since these classes derived from the entity framework objects will no longer show up

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Stores the history of the tow request and related vehicle.
	/// DataMember's in this class have to be at the top to make the DataContractSerializer work correctly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="TowRequestHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TowRequestHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ITowRequestHistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TowRequestHistoryData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isPickupLocationVerified">Initial value of the IsPickupLocationVerified property.</param>
        /// <param name="pickupLocation">Initial value of the PickupLocation property.</param>
        /// <param name="pickupLocationXCoordinate">Initial value of the PickupLocationXCoordinate property.</param>
        /// <param name="pickupLocationYCoordinate">Initial value of the PickupLocationYCoordinate property.</param>
        /// <param name="requestStatus">Initial value of the RequestStatus property.</param>
        /// <param name="requestStatusChangeTime">Initial value of the RequestStatusChangeTime property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="towRequestId">Initial value of the TowRequestId property.</param>
        public static TowRequestHistoryData CreateTowRequestHistoryData(global::System.String agencyEventId, global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isPickupLocationVerified, global::System.String pickupLocation, global::System.Int32 pickupLocationXCoordinate, global::System.Int32 pickupLocationYCoordinate, global::System.Int16 requestStatus, global::System.DateTimeOffset requestStatusChangeTime, global::System.Int32 revisionNumber, global::System.Int32 towRequestId)
        {
            // The instance comes from the parameterless constructor, and every value is then
            // assigned through the public setters rather than the fields. Because this is the
            // first write for each property, each setter also captures its argument as that
            // property's shadow and marks the shadow initialized.
            TowRequestHistoryData towRequestHistoryData = new TowRequestHistoryData();
            // A null agencyEventId, createdTerminal or pickupLocation makes the factory throw here
            // or further down, because those setters pass false as the nullability flag to
            // SetValidValue.
            towRequestHistoryData.AgencyEventId = agencyEventId;
            towRequestHistoryData.CommonEventId = commonEventId;
            towRequestHistoryData.CreatedEmployeeId = createdEmployeeId;
            towRequestHistoryData.CreatedTerminal = createdTerminal;
            towRequestHistoryData.CreatedTime = createdTime;
            // HasCancelBeenRequested is not assigned, so it keeps false with its shadow still
            // uninitialized. The nullable ChangeComment, CommentText and UnitId stay null the same
            // way.
            towRequestHistoryData.IsPickupLocationVerified = isPickupLocationVerified;
            towRequestHistoryData.PickupLocation = pickupLocation;
            towRequestHistoryData.PickupLocationXCoordinate = pickupLocationXCoordinate;
            towRequestHistoryData.PickupLocationYCoordinate = pickupLocationYCoordinate;
            towRequestHistoryData.RequestStatus = requestStatus;
            towRequestHistoryData.RequestStatusChangeTime = requestStatusChangeTime;
            // RevisionNumber and TowRequestId ignore a value equal to the current field, and a
            // fresh object holds 0. Passing 0 for either therefore leaves that shadow
            // uninitialized. A later first write of, say, 4 would then become the shadow value
            // even with AllPropertiesWritable off.
            towRequestHistoryData.RevisionNumber = revisionNumber;
            towRequestHistoryData.TowRequestId = towRequestId;
            // Nothing here attaches the object to a context or sets its navigation properties;
            // only the scalar fields are filled.
            return towRequestHistoryData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Backing value for the non-nullable agency event ID; the public getter returns it, and
        /// every public set overwrites it.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Stays false until the first public or interface write; once true, later public sets
        /// leave the shadow alone unless AllPropertiesWritable is on.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        /// <summary>
        /// Shadow read only by ITowRequestHistoryData.AgencyEventId; it remains null until the
        /// first write initializes it.
        /// </summary>
        private string _ifaceAgencyEventId = null;

        /// <summary>
        /// This is the agency specific event ID of the incident related to the tow request.
        /// </summary>
        [StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AgencyEventId
        {
            get
            {
                // This can differ from the interface view once a public set has run after
                // initialization with AllPropertiesWritable off.
                return _AgencyEventId;
            }
            set
            {
                // The changing notification goes out before any field changes, and even when the
                // new value equals the old one, because only the two key setters check for
                // equality.
                ReportPropertyChanging("AgencyEventId");
                // Worked case: the factory writes "A", so both fields hold "A" and the flag is
                // set. A later public set of "B" with AllPropertiesWritable off changes only the
                // backing field, so the interface getter still returns "A".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // The false argument marks the column as non-nullable, so SetValidValue throws
                    // on null before either field is touched. The 12-character StringLength limit
                    // is not checked by this setter; it only takes effect through validators that
                    // read the attribute.
                    _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The backing field is written on every call, whether or not the shadow branch
                // above ran.
                _AgencyEventId = StructuralObject.SetValidValue(value, false);
                // The changed notification is raised only after both writes, so listeners observe
                // the final backing value.
                ReportPropertyChanged("AgencyEventId");
            }
        }
        
        /// <summary>
        /// Backing value for the optional change comment; null is allowed here, unlike
        /// AgencyEventId.
        /// </summary>
        private string _ChangeComment;
        /// <summary>
        /// For nullable strings this flag is the only way to tell a shadow that was deliberately
        /// set to null from one that was never written.
        /// </summary>
        private bool _ifaceChangeCommentInitialized;
        private string _ifaceChangeComment = null;

        /// <summary>
        /// This is a comment corresponding to the change.
        /// </summary>
        [StringLength(200, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChangeComment
        {
            get
            {
                return _ChangeComment;
            }
            set
            {
                ReportPropertyChanging("ChangeComment");
                if (!_ifaceChangeCommentInitialized || AllPropertiesWritable)
                {
                    // The true argument lets SetValidValue accept null. Clearing the comment
                    // therefore stores null in the backing field, and in the shadow too if this is
                    // the first write.
                    _ifaceChangeComment = StructuralObject.SetValidValue(value, true);
                    _ifaceChangeCommentInitialized = true;
                }
                // A string over the declared 200 characters is stored unchanged by this setter;
                // only attribute-based validation would report it.
                _ChangeComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChangeComment");
            }
        }
        
        /// <summary>
        /// Backing value for the optional vehicle comment; it follows the same nullable,
        /// 200-character rules as ChangeComment.
        /// </summary>
        private string _CommentText;
        private bool _ifaceCommentTextInitialized;
        private string _ifaceCommentText = null;

        /// <summary>
        /// This comment is from the vehicle, if any, taking the request.
        /// </summary>
        [StringLength(200, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CommentText
        {
            get
            {
                return _CommentText;
            }
            set
            {
                ReportPropertyChanging("CommentText");
                // The same first-write rule applies: after initialization, only a write made while
                // AllPropertiesWritable is on moves the interface view.
                if (!_ifaceCommentTextInitialized || AllPropertiesWritable)
                {
                    _ifaceCommentText = StructuralObject.SetValidValue(value, true);
                    _ifaceCommentTextInitialized = true;
                }
                _CommentText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommentText");
            }
        }
        
        /// <summary>
        /// Backing value for the common event ID; integers carry no nullability, so any int value
        /// is accepted.
        /// </summary>
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        /// <summary>
        /// The shadow starts at default(int), 0, so before the first write both getters return 0.
        /// Only the flag shows whether 0 was ever actually assigned.
        /// </summary>
        private int _ifaceCommonEventId = default(int);

        /// <summary>
        /// This is the common ID of the incident related to the tow request.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                ReportPropertyChanging("CommonEventId");
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    // The value-type overload of SetValidValue takes no nullability flag and
                    // passes the integer through as given.
                    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
            }
        }
        
        /// <summary>
        /// Backing value for the employee ID of whoever made the change; it is filled by the
        /// factory, so its shadow is initialized from the start.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId = default(int);

        /// <summary>
        /// This is the employee ID of the user who requested the change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // This reads the internal AllPropertiesWritable wrapper declared below, which
                // forwards to the base class. A write made during a TowRequest assignment, when
                // the flag is on, therefore refreshes the shadow even after initialization.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        
        /// <summary>
        /// Backing value for the non-nullable terminal name, limited by attribute to 15 characters.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal = null;

        /// <summary>
        /// This is the host name of the computer which the user was at when making the change.
        /// </summary>
        [StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                    // As with AgencyEventId, a null value throws from SetValidValue here, before
                    // the flag or either field changes.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        
        /// <summary>
        /// Backing value for when the change was made; DateTimeOffset keeps its offset, so two
        /// values for the same instant with different offsets are stored as different offsets.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        /// <summary>
        /// The shadow starts at default(DateTimeOffset), the minimum value with a zero offset,
        /// until the first write.
        /// </summary>
        private System.DateTimeOffset _ifaceCreatedTime = default(System.DateTimeOffset);

        /// <summary>
        /// This is the date and time when the change was made.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTime]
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
                    // The value-type overload stores the timestamp unchanged; no range or ordering
                    // check against RequestStatusChangeTime happens here.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        
        /// <summary>
        /// Backing value for the cancellation flag; the factory never sets it, so a fresh entity
        /// reads false with an uninitialized shadow.
        /// </summary>
        private bool _HasCancelBeenRequested;
        private bool _ifaceHasCancelBeenRequestedInitialized;
        private bool _ifaceHasCancelBeenRequested = default(bool);

        /// <summary>
        /// This is a flag as to whether or not cancellation of the request has been requested.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean HasCancelBeenRequested
        {
            get
            {
                return _HasCancelBeenRequested;
            }
            set
            {
                ReportPropertyChanging("HasCancelBeenRequested");
                // Because the factory skips this property, the first later public set, whatever
                // its value, is the one that initializes the shadow.
                if (!_ifaceHasCancelBeenRequestedInitialized || AllPropertiesWritable)
                {
                    _ifaceHasCancelBeenRequested = StructuralObject.SetValidValue(value);
                    _ifaceHasCancelBeenRequestedInitialized = true;
                }
                _HasCancelBeenRequested = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCancelBeenRequested");
            }
        }
        
        /// <summary>
        /// Backing value for the pickup-verification flag, which is set by the factory.
        /// </summary>
        private bool _IsPickupLocationVerified;
        private bool _ifaceIsPickupLocationVerifiedInitialized;
        private bool _ifaceIsPickupLocationVerified = default(bool);

        /// <summary>
        /// This is a flag as to whether or not the pickup location has been verified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsPickupLocationVerified
        {
            get
            {
                return _IsPickupLocationVerified;
            }
            set
            {
                ReportPropertyChanging("IsPickupLocationVerified");
                if (!_ifaceIsPickupLocationVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsPickupLocationVerified = StructuralObject.SetValidValue(value);
                    _ifaceIsPickupLocationVerifiedInitialized = true;
                }
                _IsPickupLocationVerified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPickupLocationVerified");
            }
        }
        
        /// <summary>
        /// Backing value for the non-nullable pickup description, limited by attribute to 80
        /// characters.
        /// </summary>
        private string _PickupLocation;
        private bool _ifacePickupLocationInitialized;
        private string _ifacePickupLocation = null;

        /// <summary>
        /// This is a description of the tow request's pickup location.
        /// </summary>
        [StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PickupLocation
        {
            get
            {
                return _PickupLocation;
            }
            set
            {
                ReportPropertyChanging("PickupLocation");
                if (!_ifacePickupLocationInitialized || AllPropertiesWritable)
                {
                    // Null is rejected here because of the false argument, just as for the other
                    // non-nullable strings.
                    _ifacePickupLocation = StructuralObject.SetValidValue(value, false);
                    _ifacePickupLocationInitialized = true;
                }
                _PickupLocation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PickupLocation");
            }
        }
        
        /// <summary>
        /// Backing value for the pickup X coordinate; any int, including negatives and zero, is
        /// stored without a range check.
        /// </summary>
        private int _PickupLocationXCoordinate;
        private bool _ifacePickupLocationXCoordinateInitialized;
        private int _ifacePickupLocationXCoordinate = default(int);

        /// <summary>
        /// This is the x-coordinate of the pickup location.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PickupLocationXCoordinate
        {
            get
            {
                return _PickupLocationXCoordinate;
            }
            set
            {
                ReportPropertyChanging("PickupLocationXCoordinate");
                if (!_ifacePickupLocationXCoordinateInitialized || AllPropertiesWritable)
                {
                    // The shadow receives the same pass-through value; nothing ties this
                    // coordinate to the Y coordinate or to PickupLocation.
                    _ifacePickupLocationXCoordinate = StructuralObject.SetValidValue(value);
                    _ifacePickupLocationXCoordinateInitialized = true;
                }
                _PickupLocationXCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PickupLocationXCoordinate");
            }
        }
        
        /// <summary>
        /// Backing value for the pickup Y coordinate, with the same unchecked int range as X.
        /// </summary>
        private int _PickupLocationYCoordinate;
        private bool _ifacePickupLocationYCoordinateInitialized;
        private int _ifacePickupLocationYCoordinate = default(int);

        /// <summary>
        /// This is the y-coordinate of the pickup location.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PickupLocationYCoordinate
        {
            get
            {
                return _PickupLocationYCoordinate;
            }
            set
            {
                ReportPropertyChanging("PickupLocationYCoordinate");
                if (!_ifacePickupLocationYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifacePickupLocationYCoordinate = StructuralObject.SetValidValue(value);
                    _ifacePickupLocationYCoordinateInitialized = true;
                }
                _PickupLocationYCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PickupLocationYCoordinate");
            }
        }
        
        /// <summary>
        /// Backing value for the status code, stored as a 16-bit integer.
        /// </summary>
        private short _RequestStatus;
        private bool _ifaceRequestStatusInitialized;
        private short _ifaceRequestStatus = default(short);

        /// <summary>
        /// This represents the tow request's status.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 RequestStatus
        {
            get
            {
                return _RequestStatus;
            }
            set
            {
                ReportPropertyChanging("RequestStatus");
                if (!_ifaceRequestStatusInitialized || AllPropertiesWritable)
                {
                    // The code is stored exactly as given; this setter does not restrict it to any
                    // set of status values.
                    _ifaceRequestStatus = StructuralObject.SetValidValue(value);
                    _ifaceRequestStatusInitialized = true;
                }
                _RequestStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestStatus");
            }
        }
        
        /// <summary>
        /// Backing value for the status-change timestamp.
        /// </summary>
        private System.DateTimeOffset _RequestStatusChangeTime;
        private bool _ifaceRequestStatusChangeTimeInitialized;
        private System.DateTimeOffset _ifaceRequestStatusChangeTime = default(System.DateTimeOffset);

        /// <summary>
        /// This is the date and time when the request status changed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset RequestStatusChangeTime
        {
            get
            {
                return _RequestStatusChangeTime;
            }
            set
            {
                ReportPropertyChanging("RequestStatusChangeTime");
                // Nothing in the RequestStatus setter touches this field, so callers that change
                // the status must set this separately.
                if (!_ifaceRequestStatusChangeTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRequestStatusChangeTime = StructuralObject.SetValidValue(value);
                    _ifaceRequestStatusChangeTimeInitialized = true;
                }
                _RequestStatusChangeTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestStatusChangeTime");
            }
        }
        /// <summary>
        /// First half of the entity key, paired with TowRequestId.
        /// </summary>
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber = default(int);

        /// <summary>
        /// This is the revision number of the history.  Combined with the tow request ID, it forms the key of the history.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Unlike the other setters, an equal value returns at once: there is no change
                // notification and no shadow initialization. For example, setting 0 on a fresh
                // object does nothing, so the shadow stays uninitialized.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    // When the value does differ, the same first-write shadow rule applies as for
                    // the non-key properties.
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
        
        /// <summary>
        /// Second half of the entity key, identifying the owning tow request.
        /// </summary>
        private int _TowRequestId;
        private bool _ifaceTowRequestIdInitialized;
        private int _ifaceTowRequestId = default(int);

        /// <summary>
        /// This is the ID of the referenced tow request; combined with the revision number, it forms the key of the history.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TowRequestId
        {
            get
            {
                return _TowRequestId;
            }
            set
            {
                // Like RevisionNumber, assigning the current value skips notifications and shadow
                // handling entirely.
                if (_TowRequestId != value)
                {
                    ReportPropertyChanging("TowRequestId");
                    if (!_ifaceTowRequestIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceTowRequestId = StructuralObject.SetValidValue(value);
                        _ifaceTowRequestIdInitialized = true;
                    }
                    _TowRequestId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TowRequestId");
                }
            }
        }
        
        /// <summary>
        /// Backing value for the optional vehicle unit ID, limited by attribute to 10 characters.
        /// </summary>
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId = null;

        /// <summary>
        /// This is the unit ID of the vehicle related to the tow request.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    // The true argument lets null through, so a request with no vehicle can store
                    // null in both fields.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        
		#endregion
        #region Iface and Swap Array support - Primitive Properties
        
        /// <summary>
        /// Interface copy of AgencyEventId; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "AgencyEventId")]
        string ITowRequestHistoryData.AgencyEventId
        {
            // The interface getter returns the shadow rather than the backing field. Interface
            // callers keep seeing the first-written value until an interface set, or a public set
            // made while AllPropertiesWritable is on.
            get { return _ifaceAgencyEventId; }
            set
            {
                // The null check on CadContext comes first, so a missing context throws
                // NoTransactionException instead of a null reference on CommandScope. Nothing has
                // changed when either throw happens.
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // Routing through the public setter keeps the change notifications and the
                // SetValidValue null check. A null value throws there, before the shadow line
                // below runs.
                AgencyEventId = value;
                // This assignment is unconditional because the public setter skips the shadow once
                // it is initialized and AllPropertiesWritable is off. Without it, the interface
                // getter would keep returning the old value after an interface write.
                _ifaceAgencyEventId = value;
            }
        }
        
        /// <summary>
        /// Interface copy of ChangeComment; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "ChangeComment")]
        string ITowRequestHistoryData.ChangeComment
        {
            // Returns the shadow, which may hold null either because it was never written or
            // because null was written; the flag is what separates those cases.
            get { return _ifaceChangeComment; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // Null is accepted here because the public setter treats this column as nullable.
                ChangeComment = value;
                _ifaceChangeComment = value;
            }
        }
        
        /// <summary>
        /// Interface copy of CommentText; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "CommentText")]
        string ITowRequestHistoryData.CommentText
        {
            // Returns the shadow comment; it only moves after initialization through this setter
            // or while AllPropertiesWritable is on.
            get { return _ifaceCommentText; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // The public set fires the changing and changed notifications, and only then is
                // the shadow aligned below.
                CommentText = value;
                _ifaceCommentText = value;
            }
        }
        
        /// <summary>
        /// Interface copy of CommonEventId; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "CommonEventId")]
        int ITowRequestHistoryData.CommonEventId
        {
            // Returns 0 before any write, which is the same result as an explicit write of 0.
            get { return _ifaceCommonEventId; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // The public setter has no equality guard, so the notifications fire even when the
                // ID is unchanged.
                CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }
        
        /// <summary>
        /// Interface copy of CreatedEmployeeId; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "CreatedEmployeeId")]
        int ITowRequestHistoryData.CreatedEmployeeId
        {
            // Returns the shadow employee ID, which was captured by the factory unless it was
            // later realigned.
            get { return _ifaceCreatedEmployeeId; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        
        /// <summary>
        /// Interface copy of CreatedTerminal; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "CreatedTerminal")]
        string ITowRequestHistoryData.CreatedTerminal
        {
            // Returns the shadow terminal name.
            get { return _ifaceCreatedTerminal; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // A null value throws inside the public setter, so the shadow keeps its previous
                // value.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        
        /// <summary>
        /// Interface copy of CreatedTime; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "CreatedTime")]
        System.DateTimeOffset ITowRequestHistoryData.CreatedTime
        {
            // Returns the shadow timestamp, which is the minimum DateTimeOffset if the property
            // was never written.
            get { return _ifaceCreatedTime; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// Interface copy of HasCancelBeenRequested; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "HasCancelBeenRequested")]
        bool ITowRequestHistoryData.HasCancelBeenRequested
        {
            // Returns false until the first write, because the factory does not set this property.
            get { return _ifaceHasCancelBeenRequested; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                HasCancelBeenRequested = value;
                _ifaceHasCancelBeenRequested = value;
            }
        }
        
        /// <summary>
        /// Interface copy of IsPickupLocationVerified; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "IsPickupLocationVerified")]
        bool ITowRequestHistoryData.IsPickupLocationVerified
        {
            // Returns the shadow verification flag.
            get { return _ifaceIsPickupLocationVerified; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                IsPickupLocationVerified = value;
                _ifaceIsPickupLocationVerified = value;
            }
        }
        
        /// <summary>
        /// Interface copy of PickupLocation; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "PickupLocation")]
        string ITowRequestHistoryData.PickupLocation
        {
            // Returns the shadow pickup description.
            get { return _ifacePickupLocation; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // Null is refused by the public setter's non-nullable check before the shadow is
                // touched.
                PickupLocation = value;
                _ifacePickupLocation = value;
            }
        }
        
        /// <summary>
        /// Interface copy of PickupLocationXCoordinate; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "PickupLocationXCoordinate")]
        int ITowRequestHistoryData.PickupLocationXCoordinate
        {
            // Returns the shadow X coordinate; the X and Y shadows are aligned independently, so
            // an interface write to one leaves the other's shadow as it was.
            get { return _ifacePickupLocationXCoordinate; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                PickupLocationXCoordinate = value;
                _ifacePickupLocationXCoordinate = value;
            }
        }
        
        /// <summary>
        /// Interface copy of PickupLocationYCoordinate; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "PickupLocationYCoordinate")]
        int ITowRequestHistoryData.PickupLocationYCoordinate
        {
            // Returns the shadow Y coordinate.
            get { return _ifacePickupLocationYCoordinate; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                PickupLocationYCoordinate = value;
                _ifacePickupLocationYCoordinate = value;
            }
        }
        
        /// <summary>
        /// Interface copy of RequestStatus; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "RequestStatus")]
        short ITowRequestHistoryData.RequestStatus
        {
            // Returns the shadow status code.
            get { return _ifaceRequestStatus; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // RequestStatusChangeTime is not updated by this write.
                RequestStatus = value;
                _ifaceRequestStatus = value;
            }
        }
        
        /// <summary>
        /// Interface copy of RequestStatusChangeTime; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "RequestStatusChangeTime")]
        System.DateTimeOffset ITowRequestHistoryData.RequestStatusChangeTime
        {
            // Returns the shadow status-change time.
            get { return _ifaceRequestStatusChangeTime; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                RequestStatusChangeTime = value;
                _ifaceRequestStatusChangeTime = value;
            }
        }
        
        /// <summary>
        /// Interface copy of RevisionNumber; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "RevisionNumber")]
        int ITowRequestHistoryData.RevisionNumber
        {
            // Returns the shadow revision number, which stays at 0 and uninitialized if every
            // earlier write was skipped by the equality guard.
            get { return _ifaceRevisionNumber; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // If the value equals the current backing field, the public setter does nothing,
                // yet the next line still overwrites the shadow. For example, with backing 3 and
                // shadow 2, an interface write of 3 fires no notification but sets the shadow to
                // 3.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        
        /// <summary>
        /// Interface copy of TowRequestId; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "TowRequestId")]
        int ITowRequestHistoryData.TowRequestId
        {
            // Returns the shadow tow request ID.
            get { return _ifaceTowRequestId; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                // The same equality guard applies: an unchanged ID raises no notification, but the
                // shadow is still set to the value below.
                TowRequestId = value;
                _ifaceTowRequestId = value;
            }
        }
        
        /// <summary>
        /// Interface copy of UnitId; setting it requires an active command scope.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(TowRequestHistoryData), "UnitId")]
        string ITowRequestHistoryData.UnitId
        {
            // Returns the shadow unit ID, which may be null.
            get { return _ifaceUnitId; }
            set
            {
                if ((CADSystem.CadContext == null || (CADSystem.CadContext.CommandScope == null)))
                {
                    throw new NoTransactionException();            
                }
                
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        /// <summary>
        /// Re-declares the base class's AllPropertiesWritable at internal scope and forwards both
        /// accessors to it. Every scalar setter above reads it, and the TowRequest setters below
        /// switch it on and off.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }
        #endregion Iface and Swap Array support - Primitive Properties

        #region Navigation Properties
        
        /// <summary>
        /// This is the navigation property for the related tow request and vehicle histories.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestAndVehicleHistory")]
        public EntityCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryData> TowRequestAndVehicleHistories
        {
            get
            {
                // Each read asks the relationship manager for the collection by relationship name
                // and role name. These names match the EdmRelationshipNavigationProperty attribute
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryData>("Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestAndVehicleHistory");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place; a
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryData>("Pelrenor.GARVAREN.Cad.Data.TowRequestAndVehicleHistoryTowRequestHistory", "TowRequestAndVehicleHistory", value);
                }
            }
        }
        CadEntityCollection<TowRequestAndVehicleHistoryData, ITowRequestAndVehicleHistoryData> ITowRequestHistoryData.TowRequestAndVehicleHistories
		{ 
            // Each read builds a new CadEntityCollection wrapper around this entity and the same
            // underlying collection, so two reads return distinct wrapper objects over shared
            // contents.
            get { return new CadEntityCollection<TowRequestAndVehicleHistoryData, ITowRequestAndVehicleHistoryData>(this, TowRequestAndVehicleHistories); } 
		}
        
        /// <summary>
        /// This is the navigation property for the parent tow request.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "TowRequestHistoryTowRequest", "TowRequest")]
        public Pelrenor.GARVAREN.Cad.Data.TowRequestData TowRequest
        {
            get
            {
                // Reads Value from the reference as it stands, without the EnsureReferenceLoaded
                // call that the interface getter makes first. If the reference has not been
                // loaded, the result can be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestHistoryTowRequest", "TowRequest").Value;
            }
            set
            {
                // With AllPropertiesWritable on for both ends, any scalar setter run on either
                // entity during the relationship assignment refreshes its shadow as well as its
                // backing field.
                AllPropertiesWritable = true;
				if (value != null)
				{
					// Assigning null clears the reference; only a non-null parent has its flag
					// toggled.
					value.AllPropertiesWritable = true;
				}
				// The try/finally turns the flags off even if the assignment throws.
				try
				{
                	((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestHistoryTowRequest", "TowRequest").Value = value;
				}
				finally
				{
					// The flag is set to false rather than restored, so if it was already on
					// before the call, it ends up off.
					AllPropertiesWritable = false;
					if (value != null)
					{
						value.AllPropertiesWritable = false;
					}
				}
            }
        }
        ITowRequestData ITowRequestHistoryData.TowRequest
		{ 
            get 
            {
                // Passes TowRequestReference to the base class's EnsureReferenceLoaded before
                // reading, which the public getter does not do.
                EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.TowRequestData>(TowRequestReference);
                return TowRequest;
            }
            set
            {
                // Sets the same flags the public setter sets; that setter turns them on again and
                // off in its own finally, and this outer finally then clears them once more.
                AllPropertiesWritable = true;
				if (value != null)
				{
					((TowRequestData)(object)value).AllPropertiesWritable = true;
				}
				try
				{
                	// The value is cast to TowRequestData and assigned through the public
                	// TowRequest setter, so the relationship manager handles the actual change.
                	TowRequest = (Pelrenor.GARVAREN.Cad.Data.TowRequestData)value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if (value != null)
					{
						((TowRequestData)(object)value).AllPropertiesWritable = false;
					}
				}
            }
        }

        /// <summary>
        /// Returns The Reference structure that contains the definition of the TowRequest navigation property.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<Pelrenor.GARVAREN.Cad.Data.TowRequestData> TowRequestReference
        {
            get
            {
                // Uses the same relationship and role names as TowRequest, but returns the
                // EntityReference itself rather than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Pelrenor.GARVAREN.Cad.Data.TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestHistoryTowRequest", "TowRequest");
            }
            set
            {
                // A null reference is ignored; a non-null one is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Pelrenor.GARVAREN.Cad.Data.TowRequestData>("Pelrenor.GARVAREN.Cad.Data.TowRequestHistoryTowRequest", "TowRequest", value);
                }
            }
        }
        #endregion
		#region Iface Navigation Properties

        IDictionary<object, object> ITowRequestHistoryData.ExtendedProperties
        {
            // Passes the base class's ExtendedProperties dictionary through the interface; the
            // interface member has no setter, so the dictionary instance cannot be replaced this
            // way.
            get { return base.ExtendedProperties; }
        }

		#endregion
        
		#region Clone Method
        
        ITowRequestHistoryData ITowRequestHistoryData.Clone()
        {
            // Delegates to the public Clone and only adds the interface cast.
            return (ITowRequestHistoryData)Clone();
        }
        object ICloneable.Clone()
        {
            // Routes to the same public Clone, so all three Clone entry points produce identical
            // copies.
            return Clone();
        }

		/// <summary>
		/// Copies all primitive properties of this entity (even the readonly) into a seperate object
		/// </summary>
		/// <returns>A new TowRequestHistoryData that has the same values</returns>
		public TowRequestHistoryData Clone()
		{
			// Built with the parameterless constructor rather than the factory, so no setter runs
			// and no change notification is raised on the copy.
			TowRequestHistoryData newObject = new TowRequestHistoryData();
            
            
			// Fields are copied directly: the shadow, its flag and the backing value travel
			// together. A property whose shadow lags its backing value in the source therefore
			// lags the same way in the copy.
			newObject._ifaceAgencyEventId = this._ifaceAgencyEventId;
			newObject._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
			newObject._AgencyEventId = this._AgencyEventId;
            
			newObject._ifaceChangeComment = this._ifaceChangeComment;
			newObject._ifaceChangeCommentInitialized = this._ifaceChangeCommentInitialized;
			newObject._ChangeComment = this._ChangeComment;
            
			newObject._ifaceCommentText = this._ifaceCommentText;
			newObject._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
			newObject._CommentText = this._CommentText;
            
			// Copying the flag alongside the value keeps the first-write rule consistent. A
			// property already initialized in the source will not capture a later public set in
			// the copy unless AllPropertiesWritable is on.
			newObject._ifaceCommonEventId = this._ifaceCommonEventId;
			newObject._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
			newObject._CommonEventId = this._CommonEventId;
            
			newObject._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
			newObject._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
			newObject._CreatedEmployeeId = this._CreatedEmployeeId;
            
			newObject._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
			newObject._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
			newObject._CreatedTerminal = this._CreatedTerminal;
            
			newObject._ifaceCreatedTime = this._ifaceCreatedTime;
			newObject._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
			newObject._CreatedTime = this._CreatedTime;
            
			newObject._ifaceHasCancelBeenRequested = this._ifaceHasCancelBeenRequested;
			newObject._ifaceHasCancelBeenRequestedInitialized = this._ifaceHasCancelBeenRequestedInitialized;
			newObject._HasCancelBeenRequested = this._HasCancelBeenRequested;
            
			newObject._ifaceIsPickupLocationVerified = this._ifaceIsPickupLocationVerified;
			newObject._ifaceIsPickupLocationVerifiedInitialized = this._ifaceIsPickupLocationVerifiedInitialized;
			newObject._IsPickupLocationVerified = this._IsPickupLocationVerified;
            
			newObject._ifacePickupLocation = this._ifacePickupLocation;
			newObject._ifacePickupLocationInitialized = this._ifacePickupLocationInitialized;
			newObject._PickupLocation = this._PickupLocation;
            
			newObject._ifacePickupLocationXCoordinate = this._ifacePickupLocationXCoordinate;
			newObject._ifacePickupLocationXCoordinateInitialized = this._ifacePickupLocationXCoordinateInitialized;
			newObject._PickupLocationXCoordinate = this._PickupLocationXCoordinate;
            
			newObject._ifacePickupLocationYCoordinate = this._ifacePickupLocationYCoordinate;
			newObject._ifacePickupLocationYCoordinateInitialized = this._ifacePickupLocationYCoordinateInitialized;
			newObject._PickupLocationYCoordinate = this._PickupLocationYCoordinate;
            
			newObject._ifaceRequestStatus = this._ifaceRequestStatus;
			newObject._ifaceRequestStatusInitialized = this._ifaceRequestStatusInitialized;
			newObject._RequestStatus = this._RequestStatus;
            
			newObject._ifaceRequestStatusChangeTime = this._ifaceRequestStatusChangeTime;
			newObject._ifaceRequestStatusChangeTimeInitialized = this._ifaceRequestStatusChangeTimeInitialized;
			newObject._RequestStatusChangeTime = this._RequestStatusChangeTime;
            
			// The key fields are copied as well, so the copy carries the same TowRequestId and
			// RevisionNumber pair as its source.
			newObject._ifaceRevisionNumber = this._ifaceRevisionNumber;
			newObject._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
			newObject._RevisionNumber = this._RevisionNumber;
            
			newObject._ifaceTowRequestId = this._ifaceTowRequestId;
			newObject._ifaceTowRequestIdInitialized = this._ifaceTowRequestIdInitialized;
			newObject._TowRequestId = this._TowRequestId;
            
			newObject._ifaceUnitId = this._ifaceUnitId;
			newObject._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
			newObject._UnitId = this._UnitId;
			// The related TowRequest, the history collection and any state held by the base class,
			// such as ExtendedProperties, are not assigned on the copy.
			return newObject;
		}
		#endregion
    }
}
