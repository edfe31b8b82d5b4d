/*
 * Keeps two views of each agency event field from RevisionTerminal through Zone. The entity-facing
 * value lives in a _X field that Entity Framework tracks through
 * ReportPropertyChanging/ReportPropertyChanged. The interface-facing value lives in an _ifaceX
 * field, read only through IAgencyEventData. Public setters always write the entity value, but
 * copy it into the interface value only on the first write or while AllPropertiesWritable is on.
 * Interface setters demand an active CAD command scope, route through the public setter, then
 * force the interface value. The related active units are exposed too, both as an Entity Framework
 * collection and as a wrapped interface collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable
    {
        #region IAgencyEventData Members

        #region --- Properties adding by CAD9.2 ---
        /// <summary>
        /// The interface view of RevisionTerminal reads its own field, so after the first write it
        /// can differ from the entity-facing RevisionTerminal declared elsewhere in the class.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "RevisionTerminal")]
        string IAgencyEventData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                // Interface writes are refused unless a CAD context with a current command scope
                // exists. The exception is thrown before any field is written or any change
                // notification is raised, so a rejected write leaves the object as it was.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public property is assigned first so it raises change tracking and does its
                // own first-write bookkeeping. The next line then sets the interface field
                // whatever that setter decided.
                RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }
        #endregion --- Properties adding by CAD9.2 ---

        #region -- Properties from 9.1 that changed. Need to copy from 9.1 without change
        /// <summary>
        /// Entity Framework scalar mapped as non-nullable and serialized through its DataMember. It
        /// overrides the base declaration, so the mirroring logic below runs on every assignment
        /// made through this class.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public override DateTimeOffset RevisionTime
        {
            // Returns the entity-facing value, which is what Entity Framework reads through this
            // mapped property; the interface view may hold an older value.
            get { return _RevisionTime; }
            set
            {
                // The changing notification must come before either field is written so the change
                // tracker sees the old value. The changed call after both writes closes the pair.
                ReportPropertyChanging("RevisionTime");
                // The interface field takes the value only on the very first assignment or while
                // AllPropertiesWritable is on. Example: public writes of 10:00 then 10:05 leave
                // the interface view at 10:00 and the entity view at 10:05.
                if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    // SetValidValue is the Entity Framework check for scalar values. Each branch
                    // calls it separately, so both fields receive the same validated value.
                    _ifaceRevisionTime = SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                // The entity field is written on every call, whatever the initialization flag
                // says.
                _RevisionTime = SetValidValue(value);
                // No equality check is made, so both notifications are raised even when the new
                // value equals the old one.
                ReportPropertyChanged("RevisionTime");
            }
        }
        /// <summary>
        /// The attribute names the public property this interface member mirrors; reads return the
        /// interface field, not _RevisionTime.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventData), "RevisionTime")]
        DateTimeOffset IAgencyEventData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If the interface field was already initialized and AllPropertiesWritable is off,
                // the public setter leaves it alone. In that case the second assignment here is
                // what makes the interface view follow this write.
                RevisionTime = value; _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// Nullable timestamp. A null first assignment still marks the interface value as
        /// initialized, so a later non-null public write will not reach the interface view.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public override DateTimeOffset? RmsTransferTime
        {
            get { return _RmsTransferTime; }
            set
            {
                ReportPropertyChanging("RmsTransferTime");
                // Example: a first public write of 08:00 sets both fields. A later public write of
                // null clears only _RmsTransferTime, while the interface still reports 08:00.
                if (!_ifaceRmsTransferTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRmsTransferTime = SetValidValue(value);
                    _ifaceRmsTransferTimeInitialized = true;
                }
                _RmsTransferTime = SetValidValue(value);
                ReportPropertyChanged("RmsTransferTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "RmsTransferTime")]
        DateTimeOffset? IAgencyEventData.RmsTransferTime
        {
            get { return _ifaceRmsTransferTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writing null through the interface clears both views, unlike a later null
                // written through the public setter.
                RmsTransferTime = value; _ifaceRmsTransferTime = value;
            }
        }

        /// <summary>
        /// The StringLength attribute caps the value at 16 characters for validation only. The
        /// setter does not check length, so an over-long string is stored until a validator reads
        /// the attribute.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string SituationFoundSubtype
        {
            get { return _SituationFoundSubtype; }
            set
            {
                ReportPropertyChanging("SituationFoundSubtype");
                if (!_ifaceSituationFoundSubtypeInitialized || AllPropertiesWritable)
                {
                    // The second argument tells SetValidValue that null is allowed, matching
                    // IsNullable = true on the mapping. The non-string scalars in this file use
                    // the one-argument overload instead.
                    _ifaceSituationFoundSubtype = SetValidValue(value, true);
                    _ifaceSituationFoundSubtypeInitialized = true;
                }
                _SituationFoundSubtype = SetValidValue(value, true);
                ReportPropertyChanged("SituationFoundSubtype");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "SituationFoundSubtype")]
        string IAgencyEventData.SituationFoundSubtype
        {
            get { return _ifaceSituationFoundSubtype; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SituationFoundSubtype = value; _ifaceSituationFoundSubtype = value;
            }
        }

        /// <summary>
        /// Same 16-character cap and two-field pattern as SituationFoundSubtype; nothing here keeps
        /// the type and subtype consistent with each other.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string SituationFoundType
        {
            get { return _SituationFoundType; }
            set
            {
                ReportPropertyChanging("SituationFoundType");
                if (!_ifaceSituationFoundTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceSituationFoundType = SetValidValue(value, true);
                    _ifaceSituationFoundTypeInitialized = true;
                }
                _SituationFoundType = SetValidValue(value, true);
                ReportPropertyChanged("SituationFoundType");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "SituationFoundType")]
        string IAgencyEventData.SituationFoundType
        {
            // Readers through IAgencyEventData see this field, which may lag behind the public
            // SituationFoundType.
            get { return _ifaceSituationFoundType; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SituationFoundType = value; _ifaceSituationFoundType = value;
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public override DateTimeOffset? StartedTime
        {
            get { return _StartedTime; }
            set
            {
                ReportPropertyChanging("StartedTime");
                if (!_ifaceStartedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceStartedTime = SetValidValue(value);
                    _ifaceStartedTimeInitialized = true;
                }
                _StartedTime = SetValidValue(value);
                ReportPropertyChanged("StartedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "StartedTime")]
        DateTimeOffset? IAgencyEventData.StartedTime
        {
            get { return _ifaceStartedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A write through the interface still raises change notifications, because it goes
                // through the public setter rather than writing _StartedTime directly.
                StartedTime = value; _ifaceStartedTime = value;
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public override int StatusCode
        {
            get { return _StatusCode; }
            set
            {
                ReportPropertyChanging("StatusCode");
                // Example: public writes of 2 then 4 give entity 4 and interface 2. A later
                // interface write of 5 sets both to 5. A first public write of 0 also counts and
                // locks the interface value at 0.
                if (!_ifaceStatusCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceStatusCode = SetValidValue(value);
                    _ifaceStatusCodeInitialized = true;
                }
                _StatusCode = SetValidValue(value);
                ReportPropertyChanged("StatusCode");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "StatusCode")]
        int IAgencyEventData.StatusCode
        {
            get { return _ifaceStatusCode; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                StatusCode = value; _ifaceStatusCode = value;
            }
        }

        /// <summary>
        /// Same pattern for an integer count; no range or sign check is made here.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public override int SupplementalInfoTables
        {
            get { return _SupplementalInfoTables; }
            set
            {
                ReportPropertyChanging("SupplementalInfoTables");
                if (!_ifaceSupplementalInfoTablesInitialized || AllPropertiesWritable)
                {
                    _ifaceSupplementalInfoTables = SetValidValue(value);
                    _ifaceSupplementalInfoTablesInitialized = true;
                }
                _SupplementalInfoTables = SetValidValue(value);
                ReportPropertyChanged("SupplementalInfoTables");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "SupplementalInfoTables")]
        int IAgencyEventData.SupplementalInfoTables
        {
            get { return _ifaceSupplementalInfoTables; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                SupplementalInfoTables = value; _ifaceSupplementalInfoTables = value;
            }
        }

        /// <summary>
        /// Capped at 15 characters by the attribute alone, like the other string limits in this
        /// file.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string TalkGroupLabel
        {
            get { return _TalkGroupLabel; }
            set
            {
                ReportPropertyChanging("TalkGroupLabel");
                if (!_ifaceTalkGroupLabelInitialized || AllPropertiesWritable)
                {
                    _ifaceTalkGroupLabel = SetValidValue(value, true);
                    _ifaceTalkGroupLabelInitialized = true;
                }
                _TalkGroupLabel = SetValidValue(value, true);
                ReportPropertyChanged("TalkGroupLabel");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "TalkGroupLabel")]
        string IAgencyEventData.TalkGroupLabel
        {
            get { return _ifaceTalkGroupLabel; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                TalkGroupLabel = value; _ifaceTalkGroupLabel = value;
            }
        }

        /// <summary>
        /// Overrides a short base property. Callers must fit the value into a short before
        /// assigning, since no widening or range check happens here.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public override short TotalAssignedUnits
        {
            get { return _TotalAssignedUnits; }
            set
            {
                ReportPropertyChanging("TotalAssignedUnits");
                if (!_ifaceTotalAssignedUnitsInitialized || AllPropertiesWritable)
                {
                    _ifaceTotalAssignedUnits = SetValidValue(value);
                    _ifaceTotalAssignedUnitsInitialized = true;
                }
                _TotalAssignedUnits = SetValidValue(value);
                ReportPropertyChanged("TotalAssignedUnits");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "TotalAssignedUnits")]
        short IAgencyEventData.TotalAssignedUnits
        {
            get { return _ifaceTotalAssignedUnits; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                TotalAssignedUnits = value; _ifaceTotalAssignedUnits = value;
            }
        }

        /// <summary>
        /// Declared here without override, like UpdatedTerminal and UpdatedTime; the first-write
        /// and AllPropertiesWritable rules work the same way as for the overrides.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? UpdatedEmployeeId
        {
            get { return _UpdatedEmployeeId; }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "UpdatedEmployeeId")]
        int? IAgencyEventData.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedEmployeeId = value; _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// 15-character cap by attribute; null is accepted because the setter passes true to
        /// SetValidValue.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(15, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UpdatedTerminal
        {
            get { return _UpdatedTerminal; }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "UpdatedTerminal")]
        string IAgencyEventData.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                UpdatedTerminal = value; _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// Also carries the RecoveryUpdatedTime attribute alongside DataMember; the mirroring
        /// follows the same first-write rule.
        /// </summary>
        [DataMember, RecoveryUpdatedTime]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public DateTimeOffset? UpdatedTime
        {
            get { return _UpdatedTime; }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "UpdatedTime")]
        DateTimeOffset? IAgencyEventData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Split over two statements but in the same order as the other interface setters:
                // public setter first, interface field last.
                UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// Capped at 3 characters. The value is a string, so nothing here checks that it is
        /// numeric.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimAge
        {
            get { return _VictimAge; }
            set
            {
                ReportPropertyChanging("VictimAge");
                if (!_ifaceVictimAgeInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimAge = SetValidValue(value, true);
                    _ifaceVictimAgeInitialized = true;
                }
                _VictimAge = SetValidValue(value, true);
                ReportPropertyChanged("VictimAge");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimAge")]
        string IAgencyEventData.VictimAge
        {
            get { return _ifaceVictimAge; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimAge = value; _ifaceVictimAge = value;
            }
        }

        /// <summary>
        /// 2-character cap, set independently of VictimAge; neither setter reads the other.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(2, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimAgeMonth
        {
            get { return _VictimAgeMonth; }
            set
            {
                ReportPropertyChanging("VictimAgeMonth");
                if (!_ifaceVictimAgeMonthInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimAgeMonth = SetValidValue(value, true);
                    _ifaceVictimAgeMonthInitialized = true;
                }
                _VictimAgeMonth = SetValidValue(value, true);
                ReportPropertyChanged("VictimAgeMonth");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimAgeMonth")]
        string IAgencyEventData.VictimAgeMonth
        {
            get { return _ifaceVictimAgeMonth; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimAgeMonth = value; _ifaceVictimAgeMonth = value;
            }
        }

        /// <summary>
        /// 1000-character cap, the same limit as VictimConduct; length is left to validation.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(1000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimComplaint
        {
            get { return _VictimComplaint; }
            set
            {
                ReportPropertyChanging("VictimComplaint");
                if (!_ifaceVictimComplaintInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimComplaint = SetValidValue(value, true);
                    _ifaceVictimComplaintInitialized = true;
                }
                _VictimComplaint = SetValidValue(value, true);
                ReportPropertyChanged("VictimComplaint");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimComplaint")]
        string IAgencyEventData.VictimComplaint
        {
            get { return _ifaceVictimComplaint; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimComplaint = value; _ifaceVictimComplaint = value;
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(1000, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimConduct
        {
            get { return _VictimConduct; }
            set
            {
                ReportPropertyChanging("VictimConduct");
                if (!_ifaceVictimConductInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimConduct = SetValidValue(value, true);
                    _ifaceVictimConductInitialized = true;
                }
                _VictimConduct = SetValidValue(value, true);
                ReportPropertyChanged("VictimConduct");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimConduct")]
        string IAgencyEventData.VictimConduct
        {
            get { return _ifaceVictimConduct; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimConduct = value; _ifaceVictimConduct = value;
            }
        }

        /// <summary>
        /// 100-character cap by attribute; the setter stores longer values unchecked.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(100, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimName
        {
            get { return _VictimName; }
            set
            {
                ReportPropertyChanging("VictimName");
                if (!_ifaceVictimNameInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimName = SetValidValue(value, true);
                    _ifaceVictimNameInitialized = true;
                }
                _VictimName = SetValidValue(value, true);
                ReportPropertyChanged("VictimName");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimName")]
        string IAgencyEventData.VictimName
        {
            get { return _ifaceVictimName; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimName = value; _ifaceVictimName = value;
            }
        }

        /// <summary>
        /// 10-character cap by attribute only.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string VictimSex
        {
            get { return _VictimSex; }
            set
            {
                ReportPropertyChanging("VictimSex");
                if (!_ifaceVictimSexInitialized || AllPropertiesWritable)
                {
                    _ifaceVictimSex = SetValidValue(value, true);
                    _ifaceVictimSexInitialized = true;
                }
                _VictimSex = SetValidValue(value, true);
                ReportPropertyChanged("VictimSex");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "VictimSex")]
        string IAgencyEventData.VictimSex
        {
            get { return _ifaceVictimSex; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                VictimSex = value; _ifaceVictimSex = value;
            }
        }

        /// <summary>
        /// 5-character cap; last of the mirrored scalar properties.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Zone
        {
            get { return _Zone; }
            set
            {
                ReportPropertyChanging("Zone");
                if (!_ifaceZoneInitialized || AllPropertiesWritable)
                {
                    _ifaceZone = SetValidValue(value, true);
                    _ifaceZoneInitialized = true;
                }
                _Zone = SetValidValue(value, true);
                ReportPropertyChanged("Zone");
            }
        }
        [MirroredEntityProperty(typeof(AgencyEventData), "Zone")]
        string IAgencyEventData.Zone
        {
            get { return _ifaceZone; }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The same two-step write applies: entity value through the public setter, then
                // the interface field.
                Zone = value; _ifaceZone = value;
            }
        }
        #endregion -- Properties from 9.1 that changed. Need to copy from 9.1 without change

        /// <summary>
        /// Exposes the base class flag within this assembly. While it is true, every public setter
        /// in this file also overwrites the interface field, so both views move together. While it
        /// is false, only first writes and interface writes reach the interface fields.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        /// <summary>
        /// Navigation property for the ActiveUnitAgencyEvent relationship. XmlIgnore and SoapIgnore
        /// keep it out of XML and SOAP serialization, while DataMember still includes it in data
        /// contract serialization.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ActiveUnitAgencyEvent", "ActiveUnit")]
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        public EntityCollection<ActiveUnitData> ActiveUnits
        {
            get
            {
                // The collection is fetched from the relationship manager on every read, using the
                // fully qualified relationship name and the ActiveUnit role; no field caches it.
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<ActiveUnitData>
                        ("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "ActiveUnit");
            }
            set
            {
                // A null assignment is silently ignored, leaving the existing related collection
                // in place; only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection
                        <ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "ActiveUnit", value);
                }
            }
        }

        /// <summary>
        /// Each read builds a new CadEntityCollection over the current ActiveUnits collection, so
        /// wrappers are not shared between calls. There is no setter, and so no command-scope check
        /// as on the scalar interface members.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IAgencyEventData.ActiveUnits
        {
            get
            { return new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.ActiveUnits); }
        }
        #endregion
    }
}
