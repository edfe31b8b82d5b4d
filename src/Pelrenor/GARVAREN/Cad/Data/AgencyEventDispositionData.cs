/*
 * A data entity for a disposition record of an agency event, mapped through Entity Framework's
 * object layer and serializable by DataContract and binary serialization. Each scalar property
 * keeps two values: the public backing field and a mirror field that the
 * IAgencyEventDispositionData members read. A public setter fills the mirror only on its first
 * write, or whenever AllPropertiesWritable is on; after that only the backing field changes.
 * Interface setters need an active CadContext with a CommandScope and always write both values.
 * The navigation setters switch AllPropertiesWritable on around a relationship assignment, and
 * Clone copies every backing field, mirror and flag without going through the setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// The composite entity key is AgencyEventId plus DispositionNumber, the only two properties
    /// marked EntityKeyProperty = true. IsReference = true on the data contract keeps shared object
    /// references as references when the graph is serialized, rather than writing them as duplicate
    /// copies.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Pelrenor.GARVAREN.Cad.Data", Name = "AgencyEventDispositionData")]
    public class AgencyEventDispositionData : CadEntityObject, IAgencyEventDispositionData, ICloneable
    {
        #region Factory Method

        ///<summary>
        ///创建一个新的AgencyEventDispositionData对象。
        ///</summary>
        ///<param name="agencyEventId">AgencyEventId初始值。</param>
        ///<param name="commonEventId">CommonEventId初始值。</param>
        ///<param name="dispositionNumber">DispositionNumber初始值。</param>
        ///<param name="isActive">IsActive初始值。</param>
        ///<param name="revisionEmployeeId">RevisionEmployeeId初始值。</param>
        ///<param name="revisionNumber">RevisionNumber初始值。</param>
        ///<param name="revisionTerminal">RevisionTerminal初始值。</param>
        ///<param name="revisionTime">RevisionTime初始值。</param>
        public static AgencyEventDispositionData CreateAgencyEventDispositionData(global::System.String agencyEventId, global::System.Int32 commonEventId, global::System.Int32 dispositionNumber, global::System.Boolean isActive, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // The object is fresh, so every mirror-initialized flag is false. Each assignment
            // below goes through a public setter and therefore also sets that property's mirror.
            // No CommandScope is needed here because only the public setters run. The eight
            // parameters are exactly the properties mapped with IsNullable = false.
            AgencyEventDispositionData agencyEventDispositionData = new AgencyEventDispositionData();
            // The key setter returns early when the new value equals the current one. A new object
            // holds null, so a null agencyEventId makes no change: no notification is raised,
            // SetValidValue never sees the null, and the mirror flag stays false.
            agencyEventDispositionData.AgencyEventId = agencyEventId;
            agencyEventDispositionData.CommonEventId = commonEventId;
            // For the same reason, a dispositionNumber of 0 equals the fresh field's default and
            // is skipped. The mirror is still 0, but its flag stays false, so a later public set
            // (for example to 5) will update the mirror as well.
            agencyEventDispositionData.DispositionNumber = dispositionNumber;
            agencyEventDispositionData.IsActive = isActive;
            agencyEventDispositionData.RevisionEmployeeId = revisionEmployeeId;
            agencyEventDispositionData.RevisionNumber = revisionNumber;
            agencyEventDispositionData.RevisionTerminal = revisionTerminal;
            agencyEventDispositionData.RevisionTime = revisionTime;
            return agencyEventDispositionData;
        }

        #endregion

        #region Primitive Properties


        /// <summary>
        /// First half of the entity key. It is non-nullable in the model and declared with at most
        /// 12 characters, reported through the StringTooLongForDb resource message. Unlike most
        /// properties, its setter skips all work when the value does not change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [StringLength(12, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        [DataMember()]
        public string AgencyEventId
        {
            get
            {
                return _AgencyEventId;
            }
            set
            {
                // Because of this check, assigning the current value raises no change
                // notifications and leaves the mirror alone, even when AllPropertiesWritable is
                // on.
                if (_AgencyEventId != value)
                {
                    // The change-tracking notification is raised before either field is touched,
                    // so listeners see the old value at that point. The matching
                    // ReportPropertyChanged runs only if both writes below succeed.
                    ReportPropertyChanging("AgencyEventId");
                    // The mirror is written the first time a value comes through this setter, or
                    // on any write while AllPropertiesWritable is on. Example: the factory sets
                    // "A"; a later public set of "B" with the flag off leaves the mirror at "A",
                    // so the interface getter still returns "A".
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, Entity Framework's SetValidValue rejects null.
                        // Because the mirror line runs first, a rejected null leaves both fields
                        // and the flag unchanged.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    _AgencyEventId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        /// <summary>
        /// The value returned by the public getter and stored by Entity Framework.
        /// </summary>
        private string _AgencyEventId;
        /// <summary>
        /// Records whether the mirror has ever been set through the public setter. While it is
        /// false, the next public write also updates the mirror.
        /// </summary>
        private bool _ifaceAgencyEventIdInitialized;
        /// <summary>
        /// The value seen through the IAgencyEventDispositionData interface. It can differ from
        /// _AgencyEventId after later public writes made while AllPropertiesWritable is off.
        /// </summary>
        private string _ifaceAgencyEventId;
        /// <summary>
        /// The attribute links this interface member to the public AgencyEventId property of this
        /// class. Its getter reads only the mirror, never the backing field.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "AgencyEventId")]
        string IAgencyEventDispositionData.AgencyEventId
        {
            get { return _ifaceAgencyEventId; }
            set
            {
                // Writes through the interface need an ambient CadContext that has a CommandScope;
                // otherwise NoTransactionException is thrown before anything changes.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                // The public setter runs first so that change tracking and null validation happen.
                // The next line then sets the mirror unconditionally, because the public setter
                // may have skipped it once the flag was set. If the value equals _AgencyEventId,
                // the public setter does nothing, but the mirror is still overwritten.
                this.AgencyEventId = value;
                _ifaceAgencyEventId = value;
            }
        }

        /// <summary>
        /// An optional case identifier of at most 12 characters. Null is accepted (SetValidValue
        /// with true). Unlike the key setters, this one raises change notifications even when the
        /// value is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(12, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        [DataMember()]
        public string CaseId
        {
            get
            {
                return _CaseId;
            }
            set
            {
                // There is no equality guard here, so assigning the same string again still
                // reports a change to the tracker.
                ReportPropertyChanging("CaseId");
                if (!_ifaceCaseIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCaseId = StructuralObject.SetValidValue(value, true);
                    _ifaceCaseIdInitialized = true;
                }
                _CaseId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CaseId");
            }
        }
        private string _CaseId;
        private bool _ifaceCaseIdInitialized;
        private string _ifaceCaseId;
        /// <summary>
        /// Reads the mirror. After a public write of "C2" that follows an earlier initialization to
        /// "C1", with AllPropertiesWritable off, this still returns "C1" until the interface setter
        /// or a writable window updates it.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "CaseId")]
        string IAgencyEventDispositionData.CaseId
        {
            get { return _ifaceCaseId; }
            set
            {
                // This is the same transaction precondition as every scalar interface setter:
                // without CadContext.CommandScope, nothing is written.
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.CaseId = value;
                _ifaceCaseId = value;
            }
        }

        /// <summary>
        /// A required integer. Because it is a value type, the type alone guarantees it is never
        /// null. The factory sets it, and that first write also fixes its mirror.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int CommonEventId
        {
            get
            {
                return _CommonEventId;
            }
            set
            {
                ReportPropertyChanging("CommonEventId");
                // A new object that never went through the factory gets its mirror on the first
                // public write. Before that, the interface getter returns 0, the field default.
                if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                    _ifaceCommonEventIdInitialized = true;
                }
                _CommonEventId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommonEventId");
            }
        }
        private int _CommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        private int _ifaceCommonEventId;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "CommonEventId")]
        int IAgencyEventDispositionData.CommonEventId
        {
            get { return _ifaceCommonEventId; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.CommonEventId = value;
                _ifaceCommonEventId = value;
            }
        }

        /// <summary>
        /// An optional code limited to 8 characters. Null is allowed through SetValidValue(value,
        /// true), and nothing checks the length inside this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [StringLength(8, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        [DataMember()]
        public string DetailedEventTypeCode
        {
            get
            {
                return _DetailedEventTypeCode;
            }
            set
            {
                ReportPropertyChanging("DetailedEventTypeCode");
                // The same mirror rule applies: the mirror follows only the first public write, or
                // any write while AllPropertiesWritable is on.
                if (!_ifaceDetailedEventTypeCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceDetailedEventTypeCode = StructuralObject.SetValidValue(value, true);
                    _ifaceDetailedEventTypeCodeInitialized = true;
                }
                _DetailedEventTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DetailedEventTypeCode");
            }
        }
        private string _DetailedEventTypeCode;
        private bool _ifaceDetailedEventTypeCodeInitialized;
        private string _ifaceDetailedEventTypeCode;
        /// <summary>
        /// This interface member exposes the mirrored code; its setter always brings both copies
        /// into agreement.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "DetailedEventTypeCode")]
        string IAgencyEventDispositionData.DetailedEventTypeCode
        {
            get { return _ifaceDetailedEventTypeCode; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.DetailedEventTypeCode = value;
                _ifaceDetailedEventTypeCode = value;
            }
        }

        /// <summary>
        /// The second half of the composite key. It is a required integer, and like AgencyEventId
        /// its setter ignores assignments of the current value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int DispositionNumber
        {
            get
            {
                return _DispositionNumber;
            }
            set
            {
                // Example: on a new object the field is 0, so setting 0 returns here, and
                // _ifaceDispositionNumberInitialized stays false until a different value arrives.
                if (_DispositionNumber != value)
                {
                    ReportPropertyChanging("DispositionNumber");
                    if (!_ifaceDispositionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceDispositionNumber = StructuralObject.SetValidValue(value);
                        _ifaceDispositionNumberInitialized = true;
                    }
                    _DispositionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispositionNumber");
                }
            }
        }
        private int _DispositionNumber;
        private bool _ifaceDispositionNumberInitialized;
        private int _ifaceDispositionNumber;
        /// <summary>
        /// When an interface write passes the same number that is already stored, the public setter
        /// is skipped, but the mirror on the following line still takes the value.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "DispositionNumber")]
        int IAgencyEventDispositionData.DispositionNumber
        {
            get { return _ifaceDispositionNumber; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.DispositionNumber = value;
                _ifaceDispositionNumber = value;
            }
        }

        /// <summary>
        /// An optional code of at most 16 characters. Both its backing field and its mirror start
        /// as "default" rather than null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]

        [StringLength(16, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string DispositionTypeCode
        {
            get
            {
                return _DispositionTypeCode;
            }
            set
            {
                ReportPropertyChanging("DispositionTypeCode");
                // The initialized flag still starts false despite the non-null starting value, so
                // the first public write replaces the "default" mirror too.
                if (!_ifaceDispositionTypeCodeInitialized || AllPropertiesWritable)
                {
                    _ifaceDispositionTypeCode = StructuralObject.SetValidValue(value, true);
                    _ifaceDispositionTypeCodeInitialized = true;
                }
                _DispositionTypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DispositionTypeCode");
            }
        }
        /// <summary>
        /// An object built without ever setting this property keeps "default" in both copies. Clone
        /// carries that value over as it stands.
        /// </summary>
        private string _DispositionTypeCode = "default";
        private bool _ifaceDispositionTypeCodeInitialized;
        private string _ifaceDispositionTypeCode = "default";
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "DispositionTypeCode")]
        string IAgencyEventDispositionData.DispositionTypeCode
        {
            get { return _ifaceDispositionTypeCode; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.DispositionTypeCode = value;
                _ifaceDispositionTypeCode = value;
            }
        }

        /// <summary>
        /// A required flag set by the factory. As with the other non-key properties, every
        /// assignment raises change notifications, even when the value stays the same.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // A false written after initialization, while AllPropertiesWritable is off,
                // changes only _IsActive. The interface keeps reporting the earlier value.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive;
        /// <summary>
        /// This interface view of IsActive returns the mirror, so it reflects the factory value or
        /// the most recent interface or writable-window write.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "IsActive")]
        bool IAgencyEventDispositionData.IsActive
        {
            get { return _ifaceIsActive; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.IsActive = value;
                _ifaceIsActive = value;
            }
        }

        /// <summary>
        /// The first optional qualifier, declared with at most 3 characters. Null is permitted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]

        [StringLength(3, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string Qualifier1
        {
            get
            {
                return _Qualifier1;
            }
            set
            {
                ReportPropertyChanging("Qualifier1");
                // This follows the same mirror rule as the other scalars: the first write, or a
                // write while AllPropertiesWritable is on, updates the mirror.
                if (!_ifaceQualifier1Initialized || AllPropertiesWritable)
                {
                    _ifaceQualifier1 = StructuralObject.SetValidValue(value, true);
                    _ifaceQualifier1Initialized = true;
                }
                _Qualifier1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Qualifier1");
            }
        }
        private string _Qualifier1;
        private bool _ifaceQualifier1Initialized;
        private string _ifaceQualifier1;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "Qualifier1")]
        string IAgencyEventDispositionData.Qualifier1
        {
            get { return _ifaceQualifier1; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.Qualifier1 = value;
                _ifaceQualifier1 = value;
            }
        }

        /// <summary>
        /// The second optional qualifier, also limited to 3 characters and nullable. It is handled
        /// exactly like Qualifier1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]

        [StringLength(3, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string Qualifier2
        {
            get
            {
                return _Qualifier2;
            }
            set
            {
                ReportPropertyChanging("Qualifier2");
                if (!_ifaceQualifier2Initialized || AllPropertiesWritable)
                {
                    _ifaceQualifier2 = StructuralObject.SetValidValue(value, true);
                    _ifaceQualifier2Initialized = true;
                }
                _Qualifier2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Qualifier2");
            }
        }
        private string _Qualifier2;
        private bool _ifaceQualifier2Initialized;
        private string _ifaceQualifier2;
        /// <summary>
        /// Interface access to Qualifier2 goes through the mirror and needs the transaction scope
        /// to write.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "Qualifier2")]
        string IAgencyEventDispositionData.Qualifier2
        {
            get { return _ifaceQualifier2; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.Qualifier2 = value;
                _ifaceQualifier2 = value;
            }
        }

        /// <summary>
        /// A required integer set by the factory. As a value type it cannot be null, so
        /// SetValidValue passes it straight through.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                // Unless AllPropertiesWritable is on, later public writes update only the backing
                // field, which leaves the interface value as first recorded.
                if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized;
        private int _ifaceRevisionEmployeeId;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "RevisionEmployeeId")]
        int IAgencyEventDispositionData.RevisionEmployeeId
        {
            get { return _ifaceRevisionEmployeeId; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.RevisionEmployeeId = value;
                _ifaceRevisionEmployeeId = value;
            }
        }

        /// <summary>
        /// A required integer supplied by the factory. No ordering or increment is enforced here:
        /// any int is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                ReportPropertyChanging("RevisionNumber");
                // The mirror follows the public value only on first write or inside a writable
                // window.
                if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                    _ifaceRevisionNumberInitialized = true;
                }
                _RevisionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionNumber");
            }
        }
        private int _RevisionNumber;
        private bool _ifaceRevisionNumberInitialized;
        private int _ifaceRevisionNumber;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "RevisionNumber")]
        int IAgencyEventDispositionData.RevisionNumber
        {
            get { return _ifaceRevisionNumber; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.RevisionNumber = value;
                _ifaceRevisionNumber = value;
            }
        }

        /// <summary>
        /// A required string of at most 15 characters. Unlike the other string properties except
        /// AgencyEventId, it passes isNullable false to SetValidValue, so null is rejected.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        [DataMember()]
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
                    // A null here is rejected before any field or the initialized flag changes.
                    // ReportPropertyChanging has already been raised at that point, but
                    // ReportPropertyChanged is not.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized;
        private string _ifaceRevisionTerminal;
        /// <summary>
        /// The interface setter forwards to the public setter first, so a null is rejected there
        /// and the mirror line after it is never reached.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "RevisionTerminal")]
        string IAgencyEventDispositionData.RevisionTerminal
        {
            get { return _ifaceRevisionTerminal; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.RevisionTerminal = value;
                _ifaceRevisionTerminal = value;
            }
        }

        /// <summary>
        /// A required timestamp with an offset, set by the factory. It carries the
        /// RecoveryCreatedTime marker attribute in addition to the EDM mapping.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        [RecoveryCreatedTime]
        public global::System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                // The first write records the interface value; later public writes change only
                // _RevisionTime unless AllPropertiesWritable is on.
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
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "RevisionTime")]
        global::System.DateTimeOffset IAgencyEventDispositionData.RevisionTime
        {
            get { return _ifaceRevisionTime; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.RevisionTime = value;
                _ifaceRevisionTime = value;
            }
        }

        /// <summary>
        /// An optional employee number. Nullable&lt;int&gt; lets null pass through SetValidValue,
        /// and a null is stored and mirrored like any other value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<int> UnitEmployeeId
        {
            get
            {
                return _UnitEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UnitEmployeeId");
                // Assigning null as the very first value still marks the mirror as initialized.
                // After that, a later non-null public write will not reach the mirror while the
                // writable flag is off.
                if (!_ifaceUnitEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUnitEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUnitEmployeeIdInitialized = true;
                }
                _UnitEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitEmployeeId");
            }
        }
        private global::System.Nullable<int> _UnitEmployeeId;
        private bool _ifaceUnitEmployeeIdInitialized;
        private global::System.Nullable<int> _ifaceUnitEmployeeId;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "UnitEmployeeId")]
        global::System.Nullable<int> IAgencyEventDispositionData.UnitEmployeeId
        {
            get { return _ifaceUnitEmployeeId; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.UnitEmployeeId = value;
                _ifaceUnitEmployeeId = value;
            }
        }

        /// <summary>
        /// An optional unit identifier of at most 10 characters, nullable in both the model and
        /// SetValidValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]

        [StringLength(10, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                ReportPropertyChanging("UnitId");
                // The same first-write-or-writable rule as every other scalar property applies
                // here.
                if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitIdInitialized = true;
                }
                _UnitId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UnitId");
            }
        }
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "UnitId")]
        string IAgencyEventDispositionData.UnitId
        {
            get { return _ifaceUnitId; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.UnitId = value;
                _ifaceUnitId = value;
            }
        }

        /// <summary>
        /// An optional employee number that may hold null. It follows the same two-copy pattern as
        /// UnitEmployeeId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<int> UpdatedEmployeeId
        {
            get
            {
                return _UpdatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedEmployeeId");
                if (!_ifaceUpdatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedEmployeeIdInitialized = true;
                }
                _UpdatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedEmployeeId");
            }
        }
        private global::System.Nullable<int> _UpdatedEmployeeId;
        private bool _ifaceUpdatedEmployeeIdInitialized;
        private global::System.Nullable<int> _ifaceUpdatedEmployeeId;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "UpdatedEmployeeId")]
        global::System.Nullable<int> IAgencyEventDispositionData.UpdatedEmployeeId
        {
            get { return _ifaceUpdatedEmployeeId; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.UpdatedEmployeeId = value;
                _ifaceUpdatedEmployeeId = value;
            }
        }

        /// <summary>
        /// An optional string of at most 15 characters. It is the nullable counterpart of
        /// RevisionTerminal, so SetValidValue accepts null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(EntityMessage))]
        public string UpdatedTerminal
        {
            get
            {
                return _UpdatedTerminal;
            }
            set
            {
                ReportPropertyChanging("UpdatedTerminal");
                if (!_ifaceUpdatedTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTerminal = StructuralObject.SetValidValue(value, true);
                    _ifaceUpdatedTerminalInitialized = true;
                }
                _UpdatedTerminal = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdatedTerminal");
            }
        }
        private string _UpdatedTerminal;
        private bool _ifaceUpdatedTerminalInitialized;
        private string _ifaceUpdatedTerminal;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "UpdatedTerminal")]
        string IAgencyEventDispositionData.UpdatedTerminal
        {
            get { return _ifaceUpdatedTerminal; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.UpdatedTerminal = value;
                _ifaceUpdatedTerminal = value;
            }
        }

        /// <summary>
        /// An optional timestamp with an offset, tagged with the RecoveryUpdatedTime marker
        /// attribute. Null is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        [RecoveryUpdatedTime]
        public global::System.Nullable<global::System.DateTimeOffset> UpdatedTime
        {
            get
            {
                return _UpdatedTime;
            }
            set
            {
                ReportPropertyChanging("UpdatedTime");
                // A null first write initializes the mirror to null, just as a value would.
                if (!_ifaceUpdatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceUpdatedTime = StructuralObject.SetValidValue(value);
                    _ifaceUpdatedTimeInitialized = true;
                }
                _UpdatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdatedTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _UpdatedTime;
        private bool _ifaceUpdatedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceUpdatedTime;
        [MirroredEntityProperty(typeof(AgencyEventDispositionData), "UpdatedTime")]
        global::System.Nullable<global::System.DateTimeOffset> IAgencyEventDispositionData.UpdatedTime
        {
            get { return _ifaceUpdatedTime; }
            set
            {
                if (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) throw new NoTransactionException();
                this.UpdatedTime = value;
                _ifaceUpdatedTime = value;
            }
        }

        /// <summary>
        /// An internal pass-through to the base class flag, so this file and the navigation setters
        /// on related entities can switch it. While it is true, every scalar public setter on this
        /// object also overwrites its mirror.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get { return base.AllPropertiesWritable; }
            set { base.AllPropertiesWritable = value; }
        }

        #endregion

        #region Navigation Properties


        /// <summary>
        /// The single related agency event, resolved through the relationship manager by the
        /// AgencyEventDispositionAgencyEvent association. It is excluded from XML and SOAP
        /// serialization but kept as a data member.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyEventDispositionAgencyEvent", "AgencyEvent")]
        [DataMember()]
        public AgencyEventData AgencyEvent
        {

            get
            {
                // The getter reads only what the relationship manager currently holds and does not
                // load the reference itself; the interface getter below does that.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEvent").Value;
            }
            set
            {
                // Both ends are switched to writable before the assignment. Any scalar setter that
                // runs on either entity during the relationship change then updates its mirror as
                // well.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // The finally block turns the flags back off even if the assignment throws.
                    // They end false whatever they were before this call.
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// Interface access to the related agency event, typed as IAgencyEventData.
        /// </summary>
        IAgencyEventData IAgencyEventDispositionData.AgencyEvent
        {
            // EnsureReferenceLoaded is called with AgencyEventReference before the value is read,
            // which the public getter does not do.
            get { EnsureReferenceLoaded<AgencyEventData>(AgencyEventReference); return this.AgencyEvent; }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter opens and closes its own writable window inside this one.
                    // When it returns, the flags are already false, and the finally block sets
                    // them false again.
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// The EntityReference object for the AgencyEvent association, taken from the relationship
        /// manager on each read.
        /// </summary>
        [DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgencyEventData> AgencyEventReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached to the
                // relationship manager with InitializeRelatedReference rather than by copying its
                // value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionAgencyEvent", "AgencyEvent", value);
                }
            }
        }


        /// <summary>
        /// The related defined employee for this disposition, reached through the
        /// AgencyEventDispositionDefinedEmployee association. Its serialization attributes are the
        /// same as AgencyEvent's.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyEventDispositionDefinedEmployee", "DefinedEmployee")]
        [DataMember()]
        public DefinedEmployeeData DefinedEmployee
        {

            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionDefinedEmployee", "DefinedEmployee").Value;
            }
            set
            {
                // This is the same writable window as AgencyEvent: this entity and the assigned
                // employee entity both refresh mirrors during the assignment, and both are reset
                // in finally.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionDefinedEmployee", "DefinedEmployee").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// The interface view calls EnsureReferenceLoaded with DefinedEmployeeReference before
        /// returning the related employee.
        /// </summary>
        IDefinedEmployeeData IAgencyEventDispositionData.DefinedEmployee
        {
            get { EnsureReferenceLoaded<DefinedEmployeeData>(DefinedEmployeeReference); return this.DefinedEmployee; }
            set
            {
                AllPropertiesWritable = true;
                // The value must be a DefinedEmployeeData; another IDefinedEmployeeData
                // implementation fails the cast with InvalidCastException.
                if (value != null)
                    ((DefinedEmployeeData)value).AllPropertiesWritable = true;
                try
                {
                    this.DefinedEmployee = (DefinedEmployeeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((DefinedEmployeeData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// The underlying reference for DefinedEmployee. Its setter, like the AgencyEvent one, only
        /// acts on a non-null reference.
        /// </summary>
        [DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DefinedEmployeeData> DefinedEmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionDefinedEmployee", "DefinedEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionDefinedEmployee", "DefinedEmployee", value);
                }
            }
        }


        /// <summary>
        /// The related valid unit, reached through the AgencyEventDispositionValidUnit association.
        /// It is kept out of XML and SOAP serialization but included as a data contract member.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "AgencyEventDispositionValidUnit", "ValidUnit")]
        [DataMember()]
        public ValidUnitData ValidUnit
        {

            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Opening the writable window on both entities lets mirror fields follow any
                // scalar changes made during the reference assignment. The finally block closes it
                // again on every path.
                AllPropertiesWritable = true;
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// The interface view of the unit: the getter calls EnsureReferenceLoaded with
        /// ValidUnitReference first, and the setter requires a ValidUnitData instance.
        /// </summary>
        IValidUnitData IAgencyEventDispositionData.ValidUnit
        {
            get { EnsureReferenceLoaded<ValidUnitData>(ValidUnitReference); return this.ValidUnit; }
            set
            {
                AllPropertiesWritable = true;
                if (value != null)
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                try
                {
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null)
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// The EntityReference for the ValidUnit association. Assigning null leaves the existing
        /// reference untouched.
        /// </summary>
        [DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "ValidUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.AgencyEventDispositionValidUnit", "ValidUnit", value);
                }
            }
        }


        #endregion

        #region IEntityExtendedProperty Members

        /// <summary>
        /// Exposes the inherited ExtendedProperties member through the interface, unchanged. Clone
        /// does not copy it.
        /// </summary>
        IDictionary<object, object> IAgencyEventDispositionData.ExtendedProperties
        {
            get { return this.ExtendedProperties; }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// The interface and ICloneable entry points both forward to the public Clone, so all three
        /// return the same kind of copy.
        /// </summary>
        IAgencyEventDispositionData IAgencyEventDispositionData.Clone()
        {
            return Clone();
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// A shallow, field-by-field copy of all 18 scalar properties. Each property's backing
        /// field, mirror and initialized flag are copied. Because the fields are assigned directly,
        /// no setter runs: no change notifications are raised and the AllPropertiesWritable and
        /// mirror rules are bypassed. A mirror that differed from its public value stays different
        /// in the copy.
        /// </summary>
        public AgencyEventDispositionData Clone()
        {
            // The copy starts as a new, unattached object. Navigation references, relationship
            // state and the base class's own state are not carried over by this method.
            var clone = new AgencyEventDispositionData();
            // Copying the initialized flag along with the mirror keeps the copy's future public
            // writes behaving as they would on the source. For example, an initialized source
            // means the copy's public writes will not refresh the mirror.
            clone._ifaceAgencyEventId = _ifaceAgencyEventId;
            clone._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            clone._AgencyEventId = _AgencyEventId;
            clone._ifaceCaseId = _ifaceCaseId;
            clone._ifaceCaseIdInitialized = _ifaceCaseIdInitialized;
            clone._CaseId = _CaseId;
            clone._ifaceCommonEventId = _ifaceCommonEventId;
            clone._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            clone._CommonEventId = _CommonEventId;
            clone._ifaceDetailedEventTypeCode = _ifaceDetailedEventTypeCode;
            clone._ifaceDetailedEventTypeCodeInitialized = _ifaceDetailedEventTypeCodeInitialized;
            clone._DetailedEventTypeCode = _DetailedEventTypeCode;
            clone._ifaceDispositionNumber = _ifaceDispositionNumber;
            clone._ifaceDispositionNumberInitialized = _ifaceDispositionNumberInitialized;
            clone._DispositionNumber = _DispositionNumber;
            // The "default" field initializers are overwritten here with the source's values,
            // which may be null.
            clone._ifaceDispositionTypeCode = _ifaceDispositionTypeCode;
            clone._ifaceDispositionTypeCodeInitialized = _ifaceDispositionTypeCodeInitialized;
            clone._DispositionTypeCode = _DispositionTypeCode;
            clone._ifaceIsActive = _ifaceIsActive;
            clone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            clone._IsActive = _IsActive;
            clone._ifaceQualifier1 = _ifaceQualifier1;
            clone._ifaceQualifier1Initialized = _ifaceQualifier1Initialized;
            clone._Qualifier1 = _Qualifier1;
            clone._ifaceQualifier2 = _ifaceQualifier2;
            clone._ifaceQualifier2Initialized = _ifaceQualifier2Initialized;
            clone._Qualifier2 = _Qualifier2;
            clone._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = _RevisionEmployeeId;
            clone._ifaceRevisionNumber = _ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            clone._RevisionNumber = _RevisionNumber;
            clone._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = _RevisionTerminal;
            clone._ifaceRevisionTime = _ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            clone._RevisionTime = _RevisionTime;
            clone._ifaceUnitEmployeeId = _ifaceUnitEmployeeId;
            clone._ifaceUnitEmployeeIdInitialized = _ifaceUnitEmployeeIdInitialized;
            clone._UnitEmployeeId = _UnitEmployeeId;
            clone._ifaceUnitId = _ifaceUnitId;
            clone._ifaceUnitIdInitialized = _ifaceUnitIdInitialized;
            clone._UnitId = _UnitId;
            clone._ifaceUpdatedEmployeeId = _ifaceUpdatedEmployeeId;
            clone._ifaceUpdatedEmployeeIdInitialized = _ifaceUpdatedEmployeeIdInitialized;
            clone._UpdatedEmployeeId = _UpdatedEmployeeId;
            clone._ifaceUpdatedTerminal = _ifaceUpdatedTerminal;
            clone._ifaceUpdatedTerminalInitialized = _ifaceUpdatedTerminalInitialized;
            clone._UpdatedTerminal = _UpdatedTerminal;
            clone._ifaceUpdatedTime = _ifaceUpdatedTime;
            clone._ifaceUpdatedTimeInitialized = _ifaceUpdatedTimeInitialized;
            clone._UpdatedTime = _UpdatedTime;

            // The copy holds the same string references and boxed-free value copies as the source.
            // Strings are immutable, so later writes to one object never change the other.
            return clone;
        }
        #endregion
    }
}
