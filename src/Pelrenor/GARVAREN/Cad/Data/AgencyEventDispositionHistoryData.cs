/*
 * Defines one persisted entity row for a disposition history record, keyed jointly by
 * AgencyEventId, DispositionNumber and RevisionNumber as marked by the EdmScalarProperty key
 * flags. Each scalar value is held twice: once in the field behind the public property, which
 * drives Entity Framework change tracking, and once in an _iface copy read through the explicit
 * IAgencyEventDispositionHistoryData members. A per-property Initialized flag decides whether a
 * public assignment also refreshes the interface copy, so the interface view keeps the first value
 * it saw unless AllPropertiesWritable is on. Interface setters only work inside a CADSystem
 * command scope and update both copies. Clone duplicates all three fields of every property
 * without going through any setter.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;


#region Entity Class

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="AgencyEventDispositionHistoryData")]
    public class AgencyEventDispositionHistoryData : CadEntityObject, IAgencyEventDispositionHistoryData, System.ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new AgencyEventDispositionHistoryData object.
        /// </summary>
        /// <param name="agencyEventId">Initial value of the AgencyEventId property.</param>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="dispositionNumber">Initial value of the DispositionNumber property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static AgencyEventDispositionHistoryData CreateAgencyEventDispositionHistoryData(string agencyEventId, int commonEventId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, int dispositionNumber, int revisionEmployeeId, int revisionNumber, string revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The instance starts with every Initialized flag false, so each assignment below
            // takes the first-assignment branch of its setter and seeds the interface copy with
            // the same value. After this method returns, those interface copies stay fixed until
            // AllPropertiesWritable is turned on or an interface setter runs. CaseId,
            // DetailedEventTypeCode, DispositionTypeCode, IsActive, Qualifier1, Qualifier2,
            // UnitEmployeeId and UnitId are not parameters, so they keep their field defaults and
            // their flags stay false.
            AgencyEventDispositionHistoryData agencyEventDispositionHistoryData = new AgencyEventDispositionHistoryData();
            // AgencyEventId has an equality guard, so passing null here matches the field's
            // initial null and the setter body is skipped entirely: no null check runs and
            // _ifaceAgencyEventIdInitialized stays false.
            agencyEventDispositionHistoryData.AgencyEventId = agencyEventId;
            agencyEventDispositionHistoryData.CommonEventId = commonEventId;
            agencyEventDispositionHistoryData.CreatedEmployeeId = createdEmployeeId;
            agencyEventDispositionHistoryData.CreatedTerminal = createdTerminal;
            agencyEventDispositionHistoryData.CreatedTime = createdTime;
            // Because of the equality guard on this key, a dispositionNumber of 0 equals the
            // field's default and is skipped, leaving the flag false; a later public assignment
            // of, say, 5 would then still copy into the interface field.
            agencyEventDispositionHistoryData.DispositionNumber = dispositionNumber;
            agencyEventDispositionHistoryData.RevisionEmployeeId = revisionEmployeeId;
            // Same guard as DispositionNumber: revisionNumber 0 leaves the flag unset, while any
            // other value seeds both copies and marks the flag.
            agencyEventDispositionHistoryData.RevisionNumber = revisionNumber;
            agencyEventDispositionHistoryData.RevisionTerminal = revisionTerminal;
            agencyEventDispositionHistoryData.RevisionTime = revisionTime;
            return agencyEventDispositionHistoryData;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyEventId
        {
            // Returns the tracked value behind the public property, which may differ from what the
            // interface member returns once the two copies have diverged.
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Only the three key properties carry this guard: assigning the current value
                // raises no change notifications and leaves the flag untouched, whereas non-key
                // setters report a change even for an identical value.
                if (_AgencyEventId != value)
                {
                    // Reporting the change before either field is written lets the change tracker
                    // see the old value; ReportPropertyChanged follows only after both writes
                    // succeed.
                    ReportPropertyChanging("AgencyEventId");
                    // The interface copy is refreshed on the first assignment or whenever
                    // AllPropertiesWritable is on. Example: first set "A" copies "A" and sets the
                    // flag; a later "B" with AllPropertiesWritable off updates only
                    // _AgencyEventId, so the interface still returns "A".
                    if ((!_ifaceAgencyEventIdInitialized || AllPropertiesWritable))
                    {
                        // The false argument marks the column as non-nullable, so a null value
                        // makes SetValidValue throw here, before either field has changed.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    // The tracked field is written on every pass through this branch, whatever the
                    // flag says; a null throws at this point too when the branch above was
                    // skipped.
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        /// <summary>
        /// Tracked key value; StringLength(12) is enforced by data-annotation validation, not by
        /// the setter.
        /// </summary>
        private string _AgencyEventId;

        /// <summary>
        /// Links this interface member to the public property of the same name so code that reads
        /// the attribute can map one to the other.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "AgencyEventId")]
        string IAgencyEventDispositionHistoryData.AgencyEventId
        {
            get
            {
                // Reads the interface copy, not _AgencyEventId, so it shows the value captured
                // under the flag rules rather than the latest public assignment.
                return _ifaceAgencyEventId;
            }
            set
            {
                // Interface writes require both a current CadContext and its CommandScope; without
                // either one NoTransactionException is thrown and neither copy changes.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter keeps change notifications and null validation;
                // if it throws, the direct write below never runs.
                AgencyEventId = value;
                // Needed because the public setter skips the interface copy when the flag is set
                // and AllPropertiesWritable is off; this write makes the interface view match the
                // assigned value either way.
                _ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// False until the first public assignment that passes the equality guard; Clone copies it
        /// so a clone freezes its interface view in the same way.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        private string _ifaceAgencyEventId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CaseId
        {
            // Returns the tracked nullable case value; null is a valid state here.
            get
            {
                return _CaseId;
            }
            set
            {
                // No equality guard on this non-key property, so reassigning the same string still
                // raises both change notifications.
                ReportPropertyChanging("CaseId");
                // First assignment or AllPropertiesWritable refreshes _ifaceCaseId; otherwise only
                // the tracked field moves.
                if ((!_ifaceCaseIdInitialized || AllPropertiesWritable))
                {
                    // The true argument allows null, so clearing the case value does not throw.
                    _ifaceCaseId = StructuralObject.SetValidValue(value, true);
                    _ifaceCaseIdInitialized = true;
                }
                _CaseId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseId");
            }
        }
        private string _CaseId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "CaseId")]
        string IAgencyEventDispositionHistoryData.CaseId
        {
            get
            {
                // Returns the interface copy, which stays null until the first public or interface
                // assignment.
                return _ifaceCaseId;
            }
            set
            {
                // Same command-scope requirement as every interface setter here; outside one
                // nothing is written.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CaseId = value;
                // Direct write keeps the interface view in step even when the public setter left
                // _ifaceCaseId alone.
                _ifaceCaseId = value;
            }
        }
        private bool _ifaceCaseIdInitialized;
        private string _ifaceCaseId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                // Worked example: the factory sets 7, so both copies hold 7 and the flag is true.
                // A public set of 9 with AllPropertiesWritable off gives _CommonEventId 9 while
                // the interface still reads 7; an interface set of 11 inside a command scope makes
                // both 11.
                ReportPropertyChanging("CommonEventId");
                if ((!_ifaceCommonEventIdInitialized || AllPropertiesWritable))
                {
                    // For an int, SetValidValue has no null case and returns the value unchanged.
                    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
            }
        }
        private int _CommonEventId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "CommonEventId")]
        int IAgencyEventDispositionHistoryData.CommonEventId
        {
            get
            {
                // Returns the captured copy, which can lag behind the public CommonEventId as in
                // the example above.
                return _ifaceCommonEventId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CommonEventId = value;
                // Ensures the interface read returns the assigned value even when the flag blocked
                // the copy in the public setter.
                _ifaceCommonEventId = value;
            }
        }
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Seeded by the factory, so afterwards only AllPropertiesWritable or the interface
                // setter changes the interface copy.
                if ((!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable))
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "CreatedEmployeeId")]
        int IAgencyEventDispositionHistoryData.CreatedEmployeeId
        {
            get
            {
                // Interface view of the creating employee id, held separately from
                // _CreatedEmployeeId.
                return _ifaceCreatedEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter raises notifications for the tracked field before the
                // interface copy is overwritten below.
                CreatedEmployeeId = value;
                _ifaceCreatedEmployeeId = value;
            }
        }
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                // No equality guard, so every assignment is reported to the change tracker even
                // when the terminal value is unchanged.
                ReportPropertyChanging("CreatedTerminal");
                if ((!_ifaceCreatedTerminalInitialized || AllPropertiesWritable))
                {
                    // Non-nullable: null throws here on the first assignment, before any field
                    // changes; the 15-character limit is left to validation.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // When the flag is set and writes are not opened up, this null check is the one
                // that throws.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "CreatedTerminal")]
        string IAgencyEventDispositionHistoryData.CreatedTerminal
        {
            get
            {
                // Returns the terminal value as captured for the interface view.
                return _ifaceCreatedTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Outside a command scope this line is never reached because the check above
                // throws.
                CreatedTerminal = value;
                _ifaceCreatedTerminal = value;
            }
        }
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // Notifications frame the two field writes the same way as the other non-key
                // properties.
                ReportPropertyChanging("CreatedTime");
                if ((!_ifaceCreatedTimeInitialized || AllPropertiesWritable))
                {
                    // DateTimeOffset is a value type, so SetValidValue returns it unchanged and
                    // cannot fail here.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// Holds default(DateTimeOffset) until assigned, for example when an instance is built with
        /// new rather than the factory.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "CreatedTime")]
        global::System.DateTimeOffset IAgencyEventDispositionHistoryData.CreatedTime
        {
            get
            {
                // Interface copy of the creation time, frozen after the first assignment unless
                // writes are opened up.
                return _ifaceCreatedTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routing through CreatedTime keeps change tracking aware of the new value before
                // the interface copy is set.
                CreatedTime = value;
                _ifaceCreatedTime = value;
            }
        }
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DetailedEventTypeCode
        {
            get
            {
                return _DetailedEventTypeCode;
            }
            set
            {
                // Nullable column: null passes SetValidValue, and the 8-character StringLength
                // limit is not checked by this setter.
                ReportPropertyChanging("DetailedEventTypeCode");
                if ((!_ifaceDetailedEventTypeCodeInitialized || AllPropertiesWritable))
                {
                    // Only the first assignment, or any assignment while AllPropertiesWritable is
                    // on, reaches this copy.
                    _ifaceDetailedEventTypeCode = StructuralObject.SetValidValue(value, true);
                    _ifaceDetailedEventTypeCodeInitialized = true;
                }
                _DetailedEventTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetailedEventTypeCode");
            }
        }
        private string _DetailedEventTypeCode;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "DetailedEventTypeCode")]
        string IAgencyEventDispositionHistoryData.DetailedEventTypeCode
        {
            get
            {
                // Stays null until the first assignment because the factory does not set this
                // property.
                return _ifaceDetailedEventTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A failure in the public setter would stop here before the interface copy is
                // touched.
                DetailedEventTypeCode = value;
                _ifaceDetailedEventTypeCode = value;
            }
        }
        private bool _ifaceDetailedEventTypeCodeInitialized;
        private string _ifaceDetailedEventTypeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int DispositionNumber
        {
            get
            {
                return _DispositionNumber;
            }
            set
            {
                // Key guard: an unchanged number skips notifications and leaves both the interface
                // copy and its flag as they were.
                if (_DispositionNumber != value)
                {
                    ReportPropertyChanging("DispositionNumber");
                    if ((!_ifaceDispositionNumberInitialized || AllPropertiesWritable))
                    {
                        // Reached only for a changed value, and then only on first assignment or
                        // while AllPropertiesWritable is on.
                        _ifaceDispositionNumber = StructuralObject.SetValidValue(value);
                        _ifaceDispositionNumberInitialized = true;
                    }
                    // Part of the composite key with AgencyEventId and RevisionNumber, so a change
                    // here changes the row's identity as tracked.
                    _DispositionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispositionNumber");
                }
            }
        }
        private int _DispositionNumber;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "DispositionNumber")]
        int IAgencyEventDispositionHistoryData.DispositionNumber
        {
            get
            {
                // Returns the captured disposition number, which can differ from DispositionNumber
                // after a public change.
                return _ifaceDispositionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If the value equals the current public value, the public setter does nothing,
                // but the next line still writes the interface copy.
                DispositionNumber = value;
                _ifaceDispositionNumber = value;
            }
        }
        private bool _ifaceDispositionNumberInitialized;
        private int _ifaceDispositionNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispositionTypeCode
        {
            get
            {
                return _DispositionTypeCode;
            }
            set
            {
                // Reported even when the same code is assigned again, since this property has no
                // equality guard.
                ReportPropertyChanging("DispositionTypeCode");
                if ((!_ifaceDispositionTypeCodeInitialized || AllPropertiesWritable))
                {
                    // Null is allowed, so a cleared code replaces the "default" starting value
                    // without error.
                    _ifaceDispositionTypeCode = StructuralObject.SetValidValue(value, true);
                    _ifaceDispositionTypeCodeInitialized = true;
                }
                _DispositionTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispositionTypeCode");
            }
        }
        /// <summary>
        /// Both this field and _ifaceDispositionTypeCode start as "default" with the flag false, so
        /// either getter returns "default" until the first assignment overwrites both.
        /// </summary>
        private string _DispositionTypeCode = "default";

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "DispositionTypeCode")]
        string IAgencyEventDispositionHistoryData.DispositionTypeCode
        {
            get
            {
                // Returns "default" on a fresh instance, or on a clone of one that was never
                // assigned, because the starting value is copied field by field.
                return _ifaceDispositionTypeCode;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Public setter first, so the tracked field and its notifications are handled
                // before the interface copy.
                DispositionTypeCode = value;
                _ifaceDispositionTypeCode = value;
            }
        }
        private bool _ifaceDispositionTypeCodeInitialized;
        private string _ifaceDispositionTypeCode = "default";
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Not set by the factory, so IsActive stays false with an unset flag until the
                // first assignment, which then seeds the interface copy.
                ReportPropertyChanging("IsActive");
                if ((!_ifaceIsActiveInitialized || AllPropertiesWritable))
                {
                    // A bool passes SetValidValue unchanged.
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "IsActive")]
        bool IAgencyEventDispositionHistoryData.IsActive
        {
            get
            {
                // Interface view of the active flag, independent of _IsActive once the flag is
                // set.
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Changes tracked state through the public property; the next line mirrors it into
                // the interface copy.
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Qualifier1
        {
            get
            {
                return _Qualifier1;
            }
            set
            {
                // No equality guard: every assignment is reported to the change tracker.
                ReportPropertyChanging("Qualifier1");
                if ((!_ifaceQualifier1Initialized || AllPropertiesWritable))
                {
                    // Nullable with a 3-character limit that only validation enforces; null is
                    // accepted here.
                    _ifaceQualifier1 = StructuralObject.SetValidValue(value, true);
                    _ifaceQualifier1Initialized = true;
                }
                _Qualifier1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Qualifier1");
            }
        }
        private string _Qualifier1;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "Qualifier1")]
        string IAgencyEventDispositionHistoryData.Qualifier1
        {
            get
            {
                // Returns the captured qualifier, null until first assigned.
                return _ifaceQualifier1;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Only runs inside a command scope; the public setter handles notifications.
                Qualifier1 = value;
                _ifaceQualifier1 = value;
            }
        }
        private bool _ifaceQualifier1Initialized;
        private string _ifaceQualifier1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Qualifier2
        {
            get
            {
                return _Qualifier2;
            }
            set
            {
                // Behaves like Qualifier1 but keeps its own pair of fields and flag, so the two
                // qualifiers never share captured state.
                ReportPropertyChanging("Qualifier2");
                if ((!_ifaceQualifier2Initialized || AllPropertiesWritable))
                {
                    // Accepts null because the nullability argument is true.
                    _ifaceQualifier2 = StructuralObject.SetValidValue(value, true);
                    _ifaceQualifier2Initialized = true;
                }
                _Qualifier2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Qualifier2");
            }
        }
        private string _Qualifier2;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "Qualifier2")]
        string IAgencyEventDispositionHistoryData.Qualifier2
        {
            get
            {
                // Captured copy for the interface, independent of Qualifier1's.
                return _ifaceQualifier2;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // After the public write the interface copy is overwritten so both views agree.
                Qualifier2 = value;
                _ifaceQualifier2 = value;
            }
        }
        private bool _ifaceQualifier2Initialized;
        private string _ifaceQualifier2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                // Reported on every assignment, like the other non-key properties.
                ReportPropertyChanging("RevisionEmployeeId");
                if ((!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable))
                {
                    // Seeded by the factory's revisionEmployeeId, then frozen unless writes are
                    // opened up.
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "RevisionEmployeeId")]
        int IAgencyEventDispositionHistoryData.RevisionEmployeeId
        {
            get
            {
                // Can lag behind RevisionEmployeeId when public assignments happen with
                // AllPropertiesWritable off.
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Public setter first for change tracking, then the direct copy below.
                RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Key guard: assigning the same revision number is a complete no-op, with no
                // notifications and no flag change.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    if ((!_ifaceRevisionNumberInitialized || AllPropertiesWritable))
                    {
                        // Only a changed value reaches this point; the copy then follows the same
                        // first-assignment or writable rule.
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    // Third part of the composite key; changing it changes the row's tracked
                    // identity.
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "RevisionNumber")]
        int IAgencyEventDispositionHistoryData.RevisionNumber
        {
            get
            {
                // Returns the revision number captured for the interface view.
                return _ifaceRevisionNumber;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Even when this public assignment is skipped by the equality guard, the following
                // line still sets the interface copy.
                RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                // Reported regardless of whether the terminal string actually changed.
                ReportPropertyChanging("RevisionTerminal");
                if ((!_ifaceRevisionTerminalInitialized || AllPropertiesWritable))
                {
                    // Non-nullable: null throws here on first assignment before any field is
                    // written; the 15-character limit is left to validation.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                // With the flag set and writes closed, this null check is where a null is
                // rejected.
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "RevisionTerminal")]
        string IAgencyEventDispositionHistoryData.RevisionTerminal
        {
            get
            {
                // Interface copy of the revising terminal.
                return _ifaceRevisionTerminal;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Outside a command scope the check above throws first, so tracked state cannot
                // change through the interface.
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                // Notifications surround both writes, as with CreatedTime.
                ReportPropertyChanging("RevisionTime");
                if ((!_ifaceRevisionTimeInitialized || AllPropertiesWritable))
                {
                    // Value type: SetValidValue returns it as given.
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private global::System.DateTimeOffset _RevisionTime;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "RevisionTime")]
        global::System.DateTimeOffset IAgencyEventDispositionHistoryData.RevisionTime
        {
            get
            {
                // Returns the captured revision time, which may trail RevisionTime.
                return _ifaceRevisionTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Updates tracked state first; the interface copy is written directly afterwards.
                RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
        private bool _ifaceRevisionTimeInitialized;
        private global::System.DateTimeOffset _ifaceRevisionTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> UnitEmployeeId
        {
            get
            {
                return _UnitEmployeeId;
            }
            set
            {
                // Nullable<int>: assigning null is valid and still reported as a change.
                ReportPropertyChanging("UnitEmployeeId");
                if ((!_ifaceUnitEmployeeIdInitialized || AllPropertiesWritable))
                {
                    // The nullable overload of SetValidValue passes null through without throwing.
                    _ifaceUnitEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUnitEmployeeIdInitialized = true;
                }
                _UnitEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitEmployeeId");
            }
        }
        private Nullable<int> _UnitEmployeeId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "UnitEmployeeId")]
        Nullable<int> IAgencyEventDispositionHistoryData.UnitEmployeeId
        {
            get
            {
                // Null until first assigned, since the factory leaves this property alone.
                return _ifaceUnitEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter handles change tracking before the interface copy is
                // synchronised.
                UnitEmployeeId = value;
                _ifaceUnitEmployeeId = value;
            }
        }
        private bool _ifaceUnitEmployeeIdInitialized;
        private Nullable<int> _ifaceUnitEmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // Reported on every assignment, including repeats of the same value.
                ReportPropertyChanging("UnitId");
                if ((!_ifaceUnitIdInitialized || AllPropertiesWritable))
                {
                    // Nullable with a 10-character validation limit; null is accepted by this
                    // call.
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;

        [MirroredEntityPropertyAttribute(typeof(AgencyEventDispositionHistoryData), "UnitId")]
        string IAgencyEventDispositionHistoryData.UnitId
        {
            get
            {
                // Returns the captured unit id for the interface view.
                return _ifaceUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Public path first; the next line guarantees the interface copy matches.
                UnitId = value;
                _ifaceUnitId = value;
            }
        }
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
    
        #endregion
        #region Extended Properties

        /// <summary>
        /// Hides the base member with an internal one that reads and writes the same base flag.
        /// Every public setter checks it, so turning it on makes later public assignments refresh
        /// the interface copies too.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// Explicit interface member that hands back base.ExtendedProperties as it is, with no
        /// wrapping of its own.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> IAgencyEventDispositionHistoryData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }
	
        #endregion
        #region ICloneable Members

        /// <summary>
        /// Interface clone forwards to the typed Clone, so both paths produce the same
        /// field-for-field copy.
        /// </summary>
        IAgencyEventDispositionHistoryData IAgencyEventDispositionHistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Non-generic ICloneable entry point, forwarding to the same typed Clone.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Creates a new <see cref="AgencyEventDispositionHistoryData" /> instance that is clone of the instance.
        /// </summary>
        /// <returns> New instance, that has the same values as the current instance.</returns>
        public AgencyEventDispositionHistoryData Clone()
        {
            // Fields are assigned directly, bypassing every setter: no change notifications, no
            // command-scope check and no SetValidValue. Only the fields listed here are copied;
            // base-class state such as ExtendedProperties is not assigned by this method.
            AgencyEventDispositionHistoryData result = new AgencyEventDispositionHistoryData();
            result._ifaceAgencyEventId = _ifaceAgencyEventId;
            // Copying the flag keeps the clone's interface view frozen the same way. Example:
            // original public 9, interface 7, flag true gives a clone with 9, 7 and true; without
            // the flag, the clone's next public assignment would overwrite its interface copy.
            result._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            result._AgencyEventId = _AgencyEventId;
            result._ifaceCaseId = _ifaceCaseId;
            result._ifaceCaseIdInitialized = _ifaceCaseIdInitialized;
            result._CaseId = _CaseId;
            result._ifaceCommonEventId = _ifaceCommonEventId;
            result._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            result._CommonEventId = _CommonEventId;
            result._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            result._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            result._CreatedEmployeeId = _CreatedEmployeeId;
            result._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            result._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            result._CreatedTerminal = _CreatedTerminal;
            result._ifaceCreatedTime = _ifaceCreatedTime;
            result._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            result._CreatedTime = _CreatedTime;
            result._ifaceDetailedEventTypeCode = _ifaceDetailedEventTypeCode;
            result._ifaceDetailedEventTypeCodeInitialized = _ifaceDetailedEventTypeCodeInitialized;
            result._DetailedEventTypeCode = _DetailedEventTypeCode;
            result._ifaceDispositionNumber = _ifaceDispositionNumber;
            result._ifaceDispositionNumberInitialized = _ifaceDispositionNumberInitialized;
            result._DispositionNumber = _DispositionNumber;
            result._ifaceDispositionTypeCode = _ifaceDispositionTypeCode;
            result._ifaceDispositionTypeCodeInitialized = _ifaceDispositionTypeCodeInitialized;
            // Carries over "default" when the original was never assigned, since the field
            // initialisers and this copy agree.
            result._DispositionTypeCode = _DispositionTypeCode;
            result._ifaceIsActive = _ifaceIsActive;
            result._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            result._IsActive = _IsActive;
            result._ifaceQualifier1 = _ifaceQualifier1;
            result._ifaceQualifier1Initialized = _ifaceQualifier1Initialized;
            result._Qualifier1 = _Qualifier1;
            result._ifaceQualifier2 = _ifaceQualifier2;
            result._ifaceQualifier2Initialized = _ifaceQualifier2Initialized;
            result._Qualifier2 = _Qualifier2;
            result._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            result._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            result._RevisionEmployeeId = _RevisionEmployeeId;
            result._ifaceRevisionNumber = _ifaceRevisionNumber;
            result._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            result._RevisionNumber = _RevisionNumber;
            result._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            result._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            result._RevisionTerminal = _RevisionTerminal;
            result._ifaceRevisionTime = _ifaceRevisionTime;
            result._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            result._RevisionTime = _RevisionTime;
            result._ifaceUnitEmployeeId = _ifaceUnitEmployeeId;
            result._ifaceUnitEmployeeIdInitialized = _ifaceUnitEmployeeIdInitialized;
            result._UnitEmployeeId = _UnitEmployeeId;
            result._ifaceUnitId = _ifaceUnitId;
            result._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            result._UnitId = _UnitId;
            // Returns the new, independent instance, whose public and interface views match the
            // original's exactly.
            return result;
        }

        #endregion
    }
}
#endregion
