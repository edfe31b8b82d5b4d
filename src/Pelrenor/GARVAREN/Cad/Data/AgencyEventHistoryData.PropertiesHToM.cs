/*
 * Holds a block of scalar properties of an agency event history record, each kept twice: a public,
 * change-tracked value and a second value seen only through IAgencyEventHistoryData. A public
 * setter reports the change to Entity Framework and stores the value. It copies the value into the
 * interface field only while that field's Initialized flag is false or AllPropertiesWritable is
 * true. An interface setter refuses to run unless CadContext and its CommandScope are present,
 * then calls the public setter and writes the interface field itself, so the two views can differ
 * after the first write.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region History Entity

    /// <summary>
    /// The "AgencyEventHistoryData" entity.
    /// </summary>
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, System.ICloneable
    {
        #region IAgencyEventHistoryData members

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "HospitalId")]
        string IAgencyEventHistoryData.HospitalId
        {
            // Reads the interface copy _ifaceHospitalId rather than going through the HospitalId
            // property, so this view only changes when this interface setter writes it.
            get
            {
                return this._ifaceHospitalId;
            }
            set
            {
                // Interface writes need a live command scope; the short-circuit || checks
                // CadContext first, so CommandScope is never read on a null context, and either
                // null throws before any field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // HospitalId is set first so that property's own write logic runs; the interface
              // copy is then set directly so reads through the interface return this value
              // whatever HospitalId does with it.
              this.HospitalId = value;
                this._ifaceHospitalId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        public override string HospitalToken
        {
            // Returns the change-tracked field, which every public write updates; the explicit
            // interface member further down reads a separate field that can hold an older value.
            get
            {
                return this._HospitalToken;
            }
            // The setter does not check the 30-character StringLength limit on this property; that
            // limit only takes effect when DataAnnotations validation is run on the object.
            set
            {
                // ReportPropertyChanging must come before any field changes and
                // ReportPropertyChanged after, and the name passed must stay equal to the property
                // name for Entity Framework's change tracking to match it.
                this.ReportPropertyChanging("HospitalToken");
                // The interface copy is written only while its Initialized flag is false, or
                // whenever AllPropertiesWritable is true. Example with AllPropertiesWritable
                // false: setting "A" then "B" leaves _HospitalToken as "B" and _ifaceHospitalToken
                // as "A".
                if (!this._ifaceHospitalTokenInitialized || AllPropertiesWritable)
                {
                    // Passing true to SetValidValue lets null through, which agrees with
                    // IsNullable=true on the mapping; marking the flag afterwards closes the
                    // window for later public writes.
                    this._ifaceHospitalToken = StructuralObject.SetValidValue(value, true);
                    this._ifaceHospitalTokenInitialized = true;
                }
                // The tracked field is written on every call, independent of the flag, so the
                // public getter always returns the last value set through either path.
                this._HospitalToken = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HospitalToken");
            }
        }
    
        /// <summary>
        /// The mirror attribute names HospitalToken on this same class, tying this interface member
        /// to the public property it shadows.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "HospitalToken")]
        string IAgencyEventHistoryData.HospitalToken
        {
            // Returns the value fixed by the first public write, by a public write made while
            // AllPropertiesWritable was true, or by the last interface write.
            get
            {
                return this._ifaceHospitalToken;
            }
            set
            {
                // Without a CadContext holding a CommandScope this throws NoTransactionException,
                // so neither _HospitalToken nor _ifaceHospitalToken is touched and no change is
                // reported.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Routing through the public setter raises the change notifications and updates
              // _HospitalToken; the following line is still needed because, once the flag is set
              // and AllPropertiesWritable is false, the public setter leaves the interface copy
              // alone.
              this.HospitalToken = value;
                this._ifaceHospitalToken = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        public override string InterCadExternalEventId
        {
            // Same two-field layout as HospitalToken: nullable, with a 30-character limit that is
            // declared only as an annotation and not checked here.
            get
            {
                return this._InterCadExternalEventId;
            }
            set
            {
                // The notification is raised before the flag test, so it goes out even when only
                // the tracked field ends up changing.
                this.ReportPropertyChanging("InterCadExternalEventId");
                // While _ifaceInterCadExternalEventIdInitialized is false, this write also fixes
                // the interface copy; afterwards only AllPropertiesWritable lets a public write
                // reach it.
                if (!this._ifaceInterCadExternalEventIdInitialized || AllPropertiesWritable)
                {
                    this._ifaceInterCadExternalEventId = StructuralObject.SetValidValue(value, true);
                    this._ifaceInterCadExternalEventIdInitialized = true;
                }
                // Null is accepted here because SetValidValue is called with true.
                this._InterCadExternalEventId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InterCadExternalEventId");
            }
        }
    
        /// <summary>
        /// Links this interface member to the public InterCadExternalEventId property of this
        /// class.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "InterCadExternalEventId")]
        string IAgencyEventHistoryData.InterCadExternalEventId
        {
            // Interface readers see _ifaceInterCadExternalEventId, which may lag the public value
            // after plain public writes.
            get
            {
                return this._ifaceInterCadExternalEventId;
            }
            set
            {
                // Guard shared by every interface setter in this block: no scope, no write.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // The public setter runs first and may already update the interface copy on a first
              // write; the direct assignment after it makes the result the same either way.
              this.InterCadExternalEventId = value;
                this._ifaceInterCadExternalEventId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsClosingAllowed
        {
            // Non-nullable boolean mapped with IsNullable=false; bool has no null, so only the two
            // values reach storage.
            get
            {
                return this._IsClosingAllowed;
            }
            // Boolean and other value-type properties use the SetValidValue overload that returns
            // its argument unchanged, so no value is rejected here.
            set
            {
                this.ReportPropertyChanging("IsClosingAllowed");
                // Example with AllPropertiesWritable false: set true, then false. The first call
                // sets _IsClosingAllowed, _ifaceIsClosingAllowed and the flag to true; the second
                // changes only _IsClosingAllowed, so the interface still reads true.
                if (!this._ifaceIsClosingAllowedInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsClosingAllowed = StructuralObject.SetValidValue(value);
                    this._ifaceIsClosingAllowedInitialized = true;
                }
                // Written on every call, so the public getter reflects the latest assignment.
                this._IsClosingAllowed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsClosingAllowed");
            }
        }
    
        /// <summary>
        /// Ties this interface member to IsClosingAllowed on this class by name.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsClosingAllowed")]
        bool IAgencyEventHistoryData.IsClosingAllowed
        {
            get
            {
                // Returns the interface field, not _IsClosingAllowed.
                return this._ifaceIsClosingAllowed;
            }
            set
            {
                // Throws NoTransactionException outside a command scope, before any state or
                // notification.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Updating through the public property keeps change tracking in step; the next line
              // then brings the interface copy to the same value even after its flag is set.
              this.IsClosingAllowed = value;
                this._ifaceIsClosingAllowed = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool IsExemptEvent
        {
            // Returns the tracked boolean; the interface view reads _ifaceIsExemptEvent instead.
            get
            {
                return this._IsExemptEvent;
            }
            set
            {
                this.ReportPropertyChanging("IsExemptEvent");
                // With AllPropertiesWritable true, each public write refreshes the interface copy,
                // so both fields stay equal; with it false, only the first write does.
                if (!this._ifaceIsExemptEventInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsExemptEvent = StructuralObject.SetValidValue(value);
                    this._ifaceIsExemptEventInitialized = true;
                }
                // Written whatever the flag, so public reads never lag public writes.
                this._IsExemptEvent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsExemptEvent");
            }
        }
    
        /// <summary>
        /// Binds this interface member to IsExemptEvent by name.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsExemptEvent")]
        bool IAgencyEventHistoryData.IsExemptEvent
        {
            get
            {
                // May still return the first value set publicly if later public writes came while
                // AllPropertiesWritable was false.
                return this._ifaceIsExemptEvent;
            }
            set
            {
                // Interface writes outside a command scope fail here with NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Order matters: the public setter raises notifications and updates _IsExemptEvent,
              // then the interface field is forced to the new value.
              this.IsExemptEvent = value;
                this._ifaceIsExemptEvent = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsLateRun
        {
            get
            {
                // Tracked value of IsLateRun, changed by every public or interface write.
                return this._IsLateRun;
            }
            set
            {
                // Reported as changing before either field is touched.
                this.ReportPropertyChanging("IsLateRun");
                // The flag lets only the first write, or writes while AllPropertiesWritable is
                // true, reach the interface copy.
                if (!this._ifaceIsLateRunInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsLateRun = StructuralObject.SetValidValue(value);
                    this._ifaceIsLateRunInitialized = true;
                }
                // The tracked field is set after the flag handling, so the notification that
                // follows always describes the new value.
                this._IsLateRun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLateRun");
            }
        }
    
        /// <summary>
        /// Links the interface member to IsLateRun on this class.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsLateRun")]
        bool IAgencyEventHistoryData.IsLateRun
        {
            get
            {
                // Returns _ifaceIsLateRun, which interface writes always refresh.
                return this._ifaceIsLateRun;
            }
            set
            {
                // Same scope guard as the other interface setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // A write through the interface ends with both fields equal to the value given.
              this.IsLateRun = value;
                this._ifaceIsLateRun = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsOpen
        {
            get
            {
                // Tracked open state; can differ from what the interface reports.
                return this._IsOpen;
            }
            set
            {
                this.ReportPropertyChanging("IsOpen");
                // Example: AllPropertiesWritable false, IsOpen set true then false publicly gives
                // _IsOpen false and _ifaceIsOpen true; a later interface write of false inside a
                // command scope sets both to false.
                if (!this._ifaceIsOpenInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsOpen = StructuralObject.SetValidValue(value);
                    this._ifaceIsOpenInitialized = true;
                }
                // Always written, whichever branch ran above.
                this._IsOpen = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOpen");
            }
        }
    
        /// <summary>
        /// Ties this interface member to IsOpen by name.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsOpen")]
        bool IAgencyEventHistoryData.IsOpen
        {
            get
            {
                // Interface view of the open state, held apart from _IsOpen.
                return this._ifaceIsOpen;
            }
            set
            {
                // No CadContext or no CommandScope means NoTransactionException and no change to
                // either field.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // The public setter handles notification; the direct write afterwards covers the
              // case where its flag test skipped the interface field.
              this.IsOpen = value;
                this._ifaceIsOpen = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsRecPreemptEnabled
        {
            get
            {
                // Tracked field for IsRecPreemptEnabled.
                return this._IsRecPreemptEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsRecPreemptEnabled");
                // Once _ifaceIsRecPreemptEnabledInitialized is true, public writes leave the
                // interface copy fixed unless AllPropertiesWritable is set.
                if (!this._ifaceIsRecPreemptEnabledInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsRecPreemptEnabled = StructuralObject.SetValidValue(value);
                    this._ifaceIsRecPreemptEnabledInitialized = true;
                }
                // Unconditional write of the tracked value.
                this._IsRecPreemptEnabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecPreemptEnabled");
            }
        }
    
        /// <summary>
        /// Binds the interface member to IsRecPreemptEnabled.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsRecPreemptEnabled")]
        bool IAgencyEventHistoryData.IsRecPreemptEnabled
        {
            get
            {
                // Reads the interface copy only.
                return this._ifaceIsRecPreemptEnabled;
            }
            set
            {
                // Scope guard; throws before any notification is raised.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Through the public setter first, then the interface field, so both end up equal.
              this.IsRecPreemptEnabled = value;
                this._ifaceIsRecPreemptEnabled = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool IsRecommendEnabled
        {
            get
            {
                // Tracked field for IsRecommendEnabled.
                return this._IsRecommendEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsRecommendEnabled");
                // First write or AllPropertiesWritable decides whether the interface copy follows
                // this assignment.
                if (!this._ifaceIsRecommendEnabledInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsRecommendEnabled = StructuralObject.SetValidValue(value);
                    this._ifaceIsRecommendEnabledInitialized = true;
                }
                // Always updates the tracked field.
                this._IsRecommendEnabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecommendEnabled");
            }
        }
    
        /// <summary>
        /// Name link to IsRecommendEnabled on this class.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsRecommendEnabled")]
        bool IAgencyEventHistoryData.IsRecommendEnabled
        {
            get
            {
                // Reads _ifaceIsRecommendEnabled.
                return this._ifaceIsRecommendEnabled;
            }
            set
            {
                // Interface write attempted with no command scope throws NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // After this pair of assignments the public and interface reads agree.
              this.IsRecommendEnabled = value;
                this._ifaceIsRecommendEnabled = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool IsRecommendIncomplete
        {
            get
            {
                // Tracked field for IsRecommendIncomplete.
                return this._IsRecommendIncomplete;
            }
            set
            {
                this.ReportPropertyChanging("IsRecommendIncomplete");
                // Interface copy is set here only on the first write or while
                // AllPropertiesWritable is true.
                if (!this._ifaceIsRecommendIncompleteInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsRecommendIncomplete = StructuralObject.SetValidValue(value);
                    this._ifaceIsRecommendIncompleteInitialized = true;
                }
                // Written every time.
                this._IsRecommendIncomplete = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecommendIncomplete");
            }
        }
    
        /// <summary>
        /// Links the interface member to IsRecommendIncomplete.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsRecommendIncomplete")]
        bool IAgencyEventHistoryData.IsRecommendIncomplete
        {
            get
            {
                // Returns the interface copy, which can be older than _IsRecommendIncomplete.
                return this._ifaceIsRecommendIncomplete;
            }
            set
            {
                // Scope guard shared by all interface setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Public setter first for change tracking; then the interface copy is set directly.
              this.IsRecommendIncomplete = value;
                this._ifaceIsRecommendIncomplete = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsReopened
        {
            get
            {
                // Tracked field for IsReopened.
                return this._IsReopened;
            }
            set
            {
                this.ReportPropertyChanging("IsReopened");
                // Same first-write rule for the interface copy as the other properties in this
                // block.
                if (!this._ifaceIsReopenedInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsReopened = StructuralObject.SetValidValue(value);
                    this._ifaceIsReopenedInitialized = true;
                }
                // Tracked value is stored on each call.
                this._IsReopened = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReopened");
            }
        }
    
        /// <summary>
        /// Name link to IsReopened.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsReopened")]
        bool IAgencyEventHistoryData.IsReopened
        {
            get
            {
                // Interface view of IsReopened.
                return this._ifaceIsReopened;
            }
            set
            {
                // NoTransactionException outside a command scope; no field or notification
                // changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Both fields end equal to the value given.
              this.IsReopened = value;
                this._ifaceIsReopened = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override bool IsResponseTimeDown
        {
            get
            {
                // Tracked field for IsResponseTimeDown.
                return this._IsResponseTimeDown;
            }
            set
            {
                this.ReportPropertyChanging("IsResponseTimeDown");
                // Later public writes update the interface copy only while AllPropertiesWritable
                // is true.
                if (!this._ifaceIsResponseTimeDownInitialized || AllPropertiesWritable)
                {
                    this._ifaceIsResponseTimeDown = StructuralObject.SetValidValue(value);
                    this._ifaceIsResponseTimeDownInitialized = true;
                }
                // Unconditional write of the tracked field.
                this._IsResponseTimeDown = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsResponseTimeDown");
            }
        }
    
        /// <summary>
        /// Ties the interface member to IsResponseTimeDown.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "IsResponseTimeDown")]
        bool IAgencyEventHistoryData.IsResponseTimeDown
        {
            get
            {
                // Reads the interface copy.
                return this._ifaceIsResponseTimeDown;
            }
            set
            {
                // Interface writes require CadContext with a non-null CommandScope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // The public setter runs the change notifications; the direct assignment keeps the
              // interface copy in step.
              this.IsResponseTimeDown = value;
                this._ifaceIsResponseTimeDown = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset LastStatusChangeTime
        {
            get
            {
                // Non-nullable DateTimeOffset; default(DateTimeOffset) is stored like any other
                // value, since nothing here tests whether a time was set.
                return this._LastStatusChangeTime;
            }
            set
            {
                this.ReportPropertyChanging("LastStatusChangeTime");
                // Example: the first write of a time fixes _ifaceLastStatusChangeTime to it; a
                // later public write with AllPropertiesWritable false moves only
                // _LastStatusChangeTime, leaving the interface on the first time.
                if (!this._ifaceLastStatusChangeTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceLastStatusChangeTime = StructuralObject.SetValidValue(value);
                    this._ifaceLastStatusChangeTimeInitialized = true;
                }
                // SetValidValue returns the DateTimeOffset unchanged, offset included.
                this._LastStatusChangeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastStatusChangeTime");
            }
        }
    
        /// <summary>
        /// Binds this interface member to LastStatusChangeTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "LastStatusChangeTime")]
        global::System.DateTimeOffset IAgencyEventHistoryData.LastStatusChangeTime
        {
            get
            {
                // Returns the interface copy of the time.
                return this._ifaceLastStatusChangeTime;
            }
            set
            {
                // Scope guard before any time is stored.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Sets the tracked time through the public setter, then the interface time directly.
              this.LastStatusChangeTime = value;
                this._ifaceLastStatusChangeTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override global::System.DateTimeOffset LoiAvailableTime
        {
            get
            {
                // Tracked field for LoiAvailableTime; any DateTimeOffset, including default, is
                // accepted.
                return this._LoiAvailableTime;
            }
            set
            {
                this.ReportPropertyChanging("LoiAvailableTime");
                // Only the first write, or any write while AllPropertiesWritable is true, reaches
                // the interface copy.
                if (!this._ifaceLoiAvailableTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceLoiAvailableTime = StructuralObject.SetValidValue(value);
                    this._ifaceLoiAvailableTimeInitialized = true;
                }
                // Tracked time is written on every call.
                this._LoiAvailableTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoiAvailableTime");
            }
        }
    
        /// <summary>
        /// Name link to LoiAvailableTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "LoiAvailableTime")]
        global::System.DateTimeOffset IAgencyEventHistoryData.LoiAvailableTime
        {
            get
            {
                // Reads _ifaceLoiAvailableTime.
                return this._ifaceLoiAvailableTime;
            }
            set
            {
                // Throws NoTransactionException without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // After both assignments the two views hold the same time.
              this.LoiAvailableTime = value;
                this._ifaceLoiAvailableTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        public override string MajorEventLocation
        {
            get
            {
                // Nullable string with a 10-character annotation limit that this setter does not
                // check.
                return this._MajorEventLocation;
            }
            set
            {
                this.ReportPropertyChanging("MajorEventLocation");
                // First-write rule: later public writes with AllPropertiesWritable false leave
                // _ifaceMajorEventLocation at its first value.
                if (!this._ifaceMajorEventLocationInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with true lets null through, matching IsNullable=true.
                    this._ifaceMajorEventLocation = StructuralObject.SetValidValue(value, true);
                    this._ifaceMajorEventLocationInitialized = true;
                }
                // Stored on every call; length is not checked here.
                this._MajorEventLocation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MajorEventLocation");
            }
        }
    
        /// <summary>
        /// Ties this interface member to MajorEventLocation.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MajorEventLocation")]
        string IAgencyEventHistoryData.MajorEventLocation
        {
            get
            {
                // Returns the interface copy of the location.
                return this._ifaceMajorEventLocation;
            }
            set
            {
                // Scope guard; a failed guard leaves both fields as they were.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Public setter first for notifications, then the interface copy is forced to the
              // new value.
              this.MajorEventLocation = value;
                this._ifaceMajorEventLocation = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]

        public string MajorEventType
        {
            get
            {
                // Nullable string with a 10-character annotation limit, returned from the tracked
                // field.
                return this._MajorEventType;
            }
            // Unlike its neighbours this setter is not an override, so a call through an
            // AgencyEventBaseData reference does not reach it; calls on this class or through the
            // interface member below do.
            set
            {
                this.ReportPropertyChanging("MajorEventType");
                // Same first-write rule for the interface copy.
                if (!this._ifaceMajorEventTypeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMajorEventType = StructuralObject.SetValidValue(value, true);
                    this._ifaceMajorEventTypeInitialized = true;
                }
                // Null is accepted since SetValidValue gets true.
                this._MajorEventType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MajorEventType");
            }
        }
    
        /// <summary>
        /// Binds the interface member to MajorEventType on this class.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MajorEventType")]
        string IAgencyEventHistoryData.MajorEventType
        {
            get
            {
                // Reads _ifaceMajorEventType.
                return this._ifaceMajorEventType;
            }
            set
            {
                // Interface writes outside a command scope throw NoTransactionException.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Routes through this class's MajorEventType setter, then sets the interface copy.
              this.MajorEventType = value;
                this._ifaceMajorEventType = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxAcknowledgeTime
        {
            get
            {
                // Int value with no range check; zero and negative numbers are stored as given.
                return this._MaxAcknowledgeTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxAcknowledgeTime");
                // Example with AllPropertiesWritable false: setting 5 then 8 leaves
                // _MaxAcknowledgeTime at 8 and _ifaceMaxAcknowledgeTime at 5.
                if (!this._ifaceMaxAcknowledgeTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxAcknowledgeTimeInitialized = true;
                }
                // Always written; SetValidValue hands the int back unchanged.
                this._MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxAcknowledgeTime");
            }
        }
    
        /// <summary>
        /// Name link to MaxAcknowledgeTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MaxAcknowledgeTime")]
        int IAgencyEventHistoryData.MaxAcknowledgeTime
        {
            get
            {
                // Returns the interface copy of the int.
                return this._ifaceMaxAcknowledgeTime;
            }
            set
            {
                // Scope guard before any change.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Both fields hold the given value after these two lines.
              this.MaxAcknowledgeTime = value;
                this._ifaceMaxAcknowledgeTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int MaxArriveTime
        {
            get
            {
                // Int with no range check; any value is stored.
                return this._MaxArriveTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxArriveTime");
                // Interface copy follows only on the first write or while AllPropertiesWritable is
                // true.
                if (!this._ifaceMaxArriveTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxArriveTimeInitialized = true;
                }
                // Tracked field is written every time.
                this._MaxArriveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxArriveTime");
            }
        }
    
        /// <summary>
        /// Ties the interface member to MaxArriveTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MaxArriveTime")]
        int IAgencyEventHistoryData.MaxArriveTime
        {
            get
            {
                // Reads _ifaceMaxArriveTime.
                return this._ifaceMaxArriveTime;
            }
            set
            {
                // Throws NoTransactionException without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Public setter for notifications, then the interface copy directly.
              this.MaxArriveTime = value;
                this._ifaceMaxArriveTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int MaxDispatchTime
        {
            get
            {
                // Int with no range check, read from the tracked field.
                return this._MaxDispatchTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxDispatchTime");
                // First-write rule for _ifaceMaxDispatchTime.
                if (!this._ifaceMaxDispatchTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxDispatchTimeInitialized = true;
                }
                // Unconditional write of the tracked value.
                this._MaxDispatchTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxDispatchTime");
            }
        }
    
        /// <summary>
        /// Name link to MaxDispatchTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MaxDispatchTime")]
        int IAgencyEventHistoryData.MaxDispatchTime
        {
            get
            {
                // Returns the interface copy.
                return this._ifaceMaxDispatchTime;
            }
            set
            {
                // Same scope guard as the other interface setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // After these two lines both views agree.
              this.MaxDispatchTime = value;
                this._ifaceMaxDispatchTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int MaxEnrouteTime
        {
            get
            {
                // Int with no range check; read from the tracked field.
                return this._MaxEnrouteTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxEnrouteTime");
                // Later public writes update _ifaceMaxEnrouteTime only while AllPropertiesWritable
                // is true.
                if (!this._ifaceMaxEnrouteTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxEnrouteTimeInitialized = true;
                }
                // Always written.
                this._MaxEnrouteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxEnrouteTime");
            }
        }
    
        /// <summary>
        /// Binds the interface member to MaxEnrouteTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MaxEnrouteTime")]
        int IAgencyEventHistoryData.MaxEnrouteTime
        {
            get
            {
                // Reads the interface copy.
                return this._ifaceMaxEnrouteTime;
            }
            set
            {
                // Throws NoTransactionException outside a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Public setter first, then the interface copy.
              this.MaxEnrouteTime = value;
                this._ifaceMaxEnrouteTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public override int MaxPendingTime
        {
            get
            {
                // Int with no range check; read from the tracked field.
                return this._MaxPendingTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxPendingTime");
                // First-write rule: once initialized, the interface copy changes through public
                // writes only with AllPropertiesWritable set.
                if (!this._ifaceMaxPendingTimeInitialized || AllPropertiesWritable)
                {
                    this._ifaceMaxPendingTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxPendingTimeInitialized = true;
                }
                // Tracked field written on every call.
                this._MaxPendingTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxPendingTime");
            }
        }
    
        /// <summary>
        /// Name link to MaxPendingTime.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MaxPendingTime")]
        int IAgencyEventHistoryData.MaxPendingTime
        {
            get
            {
                // Returns _ifaceMaxPendingTime.
                return this._ifaceMaxPendingTime;
            }
            set
            {
                // Scope guard before any write.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // Both fields end equal to the value given.
              this.MaxPendingTime = value;
                this._ifaceMaxPendingTime = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

        public override string MultiEventId
        {
            get
            {
                // Non-nullable string with a 1-character annotation limit that this setter does
                // not enforce.
                return this._MultiEventId;
            }
            set
            {
                // The changing notification is raised before validation, so a rejected null still
                // follows it.
                this.ReportPropertyChanging("MultiEventId");
                if (!this._ifaceMultiEventIdInitialized || AllPropertiesWritable)
                {
                    // SetValidValue with false rejects null with a ConstraintException; on a first
                    // write that happens here, before either field is written.
                    this._ifaceMultiEventId = StructuralObject.SetValidValue(value, false);
                    this._ifaceMultiEventIdInitialized = true;
                }
                // Also non-nullable, so a null assigned after the flag is set throws here and
                // leaves _MultiEventId unchanged.
                this._MultiEventId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MultiEventId");
            }
        }
    
        /// <summary>
        /// Ties the interface member to MultiEventId.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(AgencyEventHistoryData), "MultiEventId")]
        string IAgencyEventHistoryData.MultiEventId
        {
            get
            {
                // Reads the interface copy of MultiEventId.
                return this._ifaceMultiEventId;
            }
            set
            {
                // Throws NoTransactionException without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
              // If the public setter throws on null, the next line never runs and
              // _ifaceMultiEventId keeps its old value.
              this.MultiEventId = value;
                this._ifaceMultiEventId = value;
            }
        }
    
        #endregion
    }

    #endregion
}
