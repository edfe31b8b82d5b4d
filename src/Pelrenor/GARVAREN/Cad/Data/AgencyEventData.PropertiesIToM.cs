/*
 * Keeps two copies of each scalar event value: a change-tracked entity field behind the public
 * property, and a mirror field behind the explicit IAgencyEventData implementation. A write to the
 * public property raises the Entity Framework change notifications and stores the value. It also
 * copies the value into the mirror, but only while that mirror is still unset or
 * AllPropertiesWritable is true. A write through the interface first requires a current CadContext
 * with a CommandScope, then runs the public setter and forces the mirror to the same value. After
 * the first public write, the interface view keeps that value until an interface write, or a
 * public write while AllPropertiesWritable holds, replaces it.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore.Entity;
    
    
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, ICloneable {
        #region Einfache Eigenschaften
        /// <summary>
        /// Interface view of HospitalToken. The getter returns the _ifaceHospitalToken mirror, not
        /// the public HospitalToken property.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "HospitalToken")]
        string IAgencyEventData.HospitalToken
        {
            get
            {
                // Returns the mirror as last assigned, which may be null if nothing has been
                // written through the interface.
                return _ifaceHospitalToken;
            }
            set
            {
                // The guard runs before any assignment, so a write outside a command scope throws
                // NoTransactionException and changes nothing. Both CadContext and its CommandScope
                // must be non-null. The || short-circuits, so CommandScope is never read from a
                // null context.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first, so the entity-level write happens before the
                // mirror is touched.
                this.HospitalToken = value;
                // Assigned unconditionally after the public setter, so the interface view always
                // matches the value just written through it.
                _ifaceHospitalToken = value;
            }
            
        }

        /// <summary>
        /// The limit of 30 is metadata read by validators. The setter below does not check length,
        /// so a longer string is stored here as given.
        /// </summary>
        [StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public override string InterCadExternalEventId
        {
            get
            {
                return _InterCadExternalEventId;
            }
            set
            {
                // ReportPropertyChanging must come before the field changes so Entity Framework
                // change tracking can capture the old value. Moving it after the assignment would
                // let the tracker see only the new value.
                this.ReportPropertyChanging("InterCadExternalEventId");
                // The mirror is written on the first call, or on every call while
                // AllPropertiesWritable is true. Example: a first write of "A" sets both the
                // mirror and the entity field to "A". A second write of "B" with
                // AllPropertiesWritable false sets only the entity field, so the interface getter
                // still returns "A".
                if (!_ifaceInterCadExternalEventIdInitialized || AllPropertiesWritable)
                {
                    // Passing true to SetValidValue allows null, so a null id is stored rather
                    // than rejected.
                    _ifaceInterCadExternalEventId = StructuralObject.SetValidValue(value, true);
                    // Once set, this flag stops later public writes from touching the mirror
                    // unless AllPropertiesWritable is true.
                    _ifaceInterCadExternalEventIdInitialized = true;
                }
                // The entity field is written on every call, whatever the state of the mirror.
                _InterCadExternalEventId = StructuralObject.SetValidValue(value, true);
                // Raised only after the field holds the new value, closing the pair opened by the
                // changing notification.
                this.ReportPropertyChanged("InterCadExternalEventId");
            }
        }

        /// <summary>
        /// Interface view of InterCadExternalEventId. Callers using IAgencyEventData see the
        /// mirror: the first value written, or a later one written through this interface or while
        /// AllPropertiesWritable held. This need not equal the current entity value.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "InterCadExternalEventId")]
        string IAgencyEventData.InterCadExternalEventId
        {
            get
            {
                return _ifaceInterCadExternalEventId;
            }
            set
            {
                // The same transaction guard as the other interface setters applies. Without a
                // CadContext holding a CommandScope, neither field is written.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter may or may not refresh the mirror, depending on the
                // initialized flag and AllPropertiesWritable.
                this.InterCadExternalEventId = value;
                // Continuing the example above, an interface write of "C" now leaves both the
                // entity field and the mirror at "C", whatever the public setter decided.
                _ifaceInterCadExternalEventId = value;
            }
            
        }

        /// <summary>
        /// For a value type, SetValidValue returns the value unchanged. The only rules applied on
        /// write are the mirror rule and the change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsClosingAllowed
        {
            get
            {
                return _IsClosingAllowed;
            }
            set
            {
                this.ReportPropertyChanging("IsClosingAllowed");
                // Example: with AllPropertiesWritable false, writing true and then false leaves
                // the entity field false and the interface view true.
                if (!_ifaceIsClosingAllowedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsClosingAllowed = StructuralObject.SetValidValue(value);
                    _ifaceIsClosingAllowedInitialized = true;
                }
                // The entity field always takes the new value, so the public getter reports the
                // latest write.
                _IsClosingAllowed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsClosingAllowed");
            }
        }

        /// <summary>
        /// Returns the mirror captured by the first public write, unless an interface write or a
        /// write under AllPropertiesWritable has replaced it.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsClosingAllowed")]
        bool IAgencyEventData.IsClosingAllowed
        {
            get
            {
                return _ifaceIsClosingAllowed;
            }
            set
            {
                // Throws before any state changes when no command scope is active, so this flag
                // cannot be changed through the interface outside a command.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Routing through the public setter raises the change notifications for the entity
                // field.
                this.IsClosingAllowed = value;
                // Forces the mirror to match, continuing the example: an interface write of false
                // now makes both views false.
                _ifaceIsClosingAllowed = value;
            }
            
        }

        /// <summary>
        /// The same first-write mirror rule as the other flags applies, with no further validation
        /// of the bool.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsExemptEvent
        {
            get
            {
                return _IsExemptEvent;
            }
            set
            {
                this.ReportPropertyChanging("IsExemptEvent");
                // The mirror is taken from the first write only, unless AllPropertiesWritable
                // reopens it to every write.
                if (!_ifaceIsExemptEventInitialized || AllPropertiesWritable)
                {
                    _ifaceIsExemptEvent = StructuralObject.SetValidValue(value);
                    _ifaceIsExemptEventInitialized = true;
                }
                // Stored on every call, after the changing notification and before the changed
                // notification.
                _IsExemptEvent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsExemptEvent");
            }
        }

        /// <summary>
        /// Reads the mirror, so this can report an earlier value than the public IsExemptEvent.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsExemptEvent")]
        bool IAgencyEventData.IsExemptEvent
        {
            get
            {
                return _ifaceIsExemptEvent;
            }
            set
            {
                // The null checks must come first. Without them, the assignments below would
                // change state outside a command and could dereference a null context.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsExemptEvent = value;
                // Written after the public setter so the interface result does not depend on the
                // initialized flag.
                _ifaceIsExemptEvent = value;
            }
            
        }

        /// <summary>
        /// Change-tracked flag following the same two-field pattern as the other flags.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsLateRun
        {
            get
            {
                return _IsLateRun;
            }
            set
            {
                this.ReportPropertyChanging("IsLateRun");
                // Example: on a fresh object the flag is unset, so a first write of true sets both
                // fields. A later write of false only reaches the mirror if AllPropertiesWritable
                // is true.
                if (!_ifaceIsLateRunInitialized || AllPropertiesWritable)
                {
                    _ifaceIsLateRun = StructuralObject.SetValidValue(value);
                    _ifaceIsLateRunInitialized = true;
                }
                _IsLateRun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLateRun");
            }
        }

        /// <summary>
        /// Interface getter for IsLateRun: returns the mirror, not _IsLateRun.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsLateRun")]
        bool IAgencyEventData.IsLateRun
        {
            get
            {
                return _ifaceIsLateRun;
            }
            set
            {
                // Outside a command scope this throws NoTransactionException, and neither field
                // nor any change notification is touched.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsLateRun = value;
                // Assigned after the public setter so the two views end up equal after any
                // interface write.
                _ifaceIsLateRun = value;
            }
            
        }

        /// <summary>
        /// The Changing/Changed pair must wrap the assignment in this order for change tracking to
        /// record the transition.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                this.ReportPropertyChanging("IsOpen");
                // Trace: with AllPropertiesWritable false, IsOpen = true followed by IsOpen =
                // false leaves _IsOpen false and _ifaceIsOpen true. The interface then reports
                // true until it is written directly.
                if (!_ifaceIsOpenInitialized || AllPropertiesWritable)
                {
                    _ifaceIsOpen = StructuralObject.SetValidValue(value);
                    _ifaceIsOpenInitialized = true;
                }
                // The entity value is updated unconditionally, so database persistence follows the
                // latest public write.
                _IsOpen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOpen");
            }
        }

        /// <summary>
        /// Returns _ifaceIsOpen, which in the trace above still holds the first value, true.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsOpen")]
        bool IAgencyEventData.IsOpen
        {
            get
            {
                return _ifaceIsOpen;
            }
            set
            {
                // Requires an active CommandScope. An interface write outside one fails before
                // either field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsOpen = value;
                // After this, _IsOpen and _ifaceIsOpen both equal the value written, ending the
                // split state from the trace above.
                _ifaceIsOpen = value;
            }
            
        }

        /// <summary>
        /// Same mirror behaviour as the other flags. SetValidValue on a bool passes the value
        /// through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsRecPreemptEnabled
        {
            get
            {
                return _IsRecPreemptEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsRecPreemptEnabled");
                // The mirror keeps the first written value unless AllPropertiesWritable allows it
                // to follow later writes.
                if (!_ifaceIsRecPreemptEnabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsRecPreemptEnabled = StructuralObject.SetValidValue(value);
                    _ifaceIsRecPreemptEnabledInitialized = true;
                }
                _IsRecPreemptEnabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecPreemptEnabled");
            }
        }

        /// <summary>
        /// Interface view of IsRecPreemptEnabled, backed by the mirror field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsRecPreemptEnabled")]
        bool IAgencyEventData.IsRecPreemptEnabled
        {
            get
            {
                return _ifaceIsRecPreemptEnabled;
            }
            set
            {
                // Both the context and its CommandScope must exist, or the write is rejected with
                // NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsRecPreemptEnabled = value;
                // Forcing the mirror here keeps interface writes visible through the interface
                // getter even when the public setter skipped it.
                _ifaceIsRecPreemptEnabled = value;
            }
            
        }

        /// <summary>
        /// Change-tracked flag. The setter raises notifications around the write, and the mirror is
        /// updated only under the first-write rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsRecommendEnabled
        {
            get
            {
                return _IsRecommendEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsRecommendEnabled");
                // After the first call sets the initialized flag, only AllPropertiesWritable lets
                // public writes reach the mirror.
                if (!_ifaceIsRecommendEnabledInitialized || AllPropertiesWritable)
                {
                    _ifaceIsRecommendEnabled = StructuralObject.SetValidValue(value);
                    _ifaceIsRecommendEnabledInitialized = true;
                }
                _IsRecommendEnabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecommendEnabled");
            }
        }

        /// <summary>
        /// Returns the mirror, which can lag behind IsRecommendEnabled after later public writes.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsRecommendEnabled")]
        bool IAgencyEventData.IsRecommendEnabled
        {
            get
            {
                return _ifaceIsRecommendEnabled;
            }
            set
            {
                // The guard precedes the public setter call, so no change notification is raised
                // when it throws.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsRecommendEnabled = value;
                _ifaceIsRecommendEnabled = value;
            }
            
        }

        /// <summary>
        /// Same pattern as the other flags: notification, conditional mirror update, entity update,
        /// notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsRecommendIncomplete
        {
            get
            {
                return _IsRecommendIncomplete;
            }
            set
            {
                this.ReportPropertyChanging("IsRecommendIncomplete");
                // Example: if the first write is false and a later one is true with
                // AllPropertiesWritable false, the interface still reports false.
                if (!_ifaceIsRecommendIncompleteInitialized || AllPropertiesWritable)
                {
                    _ifaceIsRecommendIncomplete = StructuralObject.SetValidValue(value);
                    _ifaceIsRecommendIncompleteInitialized = true;
                }
                // The entity copy changes on every write, independent of the mirror.
                _IsRecommendIncomplete = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecommendIncomplete");
            }
        }

        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsRecommendIncomplete")]
        bool IAgencyEventData.IsRecommendIncomplete
        {
            get
            {
                return _ifaceIsRecommendIncomplete;
            }
            set
            {
                // An interface write without an active command scope throws and leaves both copies
                // untouched.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsRecommendIncomplete = value;
                // Aligns the mirror with the entity value after the public setter has run.
                _ifaceIsRecommendIncomplete = value;
            }
            
        }

        /// <summary>
        /// The same two-field pattern applies, so the public and interface views of this flag can
        /// diverge after the first write.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsReopened
        {
            get
            {
                return _IsReopened;
            }
            set
            {
                this.ReportPropertyChanging("IsReopened");
                // The initialized flag, not the mirror's value, decides whether the mirror is
                // still open. A first write of false still closes it.
                if (!_ifaceIsReopenedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsReopened = StructuralObject.SetValidValue(value);
                    _ifaceIsReopenedInitialized = true;
                }
                _IsReopened = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReopened");
            }
        }

        /// <summary>
        /// Interface getter for IsReopened reads the mirror, not the entity field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsReopened")]
        bool IAgencyEventData.IsReopened
        {
            get
            {
                return _ifaceIsReopened;
            }
            set
            {
                // Fails fast with NoTransactionException when no CadContext or CommandScope is
                // current.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsReopened = value;
                _ifaceIsReopened = value;
            }
            
        }

        /// <summary>
        /// This flag uses the same first-write mirror rule and change notifications as its
        /// neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsResponseTimeDown
        {
            get
            {
                return _IsResponseTimeDown;
            }
            set
            {
                this.ReportPropertyChanging("IsResponseTimeDown");
                // With AllPropertiesWritable true, every public write also refreshes the mirror,
                // so both views stay equal.
                if (!_ifaceIsResponseTimeDownInitialized || AllPropertiesWritable)
                {
                    _ifaceIsResponseTimeDown = StructuralObject.SetValidValue(value);
                    _ifaceIsResponseTimeDownInitialized = true;
                }
                _IsResponseTimeDown = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsResponseTimeDown");
            }
        }

        /// <summary>
        /// Returns the mirror value for callers going through IAgencyEventData.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "IsResponseTimeDown")]
        bool IAgencyEventData.IsResponseTimeDown
        {
            get
            {
                return _ifaceIsResponseTimeDown;
            }
            set
            {
                // The transaction check comes before any write, so a failed check changes neither
                // copy.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.IsResponseTimeDown = value;
                _ifaceIsResponseTimeDown = value;
            }
            
        }

        /// <summary>
        /// DateTimeOffset is a value type and the column is non-nullable. Nothing here rejects
        /// default(DateTimeOffset); it is stored like any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override System.DateTimeOffset LastStatusChangeTime
        {
            get
            {
                return _LastStatusChangeTime;
            }
            set
            {
                this.ReportPropertyChanging("LastStatusChangeTime");
                // The first timestamp written becomes the interface value. Later public writes
                // only update it while AllPropertiesWritable is true.
                if (!_ifaceLastStatusChangeTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceLastStatusChangeTime = StructuralObject.SetValidValue(value);
                    _ifaceLastStatusChangeTimeInitialized = true;
                }
                // The entity copy always takes the latest timestamp, including one earlier than
                // the current value. No ordering is enforced.
                _LastStatusChangeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastStatusChangeTime");
            }
        }

        /// <summary>
        /// Interface view of LastStatusChangeTime, returned from the mirror rather than the tracked
        /// field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "LastStatusChangeTime")]
        System.DateTimeOffset IAgencyEventData.LastStatusChangeTime
        {
            get
            {
                return _ifaceLastStatusChangeTime;
            }
            set
            {
                // Interface writes of the timestamp are refused outside a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LastStatusChangeTime = value;
                // Makes the interface and entity timestamps equal after an interface write.
                _ifaceLastStatusChangeTime = value;
            }
            
        }

        /// <summary>
        /// Same rules as LastStatusChangeTime: non-nullable, no range or ordering check,
        /// first-write mirror.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override System.DateTimeOffset LoiAvailableTime
        {
            get
            {
                return _LoiAvailableTime;
            }
            set
            {
                this.ReportPropertyChanging("LoiAvailableTime");
                // The mirror records the first assigned time unless AllPropertiesWritable keeps it
                // open.
                if (!_ifaceLoiAvailableTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceLoiAvailableTime = StructuralObject.SetValidValue(value);
                    _ifaceLoiAvailableTimeInitialized = true;
                }
                _LoiAvailableTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoiAvailableTime");
            }
        }

        /// <summary>
        /// Returns the mirror, which may still hold the first assigned time.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "LoiAvailableTime")]
        System.DateTimeOffset IAgencyEventData.LoiAvailableTime
        {
            get
            {
                return _ifaceLoiAvailableTime;
            }
            set
            {
                // No CadContext or no CommandScope means NoTransactionException, with no state
                // changed.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LoiAvailableTime = value;
                _ifaceLoiAvailableTime = value;
            }
            
        }

        /// <summary>
        /// Declared without override, unlike the surrounding properties, so it does not replace a
        /// base-class member. The StringLength of 10 is not checked by the setter.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MajorEventId
        {
            get
            {
                return _MajorEventId;
            }
            set
            {
                this.ReportPropertyChanging("MajorEventId");
                // The first write fills the mirror. Later ones reach it only while
                // AllPropertiesWritable is true.
                if (!_ifaceMajorEventIdInitialized || AllPropertiesWritable)
                {
                    // Nullable string: passing true lets null through to both copies.
                    _ifaceMajorEventId = StructuralObject.SetValidValue(value, true);
                    _ifaceMajorEventIdInitialized = true;
                }
                _MajorEventId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MajorEventId");
            }
        }

        /// <summary>
        /// Interface view of MajorEventId, reading the mirror field.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MajorEventId")]
        string IAgencyEventData.MajorEventId
        {
            get
            {
                return _ifaceMajorEventId;
            }
            set
            {
                // The same guard as the other interface setters: writes need an active command
                // scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MajorEventId = value;
                // Completes the interface write by setting the mirror regardless of what the
                // public setter decided.
                _ifaceMajorEventId = value;
            }
            
        }

        /// <summary>
        /// Nullable string limited to 10 characters by the attribute. The setter itself stores
        /// longer values unchanged.
        /// </summary>
        [StringLength(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override string MajorEventLocation
        {
            get
            {
                return _MajorEventLocation;
            }
            set
            {
                this.ReportPropertyChanging("MajorEventLocation");
                // On the first call, or when AllPropertiesWritable is set, the mirror takes the
                // same validated value as the entity field.
                if (!_ifaceMajorEventLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceMajorEventLocation = StructuralObject.SetValidValue(value, true);
                    _ifaceMajorEventLocationInitialized = true;
                }
                _MajorEventLocation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MajorEventLocation");
            }
        }

        /// <summary>
        /// Returns the mirror, so it may differ from the public MajorEventLocation after later
        /// public writes.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MajorEventLocation")]
        string IAgencyEventData.MajorEventLocation
        {
            get
            {
                return _ifaceMajorEventLocation;
            }
            set
            {
                // Throws NoTransactionException before any assignment when the command scope is
                // missing.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MajorEventLocation = value;
                _ifaceMajorEventLocation = value;
            }
            
        }

        /// <summary>
        /// Non-nullable int with no range check. Zero and negative values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxAcknowledgeTime
        {
            get
            {
                return _MaxAcknowledgeTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxAcknowledgeTime");
                // Example: writing 300 and then 120 with AllPropertiesWritable false leaves the
                // entity at 120 and the interface at 300.
                if (!_ifaceMaxAcknowledgeTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxAcknowledgeTimeInitialized = true;
                }
                _MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxAcknowledgeTime");
            }
        }

        /// <summary>
        /// Interface getter returns the mirror; in the example above it returns 300.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MaxAcknowledgeTime")]
        int IAgencyEventData.MaxAcknowledgeTime
        {
            get
            {
                return _ifaceMaxAcknowledgeTime;
            }
            set
            {
                // The interface path only works inside a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxAcknowledgeTime = value;
                // An interface write of 120 would bring both copies to 120.
                _ifaceMaxAcknowledgeTime = value;
            }
            
        }

        /// <summary>
        /// The same int pattern as MaxAcknowledgeTime applies: no validation beyond the first-write
        /// mirror rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxArriveTime
        {
            get
            {
                return _MaxArriveTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxArriveTime");
                // The mirror is only updated on the first write or while AllPropertiesWritable is
                // true.
                if (!_ifaceMaxArriveTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxArriveTimeInitialized = true;
                }
                _MaxArriveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxArriveTime");
            }
        }

        /// <summary>
        /// Returns the mirror for IAgencyEventData callers.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MaxArriveTime")]
        int IAgencyEventData.MaxArriveTime
        {
            get
            {
                return _ifaceMaxArriveTime;
            }
            set
            {
                // Rejects interface writes made outside a command scope before changing anything.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxArriveTime = value;
                _ifaceMaxArriveTime = value;
            }
            
        }

        /// <summary>
        /// Int value stored without bounds checking. Both copies accept any int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxDispatchTime
        {
            get
            {
                return _MaxDispatchTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxDispatchTime");
                // Once the initialized flag is set, public writes leave the interface value alone
                // unless AllPropertiesWritable is true.
                if (!_ifaceMaxDispatchTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxDispatchTimeInitialized = true;
                }
                _MaxDispatchTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxDispatchTime");
            }
        }

        /// <summary>
        /// Reads the mirror copy of MaxDispatchTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MaxDispatchTime")]
        int IAgencyEventData.MaxDispatchTime
        {
            get
            {
                return _ifaceMaxDispatchTime;
            }
            set
            {
                // NoTransactionException is thrown when there is no current CadContext or
                // CommandScope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxDispatchTime = value;
                _ifaceMaxDispatchTime = value;
            }
            
        }

        /// <summary>
        /// This int value follows the same first-write mirror rule as the other Max values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxEnrouteTime
        {
            get
            {
                return _MaxEnrouteTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxEnrouteTime");
                // The first write seeds the mirror. Afterwards AllPropertiesWritable decides
                // whether the mirror follows.
                if (!_ifaceMaxEnrouteTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxEnrouteTimeInitialized = true;
                }
                _MaxEnrouteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxEnrouteTime");
            }
        }

        /// <summary>
        /// Interface getter returning the mirror rather than _MaxEnrouteTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MaxEnrouteTime")]
        int IAgencyEventData.MaxEnrouteTime
        {
            get
            {
                return _ifaceMaxEnrouteTime;
            }
            set
            {
                // An interface write needs an active command scope, or nothing changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxEnrouteTime = value;
                _ifaceMaxEnrouteTime = value;
            }
            
        }

        /// <summary>
        /// No range check: zero, negative and very large ints are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxPendingTime
        {
            get
            {
                return _MaxPendingTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxPendingTime");
                // The mirror follows only the first write, or every write while
                // AllPropertiesWritable is true.
                if (!_ifaceMaxPendingTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceMaxPendingTime = StructuralObject.SetValidValue(value);
                    _ifaceMaxPendingTimeInitialized = true;
                }
                _MaxPendingTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxPendingTime");
            }
        }

        /// <summary>
        /// Returns the mirror of MaxPendingTime.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MaxPendingTime")]
        int IAgencyEventData.MaxPendingTime
        {
            get
            {
                return _ifaceMaxPendingTime;
            }
            set
            {
                // Guarded like every interface setter shown: the context and its CommandScope must
                // both be present.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxPendingTime = value;
                _ifaceMaxPendingTime = value;
            }
            
        }

        /// <summary>
        /// Non-nullable string with a 12-character attribute limit. Only the null rule is enforced
        /// in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string MultiEventId
        {
            get
            {
                return _MultiEventId;
            }
            set
            {
                this.ReportPropertyChanging("MultiEventId");
                // When this branch runs, a null value throws at the first SetValidValue, before
                // the initialized flag is set. When the branch is skipped, the throw comes from
                // the entity assignment below instead.
                if (!_ifaceMultiEventIdInitialized || AllPropertiesWritable)
                {
                    // Passing false to SetValidValue makes Entity Framework throw a
                    // ConstraintException for null, so null never reaches either field.
                    _ifaceMultiEventId = StructuralObject.SetValidValue(value, false);
                    _ifaceMultiEventIdInitialized = true;
                }
                // Also rejects null, so a successful write always leaves a non-null entity value.
                _MultiEventId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MultiEventId");
            }
        }

        /// <summary>
        /// Interface view of MultiEventId, read from the mirror.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MultiEventId")]
        string IAgencyEventData.MultiEventId
        {
            get
            {
                return _ifaceMultiEventId;
            }
            set
            {
                // The transaction guard runs before the public setter's null check, so a null
                // written outside a command scope fails with NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MultiEventId = value;
                // Reached only if the public setter accepted the value, so the mirror is never set
                // to null here.
                _ifaceMultiEventId = value;
            }
            
        }

        /// <summary>
        /// Nullable string with an attribute limit of one character, which the setter does not
        /// enforce.
        /// </summary>
        [StringLength(1, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public override string MultiEventResponse
        {
            get
            {
                return _MultiEventResponse;
            }
            set
            {
                this.ReportPropertyChanging("MultiEventResponse");
                // The mirror follows the first write, including null, and then only writes made
                // while AllPropertiesWritable is true.
                if (!_ifaceMultiEventResponseInitialized || AllPropertiesWritable)
                {
                    _ifaceMultiEventResponse = StructuralObject.SetValidValue(value, true);
                    _ifaceMultiEventResponseInitialized = true;
                }
                _MultiEventResponse = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MultiEventResponse");
            }
        }

        /// <summary>
        /// Interface getter returning the mirror of MultiEventResponse.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData), "MultiEventResponse")]
        string IAgencyEventData.MultiEventResponse
        {
            get
            {
                return _ifaceMultiEventResponse;
            }
            set
            {
                // Requires an active command scope before any write through the interface.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MultiEventResponse = value;
                // Leaves the mirror equal to the value just written, null included.
                _ifaceMultiEventResponse = value;
            }
            
        }

        #endregion
    }
}
