/*
 * Holds one revision of an agency event schedule record as an Entity Framework entity, keyed by
 * AgencyEventScheduleId together with RevisionNumber. Each of its 25 scalar values is kept twice:
 * a backing field read by the public property, and a mirrored copy read through
 * IAgencyEventScheduleHistoryData with a flag saying whether that copy has been captured. A public
 * setter reports the change, fills the mirror on its first write or whenever AllPropertiesWritable
 * is true, and then stores the value. An interface setter requires an active CadContext command
 * scope, calls the public setter and then forces the mirror. The factory fills thirteen of the
 * fifteen non-nullable values through the public setters, and Clone copies every field triple
 * without running a setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyEventScheduleHistoryData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AgencyEventScheduleHistoryData : CadEntityObject, IAgencyEventScheduleHistoryData, ICloneable {
        
        #region Factory Method
        /// <summary>
        /// Create a new AgencyEventScheduleHistoryData object.
        /// </summary>
        /// <param name="agencyEventScheduleId">Initial value of the AgencyEventScheduleId property.</param>
        /// <param name="appointmentTime">Initial value of the AppointmentTime property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="originalEmployeeId">Initial value of the OriginalEmployeeId property.</param>
        /// <param name="originalTerminal">Initial value of the OriginalTerminal property.</param>
        /// <param name="requestedTime">Initial value of the RequestedTime property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        /// <param name="revisonEmployeeId">Initial value of the RevisonEmployeeId property.</param>
        /// <param name="scheduledTime">Initial value of the ScheduledTime property.</param>
        public static AgencyEventScheduleHistoryData CreateAgencyEventScheduleHistoryData(string agencyEventScheduleId, System.DateTimeOffset appointmentTime, int createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, int originalEmployeeId, string originalTerminal, System.DateTimeOffset requestedTime, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime, int revisonEmployeeId, System.DateTimeOffset scheduledTime) {
            // The object is built through the public setters rather than the fields, so on this
            // fresh instance each assignment reports its change, checks nullability and also
            // captures the interface mirror. IsActive and IsCancelled are not parameters and stay
            // false, and the ten nullable properties stay null. A null createdTerminal,
            // originalTerminal or revisionTerminal throws from SetValidValue partway through, so
            // the half-filled object is never returned.
            AgencyEventScheduleHistoryData agencyEventScheduleHistoryData = new AgencyEventScheduleHistoryData();
            // AgencyEventScheduleId acts only when the new value differs from the current one. A
            // fresh instance holds null, so passing null here changes nothing and does not throw,
            // even though the model declares the column not nullable, and its mirror flag stays
            // false.
            agencyEventScheduleHistoryData.AgencyEventScheduleId = agencyEventScheduleId;
            agencyEventScheduleHistoryData.AppointmentTime = appointmentTime;
            agencyEventScheduleHistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal is checked as non-nullable. A null here raises an exception from
            // StructuralObject.SetValidValue after the first three properties have already been
            // assigned.
            agencyEventScheduleHistoryData.CreatedTerminal = createdTerminal;
            agencyEventScheduleHistoryData.CreatedTime = createdTime;
            agencyEventScheduleHistoryData.OriginalEmployeeId = originalEmployeeId;
            agencyEventScheduleHistoryData.OriginalTerminal = originalTerminal;
            agencyEventScheduleHistoryData.RequestedTime = requestedTime;
            // RevisionNumber is part of the key and also skips equal values. A fresh instance
            // holds 0, so a revisionNumber of 0 reports nothing and leaves the mirror flag false,
            // and a later public set to 4 would then still be captured by the mirror. A
            // revisionNumber of 3 fills the mirror with 3 here, and the mirror keeps 3 against
            // later public writes.
            agencyEventScheduleHistoryData.RevisionNumber = revisionNumber;
            agencyEventScheduleHistoryData.RevisionTerminal = revisionTerminal;
            agencyEventScheduleHistoryData.RevisionTime = revisionTime;
            // The RevisonEmployeeId spelling appears in the parameter, the property, the interface
            // member, the mirrored attribute string and Clone. A rename has to change all of them
            // together.
            agencyEventScheduleHistoryData.RevisonEmployeeId = revisonEmployeeId;
            agencyEventScheduleHistoryData.ScheduledTime = scheduledTime;
            // Apart from the equal-value key cases above, every mirror set here is now captured,
            // so the interface view matches the public view until a public setter is used again
            // with AllPropertiesWritable off.
            return agencyEventScheduleHistoryData;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Backing field returned by the public AgencyEventId getter. It follows every public
        /// write, while the interface copy below may not.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyEventId {
            get {
                return _AgencyEventId;
            }
            // Each non-key public setter in this class has the same shape: report the coming
            // change, capture the mirror if it was never set or AllPropertiesWritable is on, store
            // the checked value, then report the finished change. Non-key setters report both
            // events even when the new value equals the old one. The StringLength limit is not
            // checked here: a 13-character value is stored as it is and is reported only when
            // DataAnnotations validation runs.
            set {
                ReportPropertyChanging("AgencyEventId");
                // The mirror is written the first time a value comes through this setter, and
                // afterwards only while AllPropertiesWritable is true. Example: a first set to
                // "A1" fills both fields, and a later set to "B2" with the flag off leaves the
                // interface getter at "A1" while the public getter returns "B2".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable) {
                    // The true argument marks the value as nullable, so SetValidValue lets null
                    // through. Non-nullable strings in this class pass false, and that call throws
                    // on null before either field changes.
                    _ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
                    // Nothing in this class clears this flag again. After it is set, only
                    // AllPropertiesWritable or the interface setter can move the mirror.
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The backing field is written after the mirror block, so a validation failure
                // inside that block also leaves this field unchanged.
                _AgencyEventId = StructuralObject.SetValidValue(value, true);
                // Paired with the Changing report above. The two calls bracket the write, so
                // change listeners are told before the old value is replaced and again after the
                // new one is stored.
                ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Set to true once the mirror has taken its first value. Clone copies it, so a clone keeps
        /// the same split between interface view and public view as its source.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        /// <summary>
        /// Value returned through IAgencyEventScheduleHistoryData.AgencyEventId. It can lag behind
        /// _AgencyEventId after later public writes.
        /// </summary>
        private string _ifaceAgencyEventId;
        /// <summary>
        /// The attribute links this explicit interface member to the public AgencyEventId property
        /// of this type by name, so the string has to match the property name.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "AgencyEventId")]
        string IAgencyEventScheduleHistoryData.AgencyEventId {
            // Interface readers get the mirror, not the backing field. Code that holds the object
            // as IAgencyEventScheduleHistoryData therefore sees the captured value rather than the
            // latest public write.
            get {
                return _ifaceAgencyEventId;
            }
            // An interface write needs a live command scope on CADSystem.CadContext. Without one,
            // NoTransactionException is thrown before any field or notification is touched.
            set {
                // Both checks are needed: a null CadContext is tested first, so reading
                // CommandScope never runs on a missing context.
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Going through the public setter reuses its nullability check and change
                // reporting. If that setter throws, the mirror assignment below is never reached.
                AgencyEventId = value;
                // This forces the mirror even when its flag is already set, because the public
                // setter skips the mirror in that case. Example: mirror "A1", backing "B2"; an
                // interface set to "C3" leaves both at "C3".
                _ifaceAgencyEventId = value;
            }
        }
        
        /// <summary>
        /// One half of the entity key together with RevisionNumber, declared non-nullable to the
        /// model and limited to 12 characters.
        /// </summary>
        private string _AgencyEventScheduleId;
        /// <summary>
        /// Unique identifier for an Agency per Event Schedule record,
        ///  which is
        /// composed of three parts: an Agency Event Id,
        ///  a Schedule Id,
        /// and a Revision Number .
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyEventScheduleId {
            get {
                return _AgencyEventScheduleId;
            }
            set {
                // Key setters ignore a write of an equal value: nothing is reported, nothing is
                // checked and the mirror flag is left as it was. A repeated write of the current
                // value has no side effects, and writing null onto a fresh instance never reaches
                // the non-nullable check.
                if (_AgencyEventScheduleId != value) {
                    ReportPropertyChanging("AgencyEventScheduleId");
                    if (!_ifaceAgencyEventScheduleIdInitialized || AllPropertiesWritable) {
                        // With false as the nullability argument, SetValidValue throws on null.
                        // Because of the guard above, that can happen here only when the current
                        // value is not null.
                        _ifaceAgencyEventScheduleId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventScheduleIdInitialized = true;
                    }
                    _AgencyEventScheduleId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventScheduleId");
                }
            }
        }
        /// <summary>
        /// Stays false while the only writes so far carried the value already held, so the mirror
        /// can remain null during that time.
        /// </summary>
        private bool _ifaceAgencyEventScheduleIdInitialized;
        private string _ifaceAgencyEventScheduleId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "AgencyEventScheduleId")]
        string IAgencyEventScheduleHistoryData.AgencyEventScheduleId {
            get {
                return _ifaceAgencyEventScheduleId;
            }
            set {
                // The same command-scope requirement as every other interface setter in this
                // class.
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // The write passes through the equality guard, so the current key value sent
                // through the interface changes nothing in the public setter. The next line still
                // writes the mirror.
                AgencyEventScheduleId = value;
                _ifaceAgencyEventScheduleId = value;
            }
        }
        
        /// <summary>
        /// Required appointment time set by the factory. Until then a fresh instance holds
        /// default(DateTimeOffset) in both fields.
        /// </summary>
        private System.DateTimeOffset _AppointmentTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset AppointmentTime {
            get {
                return _AppointmentTime;
            }
            set {
                ReportPropertyChanging("AppointmentTime");
                if (!_ifaceAppointmentTimeInitialized || AllPropertiesWritable) {
                    // The DateTimeOffset overload of SetValidValue takes no nullability flag and
                    // returns the value as passed, so this setter has no validation path that
                    // fails.
                    _ifaceAppointmentTime = StructuralObject.SetValidValue(value);
                    _ifaceAppointmentTimeInitialized = true;
                }
                _AppointmentTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointmentTime");
            }
        }
        private bool _ifaceAppointmentTimeInitialized;
        /// <summary>
        /// Interface view of AppointmentTime. Before any write it returns default(DateTimeOffset),
        /// like the backing field.
        /// </summary>
        private System.DateTimeOffset _ifaceAppointmentTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "AppointmentTime")]
        System.DateTimeOffset IAgencyEventScheduleHistoryData.AppointmentTime {
            get {
                return _ifaceAppointmentTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                AppointmentTime = value;
                _ifaceAppointmentTime = value;
            }
        }
        
        /// <summary>
        /// Optional cancellation text of at most 20 characters by its attribute. The factory leaves
        /// it null.
        /// </summary>
        private string _CancelledComment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CancelledComment {
            get {
                return _CancelledComment;
            }
            set {
                ReportPropertyChanging("CancelledComment");
                // A null still counts as a first value here. Setting null marks the mirror
                // initialized, so a later non-null public write does not reach the mirror unless
                // AllPropertiesWritable is on.
                if (!_ifaceCancelledCommentInitialized || AllPropertiesWritable) {
                    _ifaceCancelledComment = StructuralObject.SetValidValue(value, true);
                    _ifaceCancelledCommentInitialized = true;
                }
                _CancelledComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CancelledComment");
            }
        }
        private bool _ifaceCancelledCommentInitialized;
        private string _ifaceCancelledComment;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CancelledComment")]
        string IAgencyEventScheduleHistoryData.CancelledComment {
            get {
                return _ifaceCancelledComment;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CancelledComment = value;
                _ifaceCancelledComment = value;
            }
        }
        
        /// <summary>
        /// Optional employee id. Nullable&lt;int&gt; passes through SetValidValue unchanged, and
        /// null is a valid captured mirror value.
        /// </summary>
        private Nullable<int> _CancelledEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CancelledEmployeeId {
            get {
                return _CancelledEmployeeId;
            }
            set {
                ReportPropertyChanging("CancelledEmployeeId");
                // A fresh instance has this flag false and the mirror null. A first public set of
                // 17 fills the mirror with 17, and a second public set of 22 leaves the interface
                // at 17 while the public getter returns 22.
                if (!_ifaceCancelledEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceCancelledEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCancelledEmployeeIdInitialized = true;
                }
                _CancelledEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CancelledEmployeeId");
            }
        }
        private bool _ifaceCancelledEmployeeIdInitialized;
        private Nullable<int> _ifaceCancelledEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CancelledEmployeeId")]
        Nullable<int> IAgencyEventScheduleHistoryData.CancelledEmployeeId {
            get {
                return _ifaceCancelledEmployeeId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CancelledEmployeeId = value;
                _ifaceCancelledEmployeeId = value;
            }
        }
        
        /// <summary>
        /// Optional terminal name. Like the other terminal properties it is limited to 15
        /// characters by its attribute, and this setter accepts null.
        /// </summary>
        private string _CancelledTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CancelledTerminal {
            get {
                return _CancelledTerminal;
            }
            set {
                ReportPropertyChanging("CancelledTerminal");
                if (!_ifaceCancelledTerminalInitialized || AllPropertiesWritable) {
                    _ifaceCancelledTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceCancelledTerminalInitialized = true;
                }
                _CancelledTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CancelledTerminal");
            }
        }
        private bool _ifaceCancelledTerminalInitialized;
        private string _ifaceCancelledTerminal;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CancelledTerminal")]
        string IAgencyEventScheduleHistoryData.CancelledTerminal {
            get {
                return _ifaceCancelledTerminal;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CancelledTerminal = value;
                _ifaceCancelledTerminal = value;
            }
        }
        
        /// <summary>
        /// Optional time left null by the factory. Both getters return null, not a default
        /// DateTimeOffset, until it is written.
        /// </summary>
        private Nullable<System.DateTimeOffset> _CancelledTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTimeOffset> CancelledTime {
            get {
                return _CancelledTime;
            }
            set {
                ReportPropertyChanging("CancelledTime");
                if (!_ifaceCancelledTimeInitialized || AllPropertiesWritable) {
                    // The nullable DateTimeOffset passes through unchanged, so writing null after
                    // a real time is accepted and stored in both fields, subject to the mirror
                    // rule.
                    _ifaceCancelledTime = StructuralObject.SetValidValue(value);
                    _ifaceCancelledTimeInitialized = true;
                }
                _CancelledTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CancelledTime");
            }
        }
        private bool _ifaceCancelledTimeInitialized;
        private Nullable<System.DateTimeOffset> _ifaceCancelledTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CancelledTime")]
        Nullable<System.DateTimeOffset> IAgencyEventScheduleHistoryData.CancelledTime {
            get {
                return _ifaceCancelledTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CancelledTime = value;
                _ifaceCancelledTime = value;
            }
        }
        
        /// <summary>
        /// Required employee id set by the factory. As an int it has no null state, so an instance
        /// built without the factory reads 0 on both views.
        /// </summary>
        private int _CreatedEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedEmployeeId {
            get {
                return _CreatedEmployeeId;
            }
            set {
                ReportPropertyChanging("CreatedEmployeeId");
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CreatedEmployeeId")]
        int IAgencyEventScheduleHistoryData.CreatedEmployeeId {
            get {
                return _ifaceCreatedEmployeeId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        
        /// <summary>
        /// Required terminal string. The setter passes false to SetValidValue, so null is rejected
        /// here, unlike the nullable strings above.
        /// </summary>
        private string _CreatedTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal {
            get {
                return _CreatedTerminal;
            }
            set {
                ReportPropertyChanging("CreatedTerminal");
                if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable) {
                    // A null value throws here after the Changing report, so both fields keep
                    // their earlier values and the Changed report is not raised.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CreatedTerminal")]
        string IAgencyEventScheduleHistoryData.CreatedTerminal {
            get {
                return _ifaceCreatedTerminal;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        
        /// <summary>
        /// Required creation time set by the factory. The setter gives its RecoveryCreatedTime
        /// attribute no special handling, and the time follows the same mirror rules as the other
        /// properties.
        /// </summary>
        private System.DateTimeOffset _CreatedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [RecoveryCreatedTime()]
        public System.DateTimeOffset CreatedTime {
            get {
                return _CreatedTime;
            }
            set {
                ReportPropertyChanging("CreatedTime");
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable) {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "CreatedTime")]
        System.DateTimeOffset IAgencyEventScheduleHistoryData.CreatedTime {
            get {
                return _ifaceCreatedTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// The longest text field in this class at 256 characters. It is optional and left null by
        /// the factory.
        /// </summary>
        private string _EventComment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(256, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string EventComment {
            get {
                return _EventComment;
            }
            set {
                ReportPropertyChanging("EventComment");
                if (!_ifaceEventCommentInitialized || AllPropertiesWritable) {
                    _ifaceEventComment = StructuralObject.SetValidValue(value, true);
                    _ifaceEventCommentInitialized = true;
                }
                _EventComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EventComment");
            }
        }
        private bool _ifaceEventCommentInitialized;
        private string _ifaceEventComment;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "EventComment")]
        string IAgencyEventScheduleHistoryData.EventComment {
            get {
                return _ifaceEventComment;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                EventComment = value;
                _ifaceEventComment = value;
            }
        }
        
        /// <summary>
        /// Required flag that is not a factory parameter, so a factory-built object has IsActive
        /// false and its mirror flag unset.
        /// </summary>
        private bool _IsActive;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive {
            get {
                return _IsActive;
            }
            set {
                ReportPropertyChanging("IsActive");
                // Unlike the key setters there is no equality guard. Writing false onto the
                // default false still runs this block, captures the mirror and reports a change.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable) {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "IsActive")]
        bool IAgencyEventScheduleHistoryData.IsActive {
            get {
                return _ifaceIsActive;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        
        /// <summary>
        /// Like IsActive, this flag is not set by the factory and reads false until written.
        /// </summary>
        private bool _IsCancelled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return _IsCancelled;
            }
            set {
                ReportPropertyChanging("IsCancelled");
                if (!_ifaceIsCancelledInitialized || AllPropertiesWritable) {
                    _ifaceIsCancelled = StructuralObject.SetValidValue(value);
                    _ifaceIsCancelledInitialized = true;
                }
                _IsCancelled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCancelled");
            }
        }
        private bool _ifaceIsCancelledInitialized;
        private bool _ifaceIsCancelled;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "IsCancelled")]
        bool IAgencyEventScheduleHistoryData.IsCancelled {
            get {
                return _ifaceIsCancelled;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                IsCancelled = value;
                _ifaceIsCancelled = value;
            }
        }
        
        /// <summary>
        /// NextScheduleId, PreviousScheduleId and ReturnScheduleId are optional strings of at most
        /// 12 characters with the same handling. Each stays null until assigned.
        /// </summary>
        private string _NextScheduleId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string NextScheduleId {
            get {
                return _NextScheduleId;
            }
            set {
                ReportPropertyChanging("NextScheduleId");
                if (!_ifaceNextScheduleIdInitialized || AllPropertiesWritable) {
                    _ifaceNextScheduleId = StructuralObject.SetValidValue(value, true);
                    _ifaceNextScheduleIdInitialized = true;
                }
                _NextScheduleId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NextScheduleId");
            }
        }
        private bool _ifaceNextScheduleIdInitialized;
        private string _ifaceNextScheduleId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "NextScheduleId")]
        string IAgencyEventScheduleHistoryData.NextScheduleId {
            get {
                return _ifaceNextScheduleId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                NextScheduleId = value;
                _ifaceNextScheduleId = value;
            }
        }
        
        /// <summary>
        /// Required and set by the factory. The setter accepts any int, including 0 and negative
        /// values.
        /// </summary>
        private int _OriginalEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OriginalEmployeeId {
            get {
                return _OriginalEmployeeId;
            }
            set {
                ReportPropertyChanging("OriginalEmployeeId");
                if (!_ifaceOriginalEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceOriginalEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceOriginalEmployeeIdInitialized = true;
                }
                _OriginalEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OriginalEmployeeId");
            }
        }
        private bool _ifaceOriginalEmployeeIdInitialized;
        private int _ifaceOriginalEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "OriginalEmployeeId")]
        int IAgencyEventScheduleHistoryData.OriginalEmployeeId {
            get {
                return _ifaceOriginalEmployeeId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                OriginalEmployeeId = value;
                _ifaceOriginalEmployeeId = value;
            }
        }
        
        /// <summary>
        /// Required terminal of at most 15 characters. A null throws from SetValidValue, including
        /// when it comes through the factory.
        /// </summary>
        private string _OriginalTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string OriginalTerminal {
            get {
                return _OriginalTerminal;
            }
            set {
                ReportPropertyChanging("OriginalTerminal");
                if (!_ifaceOriginalTerminalInitialized || AllPropertiesWritable) {
                    _ifaceOriginalTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceOriginalTerminalInitialized = true;
                }
                _OriginalTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OriginalTerminal");
            }
        }
        private bool _ifaceOriginalTerminalInitialized;
        private string _ifaceOriginalTerminal;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "OriginalTerminal")]
        string IAgencyEventScheduleHistoryData.OriginalTerminal {
            get {
                return _ifaceOriginalTerminal;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                OriginalTerminal = value;
                _ifaceOriginalTerminal = value;
            }
        }
        
        /// <summary>
        /// Optional schedule id of at most 12 characters, with the same null-accepting setter as
        /// NextScheduleId.
        /// </summary>
        private string _PreviousScheduleId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PreviousScheduleId {
            get {
                return _PreviousScheduleId;
            }
            set {
                ReportPropertyChanging("PreviousScheduleId");
                if (!_ifacePreviousScheduleIdInitialized || AllPropertiesWritable) {
                    _ifacePreviousScheduleId = StructuralObject.SetValidValue(value, true);
                    _ifacePreviousScheduleIdInitialized = true;
                }
                _PreviousScheduleId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PreviousScheduleId");
            }
        }
        private bool _ifacePreviousScheduleIdInitialized;
        private string _ifacePreviousScheduleId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "PreviousScheduleId")]
        string IAgencyEventScheduleHistoryData.PreviousScheduleId {
            get {
                return _ifacePreviousScheduleId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                PreviousScheduleId = value;
                _ifacePreviousScheduleId = value;
            }
        }
        
        /// <summary>
        /// Required time set by the factory, with no validation beyond the DateTimeOffset
        /// pass-through.
        /// </summary>
        private System.DateTimeOffset _RequestedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset RequestedTime {
            get {
                return _RequestedTime;
            }
            set {
                ReportPropertyChanging("RequestedTime");
                if (!_ifaceRequestedTimeInitialized || AllPropertiesWritable) {
                    _ifaceRequestedTime = StructuralObject.SetValidValue(value);
                    _ifaceRequestedTimeInitialized = true;
                }
                _RequestedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestedTime");
            }
        }
        private bool _ifaceRequestedTimeInitialized;
        private System.DateTimeOffset _ifaceRequestedTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "RequestedTime")]
        System.DateTimeOffset IAgencyEventScheduleHistoryData.RequestedTime {
            get {
                return _ifaceRequestedTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                RequestedTime = value;
                _ifaceRequestedTime = value;
            }
        }
        
        /// <summary>
        /// Optional schedule id of at most 12 characters. Its setter accepts null, and a null first
        /// write still fills the mirror.
        /// </summary>
        private string _ReturnScheduleId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ReturnScheduleId {
            get {
                return _ReturnScheduleId;
            }
            set {
                ReportPropertyChanging("ReturnScheduleId");
                if (!_ifaceReturnScheduleIdInitialized || AllPropertiesWritable) {
                    _ifaceReturnScheduleId = StructuralObject.SetValidValue(value, true);
                    _ifaceReturnScheduleIdInitialized = true;
                }
                _ReturnScheduleId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReturnScheduleId");
            }
        }
        private bool _ifaceReturnScheduleIdInitialized;
        private string _ifaceReturnScheduleId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "ReturnScheduleId")]
        string IAgencyEventScheduleHistoryData.ReturnScheduleId {
            get {
                return _ifaceReturnScheduleId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                ReturnScheduleId = value;
                _ifaceReturnScheduleId = value;
            }
        }
        
        /// <summary>
        /// Second half of the entity key. Like AgencyEventScheduleId, its setter ignores writes of
        /// an equal value.
        /// </summary>
        private int _RevisionNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                // Because 0 is the starting value, writing 0 to a fresh instance is skipped
                // entirely. The mirror flag stays false until a different value arrives.
                if (_RevisionNumber != value) {
                    ReportPropertyChanging("RevisionNumber");
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable) {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "RevisionNumber")]
        int IAgencyEventScheduleHistoryData.RevisionNumber {
            get {
                return _ifaceRevisionNumber;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // A write of 0 on a fresh instance does nothing in the public setter, and the next
                // line leaves the mirror at 0 with its flag still false.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        
        /// <summary>
        /// Required terminal for the revision. Null is rejected by the false argument passed to
        /// SetValidValue.
        /// </summary>
        private string _RevisionTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal {
            get {
                return _RevisionTerminal;
            }
            set {
                ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable) {
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "RevisionTerminal")]
        string IAgencyEventScheduleHistoryData.RevisionTerminal {
            get {
                return _ifaceRevisionTerminal;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        
        /// <summary>
        /// Required revision time set by the factory, following the same capture rule as the other
        /// times.
        /// </summary>
        private System.DateTimeOffset _RevisionTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset RevisionTime {
            get {
                return _RevisionTime;
            }
            set {
                ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable) {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "RevisionTime")]
        System.DateTimeOffset IAgencyEventScheduleHistoryData.RevisionTime {
            get {
                return _ifaceRevisionTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        
        /// <summary>
        /// Required employee id for the revision, spelled RevisonEmployeeId in every place this
        /// class uses it.
        /// </summary>
        private int _RevisonEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RevisonEmployeeId {
            get {
                return _RevisonEmployeeId;
            }
            set {
                ReportPropertyChanging("RevisonEmployeeId");
                if (!_ifaceRevisonEmployeeIdInitialized || AllPropertiesWritable) {
                    _ifaceRevisonEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisonEmployeeIdInitialized = true;
                }
                _RevisonEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisonEmployeeId");
            }
        }
        private bool _ifaceRevisonEmployeeIdInitialized;
        private int _ifaceRevisonEmployeeId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "RevisonEmployeeId")]
        int IAgencyEventScheduleHistoryData.RevisonEmployeeId {
            get {
                return _ifaceRevisonEmployeeId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                RevisonEmployeeId = value;
                _ifaceRevisonEmployeeId = value;
            }
        }
        
        /// <summary>
        /// Required scheduled time set by the factory. Its mirror is captured on the first public
        /// write.
        /// </summary>
        private System.DateTimeOffset _ScheduledTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTimeOffset ScheduledTime {
            get {
                return _ScheduledTime;
            }
            set {
                ReportPropertyChanging("ScheduledTime");
                if (!_ifaceScheduledTimeInitialized || AllPropertiesWritable) {
                    _ifaceScheduledTime = StructuralObject.SetValidValue(value);
                    _ifaceScheduledTimeInitialized = true;
                }
                _ScheduledTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduledTime");
            }
        }
        private bool _ifaceScheduledTimeInitialized;
        private System.DateTimeOffset _ifaceScheduledTime;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "ScheduledTime")]
        System.DateTimeOffset IAgencyEventScheduleHistoryData.ScheduledTime {
            get {
                return _ifaceScheduledTime;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                ScheduledTime = value;
                _ifaceScheduledTime = value;
            }
        }
        
        /// <summary>
        /// Optional unit id of at most 10 characters, the shortest length limit in this class.
        /// </summary>
        private string _UnitId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UnitId {
            get {
                return _UnitId;
            }
            set {
                ReportPropertyChanging("UnitId");
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable) {
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [MirroredEntityPropertyAttribute(typeof(AgencyEventScheduleHistoryData), "UnitId")]
        string IAgencyEventScheduleHistoryData.UnitId {
            get {
                return _ifaceUnitId;
            }
            set {
                if(CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        #endregion

        /// <summary>
        /// This property has the same name as the base property and forwards both reads and writes
        /// to it, so the flag itself lives in the base object. Every public setter reads it on each
        /// write. While it is true, each public write also overwrites the mirror, so the interface
        /// view follows the public view.
        /// </summary>
        internal bool AllPropertiesWritable {
            get {
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }        
        #region Extended Properties
        
        /// <summary>
        /// Returns the base dictionary rather than a copy made here, so entries changed through the
        /// interface and through the base property are the same entries.
        /// </summary>
        IDictionary<object, object> IAgencyEventScheduleHistoryData.ExtendedProperties {
            get {
                return base.ExtendedProperties;
            }
        }
        #endregion

        
        #region Copy / Clone
            
        /// <summary>
        /// Create a new object initialized from the data object
        /// </summary>
        IAgencyEventScheduleHistoryData IAgencyEventScheduleHistoryData.Clone() {
            // Both interface Clone members call the public Clone below, so all three return the
            // same kind of copy.
            return this.Clone();
        }

        /// <summary>
        /// ICloneable callers get the same copy as a plain object and have to cast it back to use
        /// the typed members.
        /// </summary>
        object ICloneable.Clone() {
            return this.Clone();
        }
        

        /// <summary>
        /// Create a new object initialized from the data object
        /// </summary>
        public AgencyEventScheduleHistoryData Clone() {
            // Clone copies each backing field, mirror and mirror flag directly and bypasses the
            // setters: no change is reported, nothing is checked and no command scope is needed. A
            // source whose interface reads "A1" while its public getter reads "B2" yields a clone
            // with the same split.
            AgencyEventScheduleHistoryData clone = new AgencyEventScheduleHistoryData();

            // Every copied field is a string, int, bool, nullable int, DateTimeOffset or nullable
            // DateTimeOffset, so the clone shares no mutable state with the source through these
            // fields.
            clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
            // Copying the flag along with the mirror keeps the capture rule unchanged. A mirror
            // already captured in the source stays fixed in the clone against later public writes
            // while AllPropertiesWritable is off.
            clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized; 
            clone._AgencyEventId = this._AgencyEventId;

            // The key fields are copied as well, so the clone has the same AgencyEventScheduleId
            // and, further down, the same RevisionNumber as its source.
            clone._ifaceAgencyEventScheduleId = this._ifaceAgencyEventScheduleId;
            clone._ifaceAgencyEventScheduleIdInitialized = this._ifaceAgencyEventScheduleIdInitialized; 
            clone._AgencyEventScheduleId = this._AgencyEventScheduleId;

            clone._ifaceAppointmentTime = this._ifaceAppointmentTime;
            clone._ifaceAppointmentTimeInitialized = this._ifaceAppointmentTimeInitialized; 
            clone._AppointmentTime = this._AppointmentTime;

            clone._ifaceCancelledComment = this._ifaceCancelledComment;
            clone._ifaceCancelledCommentInitialized = this._ifaceCancelledCommentInitialized; 
            clone._CancelledComment = this._CancelledComment;

            clone._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
            clone._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized; 
            clone._CancelledEmployeeId = this._CancelledEmployeeId;

            clone._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
            clone._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized; 
            clone._CancelledTerminal = this._CancelledTerminal;

            clone._ifaceCancelledTime = this._ifaceCancelledTime;
            clone._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized; 
            clone._CancelledTime = this._CancelledTime;

            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized; 
            clone._CreatedEmployeeId = this._CreatedEmployeeId;

            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized; 
            clone._CreatedTerminal = this._CreatedTerminal;

            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized; 
            clone._CreatedTime = this._CreatedTime;

            clone._ifaceEventComment = this._ifaceEventComment;
            clone._ifaceEventCommentInitialized = this._ifaceEventCommentInitialized; 
            clone._EventComment = this._EventComment;

            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized; 
            clone._IsActive = this._IsActive;

            clone._ifaceIsCancelled = this._ifaceIsCancelled;
            clone._ifaceIsCancelledInitialized = this._ifaceIsCancelledInitialized; 
            clone._IsCancelled = this._IsCancelled;

            clone._ifaceNextScheduleId = this._ifaceNextScheduleId;
            clone._ifaceNextScheduleIdInitialized = this._ifaceNextScheduleIdInitialized; 
            clone._NextScheduleId = this._NextScheduleId;

            clone._ifaceOriginalEmployeeId = this._ifaceOriginalEmployeeId;
            clone._ifaceOriginalEmployeeIdInitialized = this._ifaceOriginalEmployeeIdInitialized; 
            clone._OriginalEmployeeId = this._OriginalEmployeeId;

            clone._ifaceOriginalTerminal = this._ifaceOriginalTerminal;
            clone._ifaceOriginalTerminalInitialized = this._ifaceOriginalTerminalInitialized; 
            clone._OriginalTerminal = this._OriginalTerminal;

            clone._ifacePreviousScheduleId = this._ifacePreviousScheduleId;
            clone._ifacePreviousScheduleIdInitialized = this._ifacePreviousScheduleIdInitialized; 
            clone._PreviousScheduleId = this._PreviousScheduleId;

            clone._ifaceRequestedTime = this._ifaceRequestedTime;
            clone._ifaceRequestedTimeInitialized = this._ifaceRequestedTimeInitialized; 
            clone._RequestedTime = this._RequestedTime;

            clone._ifaceReturnScheduleId = this._ifaceReturnScheduleId;
            clone._ifaceReturnScheduleIdInitialized = this._ifaceReturnScheduleIdInitialized; 
            clone._ReturnScheduleId = this._ReturnScheduleId;

            // The RevisionNumber flag is copied as is. A source with a 0 key that was never
            // captured gives a clone whose first non-zero public write will still fill the mirror.
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized; 
            clone._RevisionNumber = this._RevisionNumber;

            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized; 
            clone._RevisionTerminal = this._RevisionTerminal;

            clone._ifaceRevisionTime = this._ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized; 
            clone._RevisionTime = this._RevisionTime;

            clone._ifaceRevisonEmployeeId = this._ifaceRevisonEmployeeId;
            clone._ifaceRevisonEmployeeIdInitialized = this._ifaceRevisonEmployeeIdInitialized; 
            clone._RevisonEmployeeId = this._RevisonEmployeeId;

            clone._ifaceScheduledTime = this._ifaceScheduledTime;
            clone._ifaceScheduledTimeInitialized = this._ifaceScheduledTimeInitialized; 
            clone._ScheduledTime = this._ScheduledTime;

            clone._ifaceUnitId = this._ifaceUnitId;
            clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized; 
            clone._UnitId = this._UnitId;

            // Only the 25 field triples are copied. ExtendedProperties and any other base-class
            // state are whatever a newly constructed instance starts with.
            return clone;
        }

        #endregion
    
        #region Complex Properties
        #endregion
    }
}
