/*
 * Stores the scalar columns of an agency event history entity from RegulationMedic through Zone,
 * and keeps each column (except Reiteration) twice: a backing field read by the public override
 * and a mirror field read through the explicit IAgencyEventHistoryData implementation. Public
 * setters raise Entity Framework change notifications, always update the backing field, and write
 * the mirror only on the first assignment or while AllPropertiesWritable is true. Interface
 * setters require a CadContext with a CommandScope, call the public setter, then force the mirror
 * to the new value. As a result the interface view can keep an earlier value while the public view
 * follows later public writes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, ICloneable
    {
        #region RegulationMedic
    
        /// <summary>
        /// Nullable column. StringLength caps it at 100 characters when DataAnnotations validation
        /// runs; the setter does not check length. The error text comes from the EntityMessage
        /// resource "StringTooLongForDb".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(100, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string RegulationMedic
        {
            // Returns the latest value assigned through either setter. The interface getter can
            // return an older value.
            get
            {
                return _RegulationMedic;
            }
            set
            {
                // The changing notice is raised before any field is touched, so the change tracker
                // can still see the old value. The changed notice comes only after the mirror and
                // backing writes are done.
                ReportPropertyChanging("RegulationMedic");
                // The mirror is seeded once, then frozen unless AllPropertiesWritable is set. For
                // example, a first public write of "A" sets both fields to "A" and marks the
                // mirror initialized. A later public write of "B" with the flag false leaves the
                // mirror at "A", so the interface getter still returns "A" while this getter
                // returns "B".
                if (!_ifaceRegulationMedicInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with true lets null through. Assigning null still counts as
                    // the first write, because the flag, not the value, records initialization.
                    _ifaceRegulationMedic = StructuralObject.SetValidValue(value, true);
                    _ifaceRegulationMedicInitialized = true;
                }
                // The backing field is written on every call, whether or not the mirror was
                // updated above.
                _RegulationMedic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RegulationMedic");
            }
        }
        /// <summary>
        /// MirroredEntityProperty links this explicit member to the public property of the same
        /// name on AgencyEventHistoryData.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RegulationMedic")]
        string IAgencyEventHistoryData.RegulationMedic
        {
            // Returns the mirror, which is the value seen by code that holds the object as
            // IAgencyEventHistoryData.
            get
            {
                return _ifaceRegulationMedic;
            }
            set
            {
                // This guard runs before any state changes. When there is no CadContext, or it has
                // no CommandScope, NoTransactionException leaves both fields and all notifications
                // untouched.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter keeps the change notifications and the
                // backing-field update in one place.
                this.RegulationMedic = value;
                // The mirror is overwritten here because the public setter skips it once
                // initialized. Without this line, an interface write of "B" after an initial "A"
                // would leave the interface getter returning "A".
                _ifaceRegulationMedic = value;
            }
        }
    
        #endregion
        #region Reiteration
    
        /// <summary>
        /// Unlike its neighbours, Reiteration has no mirror fields in this file, so no write here
        /// is frozen for an interface view.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public override Nullable<int> Reiteration
        {
            get
            {
                return _Reiteration;
            }
            // Every call stores the value and raises both notifications, including when the value
            // is unchanged. SetValidValue passes a nullable int through as is, null included.
            set
            {
                ReportPropertyChanging("Reiteration");
                _Reiteration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reiteration");
            }
        }
    
        #endregion
        #region RevisionEmployeeId
    
        /// <summary>
        /// Non-nullable integer. Until the first assignment, both the backing field and the mirror
        /// hold 0, the int default, and the mirror is not yet marked initialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public override int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                // The mirror rule matches RegulationMedic: the first write seeds the mirror, and
                // later public writes update it only while AllPropertiesWritable is true.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RevisionEmployeeId")]
        int IAgencyEventHistoryData.RevisionEmployeeId
        {
            get
            {
                return _ifaceRevisionEmployeeId;
            }
            set
            {
                // The same transaction guard applies here: no command scope means the value is not
                // stored anywhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }
    
        #endregion
        #region RevisionNumber
    
        /// <summary>
        /// In this file, RevisionNumber is the only property flagged as part of the entity key, and
        /// its setter is the only one with an equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public override int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Assigning the current value does nothing: no notifications and no mirror
                // seeding. For example, if the first assignment is 0 while the field already holds
                // 0, the mirror stays uninitialized, so a later public write of 5 still seeds the
                // mirror with 5 even with AllPropertiesWritable false.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
                    // The mirror rule applies only inside the equality check, so the first real
                    // change, not the first call, marks the mirror initialized.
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
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RevisionNumber")]
        int IAgencyEventHistoryData.RevisionNumber
        {
            get
            {
                return _ifaceRevisionNumber;
            }
            set
            {
                // Transaction guard as in the other interface setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If the value equals the backing field, the public setter does nothing. The next
                // line still copies it to the mirror, so the interface view can be corrected
                // without raising change notifications.
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }
    
        #endregion
        #region RevisionTerminal
    
        /// <summary>
        /// Non-nullable string capped at 15 characters. SetValidValue is called with false below,
        /// so a null is rejected at assignment time rather than at validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string RevisionTerminal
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
                    // Entity Framework's SetValidValue with false throws for a null string.
                    // Because the mirror write comes first, a null throws before either field
                    // changes, but only after the changing notice has been raised.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                // When the mirror is already initialized and the block above is skipped, this call
                // is where a null is rejected. Either way, the backing field keeps its old value.
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RevisionTerminal")]
        string IAgencyEventHistoryData.RevisionTerminal
        {
            get
            {
                return _ifaceRevisionTerminal;
            }
            set
            {
                // Transaction guard as elsewhere. If the public setter then throws for a null, the
                // mirror assignment after it is never reached.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
    
        #endregion
        #region RevisionTime
    
        /// <summary>
        /// Non-nullable DateTimeOffset. Before any assignment, both fields hold
        /// default(DateTimeOffset), which is the minimum value at offset zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public override System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // Same once-then-frozen mirror rule. Since DateTimeOffset values compare by
                // instant, the stored offset is kept exactly as assigned.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RevisionTime")]
        System.DateTimeOffset IAgencyEventHistoryData.RevisionTime
        {
            get
            {
                return _ifaceRevisionTime;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }
    
        #endregion
        #region RmsTransferTime
    
        /// <summary>
        /// Nullable DateTimeOffset. Null is a valid stored value, and a first assignment of null
        /// still initializes the mirror.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public override Nullable<System.DateTimeOffset> RmsTransferTime
        {
            get
            {
                return _RmsTransferTime;
            }
            set
            {
                ReportPropertyChanging("RmsTransferTime");
                // For example, if a null is loaded first and a transfer time is later set publicly
                // with AllPropertiesWritable false, the interface getter keeps returning null.
                if (!_ifaceRmsTransferTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRmsTransferTime = StructuralObject.SetValidValue(value);
                    _ifaceRmsTransferTimeInitialized = true;
                }
                _RmsTransferTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RmsTransferTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "RmsTransferTime")]
        Nullable<System.DateTimeOffset> IAgencyEventHistoryData.RmsTransferTime
        {
            get
            {
                return _ifaceRmsTransferTime;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.RmsTransferTime = value;
                _ifaceRmsTransferTime = value;
            }
        }
    
        #endregion
        #region SituationFoundSubtype
    
        /// <summary>
        /// Nullable string capped at 16 characters, the same limit as SituationFoundType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string SituationFoundSubtype
        {
            get
            {
                return _SituationFoundSubtype;
            }
            set
            {
                ReportPropertyChanging("SituationFoundSubtype");
                // Same mirror rule: the first write or a write while AllPropertiesWritable is true
                // updates the mirror.
                if (!_ifaceSituationFoundSubtypeInitialized || AllPropertiesWritable)
                {
                    _ifaceSituationFoundSubtype = StructuralObject.SetValidValue(value, true);
                    _ifaceSituationFoundSubtypeInitialized = true;
                }
                _SituationFoundSubtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SituationFoundSubtype");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "SituationFoundSubtype")]
        string IAgencyEventHistoryData.SituationFoundSubtype
        {
            get
            {
                return _ifaceSituationFoundSubtype;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SituationFoundSubtype = value;
                _ifaceSituationFoundSubtype = value;
            }
        }
    
        #endregion
        #region SituationFoundType
    
        /// <summary>
        /// Nullable string capped at 16 characters. A 17-character value is stored by the setter
        /// but fails DataAnnotations validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string SituationFoundType
        {
            get
            {
                return _SituationFoundType;
            }
            set
            {
                ReportPropertyChanging("SituationFoundType");
                // Same once-then-frozen mirror rule.
                if (!_ifaceSituationFoundTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceSituationFoundType = StructuralObject.SetValidValue(value, true);
                    _ifaceSituationFoundTypeInitialized = true;
                }
                _SituationFoundType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SituationFoundType");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "SituationFoundType")]
        string IAgencyEventHistoryData.SituationFoundType
        {
            get
            {
                return _ifaceSituationFoundType;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SituationFoundType = value;
                _ifaceSituationFoundType = value;
            }
        }
    
        #endregion
        #region StartedTime
    
        /// <summary>
        /// Nullable DateTimeOffset with the same mirror behaviour as RmsTransferTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public override Nullable<System.DateTimeOffset> StartedTime
        {
            get
            {
                return _StartedTime;
            }
            set
            {
                ReportPropertyChanging("StartedTime");
                // Same once-then-frozen mirror rule.
                if (!_ifaceStartedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceStartedTime = StructuralObject.SetValidValue(value);
                    _ifaceStartedTimeInitialized = true;
                }
                _StartedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "StartedTime")]
        Nullable<System.DateTimeOffset> IAgencyEventHistoryData.StartedTime
        {
            get
            {
                return _ifaceStartedTime;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.StartedTime = value;
                _ifaceStartedTime = value;
            }
        }
    
        #endregion
        #region StatusCode
    
        /// <summary>
        /// Non-nullable integer. The setter checks no range; any int is stored and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public override int StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                ReportPropertyChanging("StatusCode");
                // Same once-then-frozen mirror rule.
                if (!_ifaceStatusCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceStatusCode = StructuralObject.SetValidValue(value);
                    _ifaceStatusCodeInitialized = true;
                }
                _StatusCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusCode");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "StatusCode")]
        int IAgencyEventHistoryData.StatusCode
        {
            get
            {
                return _ifaceStatusCode;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.StatusCode = value;
                _ifaceStatusCode = value;
            }
        }
    
        #endregion
        #region SupplementalInfoTables
    
        /// <summary>
        /// Non-nullable integer, stored without any range check in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public override int SupplementalInfoTables
        {
            get
            {
                return _SupplementalInfoTables;
            }
            set
            {
                ReportPropertyChanging("SupplementalInfoTables");
                // Same once-then-frozen mirror rule.
                if (!_ifaceSupplementalInfoTablesInitialized || AllPropertiesWritable)
                {
                    _ifaceSupplementalInfoTables = StructuralObject.SetValidValue(value);
                    _ifaceSupplementalInfoTablesInitialized = true;
                }
                _SupplementalInfoTables = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplementalInfoTables");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "SupplementalInfoTables")]
        int IAgencyEventHistoryData.SupplementalInfoTables
        {
            get
            {
                return _ifaceSupplementalInfoTables;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.SupplementalInfoTables = value;
                _ifaceSupplementalInfoTables = value;
            }
        }
    
        #endregion
        #region TalkGroupLabel
    
        /// <summary>
        /// Capped at 15 characters like RevisionTerminal, but nullable, so SetValidValue below is
        /// called with true and accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string TalkGroupLabel
        {
            get
            {
                return _TalkGroupLabel;
            }
            set
            {
                ReportPropertyChanging("TalkGroupLabel");
                // Same once-then-frozen mirror rule.
                if (!_ifaceTalkGroupLabelInitialized || AllPropertiesWritable)
                {
                    _ifaceTalkGroupLabel = StructuralObject.SetValidValue(value, true);
                    _ifaceTalkGroupLabelInitialized = true;
                }
                _TalkGroupLabel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TalkGroupLabel");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "TalkGroupLabel")]
        string IAgencyEventHistoryData.TalkGroupLabel
        {
            get
            {
                return _ifaceTalkGroupLabel;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.TalkGroupLabel = value;
                _ifaceTalkGroupLabel = value;
            }
        }
    
        #endregion
        #region TotalAssignedUnits
    
        /// <summary>
        /// Stored as a 16-bit short, so callers holding an int must cast, and values above 32767
        /// cannot be represented. The interface member uses the same type, so no conversion happens
        /// between the two views.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public override short TotalAssignedUnits
        {
            get
            {
                return _TotalAssignedUnits;
            }
            set
            {
                ReportPropertyChanging("TotalAssignedUnits");
                // Same once-then-frozen mirror rule.
                if (!_ifaceTotalAssignedUnitsInitialized || AllPropertiesWritable)
                {
                    _ifaceTotalAssignedUnits = StructuralObject.SetValidValue(value);
                    _ifaceTotalAssignedUnitsInitialized = true;
                }
                _TotalAssignedUnits = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalAssignedUnits");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "TotalAssignedUnits")]
        short IAgencyEventHistoryData.TotalAssignedUnits
        {
            get
            {
                return _ifaceTotalAssignedUnits;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.TotalAssignedUnits = value;
                _ifaceTotalAssignedUnits = value;
            }
        }
    
        #endregion
        #region VictimAge
    
        /// <summary>
        /// Held as text, not as a number, and capped at 3 characters. For example, "104" passes
        /// validation while "1045" fails it. No numeric parsing happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimAge
        {
            get
            {
                return _VictimAge;
            }
            set
            {
                ReportPropertyChanging("VictimAge");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimAgeInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimAge = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimAgeInitialized = true;
                }
                _VictimAge = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimAge");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimAge")]
        string IAgencyEventHistoryData.VictimAge
        {
            get
            {
                return _ifaceVictimAge;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimAge = value;
                _ifaceVictimAge = value;
            }
        }
    
        #endregion
        #region VictimAgeMonth
    
        /// <summary>
        /// Text capped at 2 characters. For example, "11" fits while "110" fails validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimAgeMonth
        {
            get
            {
                return _VictimAgeMonth;
            }
            set
            {
                ReportPropertyChanging("VictimAgeMonth");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimAgeMonthInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimAgeMonth = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimAgeMonthInitialized = true;
                }
                _VictimAgeMonth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimAgeMonth");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimAgeMonth")]
        string IAgencyEventHistoryData.VictimAgeMonth
        {
            get
            {
                return _ifaceVictimAgeMonth;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimAgeMonth = value;
                _ifaceVictimAgeMonth = value;
            }
        }
    
        #endregion
        #region VictimComplaint
    
        /// <summary>
        /// Free text, nullable, capped at 1000 characters, the same limit as VictimConduct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(1000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimComplaint
        {
            get
            {
                return _VictimComplaint;
            }
            set
            {
                ReportPropertyChanging("VictimComplaint");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimComplaintInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimComplaint = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimComplaintInitialized = true;
                }
                _VictimComplaint = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimComplaint");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimComplaint")]
        string IAgencyEventHistoryData.VictimComplaint
        {
            get
            {
                return _ifaceVictimComplaint;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimComplaint = value;
                _ifaceVictimComplaint = value;
            }
        }
    
        #endregion
        #region VictimConduct
    
        /// <summary>
        /// Free text, nullable, capped at 1000 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(1000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimConduct
        {
            get
            {
                return _VictimConduct;
            }
            set
            {
                ReportPropertyChanging("VictimConduct");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimConductInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimConduct = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimConductInitialized = true;
                }
                _VictimConduct = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimConduct");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimConduct")]
        string IAgencyEventHistoryData.VictimConduct
        {
            get
            {
                return _ifaceVictimConduct;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimConduct = value;
                _ifaceVictimConduct = value;
            }
        }
    
        #endregion
        #region VictimName
    
        /// <summary>
        /// Nullable text capped at 100 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(100, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimName
        {
            get
            {
                return _VictimName;
            }
            set
            {
                ReportPropertyChanging("VictimName");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimNameInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimName = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimNameInitialized = true;
                }
                _VictimName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimName");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimName")]
        string IAgencyEventHistoryData.VictimName
        {
            get
            {
                return _ifaceVictimName;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimName = value;
                _ifaceVictimName = value;
            }
        }
    
        #endregion
        #region VictimSex
    
        /// <summary>
        /// Nullable text capped at 10 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimSex
        {
            get
            {
                return _VictimSex;
            }
            set
            {
                ReportPropertyChanging("VictimSex");
                // Same once-then-frozen mirror rule.
                if (!_ifaceVictimSexInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimSex = StructuralObject.SetValidValue(value, true);
                    _ifaceVictimSexInitialized = true;
                }
                _VictimSex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VictimSex");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "VictimSex")]
        string IAgencyEventHistoryData.VictimSex
        {
            get
            {
                return _ifaceVictimSex;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.VictimSex = value;
                _ifaceVictimSex = value;
            }
        }
    
        #endregion
        #region Zone
    
        /// <summary>
        /// Nullable text capped at 5 characters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                ReportPropertyChanging("Zone");
                // Same once-then-frozen mirror rule.
                if (!_ifaceZoneInitialized || AllPropertiesWritable)
                {
                    _ifaceZone = StructuralObject.SetValidValue(value, true);
                    _ifaceZoneInitialized = true;
                }
                _Zone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventHistoryData), "Zone")]
        string IAgencyEventHistoryData.Zone
        {
            get
            {
                return _ifaceZone;
            }
            set
            {
                // Transaction guard as elsewhere.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                this.Zone = value;
                _ifaceZone = value;
            }
        }
    
        #endregion
        /// <summary>
        /// Hides the base member with an internal one. Both accessors forward to the base, so there
        /// is one flag for the whole object. While it is true, every mirrored public setter above
        /// rewrites its mirror. Setting it back to false freezes each initialized mirror at its
        /// current value.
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
    }
    
}
