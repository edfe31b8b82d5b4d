/*
 * Holds one agency event type row as an Entity Framework entity and exposes it through two views:
 * the public mapped properties and the explicit IAgencyEventTypeData members, which read a second
 * set of interface fields. Public setters raise change events and write the interface field only
 * on the first write or while AllPropertiesWritable is on, so the interface view can fall behind
 * the public one. Interface setters require an active CadContext command scope, call the public
 * setter, and then force the interface field, which brings both views back into step. The Agency
 * navigation setters turn AllPropertiesWritable on for both ends while the relationship changes,
 * and Clone copies every scalar field and flag into a new instance.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Entity mapped by Entity Framework with a three-part key: AgencyEventTypeCode,
    /// AgencyEventSubtypeCode and AgencyId. Each scalar has a public value and a separate interface
    /// copy that callers see through IAgencyEventTypeData, and each interface copy tracks its own
    /// Initialized flag.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AgencyEventTypeData")]
    [DataContract(IsReference=true)]
    [Serializable]
    public partial class AgencyEventTypeData : CadEntityObject, IAgencyEventTypeData, ICloneable
    {
        /// <summary>
        /// The subtype code is a key part and starts as "default" in both copies. A row created
        /// with only type code and agency therefore still has a complete, non-null key.
        /// </summary>
        private string _AgencyEventSubtypeCode = "default";
        /// <summary>
        /// False until a write reaches the interface copy. While it is false, the next changed
        /// subtype code goes into both copies. Once it is true, only an interface write or a write
        /// under AllPropertiesWritable updates the interface copy.
        /// </summary>
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        /// <summary>
        /// The interface copy starts with the same default, so a fresh instance reads identically
        /// through both views before any assignment.
        /// </summary>
        private string _ifaceAgencyEventSubtypeCode = "default";
        /// <summary>
        /// Description fields are not key parts and have no initializer, so both copies start null
        /// and the flag starts false.
        /// </summary>
        private string _AgencyEventSubtypeCodeDesc;
        private bool _ifaceAgencyEventSubtypeCodeDescInitialized;
        private string _ifaceAgencyEventSubtypeCodeDesc;
        /// <summary>
        /// This key part has no initializer and starts null in both copies. The key setter's
        /// equality check therefore treats an assignment of null as no change.
        /// </summary>
        private string _AgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        private string _ifaceAgencyEventTypeCode;
        private string _AgencyEventTypeCodeDesc;
        private bool _ifaceAgencyEventTypeCodeDescInitialized;
        private string _ifaceAgencyEventTypeCodeDesc;
        /// <summary>
        /// Third key part. Like the type code, it starts null in both copies and stays null until a
        /// different value is assigned.
        /// </summary>
        private string _AgencyId;
        private bool _ifaceAgencyIdInitialized;
        private string _ifaceAgencyId;
        /// <summary>
        /// Value-type fields start at zero in both copies. An unset int therefore reads 0 through
        /// either view, and only the Initialized flag tells it apart from an explicit 0.
        /// </summary>
        private int _AssignCaseStates;
        private bool _ifaceAssignCaseStatesInitialized;
        private int _ifaceAssignCaseStates;
        private int _CallbackRepeatIntervalDefault;
        private bool _ifaceCallbackRepeatIntervalDefaultInitialized;
        private int _ifaceCallbackRepeatIntervalDefault;
        private int _CallbackTimeDefault;
        private bool _ifaceCallbackTimeDefaultInitialized;
        private int _ifaceCallbackTimeDefault;
        /// <summary>
        /// Nullable int. Unlike the plain ints, an unset value reads null rather than zero through
        /// both views.
        /// </summary>
        private int? _CaseIdLocation;
        private bool _ifaceCaseIdLocationInitialized;
        private int? _ifaceCaseIdLocation;
        /// <summary>
        /// Boolean fields start false in both copies. IsAutoRespond is the only boolean with a true
        /// default.
        /// </summary>
        private bool _IsAdvisedEvent;
        private bool _ifaceIsAdvisedEventInitialized;
        private bool _ifaceIsAdvisedEvent;
        /// <summary>
        /// Auto-respond is on by default in both copies. A new event type responds automatically
        /// unless it is turned off.
        /// </summary>
        private bool _IsAutoRespond = true;
        /// <summary>
        /// The flag starts false even though the field starts true. The first assignment, whether
        /// true or false, still overwrites the interface copy.
        /// </summary>
        private bool _ifaceIsAutoRespondInitialized;
        private bool _ifaceIsAutoRespond = true;
        private bool _IsDispositionRequired;
        private bool _ifaceIsDispositionRequiredInitialized;
        private bool _ifaceIsDispositionRequired;
        private int _LoiAvailableTime;
        private bool _ifaceLoiAvailableTimeInitialized;
        private int _ifaceLoiAvailableTime;
        /// <summary>
        /// Stored as a nullable float, so fractional distances are kept as assigned. The setters do
        /// no rounding or unit conversion.
        /// </summary>
        private float? _LoiDistance;
        private bool _ifaceLoiDistanceInitialized;
        private float? _ifaceLoiDistance;
        /// <summary>
        /// No initializer, so both copies start null, which the nullable column accepts.
        /// </summary>
        private string _MajorEventId;
        private bool _ifaceMajorEventIdInitialized;
        private string _ifaceMajorEventId;
        /// <summary>
        /// Each Max...Time property is a separate non-null int with its own interface copy and
        /// flag. Writing one never marks another as initialized.
        /// </summary>
        private int _MaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized;
        private int _ifaceMaxAcknowledgeTime;
        private int _MaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized;
        private int _ifaceMaxArriveTime;
        private int _MaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized;
        private int _ifaceMaxDispatchTime;
        private int _MaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized;
        private int _ifaceMaxEnrouteTime;
        private int _MaxPendingTime;
        private bool _ifaceMaxPendingTimeInitialized;
        private int _ifaceMaxPendingTime;
        /// <summary>
        /// A second nullable distance with the same layout as LoiDistance but its own flag and
        /// copies.
        /// </summary>
        private float? _NearbyEventDistance;
        private bool _ifaceNearbyEventDistanceInitialized;
        private float? _ifaceNearbyEventDistance;
        /// <summary>
        /// Starts at 0 in both copies, unlike Priority, which starts at a non-zero value.
        /// </summary>
        private int _PendingTimeDefault;
        private bool _ifacePendingTimeDefaultInitialized;
        private int _ifacePendingTimeDefault;
        /// <summary>
        /// New event types start at priority 9 in both copies, so the two views agree before any
        /// assignment.
        /// </summary>
        private int _Priority = 9;
        /// <summary>
        /// The flag starts false although the field is 9. The first Priority assignment of any
        /// value, 9 included, sets both copies and then this flag.
        /// </summary>
        private bool _ifacePriorityInitialized;
        private int _ifacePriority = 9;

        /// <summary>
        /// Sets only the type code and agency key parts; the subtype code stays "default". Each
        /// call is the first write for these properties, so their interface copies are taken as
        /// well. A null argument throws from the key setter.
        /// </summary>
        public static AgencyEventTypeData CreateAgencyEventTypeData(string agencyEventTypeCode, string agencyId)
        {
            // The object initializer runs after the field initializers, so the first change of
            // each key part from null goes into both copies. Both key fields start null, so a null
            // argument equals the current value. The setter then skips its body, no exception is
            // raised, and that key part stays null.
            return new AgencyEventTypeData { 
                AgencyEventTypeCode = agencyEventTypeCode, 
                AgencyId = agencyId
             };
        }

        /// <summary>
        /// Marked as a non-null entity key. The 16-character limit from StringLength is only
        /// declared for validators to read; the setter does no length check, so a longer string is
        /// stored as given.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [StringLength(0x10, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string AgencyEventSubtypeCode
        {
            get
            {
                // The public getter returns the backing field. That field holds the latest public
                // write even when the interface copy still holds an older value.
                return this._AgencyEventSubtypeCode;
            }
            // Example: on a fresh instance, assigning "A" differs from "default" while the flag is
            // false, so both copies become "A". Assigning "B" next finds the flag true, so the
            // public value becomes "B" but the interface getter still returns "A".
            set
            {
                // Key setters skip the whole body when the value is unchanged, so reassigning the
                // same key raises no change events. Assigning "default" to a fresh instance
                // therefore leaves _ifaceAgencyEventSubtypeCodeInitialized false, and the next
                // different value still reaches the interface copy.
                if (this._AgencyEventSubtypeCode != value)
                {
                    // Raised before any field changes, so Entity Framework change tracking sees
                    // the notification while the original key value is still in place.
                    this.ReportPropertyChanging("AgencyEventSubtypeCode");
                    // Interface-copy rule, repeated in every scalar setter: the interface copy is
                    // written only on the first assignment, or while AllPropertiesWritable is set.
                    // After that, a public write changes only the backing field, and the interface
                    // getter keeps returning the earlier value until a write goes through the
                    // interface or runs with AllPropertiesWritable.
                    if (!this._ifaceAgencyEventSubtypeCodeInitialized || base.AllPropertiesWritable)
                    {
                        // With isNullable false, Entity Framework's SetValidValue rejects null. A
                        // null key throws here, before either field changes, although
                        // ReportPropertyChanging has already been raised.
                        this._ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                        // Set only after SetValidValue has accepted the value. If the value is
                        // rejected, the flag keeps its earlier state.
                        this._ifaceAgencyEventSubtypeCodeInitialized = true;
                    }
                    // The backing field is written after the interface copy, so both hold the same
                    // value when the first write is taken.
                    this._AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, false);
                    // Pairs with the changing call above. Both sit inside the comparison, so they
                    // are raised together or not at all.
                    this.ReportPropertyChanged("AgencyEventSubtypeCode");
                }
            }
        }

        /// <summary>
        /// The attribute pairs this interface property with its public counterpart of the same
        /// name.
        /// </summary>
        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AgencyEventSubtypeCode")]
        string IAgencyEventTypeData.AgencyEventSubtypeCode
        {
            get
            {
                // May differ from the public value after a second public write. Code that reads
                // through IAgencyEventTypeData sees the earlier value until an interface write or
                // a write under AllPropertiesWritable refreshes it.
                return this._ifaceAgencyEventSubtypeCode;
            }
            set
            {
                // Every interface setter requires an active CadContext with a CommandScope.
                // Without one it throws NoTransactionException before anything is modified, so
                // interface writes can only happen inside a command.
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    // Both a null context and a context without a command scope end up here. The
                    // null test comes first, so CommandScope is never read from a null context.
                    throw new NoTransactionException();
                }
                // The write goes through the public setter so that change tracking and validation
                // run. The next line then sets the interface copy unconditionally, because the
                // public setter skips it once the Initialized flag is true.
                this.AgencyEventSubtypeCode = value;
                // After an interface write, the public value and the interface copy are always
                // equal, whatever state the flag was in.
                this._ifaceAgencyEventSubtypeCode = value;
            }
        }

        /// <summary>
        /// Nullable description with an 80-character limit declared by the attribute. The setter
        /// itself stores null and strings of any length as given.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(80, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string AgencyEventSubtypeCodeDesc
        {
            get
            {
                return this._AgencyEventSubtypeCodeDesc;
            }
            set
            {
                // Non-key setters raise change events even when the value is unchanged, so every
                // assignment counts as a first write for the interface copy.
                this.ReportPropertyChanging("AgencyEventSubtypeCodeDesc");
                // Example: assigning "X" first stores "X" in both copies. Assigning "X" again
                // raises both events but leaves the interface copy alone. Assigning "Y" then makes
                // the public value "Y" while the interface copy stays "X".
                if (!this._ifaceAgencyEventSubtypeCodeDescInitialized || base.AllPropertiesWritable)
                {
                    // Passing isNullable true allows null here, matching the nullable column.
                    this._ifaceAgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    this._ifaceAgencyEventSubtypeCodeDescInitialized = true;
                }
                // Written with isNullable true, so null clears the public description even after
                // the interface copy has stopped following public writes.
                this._AgencyEventSubtypeCodeDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventSubtypeCodeDesc");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AgencyEventSubtypeCodeDesc")]
        string IAgencyEventTypeData.AgencyEventSubtypeCodeDesc
        {
            get
            {
                return this._ifaceAgencyEventSubtypeCodeDesc;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventSubtypeCodeDesc = value;
                // Assigned directly, without SetValidValue. The public setter on the line before
                // has already accepted the same value, so a rejected value never reaches this
                // line.
                this._ifaceAgencyEventSubtypeCodeDesc = value;
            }
        }

        /// <summary>
        /// Second key part, with a 16-character limit declared by the attribute. Once it holds a
        /// non-null value, assigning null fails in SetValidValue, so this setter cannot set it back
        /// to null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        [StringLength(0x10, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string AgencyEventTypeCode
        {
            get
            {
                return this._AgencyEventTypeCode;
            }
            set
            {
                // Key setters compare before raising events, unlike the other scalars, so an
                // unchanged key never reports a change.
                if (this._AgencyEventTypeCode != value)
                {
                    this.ReportPropertyChanging("AgencyEventTypeCode");
                    // For key parts this flag test is reached only after a real change. An
                    // assignment of the current value never gets here, so it cannot mark the
                    // interface copy as initialized.
                    if (!this._ifaceAgencyEventTypeCodeInitialized || base.AllPropertiesWritable)
                    {
                        this._ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                        this._ifaceAgencyEventTypeCodeInitialized = true;
                    }
                    this._AgencyEventTypeCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AgencyEventTypeCode")]
        string IAgencyEventTypeData.AgencyEventTypeCode
        {
            get
            {
                return this._ifaceAgencyEventTypeCode;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // If the public setter throws, for example when SetValidValue rejects a null, the
                // exception leaves before the next line, and the interface copy keeps its old
                // value.
                this.AgencyEventTypeCode = value;
                this._ifaceAgencyEventTypeCode = value;
            }
        }

        /// <summary>
        /// Type description, following the same nullable 80-character pattern as the subtype
        /// description.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(80, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string AgencyEventTypeCodeDesc
        {
            get
            {
                return this._AgencyEventTypeCodeDesc;
            }
            set
            {
                // Raised on every assignment, so assigning the current description still sends
                // both change notifications.
                this.ReportPropertyChanging("AgencyEventTypeCodeDesc");
                if (!this._ifaceAgencyEventTypeCodeDescInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceAgencyEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                    this._ifaceAgencyEventTypeCodeDescInitialized = true;
                }
                this._AgencyEventTypeCodeDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyEventTypeCodeDesc");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AgencyEventTypeCodeDesc")]
        string IAgencyEventTypeData.AgencyEventTypeCodeDesc
        {
            get
            {
                return this._ifaceAgencyEventTypeCodeDesc;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventTypeCodeDesc = value;
                this._ifaceAgencyEventTypeCodeDesc = value;
            }
        }

        /// <summary>
        /// Agency key part with a 9-character limit declared by the attribute. Its setter uses the
        /// same compare-then-write pattern as the other two key parts.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        [StringLength(9, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage))]
        public string AgencyId
        {
            get
            {
                return this._AgencyId;
            }
            set
            {
                // The C# string != operator compares ordinally, so a value that differs only in
                // letter case counts as a change and raises events.
                if (this._AgencyId != value)
                {
                    this.ReportPropertyChanging("AgencyId");
                    if (!this._ifaceAgencyIdInitialized || base.AllPropertiesWritable)
                    {
                        // A null agency id throws here, as for the other key parts.
                        this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        this._ifaceAgencyIdInitialized = true;
                    }
                    this._AgencyId = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AgencyId");
                }
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AgencyId")]
        string IAgencyEventTypeData.AgencyId
        {
            get
            {
                return this._ifaceAgencyId;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The public setter still compares first. Example: with the public value "B" and
                // the interface copy "A", an interface write of "B" raises no events in the public
                // setter, and the next line still sets the interface copy to "B".
                this.AgencyId = value;
                this._ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// Exposed as int through both the public property and IAgencyEventTypeData. The interface
        /// getter returns the value taken at the first write until a later interface or fully
        /// writable write refreshes it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int AssignCaseStates
        {
            get
            {
                return this._AssignCaseStates;
            }
            set
            {
                this.ReportPropertyChanging("AssignCaseStates");
                if (!this._ifaceAssignCaseStatesInitialized || base.AllPropertiesWritable)
                {
                    // Value types pass through SetValidValue unchanged; for int there is no range
                    // check, so zero and negative values are stored as given.
                    this._ifaceAssignCaseStates = StructuralObject.SetValidValue(value);
                    this._ifaceAssignCaseStatesInitialized = true;
                }
                this._AssignCaseStates = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AssignCaseStates");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "AssignCaseStates")]
        int IAgencyEventTypeData.AssignCaseStates
        {
            get
            {
                return this._ifaceAssignCaseStates;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Example: a public write of 3 as the first write, then a public write of 4,
                // leaves the interface view at 3. An interface write of 4 runs the public setter,
                // which raises events and keeps 4, and then sets the interface copy to 4.
                this.AssignCaseStates = value;
                this._ifaceAssignCaseStates = value;
            }
        }

        /// <summary>
        /// Plain int that starts at zero. Its setter raises change events on every assignment and
        /// applies the first-write rule to the interface copy.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int CallbackRepeatIntervalDefault
        {
            get
            {
                return this._CallbackRepeatIntervalDefault;
            }
            set
            {
                this.ReportPropertyChanging("CallbackRepeatIntervalDefault");
                if (!this._ifaceCallbackRepeatIntervalDefaultInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceCallbackRepeatIntervalDefault = StructuralObject.SetValidValue(value);
                    this._ifaceCallbackRepeatIntervalDefaultInitialized = true;
                }
                this._CallbackRepeatIntervalDefault = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackRepeatIntervalDefault");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "CallbackRepeatIntervalDefault")]
        int IAgencyEventTypeData.CallbackRepeatIntervalDefault
        {
            get
            {
                return this._ifaceCallbackRepeatIntervalDefault;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.CallbackRepeatIntervalDefault = value;
                this._ifaceCallbackRepeatIntervalDefault = value;
            }
        }

        /// <summary>
        /// Independent of CallbackRepeatIntervalDefault. The setters neither relate the two values
        /// nor check an order between them.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int CallbackTimeDefault
        {
            get
            {
                return this._CallbackTimeDefault;
            }
            set
            {
                this.ReportPropertyChanging("CallbackTimeDefault");
                if (!this._ifaceCallbackTimeDefaultInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceCallbackTimeDefault = StructuralObject.SetValidValue(value);
                    this._ifaceCallbackTimeDefaultInitialized = true;
                }
                this._CallbackTimeDefault = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackTimeDefault");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "CallbackTimeDefault")]
        int IAgencyEventTypeData.CallbackTimeDefault
        {
            get
            {
                return this._ifaceCallbackTimeDefault;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.CallbackTimeDefault = value;
                this._ifaceCallbackTimeDefault = value;
            }
        }

        /// <summary>
        /// Nullable in both copies; null is stored and returned as null through either view.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? CaseIdLocation
        {
            get
            {
                return this._CaseIdLocation;
            }
            set
            {
                this.ReportPropertyChanging("CaseIdLocation");
                // A first write of null still sets the flag. A later public non-null value then no
                // longer reaches the interface copy, which keeps returning null.
                if (!this._ifaceCaseIdLocationInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceCaseIdLocation = StructuralObject.SetValidValue(value);
                    this._ifaceCaseIdLocationInitialized = true;
                }
                this._CaseIdLocation = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CaseIdLocation");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "CaseIdLocation")]
        int? IAgencyEventTypeData.CaseIdLocation
        {
            get
            {
                return this._ifaceCaseIdLocation;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.CaseIdLocation = value;
                // A null written here reaches both copies, because the public setter accepts null
                // for this nullable property.
                this._ifaceCaseIdLocation = value;
            }
        }

        /// <summary>
        /// Boolean mapped to a non-null column. It reads false in both copies until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsAdvisedEvent
        {
            get
            {
                return this._IsAdvisedEvent;
            }
            set
            {
                this.ReportPropertyChanging("IsAdvisedEvent");
                if (!this._ifaceIsAdvisedEventInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceIsAdvisedEvent = StructuralObject.SetValidValue(value);
                    this._ifaceIsAdvisedEventInitialized = true;
                }
                this._IsAdvisedEvent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAdvisedEvent");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "IsAdvisedEvent")]
        bool IAgencyEventTypeData.IsAdvisedEvent
        {
            get
            {
                return this._ifaceIsAdvisedEvent;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsAdvisedEvent = value;
                this._ifaceIsAdvisedEvent = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsAutoRespond
        {
            get
            {
                return this._IsAutoRespond;
            }
            set
            {
                this.ReportPropertyChanging("IsAutoRespond");
                // Example: a new instance has true in both copies and the flag false. A public
                // write of false sets both copies to false and the flag to true. A later public
                // write of true changes only the public value, so the interface still reads false.
                if (!this._ifaceIsAutoRespondInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceIsAutoRespond = StructuralObject.SetValidValue(value);
                    this._ifaceIsAutoRespondInitialized = true;
                }
                this._IsAutoRespond = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAutoRespond");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "IsAutoRespond")]
        bool IAgencyEventTypeData.IsAutoRespond
        {
            get
            {
                return this._ifaceIsAutoRespond;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // Runs the full public setter, events included, before the interface copy is
                // forced to the same boolean.
                this.IsAutoRespond = value;
                this._ifaceIsAutoRespond = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool IsDispositionRequired
        {
            get
            {
                return this._IsDispositionRequired;
            }
            set
            {
                this.ReportPropertyChanging("IsDispositionRequired");
                if (!this._ifaceIsDispositionRequiredInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceIsDispositionRequired = StructuralObject.SetValidValue(value);
                    this._ifaceIsDispositionRequiredInitialized = true;
                }
                this._IsDispositionRequired = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDispositionRequired");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "IsDispositionRequired")]
        bool IAgencyEventTypeData.IsDispositionRequired
        {
            get
            {
                return this._ifaceIsDispositionRequired;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.IsDispositionRequired = value;
                this._ifaceIsDispositionRequired = value;
            }
        }

        /// <summary>
        /// Plain int with no unit conversion or range check in the setters; the value is stored
        /// exactly as the caller passes it.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int LoiAvailableTime
        {
            get
            {
                return this._LoiAvailableTime;
            }
            set
            {
                this.ReportPropertyChanging("LoiAvailableTime");
                if (!this._ifaceLoiAvailableTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceLoiAvailableTime = StructuralObject.SetValidValue(value);
                    this._ifaceLoiAvailableTimeInitialized = true;
                }
                this._LoiAvailableTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoiAvailableTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "LoiAvailableTime")]
        int IAgencyEventTypeData.LoiAvailableTime
        {
            get
            {
                return this._ifaceLoiAvailableTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.LoiAvailableTime = value;
                this._ifaceLoiAvailableTime = value;
            }
        }

        /// <summary>
        /// Nullable distance; null stays distinct from zero in both copies.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public float? LoiDistance
        {
            get
            {
                return this._LoiDistance;
            }
            set
            {
                this.ReportPropertyChanging("LoiDistance");
                // For nullable floats SetValidValue applies no range check, so negative values and
                // null are stored as given.
                if (!this._ifaceLoiDistanceInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceLoiDistance = StructuralObject.SetValidValue(value);
                    this._ifaceLoiDistanceInitialized = true;
                }
                this._LoiDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoiDistance");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "LoiDistance")]
        float? IAgencyEventTypeData.LoiDistance
        {
            get
            {
                return this._ifaceLoiDistance;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.LoiDistance = value;
                // Copies the same nullable value into the interface field, so null written through
                // the interface reads null through both views.
                this._ifaceLoiDistance = value;
            }
        }

        /// <summary>
        /// At most 10 characters, and null is allowed.
        /// </summary>
        [StringLength(10, ErrorMessageResourceName="StringTooLongForDb", ErrorMessageResourceType=typeof(EntityMessage)), DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string MajorEventId
        {
            get
            {
                return this._MajorEventId;
            }
            set
            {
                this.ReportPropertyChanging("MajorEventId");
                // A first write of null also sets this flag, so a later public non-null id no
                // longer reaches the interface copy.
                if (!this._ifaceMajorEventIdInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMajorEventId = StructuralObject.SetValidValue(value, true);
                    this._ifaceMajorEventIdInitialized = true;
                }
                this._MajorEventId = StructuralObject.SetValidValue(value, true);
                // The change notification is raised only after both the field and, where due, the
                // interface copy are written.
                this.ReportPropertyChanged("MajorEventId");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MajorEventId")]
        string IAgencyEventTypeData.MajorEventId
        {
            get
            {
                return this._ifaceMajorEventId;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.MajorEventId = value;
                this._ifaceMajorEventId = value;
            }
        }

        /// <summary>
        /// First of the Max...Time properties. All five follow the same setter pattern, and none of
        /// the setters compares one limit with another.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MaxAcknowledgeTime
        {
            get
            {
                return this._MaxAcknowledgeTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxAcknowledgeTime");
                if (!this._ifaceMaxAcknowledgeTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxAcknowledgeTimeInitialized = true;
                }
                this._MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxAcknowledgeTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MaxAcknowledgeTime")]
        int IAgencyEventTypeData.MaxAcknowledgeTime
        {
            get
            {
                return this._ifaceMaxAcknowledgeTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The context check has already passed. The public setter then raises events and
                // the interface copy is set, in that order.
                this.MaxAcknowledgeTime = value;
                this._ifaceMaxAcknowledgeTime = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int MaxArriveTime
        {
            get
            {
                return this._MaxArriveTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxArriveTime");
                if (!this._ifaceMaxArriveTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxArriveTimeInitialized = true;
                }
                this._MaxArriveTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxArriveTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MaxArriveTime")]
        int IAgencyEventTypeData.MaxArriveTime
        {
            get
            {
                return this._ifaceMaxArriveTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.MaxArriveTime = value;
                this._ifaceMaxArriveTime = value;
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int MaxDispatchTime
        {
            get
            {
                return this._MaxDispatchTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxDispatchTime");
                if (!this._ifaceMaxDispatchTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxDispatchTimeInitialized = true;
                }
                this._MaxDispatchTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxDispatchTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MaxDispatchTime")]
        int IAgencyEventTypeData.MaxDispatchTime
        {
            get
            {
                return this._ifaceMaxDispatchTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.MaxDispatchTime = value;
                this._ifaceMaxDispatchTime = value;
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MaxEnrouteTime
        {
            get
            {
                return this._MaxEnrouteTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxEnrouteTime");
                if (!this._ifaceMaxEnrouteTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxEnrouteTimeInitialized = true;
                }
                this._MaxEnrouteTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxEnrouteTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MaxEnrouteTime")]
        int IAgencyEventTypeData.MaxEnrouteTime
        {
            get
            {
                return this._ifaceMaxEnrouteTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.MaxEnrouteTime = value;
                this._ifaceMaxEnrouteTime = value;
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int MaxPendingTime
        {
            get
            {
                return this._MaxPendingTime;
            }
            set
            {
                this.ReportPropertyChanging("MaxPendingTime");
                if (!this._ifaceMaxPendingTimeInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceMaxPendingTime = StructuralObject.SetValidValue(value);
                    this._ifaceMaxPendingTimeInitialized = true;
                }
                this._MaxPendingTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxPendingTime");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "MaxPendingTime")]
        int IAgencyEventTypeData.MaxPendingTime
        {
            get
            {
                return this._ifaceMaxPendingTime;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.MaxPendingTime = value;
                this._ifaceMaxPendingTime = value;
            }
        }

        /// <summary>
        /// Nullable float like LoiDistance. Null and 0 stay distinct, and the setters apply no
        /// range check.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public float? NearbyEventDistance
        {
            get
            {
                return this._NearbyEventDistance;
            }
            set
            {
                this.ReportPropertyChanging("NearbyEventDistance");
                if (!this._ifaceNearbyEventDistanceInitialized || base.AllPropertiesWritable)
                {
                    this._ifaceNearbyEventDistance = StructuralObject.SetValidValue(value);
                    this._ifaceNearbyEventDistanceInitialized = true;
                }
                this._NearbyEventDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NearbyEventDistance");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "NearbyEventDistance")]
        float? IAgencyEventTypeData.NearbyEventDistance
        {
            get
            {
                return this._ifaceNearbyEventDistance;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.NearbyEventDistance = value;
                this._ifaceNearbyEventDistance = value;
            }
        }

        /// <summary>
        /// Int that starts at zero in both copies. Nothing in these setters relates it to
        /// MaxPendingTime.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int PendingTimeDefault
        {
            get
            {
                return this._PendingTimeDefault;
            }
            set
            {
                this.ReportPropertyChanging("PendingTimeDefault");
                if (!this._ifacePendingTimeDefaultInitialized || base.AllPropertiesWritable)
                {
                    this._ifacePendingTimeDefault = StructuralObject.SetValidValue(value);
                    this._ifacePendingTimeDefaultInitialized = true;
                }
                this._PendingTimeDefault = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingTimeDefault");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "PendingTimeDefault")]
        int IAgencyEventTypeData.PendingTimeDefault
        {
            get
            {
                return this._ifacePendingTimeDefault;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                this.PendingTimeDefault = value;
                this._ifacePendingTimeDefault = value;
            }
        }

        /// <summary>
        /// Non-null int that starts at 9. The setter accepts any int without a range check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this.ReportPropertyChanging("Priority");
                // Example: a new instance has 9 in both copies and the flag false. A public write
                // of 9 raises events and sets the flag. A public write of 3 then changes only the
                // public value. An interface write of 3 makes both read 3.
                if (!this._ifacePriorityInitialized || base.AllPropertiesWritable)
                {
                    this._ifacePriority = StructuralObject.SetValidValue(value);
                    this._ifacePriorityInitialized = true;
                }
                this._Priority = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Priority");
            }
        }

        [MirroredEntityProperty(typeof(AgencyEventTypeData), "Priority")]
        int IAgencyEventTypeData.Priority
        {
            get
            {
                return this._ifacePriority;
            }
            set
            {
                if ((CADSystem.CadContext == null) || (CADSystem.CadContext.CommandScope == null))
                {
                    throw new NoTransactionException();
                }
                // The same value goes to the interface copy without SetValidValue; for an int this
                // matches what the public setter stored.
                this.Priority = value;
                this._ifacePriority = value;
            }
        }

        /// <summary>
        /// Re-exposes the base flag as internal so other entity classes in this assembly can open a
        /// related entity for full writes, as the Agency setters here do for AgencyData.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // Writes the base flag directly. The flag affects every public setter on this
                // instance until something sets it back to false.
                base.AllPropertiesWritable = value;
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation property out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventTypeAgency", "Agency"), SoapIgnore]
        public AgencyData Agency
        {
            get
            {
                // The relationship name and role string must match the
                // EdmRelationshipNavigationProperty attribute. AgencyReference uses the same
                // strings to reach the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "Agency").Value;
            }
            set
            {
                // While the relationship is changed, both ends allow full writes. Any property
                // updates made during relationship fixup then refresh the interface copies instead
                // of leaving them at their first values.
                base.AllPropertiesWritable = true;
                // A null value clears the reference; only this side's flag is toggled then.
                if (value != null)
                {
                    value.AllPropertiesWritable = true;
                }
                // The finally block resets both flags even if the relationship change throws. It
                // resets to false, not to the previous value, so a caller that had already set the
                // flag loses it.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "Agency").Value = value;
                }
                finally
                {
                    // Example: a caller that set AllPropertiesWritable to true before assigning
                    // Agency finds it false afterwards. Its later public writes then stop
                    // refreshing the interface copies.
                    base.AllPropertiesWritable = false;
                    // The set and the reset use the same value object, so a null agency skips
                    // both.
                    if (value != null)
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface view of the relationship. It exposes the related AgencyData as
        /// IAgencyData and loads it on read.
        /// </summary>
        IAgencyData IAgencyEventTypeData.Agency
        {
            get
            {
                // The interface getter loads the agency on demand; the public getter returns only
                // what is already loaded and may return null for an unloaded reference.
                base.EnsureReferenceLoaded<AgencyData>(AgencyReference);
                // After the load call the public getter reads the reference. If no agency is
                // related, this still returns null.
                return this.Agency;
            }
            set
            {
                // The cast requires an AgencyData. Any other IAgencyData implementation throws
                // InvalidCastException here, before the reference changes.
                base.AllPropertiesWritable = true;
                if (value != null)
                {
                    ((AgencyData) value).AllPropertiesWritable = true;
                }
                // Because the flags are turned on again here around the public setter, a fixup
                // write on either end during the assignment still refreshes that entity's
                // interface copies.
                try
                {
                    // The public setter toggles and resets the same flags again. This outer
                    // finally resets them once more, so both end up false after the call.
                    this.Agency = (AgencyData) value;
                }
                finally
                {
                    base.AllPropertiesWritable = false;
                    if (value != null)
                    {
                        ((AgencyData) value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// Browsable(false) hides the reference from designer property grids. DataMember keeps it
        /// in data contract serialization.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // Returns the live EntityReference, so callers can use Load or read EntityKey on
                // it without going through the Agency getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "Agency");
            }
            set
            {
                // Null is ignored, so an existing reference is kept; setting a non-null value is
                // meant for serialization and initialization of a reference that is not yet
                // attached.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "Agency", value);
                }
            }
        }

        /// <summary>
        /// Navigation collection for aliases, with the same serialization attributes as Agency:
        /// left out of XML and SOAP, included as a data member.
        /// </summary>
        [SoapIgnore, DataMember, EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventTypeAliasAgencyEventType", "AgencyEventTypeAlias"), XmlIgnore]
        public EntityCollection<AgencyEventTypeAliasData> AgencyEventTypeAliases
        {
            get
            {
                // Returns the live related collection. Adding or removing items through it changes
                // the relationships tracked for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventTypeAliasData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventTypeAlias");
            }
            set
            {
                // A null collection is ignored and the existing related collection is kept.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventTypeAliasData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAliasAgencyEventType", "AgencyEventTypeAlias", value);
                }
            }
        }

        CadEntityCollection<AgencyEventTypeAliasData, IAgencyEventTypeAliasData> IAgencyEventTypeData.AgencyEventTypeAliases
        {
            get
            {
                // Each call returns a new wrapper over the same underlying EntityCollection.
                // Changes made through any wrapper land in the one collection, but the wrappers
                // themselves are not the same object.
                return new CadEntityCollection<AgencyEventTypeAliasData, IAgencyEventTypeAliasData>(this, this.AgencyEventTypeAliases);
            }
        }

        /// <summary>
        /// Navigation collection for responses, set up the same way as the alias collection but
        /// under its own relationship name.
        /// </summary>
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventTypeResponseAgencyEventType", "AgencyEventTypeResponse"), DataMember, XmlIgnore, SoapIgnore]
        public EntityCollection<AgencyEventTypeResponseData> AgencyEventTypeResponses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventTypeResponseData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventTypeResponse");
            }
            set
            {
                // Same rule as the alias collection setter: a null collection is ignored and the
                // existing one is kept.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventTypeResponseData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeResponseAgencyEventType", "AgencyEventTypeResponse", value);
                }
            }
        }

        CadEntityCollection<AgencyEventTypeResponseData, IAgencyEventTypeResponseData> IAgencyEventTypeData.AgencyEventTypeResponses
        {
            get
            {
                // Same as for aliases: a fresh wrapper over the shared response collection on
                // every call.
                return new CadEntityCollection<AgencyEventTypeResponseData, IAgencyEventTypeResponseData>(this, this.AgencyEventTypeResponses);
            }
        }

        /// <summary>
        /// Extended properties are exposed only through the interface and are not part of the
        /// mapped entity.
        /// </summary>
        IDictionary<object, object> IAgencyEventTypeData.ExtendedProperties
        {
            get
            {
                // Returns the base dictionary itself, not a copy; callers share and modify it
                // directly. Clone does not carry it over.
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// The copy carries only scalar fields and flags. Its Agency reference and its alias and
        /// response collections start empty, whatever this instance has related.
        /// </summary>
        IAgencyEventTypeData IAgencyEventTypeData.Clone()
        {
            // Both interface Clone methods forward to the public Clone, so all three return the
            // same kind of detached copy.
            return this.Clone();
        }

        object ICloneable.Clone()
        {
            // The non-generic ICloneable path returns the same strongly typed copy, typed as
            // object.
            return this.Clone();
        }

        /// <summary>
        /// Because the copy is field-for-field, the clone's interface view matches the source
        /// exactly, including values that were never refreshed after their first write. Any new
        /// scalar added to this class must be added here too, both the field and its Initialized
        /// flag, or the clone silently falls back to the field defaults.
        /// </summary>
        public AgencyEventTypeData Clone()
        {
            // The initializer overwrites the constructor defaults ("default", 9, true) with the
            // source's values, so those defaults never leak into a clone.
            return new AgencyEventTypeData { 
                _ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode, 
                _ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized, 
                _AgencyEventSubtypeCode = this._AgencyEventSubtypeCode, 
                _ifaceAgencyEventSubtypeCodeDesc = this._ifaceAgencyEventSubtypeCodeDesc, 
                _ifaceAgencyEventSubtypeCodeDescInitialized = this._ifaceAgencyEventSubtypeCodeDescInitialized, 
                _AgencyEventSubtypeCodeDesc = this._AgencyEventSubtypeCodeDesc, 
                _ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode, 
                _ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized, 
                _AgencyEventTypeCode = this._AgencyEventTypeCode, 
                _ifaceAgencyEventTypeCodeDesc = this._ifaceAgencyEventTypeCodeDesc, 
                _ifaceAgencyEventTypeCodeDescInitialized = this._ifaceAgencyEventTypeCodeDescInitialized, 
                _AgencyEventTypeCodeDesc = this._AgencyEventTypeCodeDesc, 
                _ifaceAgencyId = this._ifaceAgencyId, 
                _ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized, 
                _AgencyId = this._AgencyId, 
                _ifaceAssignCaseStates = this._ifaceAssignCaseStates, 
                _ifaceAssignCaseStatesInitialized = this._ifaceAssignCaseStatesInitialized, 
                _AssignCaseStates = this._AssignCaseStates, 
                _ifaceCallbackRepeatIntervalDefault = this._ifaceCallbackRepeatIntervalDefault, 
                _ifaceCallbackRepeatIntervalDefaultInitialized = this._ifaceCallbackRepeatIntervalDefaultInitialized, 
                _CallbackRepeatIntervalDefault = this._CallbackRepeatIntervalDefault, 
                _ifaceCallbackTimeDefault = this._ifaceCallbackTimeDefault, 
                _ifaceCallbackTimeDefaultInitialized = this._ifaceCallbackTimeDefaultInitialized, 
                _CallbackTimeDefault = this._CallbackTimeDefault, 
                _ifaceCaseIdLocation = this._ifaceCaseIdLocation, 
                _ifaceCaseIdLocationInitialized = this._ifaceCaseIdLocationInitialized, 
                _CaseIdLocation = this._CaseIdLocation, 
                _ifaceIsAdvisedEvent = this._ifaceIsAdvisedEvent, 
                _ifaceIsAdvisedEventInitialized = this._ifaceIsAdvisedEventInitialized, 
                _IsAdvisedEvent = this._IsAdvisedEvent, 
                _ifaceIsAutoRespond = this._ifaceIsAutoRespond, 
                _ifaceIsAutoRespondInitialized = this._ifaceIsAutoRespondInitialized, 
                _IsAutoRespond = this._IsAutoRespond, 
                _ifaceIsDispositionRequired = this._ifaceIsDispositionRequired, 
                _ifaceIsDispositionRequiredInitialized = this._ifaceIsDispositionRequiredInitialized, 
                _IsDispositionRequired = this._IsDispositionRequired, 
                _ifaceLoiAvailableTime = this._ifaceLoiAvailableTime, 
                _ifaceLoiAvailableTimeInitialized = this._ifaceLoiAvailableTimeInitialized, 
                _LoiAvailableTime = this._LoiAvailableTime, 
                _ifaceLoiDistance = this._ifaceLoiDistance, 
                _ifaceLoiDistanceInitialized = this._ifaceLoiDistanceInitialized, 
                _LoiDistance = this._LoiDistance, 
                _ifaceMajorEventId = this._ifaceMajorEventId, 
                _ifaceMajorEventIdInitialized = this._ifaceMajorEventIdInitialized, 
                _MajorEventId = this._MajorEventId, 
                _ifaceMaxAcknowledgeTime = this._ifaceMaxAcknowledgeTime, 
                _ifaceMaxAcknowledgeTimeInitialized = this._ifaceMaxAcknowledgeTimeInitialized, 
                _MaxAcknowledgeTime = this._MaxAcknowledgeTime, 
                _ifaceMaxArriveTime = this._ifaceMaxArriveTime, 
                _ifaceMaxArriveTimeInitialized = this._ifaceMaxArriveTimeInitialized, 
                _MaxArriveTime = this._MaxArriveTime, 
                _ifaceMaxDispatchTime = this._ifaceMaxDispatchTime, 
                _ifaceMaxDispatchTimeInitialized = this._ifaceMaxDispatchTimeInitialized, 
                _MaxDispatchTime = this._MaxDispatchTime, 
                _ifaceMaxEnrouteTime = this._ifaceMaxEnrouteTime, 
                _ifaceMaxEnrouteTimeInitialized = this._ifaceMaxEnrouteTimeInitialized, 
                _MaxEnrouteTime = this._MaxEnrouteTime, 
                _ifaceMaxPendingTime = this._ifaceMaxPendingTime, 
                _ifaceMaxPendingTimeInitialized = this._ifaceMaxPendingTimeInitialized, 
                _MaxPendingTime = this._MaxPendingTime, 
                _ifaceNearbyEventDistance = this._ifaceNearbyEventDistance, 
                _ifaceNearbyEventDistanceInitialized = this._ifaceNearbyEventDistanceInitialized, 
                _NearbyEventDistance = this._NearbyEventDistance, 
                _ifacePendingTimeDefault = this._ifacePendingTimeDefault, 
                _ifacePendingTimeDefaultInitialized = this._ifacePendingTimeDefaultInitialized, 
                _PendingTimeDefault = this._PendingTimeDefault, 
                _ifacePriority = this._ifacePriority, 
                _ifacePriorityInitialized = this._ifacePriorityInitialized, 
                _Priority = this._Priority
             };
        }
    }
}
