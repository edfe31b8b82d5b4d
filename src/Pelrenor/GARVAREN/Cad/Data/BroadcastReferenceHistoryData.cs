/*
 * Maps one revision row of a broadcast reference history as an Entity Framework entity whose key
 * is BroadcastId plus RevisionNumber. Each column has a public property, for the change tracker
 * and serializers, and an explicit IBroadcastReferenceHistoryData property backed by a separate
 * shadow field. A public setter reports the change and updates its field. It also captures the
 * shadow on the first write, or on every write while AllPropertiesWritable is true. Interface
 * setters require a CadContext with an open CommandScope and always update both values. Clone
 * copies every field and capture flag directly, without going through the setters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// DataContract with IsReference=true keeps object identity, so an instance reached twice in
    /// one graph is written once. DataContractSerializer fills DataMember properties through their
    /// setters, so deserialized values also capture the interface shadows.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="BroadcastReferenceHistoryData")]
    [DataContract(IsReference=true)]
    public class BroadcastReferenceHistoryData : CadEntityObject, System.ICloneable, IBroadcastReferenceHistoryData
    {
        /// <summary>
        /// Sets the eight non-nullable columns through the public setters, so each also captures
        /// its shadow. The nullable strings stay null and IsActive stays false. A null
        /// createdTerminal or revisionTerminal throws from SetValidValue. A key argument of 0
        /// equals the field's default, so the key setter's equality guard skips it and leaves that
        /// shadow uncaptured.
        /// </summary>
        public static BroadcastReferenceHistoryData CreateBroadcastReferenceHistoryData(int broadcastId, int createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, int revisionEmployeeId, int revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            BroadcastReferenceHistoryData broadcastReferenceHistoryData = new BroadcastReferenceHistoryData();
            broadcastReferenceHistoryData.BroadcastId = broadcastId;
            broadcastReferenceHistoryData.CreatedEmployeeId = createdEmployeeId;
            broadcastReferenceHistoryData.CreatedTerminal = createdTerminal;
            broadcastReferenceHistoryData.CreatedTime = createdTime;
            broadcastReferenceHistoryData.RevisionEmployeeId = revisionEmployeeId;
            broadcastReferenceHistoryData.RevisionNumber = revisionNumber;
            broadcastReferenceHistoryData.RevisionTerminal = revisionTerminal;
            broadcastReferenceHistoryData.RevisionTime = revisionTime;
            return broadcastReferenceHistoryData;
        }

        /// <summary>
        /// Nullable and limited to 12 characters. The StringLength limit is checked only when the
        /// annotations are validated. The setter itself stores a 13-character value unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Raised before any field changes so the tracker can record the old value. For
                // non-key columns it is raised even when the new value equals the current one.
                ReportPropertyChanging("AgencyEventId");
                // First write captures the interface value, and later writes leave it alone unless
                // AllPropertiesWritable is true. Example: set "A" and then "B" with the flag
                // false. The public getter returns "B", but the interface getter still returns
                // "A".
                if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                {
                    // The true argument marks the column nullable, so null passes through.
                    _ifaceAgencyEventId = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The public value is updated on every call, whatever happened to the shadow.
                _AgencyEventId = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Backing value for the public property and the change tracker.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Becomes true on the first public or cloned write and never returns to false.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        /// <summary>
        /// Value returned by the interface getter. It can lag behind _AgencyEventId after the first
        /// capture.
        /// </summary>
        private string _ifaceAgencyEventId;
        /// <summary>
        /// Ties the interface member to the public property named "AgencyEventId".
        /// </summary>
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "AgencyEventId")]
        string IBroadcastReferenceHistoryData.AgencyEventId
        {
            get
            {
                // Returns the shadow, not _AgencyEventId, so callers through the interface see the
                // captured value.
                return _ifaceAgencyEventId;
            }
            set
            {
                // No context, or a context without an open command scope, throws NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // Goes through the public setter so change tracking fires and the public field
                // updates.
                AgencyEventId = value;
                // Written explicitly because the public setter skips the shadow once it is
                // captured and AllPropertiesWritable is false. Interface writes therefore always
                // land.
                _ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// Nullable event subtype code with a 16-character StringLength limit. It follows the same
        /// public and shadow pattern as AgencyEventId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyEventSubtypeCode
        {
            get
            {
                return _AgencyEventSubtypeCode;
            }
            set
            {
                ReportPropertyChanging("AgencyEventSubtypeCode");
                // Same capture rule: the first write, or any write while AllPropertiesWritable is
                // true, refreshes the interface value.
                if (!_ifaceAgencyEventSubtypeCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventSubtypeCode = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventSubtypeCodeInitialized = true;
                }
                _AgencyEventSubtypeCode = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventSubtypeCode");
            }
        }
        private string _AgencyEventSubtypeCode;
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        private string _ifaceAgencyEventSubtypeCode;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "AgencyEventSubtypeCode")]
        string IBroadcastReferenceHistoryData.AgencyEventSubtypeCode
        {
            get
            {
                // Returns the captured interface value, which may differ from the public one.
                return _ifaceAgencyEventSubtypeCode;
            }
            set
            {
                // Refuses interface writes outside an open command scope, before anything is
                // reported or changed.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                AgencyEventSubtypeCode = value;
                // Forces the interface value to match even when the public setter left it
                // untouched.
                _ifaceAgencyEventSubtypeCode = value;
            }
        }
        /// <summary>
        /// Nullable event type code with a 16-character StringLength limit.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(16, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AgencyEventTypeCode
        {
            get
            {
                return _AgencyEventTypeCode;
            }
            set
            {
                ReportPropertyChanging("AgencyEventTypeCode");
                // Shadow capture follows the same first-write-or-AllPropertiesWritable rule.
                if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceAgencyEventTypeCode = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventTypeCodeInitialized = true;
                }
                _AgencyEventTypeCode = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AgencyEventTypeCode");
            }
        }
        private string _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private string _ifaceAgencyEventTypeCode;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "AgencyEventTypeCode")]
        string IBroadcastReferenceHistoryData.AgencyEventTypeCode
        {
            get
            {
                // Interface reads see only the captured value.
                return _ifaceAgencyEventTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                AgencyEventTypeCode = value;
                _ifaceAgencyEventTypeCode = value;
            }
        }
        /// <summary>
        /// First part of the composite entity key. Each row is identified by BroadcastId together
        /// with RevisionNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                // Key setters do nothing when the value is unchanged: no notification and no
                // shadow capture. On a fresh instance _BroadcastId is 0. Setting 0 leaves the
                // capture flag false, so a later set to 5 still captures 5 for the interface.
                if (_BroadcastId != value)
                {
                    ReportPropertyChanging("BroadcastId");
                    // Runs only for a real change, so capture depends on the value differing from
                    // the current key.
                    if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceBroadcastId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    _BroadcastId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                }
            }
        }
        private int _BroadcastId;
        private bool _ifaceBroadcastIdInitialized;
        /// <summary>
        /// Interface copy of the key. It can be set by the interface setter without its capture
        /// flag becoming true when the public setter saw an equal value.
        /// </summary>
        private int _ifaceBroadcastId;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "BroadcastId")]
        int IBroadcastReferenceHistoryData.BroadcastId
        {
            get
            {
                return _ifaceBroadcastId;
            }
            set
            {
                // The same command-scope check applies to key writes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                BroadcastId = value;
                // Runs even when the equality guard skipped the public setter, so the shadow
                // always ends at the written value.
                _ifaceBroadcastId = value;
            }
        }
        /// <summary>
        /// Nullable case identifier limited to 12 characters by StringLength.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CaseId
        {
            get
            {
                return _CaseId;
            }
            set
            {
                ReportPropertyChanging("CaseId");
                // Captures the interface value on the first write, or on any write while
                // AllPropertiesWritable is true.
                if (!_ifaceCaseIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCaseId = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCaseIdInitialized = true;
                }
                _CaseId = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseId");
            }
        }
        private string _CaseId;
        private bool _ifaceCaseIdInitialized;
        private string _ifaceCaseId;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "CaseId")]
        string IBroadcastReferenceHistoryData.CaseId
        {
            get
            {
                // Returns the captured CaseId for interface callers.
                return _ifaceCaseId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                CaseId = value;
                _ifaceCaseId = value;
            }
        }
        /// <summary>
        /// Non-nullable creator identifier. Unlike the keys, its setter has no equality guard and
        /// reports a change on every write.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // A first write of 0 still captures, because there is no equality check here.
                if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "CreatedEmployeeId")]
        int IBroadcastReferenceHistoryData.CreatedEmployeeId
        {
            get
            {
                // Interface callers read the captured creator identifier.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        /// <summary>
        /// Required terminal name limited to 15 characters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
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
                    // The false argument makes null throw. On the first write this throws before
                    // either field changes. ReportPropertyChanging has already been raised by
                    // then, but ReportPropertyChanged is not reached.
                    _ifaceCreatedTerminal = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Null is rejected here too, after a shadow capture has already been skipped or
                // done.
                _CreatedTerminal = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "CreatedTerminal")]
        string IBroadcastReferenceHistoryData.CreatedTerminal
        {
            get
            {
                // Interface reads return the captured creator terminal.
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        /// <summary>
        /// Required creation timestamp. DateTimeOffset is a value type, so null cannot reach this
        /// setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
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
                // The first write captures the interface timestamp, and later writes refresh it
                // only while AllPropertiesWritable is true.
                if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = (System.DateTimeOffset)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = (System.DateTimeOffset)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private System.DateTimeOffset _ifaceCreatedTime;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "CreatedTime")]
        System.DateTimeOffset IBroadcastReferenceHistoryData.CreatedTime
        {
            get
            {
                // Returns the captured timestamp, not necessarily the current public one.
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        /// <summary>
        /// Required flag that the factory does not set. A new instance reads false through both
        /// views until it is first written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // Capture follows the same first-write-or-AllPropertiesWritable rule as the other
                // columns.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = (bool)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = (bool)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "IsActive")]
        bool IBroadcastReferenceHistoryData.IsActive
        {
            get
            {
                // Until the first write, this returns the default false.
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        /// <summary>
        /// Required identifier of the revising employee, written on every call without an equality
        /// guard.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                // Captures on the first write, or on any write while AllPropertiesWritable is
                // true.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "RevisionEmployeeId")]
        int IBroadcastReferenceHistoryData.RevisionEmployeeId
        {
            get
            {
                // Interface callers see the captured reviser identifier.
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        /// <summary>
        /// Second part of the composite key. It has the same equality guard as BroadcastId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // An unchanged key raises nothing. A first assignment of 0 on a fresh instance
                // neither notifies nor captures.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    // Capture only happens inside the guard, so it also needs a real change of
                    // value.
                    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = (int)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "RevisionNumber")]
        int IBroadcastReferenceHistoryData.RevisionNumber
        {
            get
            {
                // Returns the interface copy of the revision number.
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                // Goes through the guarded public setter, so writing the current value changes
                // nothing there.
                RevisionNumber = value;
                // Always sets the shadow, even when the public setter was skipped by its guard.
                _ifaceRevisionNumber = value;
            }
        }
        /// <summary>
        /// Required revising terminal limited to 15 characters. Null throws from SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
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
                    // Null throws here on the first write before either field changes.
                    _ifaceRevisionTerminal = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = (global::System.String)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "RevisionTerminal")]
        string IBroadcastReferenceHistoryData.RevisionTerminal
        {
            get
            {
                // Interface reads return the captured revising terminal.
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        /// <summary>
        /// Required revision timestamp, set by the factory and written through the same capture
        /// rule.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // The first write captures, and later writes capture again only while
                // AllPropertiesWritable is true.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = (System.DateTimeOffset)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = (System.DateTimeOffset)global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;
        [MirroredEntityProperty(typeof(BroadcastReferenceHistoryData), "RevisionTime")]
        System.DateTimeOffset IBroadcastReferenceHistoryData.RevisionTime
        {
            get
            {
                // Returns the captured revision timestamp.
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) { throw new NoTransactionException(); }
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        /// <summary>
        /// Forwards to the base class's flag and exposes it to this assembly. While it is true,
        /// every public setter also refreshes the interface shadows. Example: with the flag true,
        /// setting CaseId to "A" and then "B" makes the interface read "B".
        /// </summary>
        internal bool AllPropertiesWritable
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

        /// <summary>
        /// Exposes the base class's ExtendedProperties dictionary through the interface.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IBroadcastReferenceHistoryData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Returns a full copy typed as the interface.
        /// </summary>
        IBroadcastReferenceHistoryData IBroadcastReferenceHistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// ICloneable callers get the same copy as the public Clone.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies each backing field, shadow and capture flag straight into a new instance. No
        /// change notifications, null checks or command-scope checks run. Base-class state such as
        /// AllPropertiesWritable and ExtendedProperties is not copied here.
        /// </summary>
        public BroadcastReferenceHistoryData Clone()
        {
            var clone = new BroadcastReferenceHistoryData();
            
            // Copying the flags keeps the capture state. A clone of a populated instance keeps its
            // interface values on later public writes, just like the source.
            clone._ifaceAgencyEventId = this._ifaceAgencyEventId;
            clone._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            clone._AgencyEventId = this._AgencyEventId;
            
            clone._ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode;
            clone._ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized;
            clone._AgencyEventSubtypeCode = this._AgencyEventSubtypeCode;
            
            clone._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
            clone._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
            clone._AgencyEventTypeCode = this._AgencyEventTypeCode;
            
            clone._ifaceBroadcastId = this._ifaceBroadcastId;
            clone._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            clone._BroadcastId = this._BroadcastId;
            
            clone._ifaceCaseId = this._ifaceCaseId;
            clone._ifaceCaseIdInitialized = this._ifaceCaseIdInitialized;
            clone._CaseId = this._CaseId;
            
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            clone._CreatedTerminal = this._CreatedTerminal;
            
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            clone._IsActive = this._IsActive;
            
            clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = this._RevisionEmployeeId;
            
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            clone._RevisionNumber = this._RevisionNumber;
            
            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = this._RevisionTerminal;
            
            clone._ifaceRevisionTime = this._ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clone._RevisionTime = this._RevisionTime;
            
            // The clone has no link to the source's change tracking, because no tracker calls were
            // made for it.
            return clone;
        }
    }
}
