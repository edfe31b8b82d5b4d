/*
 * Represents a BroadcastReferenceData entity for the Entity Framework object layer. It is keyed by
 * BroadcastId and carries scalar columns, two single-valued relationships (AgencyEvent and
 * Broadcast) and a shallow Clone. Every scalar is held twice: a backing field that the public
 * property reads and writes, and a mirror field that the explicit IBroadcastReferenceData property
 * reads. Public setters update the mirror only on the first effective assignment or while
 * AllPropertiesWritable is true, so later public writes leave the interface view unchanged.
 * Interface setters require an active CADSystem command scope, write through the public setter,
 * then force the mirror to the new value. Navigation setters raise AllPropertiesWritable on both
 * entities for the length of the assignment.
 */
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;

namespace Pelrenor.GARVAREN.Cad.Data {

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice through its relationships is written once and referenced afterwards. The EDM
    /// type name is what the mapping uses, and its namespace differs from the CLR namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.SerializableAttribute()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="BroadcastReferenceData")]
    public class BroadcastReferenceData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IBroadcastReferenceData, System.ICloneable {
        #region Factory Method
        /// <summary>
        /// Create a new BroadcastReferenceData object.
        /// </summary>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static BroadcastReferenceData CreateBroadcastReferenceData(int broadcastId, int revisionEmployeeId, string revisionTerminal, System.DateTimeOffset revisionTime) {
            // Each value below goes through its public setter, so the mirror field and its
            // Initialized flag are set too. The interface view of a new object therefore starts
            // equal to these four arguments, and IsActive and RevisionNumber keep their field
            // defaults of true and 1.
            BroadcastReferenceData broadcastReferenceData = new BroadcastReferenceData();
            // If broadcastId is 0 this assignment does nothing, because BroadcastId skips equal
            // values and the field starts at 0. The key mirror then stays uninitialized, and the
            // next public assignment of a different key will set it.
            broadcastReferenceData.BroadcastId = broadcastId;
            broadcastReferenceData.RevisionEmployeeId = revisionEmployeeId;
            // RevisionTerminal rejects null through SetValidValue(value, false), so a null
            // revisionTerminal makes the factory throw a ConstraintException and return no object.
            broadcastReferenceData.RevisionTerminal = revisionTerminal;
            broadcastReferenceData.RevisionTime = revisionTime;
            return broadcastReferenceData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Each scalar uses the same three fields: the backing value behind the public property, a
        /// flag recording whether the mirror has been set, and the mirror value returned through
        /// IBroadcastReferenceData. The two values can differ. On a new object, CaseId = "A" sets
        /// both to "A". A later CaseId = "B" changes only the backing value, so the public getter
        /// returns "B" while the interface returns "A".
        /// </summary>
        private string _AgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
        private string _ifaceAgencyEventId;

        /// <summary>
        /// The attribute ties this explicit interface property to the public property of the given
        /// name. Code that holds the object as IBroadcastReferenceData sees the mirror, not the
        /// live backing value.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "AgencyEventId")]
        string IBroadcastReferenceData.AgencyEventId
        {
            // Returns the mirror, which may lag behind the public AgencyEventId after later public
            // writes.
            get { return _ifaceAgencyEventId; }
            set
            {
                // Interface writes are refused with NoTransactionException unless both a CAD
                // context and its command scope exist. Reads have no such check.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter runs first so that change notification and null validation
                // happen before anything else. If it throws, the mirror below is left unchanged.
                // The direct mirror write is needed because the public setter skips the mirror
                // once it is initialized and AllPropertiesWritable is false.
                this.AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }

        /// <summary>
        /// Nullable column whose length limit of 12 is carried only by the StringLength attribute.
        /// The setter itself does not check length, so a longer string is stored until something
        /// evaluates the annotation.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyEventId {
            get {
                return _AgencyEventId;
            }
            set {
                // Change tracking is notified before either field is touched, and
                // ReportPropertyChanged follows after both are written. This pair must stay around
                // the assignments.
                this.ReportPropertyChanging("AgencyEventId");
                // The mirror follows the value only on the first assignment, or whenever the base
                // class flag AllPropertiesWritable is true, as the navigation setters arrange
                // while relating entities.
                if (!_ifaceAgencyEventIdInitialized || this.AllPropertiesWritable)
                {
                    // The true argument marks the property nullable, so null passes SetValidValue
                    // and is stored as is.
                    _ifaceAgencyEventId= StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventIdInitialized = true;
                }
                // The backing value is always replaced, whether or not the mirror was updated
                // above.
                _AgencyEventId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventId");
            }
        }
        /// <summary>
        /// Same three-field scheme as AgencyEventId, for the event subtype code.
        /// </summary>
        private string _AgencyEventSubtypeCode;
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        private string _ifaceAgencyEventSubtypeCode;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "AgencyEventSubtypeCode")]
        string IBroadcastReferenceData.AgencyEventSubtypeCode
        {
            get { return _ifaceAgencyEventSubtypeCode; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventSubtypeCode = value;
                _ifaceAgencyEventSubtypeCode = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 16 characters by annotation only. Null is accepted by the
        /// setter.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyEventSubtypeCode {
            get {
                return _AgencyEventSubtypeCode;
            }
            set {
                this.ReportPropertyChanging("AgencyEventSubtypeCode");
                if (!_ifaceAgencyEventSubtypeCodeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceAgencyEventSubtypeCode= StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventSubtypeCodeInitialized = true;
                }
                _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventSubtypeCode");
            }
        }
        /// <summary>
        /// Same three-field scheme, for the event type code.
        /// </summary>
        private string _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private string _ifaceAgencyEventTypeCode;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "AgencyEventTypeCode")]
        string IBroadcastReferenceData.AgencyEventTypeCode
        {
            get { return _ifaceAgencyEventTypeCode; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.AgencyEventTypeCode = value;
                _ifaceAgencyEventTypeCode = value;
            }
        }

        /// <summary>
        /// Nullable string limited to 16 characters by annotation only, like the subtype code.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(16, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgencyEventTypeCode {
            get {
                return _AgencyEventTypeCode;
            }
            set {
                this.ReportPropertyChanging("AgencyEventTypeCode");
                if (!_ifaceAgencyEventTypeCodeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceAgencyEventTypeCode= StructuralObject.SetValidValue(value, true);
                    _ifaceAgencyEventTypeCodeInitialized = true;
                }
                _AgencyEventTypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventTypeCode");
            }
        }
        /// <summary>
        /// Backing, flag and mirror for the entity key. All three start at 0 and false.
        /// </summary>
        private int _BroadcastId;
        private bool _ifaceBroadcastIdInitialized;
        private int _ifaceBroadcastId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "BroadcastId")]
        int IBroadcastReferenceData.BroadcastId
        {
            get { return _ifaceBroadcastId; }
            set
            {
                // The same scope check applies to the key.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If value equals the current key, the public setter does nothing, but the line
                // after still writes the mirror. For example, after public sets of 3 and then 5
                // the mirror holds 3. An interface set of 5 then leaves the backing value alone
                // and moves the mirror to 5. On a new object, an interface set of 0 writes the
                // mirror but leaves its Initialized flag false.
                this.BroadcastId = value;
                _ifaceBroadcastId = value;
            }
        }

        /// <summary>
        /// EntityKeyProperty=true makes this the entity's key, and it is the only scalar here with
        /// an equality guard in its setter.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BroadcastId {
            get {
                return _BroadcastId;
            }
            set {
                // Assigning the current key returns early, so no change is reported, no mirror is
                // initialized and no field is written.
                if (_BroadcastId != value)
                {
                    this.ReportPropertyChanging("BroadcastId");
                    if (!_ifaceBroadcastIdInitialized || this.AllPropertiesWritable)
                    {
                        // The int overload of SetValidValue has no null case and returns the value
                        // as given.
                        _ifaceBroadcastId= StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    _BroadcastId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BroadcastId");
                }
            }
        }
        /// <summary>
        /// Three-field scheme for the case identifier.
        /// </summary>
        private string _CaseId;
        private bool _ifaceCaseIdInitialized;
        private string _ifaceCaseId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "CaseId")]
        string IBroadcastReferenceData.CaseId
        {
            get { return _ifaceCaseId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.CaseId = value;
                _ifaceCaseId = value;
            }
        }

        /// <summary>
        /// Nullable string with a 12-character annotation limit that the setter does not enforce.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CaseId {
            get {
                return _CaseId;
            }
            set {
                this.ReportPropertyChanging("CaseId");
                if (!_ifaceCaseIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceCaseId= StructuralObject.SetValidValue(value, true);
                    _ifaceCaseIdInitialized = true;
                }
                _CaseId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CaseId");
            }
        }
        /// <summary>
        /// Both the backing value and the mirror start true, so a new object reads as active
        /// through either view even before any assignment.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActive = true;
        private bool _ifaceIsActiveInitialized;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "IsActive")]
        bool IBroadcastReferenceData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// Non-nullable boolean. Every assignment, including one equal to the current value, raises
        /// change events.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return _IsActive;
            }
            set {
                this.ReportPropertyChanging("IsActive");
                if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                    _ifaceIsActive= StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Three-field scheme for the revision employee, which the factory method sets.
        /// </summary>
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "RevisionEmployeeId")]
        int IBroadcastReferenceData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// Non-nullable int with no range check. Any value, including 0 or negative, is stored.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionEmployeeId {
            get {
                return _RevisionEmployeeId;
            }
            set {
                this.ReportPropertyChanging("RevisionEmployeeId");
                if (!_ifaceRevisionEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId= StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        /// <summary>
        /// Revision number starts at 1 in both the backing value and the mirror, while its flag
        /// starts false. The first public assignment still sets the mirror.
        /// </summary>
        private int _RevisionNumber = 1;
        private int _ifaceRevisionNumber = 1;
        private bool _ifaceRevisionNumberInitialized;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "RevisionNumber")]
        int IBroadcastReferenceData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// The setter stores whatever it is given. Nothing in this class increments the number.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                this.ReportPropertyChanging("RevisionNumber");
                if (!_ifaceRevisionNumberInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionNumber= StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        /// <summary>
        /// Three-field scheme for the revision terminal, which the factory method sets.
        /// </summary>
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "RevisionTerminal")]
        string IBroadcastReferenceData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// The only string column here declared non-nullable. Its 15-character limit is an
        /// annotation that the setter does not check.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal {
            get {
                return _RevisionTerminal;
            }
            set {
                this.ReportPropertyChanging("RevisionTerminal");
                if (!_ifaceRevisionTerminalInitialized || this.AllPropertiesWritable)
                {
                    // False as the second argument makes SetValidValue throw a ConstraintException
                    // on null. The throw comes after ReportPropertyChanging and before any field
                    // changes, so both values keep their old contents.
                    _ifaceRevisionTerminal= StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RevisionTerminal");
            }
        }
        /// <summary>
        /// Three-field scheme for the revision timestamp, which the factory method sets.
        /// </summary>
        private System.DateTimeOffset _RevisionTime;
        private bool _ifaceRevisionTimeInitialized;
        private System.DateTimeOffset _ifaceRevisionTime;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "RevisionTime")]
        System.DateTimeOffset IBroadcastReferenceData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Non-nullable DateTimeOffset. It stays at default(DateTimeOffset) unless assigned, as the
        /// factory method does.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTimeOffset RevisionTime {
            get {
                return _RevisionTime;
            }
            set {
                this.ReportPropertyChanging("RevisionTime");
                if (!_ifaceRevisionTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceRevisionTime= StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionTime");
            }
        }
        /// <summary>
        /// Three-field scheme for a nullable employee id. Null is a valid stored value in both the
        /// backing value and the mirror.
        /// </summary>
        private System.Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private System.Nullable<int> _ifaceUpdatedEmployeeId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "UpdatedEmployeeId")]
        System.Nullable<int> IBroadcastReferenceData.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// Nullable int. Assigning null clears the backing value and, under the same mirror rule,
        /// the mirror.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UpdatedEmployeeId {
            get {
                return _UpdatedEmployeeId;
            }
            set {
                this.ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId= StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        /// <summary>
        /// Three-field scheme for the nullable updating terminal.
        /// </summary>
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "UpdatedTerminal")]
        string IBroadcastReferenceData.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// Nullable string with a 15-character annotation limit that the setter does not enforce.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string UpdatedTerminal {
            get {
                return _UpdatedTerminal;
            }
            set {
                this.ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal= StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdatedTerminal");
            }
        }
        /// <summary>
        /// Three-field scheme for the nullable update timestamp. Both fields start as null.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private System.Nullable<System.DateTimeOffset> _ifaceUpdatedTime;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(BroadcastReferenceData), "UpdatedTime")]
        System.Nullable<System.DateTimeOffset> IBroadcastReferenceData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Nullable DateTimeOffset. Null is allowed and stored unchanged.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryUpdatedTimeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTimeOffset> UpdatedTime {
            get {
                return _UpdatedTime;
            }
            set {
                this.ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceUpdatedTime= StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdatedTime");
            }
        }

        /// <summary>
        /// Hides the inherited property with an internal one that forwards to it unchanged, so
        /// other types in this assembly can raise the flag on instances of this class. It decides
        /// whether scalar setters also refresh their mirrors.
        /// </summary>
        internal new bool AllPropertiesWritable {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Interface view of the AgencyEvent relationship, typed as IAgencyEventData.
        /// </summary>
        IAgencyEventData IBroadcastReferenceData.AgencyEvent
        {
            get
            {
                // Calls EnsureReferenceLoaded on the reference before reading it. The public
                // AgencyEvent getter reads the reference's Value directly without this call.
                this.EnsureReferenceLoaded(this.AgencyEventReference);
                return this.AgencyEvent;
            }
            set
            {
                // While the flag is true on both ends, any scalar setter that runs on either
                // entity during the assignment also refreshes its mirror.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                // The public setter raises and clears the same flags again. Nested this way, both
                // entities end with the flag false.
                try
                {
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    // Runs even if the assignment throws, and sets false rather than any earlier
                    // value, so a caller's own true setting does not survive this setter.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as AgencyEvent, for the Broadcast relationship typed as IBroadcastData.
        /// </summary>
        IBroadcastData IBroadcastReferenceData.Broadcast
        {
            get
            {
                // The reference is passed to EnsureReferenceLoaded before its Value is returned.
                this.EnsureReferenceLoaded(this.BroadcastReference);
                return this.Broadcast;
            }
            set
            {
                // Both entities are made writable for the length of the assignment, then reset to
                // false in the finally block.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((BroadcastData)value).AllPropertiesWritable = true;
                try
                {
                    this.Broadcast = (BroadcastData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((BroadcastData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contract serialization. It
        /// resolves through the relationship manager using the relationship and role names in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastReferenceAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            get
            {
                // Value is null when no AgencyEvent is related, or when the related end has not
                // been loaded into this object.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Same writable bracket as the interface setter. This is the only place the
                // relationship is actually assigned, so both entry points share it.
                this.AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false), so
        /// callers can load it or inspect its state.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                // Uses the same relationship and role strings as AgencyEvent, so both properties
                // address one reference.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which attaches that existing reference object to
                // this entity instead of copying its value.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceAgencyEvent", "AgencyEvent", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the related BroadcastData through the BroadcastReferenceBroadcast
        /// relationship. It is serialized for data contracts only.
        /// </summary>
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "BroadcastReferenceBroadcast", "Broadcast")]
        public BroadcastData Broadcast
        {
            get
            {
                // Returns null when no broadcast is related or the reference has not been loaded.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "Broadcast").Value;
            }
            set
            {
                // Raises the writable flag on this entity and on the incoming broadcast, then
                // clears both in finally, even when the assignment throws.
                this.AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "Broadcast").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// Raw EntityReference for the Broadcast relationship, built on the same relationship and
        /// role names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<BroadcastData> BroadcastReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "Broadcast");
            }
            set
            {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastReferenceBroadcast", "Broadcast", value);
                }
            }
        }

        /// <summary>
        /// Returns the base class dictionary itself, so changes made through the interface are
        /// visible through the base property and the reverse.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IBroadcastReferenceData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }
        #endregion
        #region IClonable implementation

        /// <summary>
        /// Interface and ICloneable versions both delegate to the typed Clone below.
        /// </summary>
        IBroadcastReferenceData IBroadcastReferenceData.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Returns the same typed shallow copy boxed as object.
        /// </summary>
        object System.ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Shallow Copy of the object.
        /// </summary>
        public BroadcastReferenceData Clone()
        {
			// A new instance built with the constructor, whose fields are then overwritten
			// directly without calling setters, so no change events fire on either object. Only
			// the fields declared here are copied. Relationships, ExtendedProperties and base
			// class state are not carried over by this method.
			BroadcastReferenceData clone = new BroadcastReferenceData();
            // Each property's mirror, Initialized flag and backing value are copied together. The
            // clone keeps any divergence between its interface and public views, and it also keeps
            // whether later public writes will still update the mirror.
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
            clone._ifaceUpdatedEmployeeId = this._ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = this._ifaceUpdatedEmployeeIdInitialized;
			clone._UpdatedEmployeeId = this._UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = this._ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = this._ifaceUpdatedTerminalInitialized;
			clone._UpdatedTerminal = this._UpdatedTerminal;
            clone._ifaceUpdatedTime = this._ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = this._ifaceUpdatedTimeInitialized;
			clone._UpdatedTime = this._UpdatedTime;
            // Because copying bypasses the setters, the clone is returned with no property
            // reported changed, even though its values differ from a new object's defaults.
            return clone;
        }
        #endregion
    }
}
