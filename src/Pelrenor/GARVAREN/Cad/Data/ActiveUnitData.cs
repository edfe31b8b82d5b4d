/*
 * Stores one active-unit row for the entity model and shows it two ways: public properties watched
 * by the change tracker, and an explicit IActiveUnitData view that reads a second, separately kept
 * copy of each scalar. A public setter ignores equal values, wraps a real change in
 * ReportPropertyChanging and ReportPropertyChanged, and moves the interface copy only while it is
 * still unseeded or while AllPropertiesWritable is on. An interface setter first demands a CAD
 * context with an open command scope, then runs the public setter and forces the copy to the
 * written value. Navigation properties go through the relationship manager; their interface forms
 * load a reference before reading it and lift AllPropertiesWritable on both entities for the span
 * of an assignment. Clone copies every field trio directly and runs no setters, so it raises no
 * events.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// A unit that is currently active (store set cmvActiveUnit, key UnitId). Like the other entities
    /// of the model, each scalar keeps the tracked value and an interface copy; the copy follows the
    /// tracked value on its first assignment or while AllPropertiesWritable is set, and writes through
    /// the interface need a CAD command scope.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ActiveUnitData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ActiveUnitData : CadEntityObject, IActiveUnitData, ICloneable
    {
        #region Primitive Properties
        /// <summary>
        /// Each scalar uses three fields: the tracked value returned by the public property, the
        /// copy returned through IActiveUnitData, and a flag that records whether the copy has been
        /// seeded. For this column all three start as null, null and false.
        /// </summary>
        private string _AgencyEventId;
        private string _ifaceAgencyEventId;
        private bool _ifaceAgencyEventIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AgencyEventId
        {
            get { return _AgencyEventId; }
            set
            {
                // C# compares strings by value here, so writing an equal string returns at once.
                // No change events fire and the copy is not seeded, which means writing null to a
                // new instance leaves the flag false.
                if (_AgencyEventId != value)
                {
                    // Changing is reported before either field is touched, so the tracker can
                    // capture the old value. The matching Changed call comes only after the writes
                    // below.
                    ReportPropertyChanging("AgencyEventId");
                    // Seeds the copy once. Example: the first write of "A" sets both fields to
                    // "A". A later write of "B" with AllPropertiesWritable off changes only the
                    // tracked field, so the interface still reads "A" while the property returns
                    // "B".
                    if (!_ifaceAgencyEventIdInitialized || AllPropertiesWritable)
                    {
                        // The second argument true lets null through, which matches
                        // IsNullable=true on the attribute above.
                        _ifaceAgencyEventId = StructuralObject.SetValidValue(value, true);
                        _ifaceAgencyEventIdInitialized = true;
                    }
                    // The tracked field is written after the copy block, so when the block runs
                    // both fields end up holding the same validated value.
                    _AgencyEventId = StructuralObject.SetValidValue(value, true);
                    // Raised last, once the tracked field holds the new value. The interface copy
                    // may or may not have moved, depending on the check above.
                    ReportPropertyChanged("AgencyEventId");
                }
            }
        }
        /// <summary>
        /// The attribute pairs this explicit member with the public AgencyEventId property by type
        /// and name.
        /// </summary>
        [MirroredEntityProperty(typeof(ActiveUnitData), "AgencyEventId")]
        string IActiveUnitData.AgencyEventId
        {
            // Returns the copy, never the tracked field, so after later public writes it can
            // differ from AgencyEventId.
            get { return _ifaceAgencyEventId; }
            set
            {
                // An interface write is refused with NoTransactionException before anything
                // changes unless a CAD context exists and has a command scope. Interface reads
                // need no scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Going through the public setter raises the change events and may seed the copy.
                // The next line then forces the copy to the written value even when
                // AllPropertiesWritable is off.
                this.AgencyEventId = value;
                // This runs even when the public setter skipped an equal value, so writing the
                // current tracked value through the interface still brings a lagging copy back in
                // line. Example: tracked "B" and copy "A"; an interface write of "B" leaves both
                // at "B".
                _ifaceAgencyEventId = value;
            }
        }
        /// <summary>
        /// Same three-field layout as AgencyEventId: tracked value, interface copy and seeded flag,
        /// starting at null, null and false.
        /// </summary>
        private string _AgencyEventSubtypeCode;
        private string _ifaceAgencyEventSubtypeCode;
        private bool _ifaceAgencyEventSubtypeCodeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AgencyEventSubtypeCode
        {
            get { return _AgencyEventSubtypeCode; }
            set
            {
                // Example: with the current value "X", writing "X" again does nothing. Writing "Y"
                // fires the events around the writes below.
                if (_AgencyEventSubtypeCode != value)
                {
                    ReportPropertyChanging("AgencyEventSubtypeCode");
                    // Once the flag is true and AllPropertiesWritable is off, only the tracked
                    // field changes. IActiveUnitData readers keep the earlier code until an
                    // interface write or a writable window refreshes the copy.
                    if (!_ifaceAgencyEventSubtypeCodeInitialized || AllPropertiesWritable)
                    {
                        _ifaceAgencyEventSubtypeCode = StructuralObject.SetValidValue(value, true);
                        _ifaceAgencyEventSubtypeCodeInitialized = true;
                    }
                    // Null passes validation because the flag argument is true.
                    _AgencyEventSubtypeCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("AgencyEventSubtypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "AgencyEventSubtypeCode")]
        string IActiveUnitData.AgencyEventSubtypeCode
        {
            // Reads need no command scope and never touch the tracked field.
            get { return _ifaceAgencyEventSubtypeCode; }
            set
            {
                // The scope check runs first, so a refused write leaves both fields and the change
                // tracker untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventSubtypeCode = value;
                // Overwriting the copy after the public setter keeps the interface value equal to
                // what the caller wrote, whether or not the setter seeded it.
                _ifaceAgencyEventSubtypeCode = value;
            }
        }
        /// <summary>
        /// Nullable string column, so null is accepted by both the tracked field and the copy once
        /// it gets past the equality check.
        /// </summary>
        private string _AgencyEventTypeCode;
        private string _ifaceAgencyEventTypeCode;
        private bool _ifaceAgencyEventTypeCodeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AgencyEventTypeCode
        {
            get { return _AgencyEventTypeCode; }
            set
            {
                // Comparison is ordinal and case-sensitive, so "abc" and "ABC" count as different
                // and the second write goes through.
                if (_AgencyEventTypeCode != value)
                {
                    ReportPropertyChanging("AgencyEventTypeCode");
                    // On the first differing write the copy takes the value even if
                    // AllPropertiesWritable is off; after that only the flag can open it again.
                    if (!_ifaceAgencyEventTypeCodeInitialized || AllPropertiesWritable)
                    {
                        _ifaceAgencyEventTypeCode = StructuralObject.SetValidValue(value, true);
                        _ifaceAgencyEventTypeCodeInitialized = true;
                    }
                    // Written on every real change, so the public property always reflects the
                    // latest assignment.
                    _AgencyEventTypeCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("AgencyEventTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "AgencyEventTypeCode")]
        string IActiveUnitData.AgencyEventTypeCode
        {
            // Can still hold the value from the first write when later public writes were made
            // with AllPropertiesWritable off.
            get { return _ifaceAgencyEventTypeCode; }
            set
            {
                // Without a CAD context, or with one that has no command scope, the write throws
                // before any change event is raised.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.AgencyEventTypeCode = value;
                // Set unconditionally, so after an interface write the copy and the tracked field
                // match.
                _ifaceAgencyEventTypeCode = value;
            }
        }
        /// <summary>
        /// Unlike the strings above, this column is declared non-nullable, and both SetValidValue
        /// calls pass false to match.
        /// </summary>
        private string _AgencyId;
        private string _ifaceAgencyId;
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// IsNullable=false here lines up with the false argument passed to SetValidValue in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AgencyId
        {
            get { return _AgencyId; }
            set
            {
                // On a new instance the tracked field is null, so writing null is caught by this
                // equality check and never reaches validation. Any other change to null goes on to
                // the checks below.
                if (_AgencyId != value)
                {
                    // Raised before validation, so a rejected null has already announced the
                    // change it does not make.
                    ReportPropertyChanging("AgencyId");
                    if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                    {
                        // With isNullable false, SetValidValue throws ConstraintException for
                        // null. When this block runs, a null stops here before either field
                        // changes.
                        _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        _ifaceAgencyIdInitialized = true;
                    }
                    // When the block above is skipped, a null is rejected here instead, still
                    // before the tracked field changes.
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("AgencyId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "AgencyId")]
        string IActiveUnitData.AgencyId
        {
            // The copy is a separate field, so it keeps its first non-null value until seeded
            // again.
            get { return _ifaceAgencyId; }
            set
            {
                // A null written through the interface passes this scope check and then fails with
                // ConstraintException inside the public setter, so the next line never runs and
                // the copy stays as it was.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Validation for non-null agency values happens inside this call; the next line
                // assigns the already accepted value.
                this.AgencyId = value;
                // Reached only if the public setter did not throw.
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Integer column. A fresh instance holds 0 in both fields and the seeded flag is false.
        /// </summary>
        private int _AlarmTime;
        private int _ifaceAlarmTime;
        private bool _ifaceAlarmTimeInitialized;
        /// <summary>
        /// Declared non-nullable, and the int type cannot hold null anyway.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AlarmTime
        {
            get { return _AlarmTime; }
            set
            {
                // Because the start value is 0, writing 0 to a new instance is skipped and the
                // copy stays unseeded. Example: write 0, then 30, then 45. The 0 does nothing, the
                // 30 seeds both fields, and the 45 changes only the tracked value unless
                // AllPropertiesWritable is on.
                if (_AlarmTime != value)
                {
                    ReportPropertyChanging("AlarmTime");
                    // With AllPropertiesWritable on, every differing write refreshes the copy, not
                    // just the first.
                    if (!_ifaceAlarmTimeInitialized || AllPropertiesWritable)
                    {
                        // For an int, SetValidValue returns the value unchanged, so the copy gets
                        // exactly the written number.
                        _ifaceAlarmTime = StructuralObject.SetValidValue(value);
                        _ifaceAlarmTimeInitialized = true;
                    }
                    _AlarmTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AlarmTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "AlarmTime")]
        int IActiveUnitData.AlarmTime
        {
            // Returns the copy, which can hold an older number than AlarmTime.
            get { return _ifaceAlarmTime; }
            set
            {
                // Example inside a command scope with copy 30 and tracked 45: an interface write
                // of 60 sets the tracked value through the public setter and then sets the copy,
                // so both read 60.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A write of 45 here, when 45 is already tracked, fires no events; only the next
                // line acts, pulling a copy of 30 up to 45.
                this.AlarmTime = value;
                _ifaceAlarmTime = value;
            }
        }
        /// <summary>
        /// Nullable string column with the usual tracked, copy and flag fields, all starting empty.
        /// </summary>
        private string _AttributesOrEquipmentChanged;
        private string _ifaceAttributesOrEquipmentChanged;
        private bool _ifaceAttributesOrEquipmentChangedInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AttributesOrEquipmentChanged
        {
            get { return _AttributesOrEquipmentChanged; }
            set
            {
                // Equal text is ignored, so writing the same value twice raises change events only
                // once.
                if (_AttributesOrEquipmentChanged != value)
                {
                    ReportPropertyChanging("AttributesOrEquipmentChanged");
                    // Example: first write "x" seeds the copy. A second write "y" with
                    // AllPropertiesWritable off leaves the interface at "x".
                    if (!_ifaceAttributesOrEquipmentChangedInitialized || AllPropertiesWritable)
                    {
                        // Passes true, so null is a valid value for both fields.
                        _ifaceAttributesOrEquipmentChanged = StructuralObject.SetValidValue(value, true);
                        _ifaceAttributesOrEquipmentChangedInitialized = true;
                    }
                    _AttributesOrEquipmentChanged = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("AttributesOrEquipmentChanged");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "AttributesOrEquipmentChanged")]
        string IActiveUnitData.AttributesOrEquipmentChanged
        {
            // Interface readers see the copy, not the tracked field.
            get { return _ifaceAttributesOrEquipmentChanged; }
            set
            {
                // Requires an open command scope. Without it the public value and its events stay
                // untouched.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter handles events, validation and possible seeding before the
                // copy is forced below.
                this.AttributesOrEquipmentChanged = value;
                // Keeps the interface view equal to the value just written, even when seeding was
                // skipped.
                _ifaceAttributesOrEquipmentChanged = value;
            }
        }
        /// <summary>
        /// Nullable string column; tracked value, interface copy and seeded flag start as null,
        /// null and false.
        /// </summary>
        private string _Bay;
        private string _ifaceBay;
        private bool _ifaceBayInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bay
        {
            get { return _Bay; }
            set
            {
                // Writing null while the tracked value is null does nothing, so the flag stays
                // false until a non-null string arrives.
                if (_Bay != value)
                {
                    ReportPropertyChanging("Bay");
                    // Example: writes "1", "2", "3" with AllPropertiesWritable off leave the copy
                    // at "1" and the tracked value at "3".
                    if (!_ifaceBayInitialized || AllPropertiesWritable)
                    {
                        _ifaceBay = StructuralObject.SetValidValue(value, true);
                        _ifaceBayInitialized = true;
                    }
                    // Always written on a real change, whatever happened to the copy.
                    _Bay = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Bay");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Bay")]
        string IActiveUnitData.Bay
        {
            // May hold "1" while Bay returns "3", per the sequence at the seeding check.
            get { return _ifaceBay; }
            set
            {
                // A missing CAD context and a context without a command scope are treated alike:
                // both throw NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                this.Bay = value;
                // Forced after the public setter so an interface write always lands in the copy.
                _ifaceBay = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard three fields.
        /// </summary>
        private string _Beat;
        private string _ifaceBeat;
        private bool _ifaceBeatInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beat
        {
            get { return _Beat; }
            set
            {
                // Changing from a value to null counts as a change: null is not equal to "A", so
                // the events fire and the tracked field becomes null.
                if (_Beat != value)
                {
                    ReportPropertyChanging("Beat");
                    // The copy moves only on the first real change or while AllPropertiesWritable
                    // is set.
                    if (!_ifaceBeatInitialized || AllPropertiesWritable)
                    {
                        _ifaceBeat = StructuralObject.SetValidValue(value, true);
                        _ifaceBeatInitialized = true;
                    }
                    // Validation with true accepts null, so clearing the value through the public
                    // property cannot throw.
                    _Beat = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Beat");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Beat")]
        string IActiveUnitData.Beat
        {
            // Interface getter: returns the copy, which needs no command scope.
            get { return _ifaceBeat; }
            set
            {
                // A refused interface write raises no events, because it fails before the public
                // setter runs.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Runs the whole public setter path, including the change events.
                this.Beat = value;
                // Leaves the copy equal to the written value.
                _ifaceBeat = value;
            }
        }
        /// <summary>
        /// Nullable string column; tracked, copy and flag start as null, null and false.
        /// </summary>
        private string _ChangeComment;
        private string _ifaceChangeComment;
        private bool _ifaceChangeCommentInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ChangeComment
        {
            get { return _ChangeComment; }
            set
            {
                // An empty string is not equal to null, so writing "" to a new instance is a real
                // change and seeds the copy with "".
                if (_ChangeComment != value)
                {
                    ReportPropertyChanging("ChangeComment");
                    // After the first real change, later ones reach the copy only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceChangeCommentInitialized || AllPropertiesWritable)
                    {
                        _ifaceChangeComment = StructuralObject.SetValidValue(value, true);
                        _ifaceChangeCommentInitialized = true;
                    }
                    // Written on every real change, after the copy block.
                    _ChangeComment = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ChangeComment");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "ChangeComment")]
        string IActiveUnitData.ChangeComment
        {
            // Returns the copy, which may be the first comment ever written rather than the
            // latest.
            get { return _ifaceChangeComment; }
            set
            {
                // Scope check first; failure leaves everything as it was.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Raises the tracked change and events through the public property.
                this.ChangeComment = value;
                // Brings the copy to the written text unconditionally.
                _ifaceChangeComment = value;
            }
        }
        /// <summary>
        /// Nullable int column. All three fields start as null, null and false.
        /// </summary>
        private int? _CommonEventId;
        private int? _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized;
        /// <summary>
        /// IsNullable=true matches the int? type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? CommonEventId
        {
            get { return _CommonEventId; }
            set
            {
                // For int?, null != null is false, so writing null to a new instance does nothing.
                // Null != 7 is true, so the first 7 goes through and seeds the copy.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
                    // Example: write 7, then 9, with AllPropertiesWritable off: tracked 9, copy 7.
                    // Writing null afterwards sets tracked to null and leaves the copy at 7.
                    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
                        // The value overload of SetValidValue accepts null for int? and returns it
                        // as is.
                        _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // The tracked field accepts null after a number, so a cleared value is
                    // reported as a change.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "CommonEventId")]
        int? IActiveUnitData.CommonEventId
        {
            // Can return 7 while CommonEventId returns null, per the example at the seeding check.
            get { return _ifaceCommonEventId; }
            set
            {
                // No command scope, no write: the exception leaves both fields unchanged.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter validates and raises events first.
                this.CommonEventId = value;
                // The copy then takes the written number or null directly.
                _ifaceCommonEventId = value;
            }
        }
        /// <summary>
        /// Nullable string column. Writing it does not touch CoveredByUnit or CoveringUnits in this
        /// class; those go through the relationship manager.
        /// </summary>
        private string _CoveringUnitId;
        private string _ifaceCoveringUnitId;
        private bool _ifaceCoveringUnitIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CoveringUnitId
        {
            get { return _CoveringUnitId; }
            set
            {
                // Equal strings are skipped, so writing the current id again raises nothing.
                if (_CoveringUnitId != value)
                {
                    ReportPropertyChanging("CoveringUnitId");
                    // The copy is seeded once, then only moves while AllPropertiesWritable is on.
                    if (!_ifaceCoveringUnitIdInitialized || AllPropertiesWritable)
                    {
                        // Null is allowed in the copy, matching IsNullable=true.
                        _ifaceCoveringUnitId = StructuralObject.SetValidValue(value, true);
                        _ifaceCoveringUnitIdInitialized = true;
                    }
                    // The tracked field takes every real change.
                    _CoveringUnitId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CoveringUnitId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "CoveringUnitId")]
        string IActiveUnitData.CoveringUnitId
        {
            // Interface readers see the copy, which can lag behind CoveringUnitId.
            get { return _ifaceCoveringUnitId; }
            set
            {
                // Write needs a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first for events and validation.
                this.CoveringUnitId = value;
                // Then the copy is forced to the written value.
                _ifaceCoveringUnitId = value;
            }
        }
        /// <summary>
        /// Nullable string column. Writing it does not change the ActiveCrew navigation in this
        /// class, and assigning ActiveCrew does not write this field here.
        /// </summary>
        private string _CrewId;
        private string _ifaceCrewId;
        private bool _ifaceCrewIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CrewId
        {
            get { return _CrewId; }
            set
            {
                // Example: "C1" then "C1" again: the second write fires nothing.
                if (_CrewId != value)
                {
                    ReportPropertyChanging("CrewId");
                    // Seeds the copy on the first real change, or on any change while
                    // AllPropertiesWritable is set.
                    if (!_ifaceCrewIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCrewId = StructuralObject.SetValidValue(value, true);
                        _ifaceCrewIdInitialized = true;
                    }
                    // Tracked value always takes the new id.
                    _CrewId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CrewId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "CrewId")]
        string IActiveUnitData.CrewId
        {
            // Reading through the interface returns the seeded or forced copy.
            get { return _ifaceCrewId; }
            set
            {
                // Throws NoTransactionException without an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events and tracking come from the public setter.
                this.CrewId = value;
                // The copy ends equal to the written id.
                _ifaceCrewId = value;
            }
        }
        /// <summary>
        /// Short column. Both fields start at 0 and the flag is false; short holds values from
        /// -32768 to 32767.
        /// </summary>
        private short _DefaultAvailableStatus;
        private short _ifaceDefaultAvailableStatus;
        private bool _ifaceDefaultAvailableStatusInitialized;
        /// <summary>
        /// Declared non-nullable, matching the short type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short DefaultAvailableStatus
        {
            get { return _DefaultAvailableStatus; }
            set
            {
                // Writing 0 to a new instance equals the default and is skipped. Example: writing
                // 2 seeds both fields; a later 3 changes only the tracked value unless
                // AllPropertiesWritable is on.
                if (_DefaultAvailableStatus != value)
                {
                    ReportPropertyChanging("DefaultAvailableStatus");
                    // Example with AllPropertiesWritable on: 2 then 3 then 4 moves both fields
                    // each time.
                    if (!_ifaceDefaultAvailableStatusInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue hands the short back unchanged.
                        _ifaceDefaultAvailableStatus = StructuralObject.SetValidValue(value);
                        _ifaceDefaultAvailableStatusInitialized = true;
                    }
                    // Tracked value takes every real change.
                    _DefaultAvailableStatus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DefaultAvailableStatus");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "DefaultAvailableStatus")]
        short IActiveUnitData.DefaultAvailableStatus
        {
            // Returns the copy, possibly still 2 after the tracked value has moved on.
            get { return _ifaceDefaultAvailableStatus; }
            set
            {
                // Needs a CAD context with a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // The public setter raises events and may seed the copy.
                this.DefaultAvailableStatus = value;
                // The copy is forced to the written short.
                _ifaceDefaultAvailableStatus = value;
            }
        }
        /// <summary>
        /// Nullable int column with null start values.
        /// </summary>
        private int? _DispatchAlarmLevel;
        private int? _ifaceDispatchAlarmLevel;
        private bool _ifaceDispatchAlarmLevelInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? DispatchAlarmLevel
        {
            get { return _DispatchAlarmLevel; }
            set
            {
                // Null to null is skipped; null to 1, 1 to 2 and 2 to null are all changes.
                if (_DispatchAlarmLevel != value)
                {
                    ReportPropertyChanging("DispatchAlarmLevel");
                    // After seeding, the copy only follows while AllPropertiesWritable is set.
                    if (!_ifaceDispatchAlarmLevelInitialized || AllPropertiesWritable)
                    {
                        _ifaceDispatchAlarmLevel = StructuralObject.SetValidValue(value);
                        _ifaceDispatchAlarmLevelInitialized = true;
                    }
                    // The tracked value accepts null, clearing the level.
                    _DispatchAlarmLevel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispatchAlarmLevel");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "DispatchAlarmLevel")]
        int? IActiveUnitData.DispatchAlarmLevel
        {
            // Copy only; may differ from DispatchAlarmLevel.
            get { return _ifaceDispatchAlarmLevel; }
            set
            {
                // Scope check before any write.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Runs the tracked change path.
                this.DispatchAlarmLevel = value;
                // Leaves the copy equal to the written level or null.
                _ifaceDispatchAlarmLevel = value;
            }
        }
        /// <summary>
        /// Non-nullable string column; both SetValidValue calls pass false, so a null that reaches
        /// them throws ConstraintException.
        /// </summary>
        private string _DispatchGroup;
        private string _ifaceDispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        /// <summary>
        /// IsNullable=false matches the false arguments below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DispatchGroup
        {
            get { return _DispatchGroup; }
            set
            {
                // A new instance starts with null here, so writing null first is skipped without
                // validation. Writing null over a real value goes on and throws below.
                if (_DispatchGroup != value)
                {
                    ReportPropertyChanging("DispatchGroup");
                    // The copy is seeded once, or on every change while AllPropertiesWritable is
                    // on.
                    if (!_ifaceDispatchGroupInitialized || AllPropertiesWritable)
                    {
                        // Throws ConstraintException for null before either field changes.
                        _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                        _ifaceDispatchGroupInitialized = true;
                    }
                    // Reached with null only when the copy block was skipped; the throw still
                    // comes before the tracked field changes.
                    _DispatchGroup = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DispatchGroup");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "DispatchGroup")]
        string IActiveUnitData.DispatchGroup
        {
            // Returns the copy, which stays at its previous value when a null write is rejected.
            get { return _ifaceDispatchGroup; }
            set
            {
                // Interface writes need a command scope; a null then fails inside the public
                // setter instead.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A ConstraintException from here stops the interface write before the copy is
                // set.
                this.DispatchGroup = value;
                // Only runs once the public setter accepted the value.
                _ifaceDispatchGroup = value;
            }
        }
        /// <summary>
        /// Nullable string column; it holds text and is never parsed here.
        /// </summary>
        private string _DispatchNumber;
        private string _ifaceDispatchNumber;
        private bool _ifaceDispatchNumberInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DispatchNumber
        {
            get { return _DispatchNumber; }
            set
            {
                // "007" and "7" are different strings, so switching between them is a change.
                if (_DispatchNumber != value)
                {
                    ReportPropertyChanging("DispatchNumber");
                    // Example: "D1" seeds the copy; "D2" with AllPropertiesWritable off moves only
                    // the tracked value.
                    if (!_ifaceDispatchNumberInitialized || AllPropertiesWritable)
                    {
                        // Null allowed, matching the attribute.
                        _ifaceDispatchNumber = StructuralObject.SetValidValue(value, true);
                        _ifaceDispatchNumberInitialized = true;
                    }
                    // The tracked value follows every real change.
                    _DispatchNumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DispatchNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "DispatchNumber")]
        string IActiveUnitData.DispatchNumber
        {
            // The interface sees "D1" in the example above until refreshed.
            get { return _ifaceDispatchNumber; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path first.
                this.DispatchNumber = value;
                // Copy forced to the written number.
                _ifaceDispatchNumber = value;
            }
        }
        /// <summary>
        /// Nullable string column storing the whole value as one string; nothing here splits or
        /// parses it.
        /// </summary>
        private string _ExtendedUnitAttributes;
        private string _ifaceExtendedUnitAttributes;
        private bool _ifaceExtendedUnitAttributesInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExtendedUnitAttributes
        {
            get { return _ExtendedUnitAttributes; }
            set
            {
                // Any difference in the text, including whitespace, counts as a change.
                if (_ExtendedUnitAttributes != value)
                {
                    ReportPropertyChanging("ExtendedUnitAttributes");
                    // Seeds the copy on the first real change; after that only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceExtendedUnitAttributesInitialized || AllPropertiesWritable)
                    {
                        _ifaceExtendedUnitAttributes = StructuralObject.SetValidValue(value, true);
                        _ifaceExtendedUnitAttributesInitialized = true;
                    }
                    // Tracked field always updated on a real change.
                    _ExtendedUnitAttributes = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ExtendedUnitAttributes");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "ExtendedUnitAttributes")]
        string IActiveUnitData.ExtendedUnitAttributes
        {
            // Copy only, which can differ from ExtendedUnitAttributes.
            get { return _ifaceExtendedUnitAttributes; }
            set
            {
                // Needs a CAD context with a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events and validation through the public setter.
                this.ExtendedUnitAttributes = value;
                // Copy ends equal to the written text.
                _ifaceExtendedUnitAttributes = value;
            }
        }
        /// <summary>
        /// Nullable string column holding another unit's id as plain text; no navigation is tied to
        /// it in this class.
        /// </summary>
        private string _GroupLeaderUnitId;
        private string _ifaceGroupLeaderUnitId;
        private bool _ifaceGroupLeaderUnitIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GroupLeaderUnitId
        {
            get { return _GroupLeaderUnitId; }
            set
            {
                // Skips equal ids, so repeating an assignment raises no events.
                if (_GroupLeaderUnitId != value)
                {
                    ReportPropertyChanging("GroupLeaderUnitId");
                    // Copy seeded once; later moves need AllPropertiesWritable.
                    if (!_ifaceGroupLeaderUnitIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceGroupLeaderUnitId = StructuralObject.SetValidValue(value, true);
                        _ifaceGroupLeaderUnitIdInitialized = true;
                    }
                    // Tracked value updated on every real change.
                    _GroupLeaderUnitId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("GroupLeaderUnitId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "GroupLeaderUnitId")]
        string IActiveUnitData.GroupLeaderUnitId
        {
            // Interface readers get the copy.
            get { return _ifaceGroupLeaderUnitId; }
            set
            {
                // Throws NoTransactionException when no command scope is open.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Runs the public setter, which fires the change events.
                this.GroupLeaderUnitId = value;
                // Then forces the copy.
                _ifaceGroupLeaderUnitId = value;
            }
        }
        /// <summary>
        /// Boolean column. A fresh instance has false in both fields and the flag is false.
        /// </summary>
        private bool _HasAlarmSounded;
        private bool _ifaceHasAlarmSounded;
        private bool _ifaceHasAlarmSoundedInitialized;
        /// <summary>
        /// Declared non-nullable, like every bool column here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasAlarmSounded
        {
            get { return _HasAlarmSounded; }
            set
            {
                // Writing false to a new instance equals the default and is skipped, so only a
                // first true can seed the copy while AllPropertiesWritable is off.
                if (_HasAlarmSounded != value)
                {
                    ReportPropertyChanging("HasAlarmSounded");
                    // Example: true seeds both fields; a later false with AllPropertiesWritable
                    // off leaves the interface at true while HasAlarmSounded returns false.
                    if (!_ifaceHasAlarmSoundedInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue returns the bool unchanged.
                        _ifaceHasAlarmSounded = StructuralObject.SetValidValue(value);
                        _ifaceHasAlarmSoundedInitialized = true;
                    }
                    // The tracked field always takes the new flag on a real change.
                    _HasAlarmSounded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasAlarmSounded");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasAlarmSounded")]
        bool IActiveUnitData.HasAlarmSounded
        {
            // Can read true after the public flag went back to false, as in the example above.
            get { return _ifaceHasAlarmSounded; }
            set
            {
                // Interface writes need an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Raises the change events through the public setter.
                this.HasAlarmSounded = value;
                // Forces the copy, so true or false written here shows through the interface at
                // once.
                _ifaceHasAlarmSounded = value;
            }
        }
        /// <summary>
        /// Boolean column starting false in both fields with the flag unseeded.
        /// </summary>
        private bool _HasAmCourtAppearance;
        private bool _ifaceHasAmCourtAppearance;
        private bool _ifaceHasAmCourtAppearanceInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasAmCourtAppearance
        {
            get { return _HasAmCourtAppearance; }
            set
            {
                // False to false is skipped; only a switch to true on a new instance reaches the
                // copy block.
                if (_HasAmCourtAppearance != value)
                {
                    ReportPropertyChanging("HasAmCourtAppearance");
                    // Example: true, false, true with AllPropertiesWritable off: the copy stays
                    // true throughout and the tracked value ends true.
                    if (!_ifaceHasAmCourtAppearanceInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasAmCourtAppearance = StructuralObject.SetValidValue(value);
                        _ifaceHasAmCourtAppearanceInitialized = true;
                    }
                    // Tracked flag follows every real change.
                    _HasAmCourtAppearance = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasAmCourtAppearance");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasAmCourtAppearance")]
        bool IActiveUnitData.HasAmCourtAppearance
        {
            // Reads the copy, which may hold the first true.
            get { return _ifaceHasAmCourtAppearance; }
            set
            {
                // No command scope, no write.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first.
                this.HasAmCourtAppearance = value;
                // Copy forced to the written flag.
                _ifaceHasAmCourtAppearance = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults and an unseeded copy.
        /// </summary>
        private bool _HasBeenTemporarilyTransferred;
        private bool _ifaceHasBeenTemporarilyTransferred;
        private bool _ifaceHasBeenTemporarilyTransferredInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasBeenTemporarilyTransferred
        {
            get { return _HasBeenTemporarilyTransferred; }
            set
            {
                // Skips equal flags, so repeating true fires nothing.
                if (_HasBeenTemporarilyTransferred != value)
                {
                    ReportPropertyChanging("HasBeenTemporarilyTransferred");
                    // The first true seeds the copy; later changes reach it only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceHasBeenTemporarilyTransferredInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasBeenTemporarilyTransferred = StructuralObject.SetValidValue(value);
                        _ifaceHasBeenTemporarilyTransferredInitialized = true;
                    }
                    // Tracked value changes on every real toggle.
                    _HasBeenTemporarilyTransferred = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasBeenTemporarilyTransferred");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasBeenTemporarilyTransferred")]
        bool IActiveUnitData.HasBeenTemporarilyTransferred
        {
            // Interface value comes from the copy.
            get { return _ifaceHasBeenTemporarilyTransferred; }
            set
            {
                // Needs a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.HasBeenTemporarilyTransferred = value;
                // Copy set to the written value.
                _ifaceHasBeenTemporarilyTransferred = value;
            }
        }
        /// <summary>
        /// Boolean column, false by default in both fields.
        /// </summary>
        private bool _HasFailedToRespond;
        private bool _ifaceHasFailedToRespond;
        private bool _ifaceHasFailedToRespondInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasFailedToRespond
        {
            get { return _HasFailedToRespond; }
            set
            {
                // A new instance ignores false; the first true is a real change.
                if (_HasFailedToRespond != value)
                {
                    ReportPropertyChanging("HasFailedToRespond");
                    // Example: true then false with AllPropertiesWritable on: both fields end
                    // false.
                    if (!_ifaceHasFailedToRespondInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasFailedToRespond = StructuralObject.SetValidValue(value);
                        _ifaceHasFailedToRespondInitialized = true;
                    }
                    // Tracked field takes each real change.
                    _HasFailedToRespond = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasFailedToRespond");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasFailedToRespond")]
        bool IActiveUnitData.HasFailedToRespond
        {
            // Returns the copy.
            get { return _ifaceHasFailedToRespond; }
            set
            {
                // Write requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises the events.
                this.HasFailedToRespond = value;
                // Copy forced afterwards.
                _ifaceHasFailedToRespond = value;
            }
        }
        /// <summary>
        /// Boolean column starting false, copy unseeded.
        /// </summary>
        private bool _HasLocationChanged;
        private bool _ifaceHasLocationChanged;
        private bool _ifaceHasLocationChangedInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasLocationChanged
        {
            get { return _HasLocationChanged; }
            set
            {
                // Equal flags are skipped, so nothing is reported when the value does not move.
                if (_HasLocationChanged != value)
                {
                    ReportPropertyChanging("HasLocationChanged");
                    // The copy is seeded by the first real change and then only follows while
                    // AllPropertiesWritable is on.
                    if (!_ifaceHasLocationChangedInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasLocationChanged = StructuralObject.SetValidValue(value);
                        _ifaceHasLocationChangedInitialized = true;
                    }
                    // Tracked flag updated on a real change.
                    _HasLocationChanged = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasLocationChanged");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasLocationChanged")]
        bool IActiveUnitData.HasLocationChanged
        {
            // Reads the copy, which can be an earlier flag.
            get { return _ifaceHasLocationChanged; }
            set
            {
                // Throws without a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public path first.
                this.HasLocationChanged = value;
                // Copy equal to the written flag afterwards.
                _ifaceHasLocationChanged = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults.
        /// </summary>
        private bool _HasNameChanged;
        private bool _ifaceHasNameChanged;
        private bool _ifaceHasNameChangedInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasNameChanged
        {
            get { return _HasNameChanged; }
            set
            {
                // Only a change of value gets past this check.
                if (_HasNameChanged != value)
                {
                    ReportPropertyChanging("HasNameChanged");
                    // Example: true with AllPropertiesWritable off seeds the copy; false
                    // afterwards changes only the tracked field.
                    if (!_ifaceHasNameChangedInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasNameChanged = StructuralObject.SetValidValue(value);
                        _ifaceHasNameChangedInitialized = true;
                    }
                    // Tracked flag follows each real change.
                    _HasNameChanged = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasNameChanged");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasNameChanged")]
        bool IActiveUnitData.HasNameChanged
        {
            // Copy, not the tracked flag.
            get { return _ifaceHasNameChanged; }
            set
            {
                // Interface write needs a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.HasNameChanged = value;
                // Then the copy is forced.
                _ifaceHasNameChanged = value;
            }
        }
        /// <summary>
        /// Boolean column starting false in both fields.
        /// </summary>
        private bool _HasPmCourtAppearance;
        private bool _ifaceHasPmCourtAppearance;
        private bool _ifaceHasPmCourtAppearanceInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool HasPmCourtAppearance
        {
            get { return _HasPmCourtAppearance; }
            set
            {
                // Writing false on a new instance is skipped as equal to the default.
                if (_HasPmCourtAppearance != value)
                {
                    ReportPropertyChanging("HasPmCourtAppearance");
                    // Seeds the copy once; later changes need AllPropertiesWritable.
                    if (!_ifaceHasPmCourtAppearanceInitialized || AllPropertiesWritable)
                    {
                        _ifaceHasPmCourtAppearance = StructuralObject.SetValidValue(value);
                        _ifaceHasPmCourtAppearanceInitialized = true;
                    }
                    // Tracked value always updated on a real change.
                    _HasPmCourtAppearance = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasPmCourtAppearance");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "HasPmCourtAppearance")]
        bool IActiveUnitData.HasPmCourtAppearance
        {
            // Interface view reads the copy.
            get { return _ifaceHasPmCourtAppearance; }
            set
            {
                // No command scope leads to NoTransactionException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises change events.
                this.HasPmCourtAppearance = value;
                // Copy forced to the written flag.
                _ifaceHasPmCourtAppearance = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults and an unseeded copy.
        /// </summary>
        private bool _IsAvailableForRecommend;
        private bool _ifaceIsAvailableForRecommend;
        private bool _ifaceIsAvailableForRecommendInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAvailableForRecommend
        {
            get { return _IsAvailableForRecommend; }
            set
            {
                // Equal values are ignored; only true reaches the body on a new instance.
                if (_IsAvailableForRecommend != value)
                {
                    ReportPropertyChanging("IsAvailableForRecommend");
                    // Example: true, then false under AllPropertiesWritable, then true without it:
                    // copy false, tracked true.
                    if (!_ifaceIsAvailableForRecommendInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsAvailableForRecommend = StructuralObject.SetValidValue(value);
                        _ifaceIsAvailableForRecommendInitialized = true;
                    }
                    // The tracked field takes every real change.
                    _IsAvailableForRecommend = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsAvailableForRecommend");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsAvailableForRecommend")]
        bool IActiveUnitData.IsAvailableForRecommend
        {
            // Returns the copy; in the example above it reads false while the public flag is true.
            get { return _ifaceIsAvailableForRecommend; }
            set
            {
                // Interface writes need an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.IsAvailableForRecommend = value;
                // Copy set to the written value.
                _ifaceIsAvailableForRecommend = value;
            }
        }
        /// <summary>
        /// Boolean column, false in both fields to begin with.
        /// </summary>
        private bool _IsInEmergency;
        private bool _ifaceIsInEmergency;
        private bool _ifaceIsInEmergencyInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsInEmergency
        {
            get { return _IsInEmergency; }
            set
            {
                // False on a new instance does nothing; true is a change.
                if (_IsInEmergency != value)
                {
                    ReportPropertyChanging("IsInEmergency");
                    // The first true seeds the copy even with AllPropertiesWritable off.
                    if (!_ifaceIsInEmergencyInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsInEmergency = StructuralObject.SetValidValue(value);
                        _ifaceIsInEmergencyInitialized = true;
                    }
                    // Tracked value follows every real change.
                    _IsInEmergency = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsInEmergency");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsInEmergency")]
        bool IActiveUnitData.IsInEmergency
        {
            // Reads the copy.
            get { return _ifaceIsInEmergency; }
            set
            {
                // Requires a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.IsInEmergency = value;
                // Copy forced afterwards.
                _ifaceIsInEmergency = value;
            }
        }
        /// <summary>
        /// Boolean column starting false.
        /// </summary>
        private bool _IsLateRun;
        private bool _ifaceIsLateRun;
        private bool _ifaceIsLateRunInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLateRun
        {
            get { return _IsLateRun; }
            set
            {
                // Only a change of value continues past this check.
                if (_IsLateRun != value)
                {
                    ReportPropertyChanging("IsLateRun");
                    // The copy follows after seeding only while AllPropertiesWritable is set.
                    if (!_ifaceIsLateRunInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsLateRun = StructuralObject.SetValidValue(value);
                        _ifaceIsLateRunInitialized = true;
                    }
                    // The tracked flag is updated on each real change.
                    _IsLateRun = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsLateRun");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsLateRun")]
        bool IActiveUnitData.IsLateRun
        {
            // Interface value comes from the copy.
            get { return _ifaceIsLateRun; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.IsLateRun = value;
                // Copy equal to the written flag.
                _ifaceIsLateRun = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults. Nothing in this class ties it to LockingTerminal;
        /// each is written on its own.
        /// </summary>
        private bool _IsLocked;
        private bool _ifaceIsLocked;
        private bool _ifaceIsLockedInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLocked
        {
            get { return _IsLocked; }
            set
            {
                // Locking twice in a row is skipped the second time.
                if (_IsLocked != value)
                {
                    ReportPropertyChanging("IsLocked");
                    // Example: true seeds the copy; false with AllPropertiesWritable off leaves
                    // the interface at true.
                    if (!_ifaceIsLockedInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsLocked = StructuralObject.SetValidValue(value);
                        _ifaceIsLockedInitialized = true;
                    }
                    // Tracked flag follows every real change.
                    _IsLocked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsLocked");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsLocked")]
        bool IActiveUnitData.IsLocked
        {
            // May still read true after the public flag cleared, as in the example.
            get { return _ifaceIsLocked; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path first.
                this.IsLocked = value;
                // Forces the copy, so an interface write is visible through the interface at once.
                _ifaceIsLocked = value;
            }
        }
        /// <summary>
        /// Boolean column starting false.
        /// </summary>
        private bool _IsLoggedOffOnClear;
        private bool _ifaceIsLoggedOffOnClear;
        private bool _ifaceIsLoggedOffOnClearInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLoggedOffOnClear
        {
            get { return _IsLoggedOffOnClear; }
            set
            {
                // Equal flags are skipped.
                if (_IsLoggedOffOnClear != value)
                {
                    ReportPropertyChanging("IsLoggedOffOnClear");
                    // The copy is seeded by the first real change.
                    if (!_ifaceIsLoggedOffOnClearInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsLoggedOffOnClear = StructuralObject.SetValidValue(value);
                        _ifaceIsLoggedOffOnClearInitialized = true;
                    }
                    // Tracked value changes on a real toggle.
                    _IsLoggedOffOnClear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsLoggedOffOnClear");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsLoggedOffOnClear")]
        bool IActiveUnitData.IsLoggedOffOnClear
        {
            // Reads the copy.
            get { return _ifaceIsLoggedOffOnClear; }
            set
            {
                // No command scope, no write.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events raised by the public setter.
                this.IsLoggedOffOnClear = value;
                // Copy forced to the written flag.
                _ifaceIsLoggedOffOnClear = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults.
        /// </summary>
        private bool _IsOutOfComplianceIfDispatched;
        private bool _ifaceIsOutOfComplianceIfDispatched;
        private bool _ifaceIsOutOfComplianceIfDispatchedInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsOutOfComplianceIfDispatched
        {
            get { return _IsOutOfComplianceIfDispatched; }
            set
            {
                // False on a new instance is ignored.
                if (_IsOutOfComplianceIfDispatched != value)
                {
                    ReportPropertyChanging("IsOutOfComplianceIfDispatched");
                    // After seeding, the copy changes only while AllPropertiesWritable is set.
                    if (!_ifaceIsOutOfComplianceIfDispatchedInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsOutOfComplianceIfDispatched = StructuralObject.SetValidValue(value);
                        _ifaceIsOutOfComplianceIfDispatchedInitialized = true;
                    }
                    // Tracked flag updated on each real change.
                    _IsOutOfComplianceIfDispatched = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsOutOfComplianceIfDispatched");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsOutOfComplianceIfDispatched")]
        bool IActiveUnitData.IsOutOfComplianceIfDispatched
        {
            // Returns the copy.
            get { return _ifaceIsOutOfComplianceIfDispatched; }
            set
            {
                // Interface writes require a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.IsOutOfComplianceIfDispatched = value;
                // Copy set afterwards.
                _ifaceIsOutOfComplianceIfDispatched = value;
            }
        }
        /// <summary>
        /// Boolean column starting false in both fields.
        /// </summary>
        private bool _IsSharedCrew;
        private bool _ifaceIsSharedCrew;
        private bool _ifaceIsSharedCrewInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsSharedCrew
        {
            get { return _IsSharedCrew; }
            set
            {
                // Only a real change continues.
                if (_IsSharedCrew != value)
                {
                    ReportPropertyChanging("IsSharedCrew");
                    // Example: true then false with AllPropertiesWritable off: tracked false, copy
                    // true.
                    if (!_ifaceIsSharedCrewInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsSharedCrew = StructuralObject.SetValidValue(value);
                        _ifaceIsSharedCrewInitialized = true;
                    }
                    // Tracked flag takes each real change.
                    _IsSharedCrew = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsSharedCrew");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsSharedCrew")]
        bool IActiveUnitData.IsSharedCrew
        {
            // Copy only; true in the example above.
            get { return _ifaceIsSharedCrew; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.IsSharedCrew = value;
                // Copy forced to match.
                _ifaceIsSharedCrew = value;
            }
        }
        /// <summary>
        /// Boolean column with false defaults.
        /// </summary>
        private bool _IsUnavailable;
        private bool _ifaceIsUnavailable;
        private bool _ifaceIsUnavailableInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsUnavailable
        {
            get { return _IsUnavailable; }
            set
            {
                // Repeating the current value is skipped.
                if (_IsUnavailable != value)
                {
                    ReportPropertyChanging("IsUnavailable");
                    // The copy is seeded once, then moves only while AllPropertiesWritable is on.
                    if (!_ifaceIsUnavailableInitialized || AllPropertiesWritable)
                    {
                        _ifaceIsUnavailable = StructuralObject.SetValidValue(value);
                        _ifaceIsUnavailableInitialized = true;
                    }
                    // Tracked value follows every real change.
                    _IsUnavailable = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsUnavailable");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "IsUnavailable")]
        bool IActiveUnitData.IsUnavailable
        {
            // Interface readers get the copy.
            get { return _ifaceIsUnavailable; }
            set
            {
                // Needs a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.IsUnavailable = value;
                // Copy equal to the written flag.
                _ifaceIsUnavailable = value;
            }
        }
        /// <summary>
        /// Nullable string column with the usual three fields.
        /// </summary>
        private string _LineupName;
        private string _ifaceLineupName;
        private bool _ifaceLineupNameInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LineupName
        {
            get { return _LineupName; }
            set
            {
                // Equal names are skipped without events.
                if (_LineupName != value)
                {
                    ReportPropertyChanging("LineupName");
                    // Example: "L1" seeds the copy; "L2" with AllPropertiesWritable off updates
                    // only the tracked field.
                    if (!_ifaceLineupNameInitialized || AllPropertiesWritable)
                    {
                        _ifaceLineupName = StructuralObject.SetValidValue(value, true);
                        _ifaceLineupNameInitialized = true;
                    }
                    // Tracked value updated on a real change; null accepted.
                    _LineupName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LineupName");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "LineupName")]
        string IActiveUnitData.LineupName
        {
            // Returns "L1" in the example until the copy is refreshed.
            get { return _ifaceLineupName; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first.
                this.LineupName = value;
                // Copy forced to the written name.
                _ifaceLineupName = value;
            }
        }
        /// <summary>
        /// Nullable string column holding the location as text; the coordinate columns are separate
        /// and not derived from it.
        /// </summary>
        private string _Location;
        private string _ifaceLocation;
        private bool _ifaceLocationInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Location
        {
            get { return _Location; }
            set
            {
                // Writing the same text again is skipped.
                if (_Location != value)
                {
                    ReportPropertyChanging("Location");
                    // The copy follows the first real change, then only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceLocationInitialized || AllPropertiesWritable)
                    {
                        _ifaceLocation = StructuralObject.SetValidValue(value, true);
                        _ifaceLocationInitialized = true;
                    }
                    // Tracked field takes every real change.
                    _Location = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Location");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Location")]
        string IActiveUnitData.Location
        {
            // Copy, possibly older than Location.
            get { return _ifaceLocation; }
            set
            {
                // Throws NoTransactionException without a scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.Location = value;
                // Copy set to the written text.
                _ifaceLocation = value;
            }
        }
        /// <summary>
        /// Nullable string column; writing it does not set IsLocked.
        /// </summary>
        private string _LockingTerminal;
        private string _ifaceLockingTerminal;
        private bool _ifaceLockingTerminalInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LockingTerminal
        {
            get { return _LockingTerminal; }
            set
            {
                // Skips an unchanged terminal value.
                if (_LockingTerminal != value)
                {
                    ReportPropertyChanging("LockingTerminal");
                    // Seeds the copy once.
                    if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                    {
                        _ifaceLockingTerminal = StructuralObject.SetValidValue(value, true);
                        _ifaceLockingTerminalInitialized = true;
                    }
                    // Tracked field updated on a real change, including to null.
                    _LockingTerminal = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LockingTerminal");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "LockingTerminal")]
        string IActiveUnitData.LockingTerminal
        {
            // Reads the copy.
            get { return _ifaceLockingTerminal; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public path first.
                this.LockingTerminal = value;
                // Copy forced afterwards.
                _ifaceLockingTerminal = value;
            }
        }
        /// <summary>
        /// Non-nullable DateTimeOffset column. Both fields start at default(DateTimeOffset) and the
        /// flag is false.
        /// </summary>
        private DateTimeOffset _LogonTime;
        private DateTimeOffset _ifaceLogonTime;
        private bool _ifaceLogonTimeInitialized;
        /// <summary>
        /// IsNullable=false matches the non-nullable struct type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTimeOffset LogonTime
        {
            get { return _LogonTime; }
            set
            {
                // DateTimeOffset equality compares instants, not offsets. Example: 10:00 at +02:00
                // and 08:00 at +00:00 are equal, so writing one over the other is skipped and the
                // stored offset stays as it was.
                if (_LogonTime != value)
                {
                    ReportPropertyChanging("LogonTime");
                    // The first write of any instant other than the default seeds the copy.
                    if (!_ifaceLogonTimeInitialized || AllPropertiesWritable)
                    {
                        // SetValidValue returns the struct unchanged, offset included.
                        _ifaceLogonTime = StructuralObject.SetValidValue(value);
                        _ifaceLogonTimeInitialized = true;
                    }
                    // Tracked value holds the exact offset of the last accepted write.
                    _LogonTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogonTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "LogonTime")]
        DateTimeOffset IActiveUnitData.LogonTime
        {
            // Can keep the first logon instant while LogonTime has moved on.
            get { return _ifaceLogonTime; }
            set
            {
                // Requires a CAD context with a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // If the written instant equals the tracked one, even with a different offset, the
                // public setter does nothing.
                this.LogonTime = value;
                // The copy still takes the written value with its own offset, so the two fields
                // can show the same instant with different offsets.
                _ifaceLogonTime = value;
            }
        }
        /// <summary>
        /// Integer column starting at 0, copy unseeded.
        /// </summary>
        private int _MaxAcknowledgeTime;
        private int _ifaceMaxAcknowledgeTime;
        private bool _ifaceMaxAcknowledgeTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxAcknowledgeTime
        {
            get { return _MaxAcknowledgeTime; }
            set
            {
                // Example: 0 on a new instance is skipped; 120 seeds both fields; 90 afterwards
                // changes only the tracked value unless AllPropertiesWritable is on.
                if (_MaxAcknowledgeTime != value)
                {
                    ReportPropertyChanging("MaxAcknowledgeTime");
                    // Seeding happens once unless the writable flag is set.
                    if (!_ifaceMaxAcknowledgeTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceMaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                        _ifaceMaxAcknowledgeTimeInitialized = true;
                    }
                    // Tracked value takes every real change; negative numbers are stored as given.
                    _MaxAcknowledgeTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxAcknowledgeTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "MaxAcknowledgeTime")]
        int IActiveUnitData.MaxAcknowledgeTime
        {
            // Returns the copy, 120 in the example.
            get { return _ifaceMaxAcknowledgeTime; }
            set
            {
                // No command scope, no write.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.MaxAcknowledgeTime = value;
                // Copy forced to the written number.
                _ifaceMaxAcknowledgeTime = value;
            }
        }
        /// <summary>
        /// Integer column with 0 defaults.
        /// </summary>
        private int _MaxArriveTime;
        private int _ifaceMaxArriveTime;
        private bool _ifaceMaxArriveTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxArriveTime
        {
            get { return _MaxArriveTime; }
            set
            {
                // Equal numbers are skipped.
                if (_MaxArriveTime != value)
                {
                    ReportPropertyChanging("MaxArriveTime");
                    // The copy follows after seeding only while AllPropertiesWritable is on.
                    if (!_ifaceMaxArriveTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceMaxArriveTime = StructuralObject.SetValidValue(value);
                        _ifaceMaxArriveTimeInitialized = true;
                    }
                    // No range check here: any int is accepted as given.
                    _MaxArriveTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxArriveTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "MaxArriveTime")]
        int IActiveUnitData.MaxArriveTime
        {
            // Interface readers see the copy.
            get { return _ifaceMaxArriveTime; }
            set
            {
                // Write requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.MaxArriveTime = value;
                // Copy set afterwards.
                _ifaceMaxArriveTime = value;
            }
        }
        /// <summary>
        /// Integer column starting at 0.
        /// </summary>
        private int _MaxDispatchTime;
        private int _ifaceMaxDispatchTime;
        private bool _ifaceMaxDispatchTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxDispatchTime
        {
            get { return _MaxDispatchTime; }
            set
            {
                // Writing 0 to a new instance does nothing.
                if (_MaxDispatchTime != value)
                {
                    ReportPropertyChanging("MaxDispatchTime");
                    // Example with AllPropertiesWritable on: 60 then 75 moves both fields each
                    // time.
                    if (!_ifaceMaxDispatchTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceMaxDispatchTime = StructuralObject.SetValidValue(value);
                        _ifaceMaxDispatchTimeInitialized = true;
                    }
                    // Tracked field updated on a real change.
                    _MaxDispatchTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxDispatchTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "MaxDispatchTime")]
        int IActiveUnitData.MaxDispatchTime
        {
            // Returns the copy.
            get { return _ifaceMaxDispatchTime; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events from the public setter.
                this.MaxDispatchTime = value;
                // Copy forced to match.
                _ifaceMaxDispatchTime = value;
            }
        }
        /// <summary>
        /// Integer column with 0 defaults and an unseeded copy.
        /// </summary>
        private int _MaxEnrouteTime;
        private int _ifaceMaxEnrouteTime;
        private bool _ifaceMaxEnrouteTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaxEnrouteTime
        {
            get { return _MaxEnrouteTime; }
            set
            {
                // Only a different number continues.
                if (_MaxEnrouteTime != value)
                {
                    ReportPropertyChanging("MaxEnrouteTime");
                    // Seeds the copy once.
                    if (!_ifaceMaxEnrouteTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceMaxEnrouteTime = StructuralObject.SetValidValue(value);
                        _ifaceMaxEnrouteTimeInitialized = true;
                    }
                    // Tracked value takes each real change.
                    _MaxEnrouteTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaxEnrouteTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "MaxEnrouteTime")]
        int IActiveUnitData.MaxEnrouteTime
        {
            // Copy only.
            get { return _ifaceMaxEnrouteTime; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path first.
                this.MaxEnrouteTime = value;
                // Copy forced to the written number.
                _ifaceMaxEnrouteTime = value;
            }
        }
        /// <summary>
        /// Nullable string column; the value is kept as text and never converted to a number in
        /// this class.
        /// </summary>
        private string _Mileage;
        private string _ifaceMileage;
        private bool _ifaceMileageInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mileage
        {
            get { return _Mileage; }
            set
            {
                // "10" and "10.0" are different strings, so the second write is a change.
                if (_Mileage != value)
                {
                    ReportPropertyChanging("Mileage");
                    // Copy seeded on the first real change.
                    if (!_ifaceMileageInitialized || AllPropertiesWritable)
                    {
                        _ifaceMileage = StructuralObject.SetValidValue(value, true);
                        _ifaceMileageInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _Mileage = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Mileage");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Mileage")]
        string IActiveUnitData.Mileage
        {
            // Reads the copy.
            get { return _ifaceMileage; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.Mileage = value;
                // Copy equal to the written text.
                _ifaceMileage = value;
            }
        }
        /// <summary>
        /// Nullable string column, unlike AgencyId, so null passes validation here.
        /// </summary>
        private string _OldAgencyId;
        private string _ifaceOldAgencyId;
        private bool _ifaceOldAgencyIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OldAgencyId
        {
            get { return _OldAgencyId; }
            set
            {
                // Equal ids are skipped.
                if (_OldAgencyId != value)
                {
                    ReportPropertyChanging("OldAgencyId");
                    // Example: "A1" seeds the copy; "A2" with AllPropertiesWritable off changes
                    // only the tracked field.
                    if (!_ifaceOldAgencyIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceOldAgencyId = StructuralObject.SetValidValue(value, true);
                        _ifaceOldAgencyIdInitialized = true;
                    }
                    // Tracked field accepts null.
                    _OldAgencyId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OldAgencyId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "OldAgencyId")]
        string IActiveUnitData.OldAgencyId
        {
            // Returns "A1" in the example until refreshed.
            get { return _ifaceOldAgencyId; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first.
                this.OldAgencyId = value;
                // Copy forced to the written id.
                _ifaceOldAgencyId = value;
            }
        }
        /// <summary>
        /// Nullable string column, unlike DispatchGroup, so null is accepted.
        /// </summary>
        private string _OldDispatchGroup;
        private string _ifaceOldDispatchGroup;
        private bool _ifaceOldDispatchGroupInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OldDispatchGroup
        {
            get { return _OldDispatchGroup; }
            set
            {
                // Skips unchanged values.
                if (_OldDispatchGroup != value)
                {
                    ReportPropertyChanging("OldDispatchGroup");
                    // Copy follows the first real change, then only while AllPropertiesWritable is
                    // on.
                    if (!_ifaceOldDispatchGroupInitialized || AllPropertiesWritable)
                    {
                        _ifaceOldDispatchGroup = StructuralObject.SetValidValue(value, true);
                        _ifaceOldDispatchGroupInitialized = true;
                    }
                    // Tracked field updated on a real change.
                    _OldDispatchGroup = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OldDispatchGroup");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "OldDispatchGroup")]
        string IActiveUnitData.OldDispatchGroup
        {
            // Interface readers get the copy.
            get { return _ifaceOldDispatchGroup; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.OldDispatchGroup = value;
                // Copy set afterwards.
                _ifaceOldDispatchGroup = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _OldSite;
        private string _ifaceOldSite;
        private bool _ifaceOldSiteInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OldSite
        {
            get { return _OldSite; }
            set
            {
                // Equal text is ignored.
                if (_OldSite != value)
                {
                    ReportPropertyChanging("OldSite");
                    // Seeds the copy once.
                    if (!_ifaceOldSiteInitialized || AllPropertiesWritable)
                    {
                        _ifaceOldSite = StructuralObject.SetValidValue(value, true);
                        _ifaceOldSiteInitialized = true;
                    }
                    // Tracked value follows each real change.
                    _OldSite = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OldSite");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "OldSite")]
        string IActiveUnitData.OldSite
        {
            // Copy only.
            get { return _ifaceOldSite; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.OldSite = value;
                // Copy forced to match.
                _ifaceOldSite = value;
            }
        }
        /// <summary>
        /// Nullable string column. Writing it does not change the OutOfServiceType navigation in
        /// this class, and the navigation does not write it.
        /// </summary>
        private string _OutOfServiceTypeCode;
        private string _ifaceOutOfServiceTypeCode;
        private bool _ifaceOutOfServiceTypeCodeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OutOfServiceTypeCode
        {
            get { return _OutOfServiceTypeCode; }
            set
            {
                // Unchanged codes are skipped.
                if (_OutOfServiceTypeCode != value)
                {
                    ReportPropertyChanging("OutOfServiceTypeCode");
                    // Example: "X" seeds the copy; null afterwards with AllPropertiesWritable off
                    // clears only the tracked field.
                    if (!_ifaceOutOfServiceTypeCodeInitialized || AllPropertiesWritable)
                    {
                        _ifaceOutOfServiceTypeCode = StructuralObject.SetValidValue(value, true);
                        _ifaceOutOfServiceTypeCodeInitialized = true;
                    }
                    // Tracked value accepts null.
                    _OutOfServiceTypeCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OutOfServiceTypeCode");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "OutOfServiceTypeCode")]
        string IActiveUnitData.OutOfServiceTypeCode
        {
            // In the example it still reads "X".
            get { return _ifaceOutOfServiceTypeCode; }
            set
            {
                // Requires a CAD command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.OutOfServiceTypeCode = value;
                // Copy set to the written code.
                _ifaceOutOfServiceTypeCode = value;
            }
        }
        /// <summary>
        /// Short column starting at 0; its range is -32768 to 32767.
        /// </summary>
        private short _PageDestination;
        private short _ifacePageDestination;
        private bool _ifacePageDestinationInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short PageDestination
        {
            get { return _PageDestination; }
            set
            {
                // 0 on a new instance is skipped as equal to the default.
                if (_PageDestination != value)
                {
                    ReportPropertyChanging("PageDestination");
                    // Seeds the copy on the first real change.
                    if (!_ifacePageDestinationInitialized || AllPropertiesWritable)
                    {
                        _ifacePageDestination = StructuralObject.SetValidValue(value);
                        _ifacePageDestinationInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _PageDestination = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PageDestination");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "PageDestination")]
        short IActiveUnitData.PageDestination
        {
            // Returns the copy.
            get { return _ifacePageDestination; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.PageDestination = value;
                // Copy forced afterwards.
                _ifacePageDestination = value;
            }
        }
        /// <summary>
        /// Nullable string column stored independently of Location.
        /// </summary>
        private string _PermanentLocation;
        private string _ifacePermanentLocation;
        private bool _ifacePermanentLocationInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PermanentLocation
        {
            get { return _PermanentLocation; }
            set
            {
                // Equal text is skipped.
                if (_PermanentLocation != value)
                {
                    ReportPropertyChanging("PermanentLocation");
                    // Copy seeded once; later changes need AllPropertiesWritable.
                    if (!_ifacePermanentLocationInitialized || AllPropertiesWritable)
                    {
                        _ifacePermanentLocation = StructuralObject.SetValidValue(value, true);
                        _ifacePermanentLocationInitialized = true;
                    }
                    // Tracked field updated on every real change.
                    _PermanentLocation = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PermanentLocation");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "PermanentLocation")]
        string IActiveUnitData.PermanentLocation
        {
            // Reads the copy.
            get { return _ifacePermanentLocation; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events via the public setter.
                this.PermanentLocation = value;
                // Copy equal to the written text.
                _ifacePermanentLocation = value;
            }
        }
        /// <summary>
        /// Nullable string column independent of StationId and of DefinedStation.
        /// </summary>
        private string _PermanentStationId;
        private string _ifacePermanentStationId;
        private bool _ifacePermanentStationIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PermanentStationId
        {
            get { return _PermanentStationId; }
            set
            {
                // Unchanged ids are skipped.
                if (_PermanentStationId != value)
                {
                    ReportPropertyChanging("PermanentStationId");
                    // Example: "S1" seeds the copy; "S2" with AllPropertiesWritable off moves only
                    // the tracked field.
                    if (!_ifacePermanentStationIdInitialized || AllPropertiesWritable)
                    {
                        _ifacePermanentStationId = StructuralObject.SetValidValue(value, true);
                        _ifacePermanentStationIdInitialized = true;
                    }
                    // Tracked value takes each real change.
                    _PermanentStationId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PermanentStationId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "PermanentStationId")]
        string IActiveUnitData.PermanentStationId
        {
            // "S1" in the example until refreshed.
            get { return _ifacePermanentStationId; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter first.
                this.PermanentStationId = value;
                // Copy forced to the written id.
                _ifacePermanentStationId = value;
            }
        }
        /// <summary>
        /// Nullable string column. Writing it does not change the RelocatedCrew navigation in this
        /// class.
        /// </summary>
        private string _RelocatedCrewId;
        private string _ifaceRelocatedCrewId;
        private bool _ifaceRelocatedCrewIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelocatedCrewId
        {
            get { return _RelocatedCrewId; }
            set
            {
                // Equal ids are ignored.
                if (_RelocatedCrewId != value)
                {
                    ReportPropertyChanging("RelocatedCrewId");
                    // Seeds the copy on the first real change.
                    if (!_ifaceRelocatedCrewIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceRelocatedCrewId = StructuralObject.SetValidValue(value, true);
                        _ifaceRelocatedCrewIdInitialized = true;
                    }
                    // Tracked value follows each real change.
                    _RelocatedCrewId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("RelocatedCrewId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "RelocatedCrewId")]
        string IActiveUnitData.RelocatedCrewId
        {
            // Copy only.
            get { return _ifaceRelocatedCrewId; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.RelocatedCrewId = value;
                // Copy set afterwards.
                _ifaceRelocatedCrewId = value;
            }
        }
        /// <summary>
        /// Nullable int column with null start values.
        /// </summary>
        private int? _ShiftDuration;
        private int? _ifaceShiftDuration;
        private bool _ifaceShiftDurationInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? ShiftDuration
        {
            get { return _ShiftDuration; }
            set
            {
                // Null to null is skipped; null to 480 is a change.
                if (_ShiftDuration != value)
                {
                    ReportPropertyChanging("ShiftDuration");
                    // Example: 480 seeds the copy; 600 with AllPropertiesWritable off moves only
                    // the tracked value.
                    if (!_ifaceShiftDurationInitialized || AllPropertiesWritable)
                    {
                        _ifaceShiftDuration = StructuralObject.SetValidValue(value);
                        _ifaceShiftDurationInitialized = true;
                    }
                    // Tracked field accepts null.
                    _ShiftDuration = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftDuration");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "ShiftDuration")]
        int? IActiveUnitData.ShiftDuration
        {
            // Returns 480 in the example until refreshed.
            get { return _ifaceShiftDuration; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.ShiftDuration = value;
                // Copy forced to the written value or null.
                _ifaceShiftDuration = value;
            }
        }
        /// <summary>
        /// Nullable DateTimeOffset column with null start values.
        /// </summary>
        private DateTimeOffset? _ShiftStart;
        private DateTimeOffset? _ifaceShiftStart;
        private bool _ifaceShiftStartInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTimeOffset? ShiftStart
        {
            get { return _ShiftStart; }
            set
            {
                // Lifted equality compares instants, so two non-null values for the same instant
                // in different offsets are equal and the write is skipped. Null against a value is
                // always a change.
                if (_ShiftStart != value)
                {
                    ReportPropertyChanging("ShiftStart");
                    // The copy is seeded by the first non-null start, or by any change while
                    // AllPropertiesWritable is on.
                    if (!_ifaceShiftStartInitialized || AllPropertiesWritable)
                    {
                        _ifaceShiftStart = StructuralObject.SetValidValue(value);
                        _ifaceShiftStartInitialized = true;
                    }
                    // Tracked value keeps the offset of the last accepted write.
                    _ShiftStart = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftStart");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "ShiftStart")]
        DateTimeOffset? IActiveUnitData.ShiftStart
        {
            // Returns the copy.
            get { return _ifaceShiftStart; }
            set
            {
                // Throws NoTransactionException without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A same-instant value with another offset leaves the tracked field as it was.
                this.ShiftStart = value;
                // The copy still takes the written offset.
                _ifaceShiftStart = value;
            }
        }
        /// <summary>
        /// Nullable int column; negative values are stored as given.
        /// </summary>
        private int? _ShiftStartDelta;
        private int? _ifaceShiftStartDelta;
        private bool _ifaceShiftStartDeltaInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? ShiftStartDelta
        {
            get { return _ShiftStartDelta; }
            set
            {
                // Null to null does nothing; -15 to 15 is a change.
                if (_ShiftStartDelta != value)
                {
                    ReportPropertyChanging("ShiftStartDelta");
                    // Copy seeded once.
                    if (!_ifaceShiftStartDeltaInitialized || AllPropertiesWritable)
                    {
                        _ifaceShiftStartDelta = StructuralObject.SetValidValue(value);
                        _ifaceShiftStartDeltaInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _ShiftStartDelta = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftStartDelta");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "ShiftStartDelta")]
        int? IActiveUnitData.ShiftStartDelta
        {
            // Reads the copy.
            get { return _ifaceShiftStartDelta; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.ShiftStartDelta = value;
                // Copy set afterwards.
                _ifaceShiftStartDelta = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard three fields.
        /// </summary>
        private string _SpecialContact;
        private string _ifaceSpecialContact;
        private bool _ifaceSpecialContactInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SpecialContact
        {
            get { return _SpecialContact; }
            set
            {
                // Equal text is skipped.
                if (_SpecialContact != value)
                {
                    ReportPropertyChanging("SpecialContact");
                    // Copy follows only the first real change unless AllPropertiesWritable is on.
                    if (!_ifaceSpecialContactInitialized || AllPropertiesWritable)
                    {
                        _ifaceSpecialContact = StructuralObject.SetValidValue(value, true);
                        _ifaceSpecialContactInitialized = true;
                    }
                    // Tracked field updated; null accepted.
                    _SpecialContact = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("SpecialContact");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "SpecialContact")]
        string IActiveUnitData.SpecialContact
        {
            // Copy only.
            get { return _ifaceSpecialContact; }
            set
            {
                // Needs a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.SpecialContact = value;
                _ifaceSpecialContact = value;
            }
        }
        /// <summary>
        /// Nullable string column. Writing it does not change the DefinedStation navigation in this
        /// class.
        /// </summary>
        private string _StationId;
        private string _ifaceStationId;
        private bool _ifaceStationIdInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StationId
        {
            get { return _StationId; }
            set
            {
                // Unchanged station ids are skipped.
                if (_StationId != value)
                {
                    ReportPropertyChanging("StationId");
                    // Example: "ST1" seeds the copy; "ST2" with AllPropertiesWritable off moves
                    // only the tracked field.
                    if (!_ifaceStationIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceStationId = StructuralObject.SetValidValue(value, true);
                        _ifaceStationIdInitialized = true;
                    }
                    // Tracked value takes every real change.
                    _StationId = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("StationId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "StationId")]
        string IActiveUnitData.StationId
        {
            // Reads "ST1" in the example.
            get { return _ifaceStationId; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.StationId = value;
                // Copy forced to the written id.
                _ifaceStationId = value;
            }
        }
        /// <summary>
        /// Short column starting at 0; the value is stored as given and not checked against any
        /// list of statuses here.
        /// </summary>
        private short _Status;
        private short _ifaceStatus;
        private bool _ifaceStatusInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short Status
        {
            get { return _Status; }
            set
            {
                // 0 on a new instance is skipped, so a status of 0 never seeds the copy by itself.
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    // Example: 3 seeds both fields; 5 with AllPropertiesWritable off changes only
                    // the tracked value.
                    if (!_ifaceStatusInitialized || AllPropertiesWritable)
                    {
                        _ifaceStatus = StructuralObject.SetValidValue(value);
                        _ifaceStatusInitialized = true;
                    }
                    // Tracked value updated on every real change.
                    _Status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Status");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Status")]
        short IActiveUnitData.Status
        {
            // Returns 3 in the example until refreshed.
            get { return _ifaceStatus; }
            set
            {
                // Interface writes need an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path first.
                this.Status = value;
                // Copy set to the written status.
                _ifaceStatus = value;
            }
        }
        /// <summary>
        /// Nullable DateTimeOffset column. Writing Status does not touch it in this class.
        /// </summary>
        private DateTimeOffset? _StatusChangeTime;
        private DateTimeOffset? _ifaceStatusChangeTime;
        private bool _ifaceStatusChangeTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTimeOffset? StatusChangeTime
        {
            get { return _StatusChangeTime; }
            set
            {
                // Null to null is skipped; two values for the same instant in different offsets
                // are also treated as equal.
                if (_StatusChangeTime != value)
                {
                    ReportPropertyChanging("StatusChangeTime");
                    // Copy seeded by the first real change.
                    if (!_ifaceStatusChangeTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceStatusChangeTime = StructuralObject.SetValidValue(value);
                        _ifaceStatusChangeTimeInitialized = true;
                    }
                    // Tracked value accepts null.
                    _StatusChangeTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StatusChangeTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "StatusChangeTime")]
        DateTimeOffset? IActiveUnitData.StatusChangeTime
        {
            // Copy only.
            get { return _ifaceStatusChangeTime; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.StatusChangeTime = value;
                // Copy forced afterwards.
                _ifaceStatusChangeTime = value;
            }
        }
        /// <summary>
        /// Integer column starting at 0.
        /// </summary>
        private int _SymbolNumber;
        private int _ifaceSymbolNumber;
        private bool _ifaceSymbolNumberInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SymbolNumber
        {
            get { return _SymbolNumber; }
            set
            {
                // Equal numbers are skipped.
                if (_SymbolNumber != value)
                {
                    ReportPropertyChanging("SymbolNumber");
                    // Seeds the copy once.
                    if (!_ifaceSymbolNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceSymbolNumber = StructuralObject.SetValidValue(value);
                        _ifaceSymbolNumberInitialized = true;
                    }
                    // Tracked field takes each real change.
                    _SymbolNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SymbolNumber");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "SymbolNumber")]
        int IActiveUnitData.SymbolNumber
        {
            // Reads the copy.
            get { return _ifaceSymbolNumber; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.SymbolNumber = value;
                // Copy set to match.
                _ifaceSymbolNumber = value;
            }
        }
        /// <summary>
        /// Nullable int column; nothing here adds to it, and each write replaces the value.
        /// </summary>
        private int? _TotalAvailableStationTime;
        private int? _ifaceTotalAvailableStationTime;
        private bool _ifaceTotalAvailableStationTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? TotalAvailableStationTime
        {
            get { return _TotalAvailableStationTime; }
            set
            {
                // Null to null is skipped; null to 0 is a change, because null and 0 differ for
                // int?.
                if (_TotalAvailableStationTime != value)
                {
                    ReportPropertyChanging("TotalAvailableStationTime");
                    // Example: 0 seeds the copy; 30 with AllPropertiesWritable off moves only the
                    // tracked value.
                    if (!_ifaceTotalAvailableStationTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalAvailableStationTime = StructuralObject.SetValidValue(value);
                        _ifaceTotalAvailableStationTimeInitialized = true;
                    }
                    // Tracked field accepts null.
                    _TotalAvailableStationTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalAvailableStationTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalAvailableStationTime")]
        int? IActiveUnitData.TotalAvailableStationTime
        {
            // Reads 0 in the example.
            get { return _ifaceTotalAvailableStationTime; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events via the public setter.
                this.TotalAvailableStationTime = value;
                // Copy forced to the written value.
                _ifaceTotalAvailableStationTime = value;
            }
        }
        /// <summary>
        /// Short column starting at 0. A caller that adds 1 must cast back to short, and in an
        /// unchecked context 32767 plus 1 becomes -32768, which this setter stores as given.
        /// </summary>
        private short _TotalEmergencyEventCount;
        private short _ifaceTotalEmergencyEventCount;
        private bool _ifaceTotalEmergencyEventCountInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short TotalEmergencyEventCount
        {
            get { return _TotalEmergencyEventCount; }
            set
            {
                // Equal counts are skipped.
                if (_TotalEmergencyEventCount != value)
                {
                    ReportPropertyChanging("TotalEmergencyEventCount");
                    // Copy seeded once.
                    if (!_ifaceTotalEmergencyEventCountInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalEmergencyEventCount = StructuralObject.SetValidValue(value);
                        _ifaceTotalEmergencyEventCountInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _TotalEmergencyEventCount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalEmergencyEventCount");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalEmergencyEventCount")]
        short IActiveUnitData.TotalEmergencyEventCount
        {
            // Copy only.
            get { return _ifaceTotalEmergencyEventCount; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.TotalEmergencyEventCount = value;
                // Copy set afterwards.
                _ifaceTotalEmergencyEventCount = value;
            }
        }
        /// <summary>
        /// Nullable short column with null start values.
        /// </summary>
        private short? _TotalEventCount;
        private short? _ifaceTotalEventCount;
        private bool _ifaceTotalEventCountInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public short? TotalEventCount
        {
            get { return _TotalEventCount; }
            set
            {
                // Null and 0 differ for short?, so writing 0 to a new instance is a change.
                if (_TotalEventCount != value)
                {
                    ReportPropertyChanging("TotalEventCount");
                    // The copy follows only the first real change unless AllPropertiesWritable is
                    // on.
                    if (!_ifaceTotalEventCountInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalEventCount = StructuralObject.SetValidValue(value);
                        _ifaceTotalEventCountInitialized = true;
                    }
                    // Tracked field accepts null.
                    _TotalEventCount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalEventCount");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalEventCount")]
        short? IActiveUnitData.TotalEventCount
        {
            // Reads the copy.
            get { return _ifaceTotalEventCount; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.TotalEventCount = value;
                // Copy forced to match.
                _ifaceTotalEventCount = value;
            }
        }
        /// <summary>
        /// Nullable int column holding whatever total the caller writes.
        /// </summary>
        private int? _TotalEventTime;
        private int? _ifaceTotalEventTime;
        private bool _ifaceTotalEventTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? TotalEventTime
        {
            get { return _TotalEventTime; }
            set
            {
                // Equal values, including null to null, are skipped.
                if (_TotalEventTime != value)
                {
                    ReportPropertyChanging("TotalEventTime");
                    // Example: 100 seeds the copy; 150 with AllPropertiesWritable off changes only
                    // the tracked value.
                    if (!_ifaceTotalEventTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalEventTime = StructuralObject.SetValidValue(value);
                        _ifaceTotalEventTimeInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _TotalEventTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalEventTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalEventTime")]
        int? IActiveUnitData.TotalEventTime
        {
            // Reads 100 in the example.
            get { return _ifaceTotalEventTime; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.TotalEventTime = value;
                // Copy set to the written value.
                _ifaceTotalEventTime = value;
            }
        }
        /// <summary>
        /// Nullable short column with null start values.
        /// </summary>
        private short? _TotalStationMoves;
        private short? _ifaceTotalStationMoves;
        private bool _ifaceTotalStationMovesInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public short? TotalStationMoves
        {
            get { return _TotalStationMoves; }
            set
            {
                // Null to 0 is a change; 0 to 0 is not.
                if (_TotalStationMoves != value)
                {
                    ReportPropertyChanging("TotalStationMoves");
                    // Copy seeded once.
                    if (!_ifaceTotalStationMovesInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalStationMoves = StructuralObject.SetValidValue(value);
                        _ifaceTotalStationMovesInitialized = true;
                    }
                    // Tracked field accepts null.
                    _TotalStationMoves = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalStationMoves");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalStationMoves")]
        short? IActiveUnitData.TotalStationMoves
        {
            // Copy only.
            get { return _ifaceTotalStationMoves; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events through the public setter.
                this.TotalStationMoves = value;
                // Copy forced afterwards.
                _ifaceTotalStationMoves = value;
            }
        }
        /// <summary>
        /// Nullable short column starting null.
        /// </summary>
        private short? _TotalTransports;
        private short? _ifaceTotalTransports;
        private bool _ifaceTotalTransportsInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public short? TotalTransports
        {
            get { return _TotalTransports; }
            set
            {
                // Equal values are skipped.
                if (_TotalTransports != value)
                {
                    ReportPropertyChanging("TotalTransports");
                    // After seeding, the copy moves only while AllPropertiesWritable is on.
                    if (!_ifaceTotalTransportsInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalTransports = StructuralObject.SetValidValue(value);
                        _ifaceTotalTransportsInitialized = true;
                    }
                    // Tracked field updated on a real change.
                    _TotalTransports = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalTransports");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalTransports")]
        short? IActiveUnitData.TotalTransports
        {
            // Reads the copy.
            get { return _ifaceTotalTransports; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.TotalTransports = value;
                // Copy set to match.
                _ifaceTotalTransports = value;
            }
        }
        /// <summary>
        /// Nullable int column starting null.
        /// </summary>
        private int? _TotalUnavailableTime;
        private int? _ifaceTotalUnavailableTime;
        private bool _ifaceTotalUnavailableTimeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? TotalUnavailableTime
        {
            get { return _TotalUnavailableTime; }
            set
            {
                // Only a different value, or a switch between null and a number, continues.
                if (_TotalUnavailableTime != value)
                {
                    ReportPropertyChanging("TotalUnavailableTime");
                    // Copy seeded once.
                    if (!_ifaceTotalUnavailableTimeInitialized || AllPropertiesWritable)
                    {
                        _ifaceTotalUnavailableTime = StructuralObject.SetValidValue(value);
                        _ifaceTotalUnavailableTimeInitialized = true;
                    }
                    // Tracked value accepts null.
                    _TotalUnavailableTime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TotalUnavailableTime");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TotalUnavailableTime")]
        int? IActiveUnitData.TotalUnavailableTime
        {
            // Copy only.
            get { return _ifaceTotalUnavailableTime; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.TotalUnavailableTime = value;
                // Copy forced afterwards.
                _ifaceTotalUnavailableTime = value;
            }
        }
        /// <summary>
        /// Nullable int column, written independently of TransportYCoordinate; nothing here keeps
        /// the pair consistent.
        /// </summary>
        private int? _TransportXCoordinate;
        private int? _ifaceTransportXCoordinate;
        private bool _ifaceTransportXCoordinateInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? TransportXCoordinate
        {
            get { return _TransportXCoordinate; }
            set
            {
                // Null to null is skipped; null to 0 is a change.
                if (_TransportXCoordinate != value)
                {
                    ReportPropertyChanging("TransportXCoordinate");
                    // Example: 500 seeds the copy; 520 with AllPropertiesWritable off moves only
                    // the tracked value.
                    if (!_ifaceTransportXCoordinateInitialized || AllPropertiesWritable)
                    {
                        _ifaceTransportXCoordinate = StructuralObject.SetValidValue(value);
                        _ifaceTransportXCoordinateInitialized = true;
                    }
                    // Tracked value accepts null.
                    _TransportXCoordinate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TransportXCoordinate");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TransportXCoordinate")]
        int? IActiveUnitData.TransportXCoordinate
        {
            // Reads 500 in the example.
            get { return _ifaceTransportXCoordinate; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.TransportXCoordinate = value;
                // Copy set to the written value.
                _ifaceTransportXCoordinate = value;
            }
        }
        /// <summary>
        /// Nullable int column, the counterpart written on its own.
        /// </summary>
        private int? _TransportYCoordinate;
        private int? _ifaceTransportYCoordinate;
        private bool _ifaceTransportYCoordinateInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? TransportYCoordinate
        {
            get { return _TransportYCoordinate; }
            set
            {
                // Equal values are skipped.
                if (_TransportYCoordinate != value)
                {
                    ReportPropertyChanging("TransportYCoordinate");
                    // Copy seeded once.
                    if (!_ifaceTransportYCoordinateInitialized || AllPropertiesWritable)
                    {
                        _ifaceTransportYCoordinate = StructuralObject.SetValidValue(value);
                        _ifaceTransportYCoordinateInitialized = true;
                    }
                    // Tracked field updated on a real change.
                    _TransportYCoordinate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TransportYCoordinate");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "TransportYCoordinate")]
        int? IActiveUnitData.TransportYCoordinate
        {
            // Copy only.
            get { return _ifaceTransportYCoordinate; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events via the public setter.
                this.TransportYCoordinate = value;
                // Copy forced afterwards.
                _ifaceTransportYCoordinate = value;
            }
        }
        /// <summary>
        /// Nullable string column with the usual three fields.
        /// </summary>
        private string _UnitCustom1;
        private string _ifaceUnitCustom1;
        private bool _ifaceUnitCustom1Initialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitCustom1
        {
            get { return _UnitCustom1; }
            set
            {
                // Equal text is skipped.
                if (_UnitCustom1 != value)
                {
                    ReportPropertyChanging("UnitCustom1");
                    // Example: "a" seeds the copy; "b" with AllPropertiesWritable off changes only
                    // the tracked field.
                    if (!_ifaceUnitCustom1Initialized || AllPropertiesWritable)
                    {
                        _ifaceUnitCustom1 = StructuralObject.SetValidValue(value, true);
                        _ifaceUnitCustom1Initialized = true;
                    }
                    // Tracked value accepts null.
                    _UnitCustom1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UnitCustom1");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitCustom1")]
        string IActiveUnitData.UnitCustom1
        {
            // Reads "a" in the example.
            get { return _ifaceUnitCustom1; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.UnitCustom1 = value;
                // Copy set to match.
                _ifaceUnitCustom1 = value;
            }
        }
        /// <summary>
        /// Nullable string column with the same layout as UnitCustom1.
        /// </summary>
        private string _UnitCustom2;
        private string _ifaceUnitCustom2;
        private bool _ifaceUnitCustom2Initialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitCustom2
        {
            get { return _UnitCustom2; }
            set
            {
                // Equal text is ignored.
                if (_UnitCustom2 != value)
                {
                    ReportPropertyChanging("UnitCustom2");
                    // Seeds the copy once.
                    if (!_ifaceUnitCustom2Initialized || AllPropertiesWritable)
                    {
                        _ifaceUnitCustom2 = StructuralObject.SetValidValue(value, true);
                        _ifaceUnitCustom2Initialized = true;
                    }
                    // Tracked value updated on a real change.
                    _UnitCustom2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UnitCustom2");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitCustom2")]
        string IActiveUnitData.UnitCustom2
        {
            // Copy only.
            get { return _ifaceUnitCustom2; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.UnitCustom2 = value;
                // Copy forced afterwards.
                _ifaceUnitCustom2 = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _UnitCustom3;
        private string _ifaceUnitCustom3;
        private bool _ifaceUnitCustom3Initialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitCustom3
        {
            get { return _UnitCustom3; }
            set
            {
                // Unchanged text is skipped.
                if (_UnitCustom3 != value)
                {
                    ReportPropertyChanging("UnitCustom3");
                    // After seeding, the copy follows only while AllPropertiesWritable is set.
                    if (!_ifaceUnitCustom3Initialized || AllPropertiesWritable)
                    {
                        _ifaceUnitCustom3 = StructuralObject.SetValidValue(value, true);
                        _ifaceUnitCustom3Initialized = true;
                    }
                    // Tracked field accepts null.
                    _UnitCustom3 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UnitCustom3");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitCustom3")]
        string IActiveUnitData.UnitCustom3
        {
            // Reads the copy.
            get { return _ifaceUnitCustom3; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.UnitCustom3 = value;
                // Copy set afterwards.
                _ifaceUnitCustom3 = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _UnitCustom4;
        private string _ifaceUnitCustom4;
        private bool _ifaceUnitCustom4Initialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitCustom4
        {
            get { return _UnitCustom4; }
            set
            {
                // Equal values are skipped.
                if (_UnitCustom4 != value)
                {
                    ReportPropertyChanging("UnitCustom4");
                    // Copy seeded once.
                    if (!_ifaceUnitCustom4Initialized || AllPropertiesWritable)
                    {
                        _ifaceUnitCustom4 = StructuralObject.SetValidValue(value, true);
                        _ifaceUnitCustom4Initialized = true;
                    }
                    // Tracked field updated on a real change.
                    _UnitCustom4 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UnitCustom4");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitCustom4")]
        string IActiveUnitData.UnitCustom4
        {
            // Copy only.
            get { return _ifaceUnitCustom4; }
            set
            {
                // Needs an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events via the public setter.
                this.UnitCustom4 = value;
                // Copy forced to the written text.
                _ifaceUnitCustom4 = value;
            }
        }
        /// <summary>
        /// The entity key column; non-nullable, so both SetValidValue calls pass false.
        /// </summary>
        private string _UnitId;
        private string _ifaceUnitId;
        private bool _ifaceUnitIdInitialized;
        /// <summary>
        /// EntityKeyProperty=true marks this as the value the change tracker uses to identify the
        /// row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string UnitId
        {
            get { return _UnitId; }
            set
            {
                // A new instance starts with null here, so writing null first is skipped; null
                // over a real id continues and throws below.
                if (_UnitId != value)
                {
                    // Changing is reported for the key like any other column, before validation.
                    ReportPropertyChanging("UnitId");
                    // The copy is seeded by the first id written, and later only while
                    // AllPropertiesWritable is on.
                    if (!_ifaceUnitIdInitialized || AllPropertiesWritable)
                    {
                        // A null reaching this point throws ConstraintException before either
                        // field changes.
                        _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                        _ifaceUnitIdInitialized = true;
                    }
                    // When the block was skipped, a null throws here, still before the tracked
                    // field changes.
                    _UnitId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitId");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitId")]
        string IActiveUnitData.UnitId
        {
            // Returns the copy of the key, which stays at the first id unless refreshed.
            get { return _ifaceUnitId; }
            set
            {
                // Interface writes of the key need a command scope like any other column.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // A null fails inside the public setter, so the copy is never touched.
                this.UnitId = value;
                // Reached only after the public setter accepted the id.
                _ifaceUnitId = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _UnitType;
        private string _ifaceUnitType;
        private bool _ifaceUnitTypeInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitType
        {
            get { return _UnitType; }
            set
            {
                // Equal text is skipped.
                if (_UnitType != value)
                {
                    ReportPropertyChanging("UnitType");
                    // Example: "E" seeds the copy; "L" with AllPropertiesWritable off changes only
                    // the tracked field.
                    if (!_ifaceUnitTypeInitialized || AllPropertiesWritable)
                    {
                        _ifaceUnitType = StructuralObject.SetValidValue(value, true);
                        _ifaceUnitTypeInitialized = true;
                    }
                    // Tracked value accepts null.
                    _UnitType = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UnitType");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UnitType")]
        string IActiveUnitData.UnitType
        {
            // Reads "E" in the example.
            get { return _ifaceUnitType; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.UnitType = value;
                // Copy set afterwards.
                _ifaceUnitType = value;
            }
        }
        /// <summary>
        /// Integer column starting at 0. Nothing in this class increments it; each write stores the
        /// given number.
        /// </summary>
        private int _UpdateCount;
        private int _ifaceUpdateCount;
        private bool _ifaceUpdateCountInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UpdateCount
        {
            get { return _UpdateCount; }
            set
            {
                // Writing the same count again is skipped, so a write that leaves the count
                // unchanged reports no change.
                if (_UpdateCount != value)
                {
                    ReportPropertyChanging("UpdateCount");
                    // Example: 1 seeds the copy; 2 with AllPropertiesWritable off moves only the
                    // tracked value.
                    if (!_ifaceUpdateCountInitialized || AllPropertiesWritable)
                    {
                        _ifaceUpdateCount = StructuralObject.SetValidValue(value);
                        _ifaceUpdateCountInitialized = true;
                    }
                    // Tracked value updated on a real change.
                    _UpdateCount = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UpdateCount");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "UpdateCount")]
        int IActiveUnitData.UpdateCount
        {
            // Reads 1 in the example.
            get { return _ifaceUpdateCount; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.UpdateCount = value;
                // Copy set to the written count.
                _ifaceUpdateCount = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _Warning;
        private string _ifaceWarning;
        private bool _ifaceWarningInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Warning
        {
            get { return _Warning; }
            set
            {
                // Equal text is skipped.
                if (_Warning != value)
                {
                    ReportPropertyChanging("Warning");
                    // Copy seeded once.
                    if (!_ifaceWarningInitialized || AllPropertiesWritable)
                    {
                        _ifaceWarning = StructuralObject.SetValidValue(value, true);
                        _ifaceWarningInitialized = true;
                    }
                    // Tracked value accepts null, clearing the text.
                    _Warning = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Warning");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Warning")]
        string IActiveUnitData.Warning
        {
            // Copy only.
            get { return _ifaceWarning; }
            set
            {
                // Throws without a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter raises events.
                this.Warning = value;
                // Copy forced afterwards.
                _ifaceWarning = value;
            }
        }
        /// <summary>
        /// Nullable int column, written independently of YCoordinate and of Location.
        /// </summary>
        private int? _XCoordinate;
        private int? _ifaceXCoordinate;
        private bool _ifaceXCoordinateInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? XCoordinate
        {
            get { return _XCoordinate; }
            set
            {
                // Null to null is skipped; null to 0 is a change.
                if (_XCoordinate != value)
                {
                    ReportPropertyChanging("XCoordinate");
                    // Example: 100 seeds the copy; 110 with AllPropertiesWritable off moves only
                    // the tracked value.
                    if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                    {
                        _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                        _ifaceXCoordinateInitialized = true;
                    }
                    // Tracked value accepts null.
                    _XCoordinate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("XCoordinate");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "XCoordinate")]
        int? IActiveUnitData.XCoordinate
        {
            // Reads 100 in the example.
            get { return _ifaceXCoordinate; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.XCoordinate = value;
                // Copy set to the written value.
                _ifaceXCoordinate = value;
            }
        }
        /// <summary>
        /// Nullable int column, the counterpart of XCoordinate, written on its own.
        /// </summary>
        private int? _YCoordinate;
        private int? _ifaceYCoordinate;
        private bool _ifaceYCoordinateInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? YCoordinate
        {
            get { return _YCoordinate; }
            set
            {
                // Equal values are skipped.
                if (_YCoordinate != value)
                {
                    ReportPropertyChanging("YCoordinate");
                    // Copy seeded once.
                    if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                    {
                        _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                        _ifaceYCoordinateInitialized = true;
                    }
                    // Tracked field updated on a real change.
                    _YCoordinate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("YCoordinate");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "YCoordinate")]
        int? IActiveUnitData.YCoordinate
        {
            // Copy only.
            get { return _ifaceYCoordinate; }
            set
            {
                // Requires an open command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Events via the public setter.
                this.YCoordinate = value;
                // Copy forced afterwards.
                _ifaceYCoordinate = value;
            }
        }
        /// <summary>
        /// Nullable string column with the standard fields.
        /// </summary>
        private string _Zone;
        private string _ifaceZone;
        private bool _ifaceZoneInitialized;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Zone
        {
            get { return _Zone; }
            set
            {
                // Equal text is skipped.
                if (_Zone != value)
                {
                    ReportPropertyChanging("Zone");
                    // After seeding, the copy follows only while AllPropertiesWritable is set.
                    if (!_ifaceZoneInitialized || AllPropertiesWritable)
                    {
                        _ifaceZone = StructuralObject.SetValidValue(value, true);
                        _ifaceZoneInitialized = true;
                    }
                    // Tracked value accepts null.
                    _Zone = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Zone");
                }
            }
        }
        [MirroredEntityProperty(typeof(ActiveUnitData), "Zone")]
        string IActiveUnitData.Zone
        {
            // Reads the copy.
            get { return _ifaceZone; }
            set
            {
                // Requires a command scope.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                {
                    throw new NoTransactionException();
                }
                // Public setter path.
                this.Zone = value;
                // Copy set to match.
                _ifaceZone = value;
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// Navigation to the crew at the ActiveCrew role of ActiveUnitActiveCrew. It is left out of
        /// XML and SOAP serialization but kept as a data member.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitActiveCrew", "ActiveCrew")]
        public ActiveCrewData ActiveCrew
        {
            // Reads the related entity from the relationship manager's reference; this form does
            // no loading of its own.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveCrew").Value; }
            // Assigning the reference's Value lets the relationship manager update the association
            // ends it tracks.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveCrew").Value = value; }
        }
        /// <summary>
        /// Exposes the underlying EntityReference; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveCrewData> ActiveCrewReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveCrew"); }
            set
            {
                // A null assignment is ignored, so the existing reference object is never replaced
                // by null.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew", "ActiveCrew", value);
                }
            }
        }
        /// <summary>
        /// Interface view of ActiveCrew, typed as IActiveCrewData.
        /// </summary>
        IActiveCrewData IActiveUnitData.ActiveCrew
        {
            get
            {
                // Asks for the reference to be loaded before it is read, so interface callers do
                // not get null just because the related row was not fetched yet.
                EnsureReferenceLoaded<ActiveCrewData>(this.ActiveCrewReference);
                return this.ActiveCrew;
            }
            set
            {
                // Opens the writable window on this unit so any scalar setter run during the
                // assignment also moves its interface copy. No command scope is required for this
                // assignment.
                this.AllPropertiesWritable = true;
                // The incoming crew gets the same window. The cast throws InvalidCastException if
                // the value is an IActiveCrewData of another class.
                if (value != null) { ((ActiveCrewData)value).AllPropertiesWritable = true; }
                // The try makes sure the window is closed again even if the assignment throws.
                try
                {
                    this.ActiveCrew = (ActiveCrewData)value;
                }
                finally
                {
                    // Always ends false, not the value held before, so a caller that had already
                    // set AllPropertiesWritable finds it cleared.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveCrewData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Second association to ActiveCrewData, ActiveUnitActiveCrew2 with role RelocatedCrew; it
        /// is kept apart from ActiveCrew by relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitActiveCrew2", "RelocatedCrew")]
        public ActiveCrewData RelocatedCrew
        {
            // Reads the related crew without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedCrew").Value; }
            // Writes through the relationship manager, which tracks this association independently
            // of ActiveCrew.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedCrew").Value = value; }
        }
        /// <summary>
        /// Raw reference for loading or serialization; hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveCrewData> RelocatedCrewReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedCrew"); }
            set
            {
                // A null value is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveCrewData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitActiveCrew2", "RelocatedCrew", value);
                }
            }
        }
        /// <summary>
        /// Interface view of RelocatedCrew.
        /// </summary>
        IActiveCrewData IActiveUnitData.RelocatedCrew
        {
            get
            {
                // Loads the reference before reading it.
                EnsureReferenceLoaded<ActiveCrewData>(this.RelocatedCrewReference);
                return this.RelocatedCrew;
            }
            set
            {
                // Writable window on this unit for the span of the assignment.
                this.AllPropertiesWritable = true;
                // The incoming crew is cast to ActiveCrewData and opened as well; a null value
                // skips this.
                if (value != null) { ((ActiveCrewData)value).AllPropertiesWritable = true; }
                try
                {
                    // The assignment runs inside the window so any scalar writes it triggers
                    // refresh interface copies too.
                    this.RelocatedCrew = (ActiveCrewData)value;
                }
                finally
                {
                    // Closing is unconditional and leaves both entities with AllPropertiesWritable
                    // false.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveCrewData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Reference end of the self-referencing ActiveUnitCoveringUnit association; CoveringUnits
        /// is its collection end on the other unit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitCoveringUnit", "CoveredByUnit")]
        public ActiveUnitData CoveredByUnit
        {
            // Reads the unit at the CoveredByUnit role without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveredByUnit").Value; }
            // Setting it places this unit in the other unit's CoveringUnits collection through the
            // shared association.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveredByUnit").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveUnitData> CoveredByUnitReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveredByUnit"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveredByUnit", value);
                }
            }
        }
        /// <summary>
        /// Interface view of CoveredByUnit, typed as IActiveUnitData.
        /// </summary>
        IActiveUnitData IActiveUnitData.CoveredByUnit
        {
            get
            {
                // Loads the reference first so the interface read reflects the stored
                // relationship.
                EnsureReferenceLoaded<ActiveUnitData>(this.CoveredByUnitReference);
                return this.CoveredByUnit;
            }
            set
            {
                // Opens the writable window on this unit.
                this.AllPropertiesWritable = true;
                // Also opens it on the other unit, which must be an ActiveUnitData or the cast
                // throws.
                if (value != null) { ((ActiveUnitData)value).AllPropertiesWritable = true; }
                try
                {
                    // Both ends of the self-referencing association can change, and both are in
                    // the writable window.
                    this.CoveredByUnit = (ActiveUnitData)value;
                }
                finally
                {
                    // Both flags end false, even when the assignment threw.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveUnitData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the agency dispatch group through ActiveUnitAgencyDispatchGroup. Assigning
        /// it does not write the DispatchGroup or AgencyId columns in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitAgencyDispatchGroup", "AgencyDispatchGroup")]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            // Reads the related group without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "AgencyDispatchGroup"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IAgencyDispatchGroupData.
        /// </summary>
        IAgencyDispatchGroupData IActiveUnitData.AgencyDispatchGroup
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<AgencyDispatchGroupData>(this.AgencyDispatchGroupReference);
                return this.AgencyDispatchGroup;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the incoming group, after casting it to AgencyDispatchGroupData.
                if (value != null) { ((AgencyDispatchGroupData)value).AllPropertiesWritable = true; }
                try
                {
                    // Scalar setters that run during this assignment refresh their interface
                    // copies because of the window.
                    this.AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    // The window is closed in finally, so an exception still leaves the flags
                    // false.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((AgencyDispatchGroupData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the agency event through ActiveUnitAgencyEvent; the AgencyEventId column
        /// is written separately.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitAgencyEvent", "AgencyEvent")]
        public AgencyEventData AgencyEvent
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "AgencyEvent").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "AgencyEvent").Value = value; }
        }
        /// <summary>
        /// Raw reference for loading or serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "AgencyEvent"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitAgencyEvent", "AgencyEvent", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IAgencyEventData.
        /// </summary>
        IAgencyEventData IActiveUnitData.AgencyEvent
        {
            get
            {
                // Loads the reference before reading it.
                EnsureReferenceLoaded<AgencyEventData>(this.AgencyEventReference);
                return this.AgencyEvent;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the event when one is given; a non-AgencyEventData implementation makes
                // the cast throw.
                if (value != null) { ((AgencyEventData)value).AllPropertiesWritable = true; }
                try
                {
                    // The assignment runs inside the window.
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    // Both flags end false.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((AgencyEventData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the common event through ActiveUnitCommonEvent; the CommonEventId column
        /// is written on its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "CommonEvent").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "CommonEvent").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "CommonEvent"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.IPS.Cad.Data.ActiveUnitCommonEvent", "CommonEvent", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as ICommonEventData.
        /// </summary>
        ICommonEventData IActiveUnitData.CommonEvent
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<CommonEventData>(this.CommonEventReference);
                return this.CommonEvent;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the incoming event.
                if (value != null) { ((CommonEventData)value).AllPropertiesWritable = true; }
                try
                {
                    // Assignment inside the window.
                    this.CommonEvent = (CommonEventData)value;
                }
                finally
                {
                    // Always closes the window, whatever happened in the try.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((CommonEventData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the defined station through ActiveUnitDefinedStation; StationId and
        /// PermanentStationId are separate columns.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "DefinedStation").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "DefinedStation").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedStationData> DefinedStationReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "DefinedStation"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.ActiveUnitDefinedStation", "DefinedStation", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IDefinedStationData.
        /// </summary>
        IDefinedStationData IActiveUnitData.DefinedStation
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<DefinedStationData>(this.DefinedStationReference);
                return this.DefinedStation;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the station, cast to DefinedStationData.
                if (value != null) { ((DefinedStationData)value).AllPropertiesWritable = true; }
                try
                {
                    // Assignment inside the window.
                    this.DefinedStation = (DefinedStationData)value;
                }
                finally
                {
                    // Both flags end false.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((DefinedStationData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the out-of-service type through ActiveUnitOutOfServiceType;
        /// OutOfServiceTypeCode is a separate column.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitOutOfServiceType", "OutOfServiceType")]
        public OutOfServiceTypeData OutOfServiceType
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutOfServiceTypeData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "OutOfServiceType").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutOfServiceTypeData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "OutOfServiceType").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OutOfServiceTypeData> OutOfServiceTypeReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutOfServiceTypeData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "OutOfServiceType"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OutOfServiceTypeData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitOutOfServiceType", "OutOfServiceType", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IOutOfServiceTypeData.
        /// </summary>
        IOutOfServiceTypeData IActiveUnitData.OutOfServiceType
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<OutOfServiceTypeData>(this.OutOfServiceTypeReference);
                return this.OutOfServiceType;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the incoming type.
                if (value != null) { ((OutOfServiceTypeData)value).AllPropertiesWritable = true; }
                try
                {
                    // Assignment inside the window.
                    this.OutOfServiceType = (OutOfServiceTypeData)value;
                }
                finally
                {
                    // Closed in finally so an exception cannot leave the window open.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((OutOfServiceTypeData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Navigation to the valid-unit row through ActiveUnitValidUnit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "ActiveUnitValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ValidUnit").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ValidUnit").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ValidUnit"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.ActiveUnitValidUnit", "ValidUnit", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IValidUnitData.
        /// </summary>
        IValidUnitData IActiveUnitData.ValidUnit
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<ValidUnitData>(this.ValidUnitReference);
                return this.ValidUnit;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the valid-unit entity, cast to ValidUnitData.
                if (value != null) { ((ValidUnitData)value).AllPropertiesWritable = true; }
                try
                {
                    // Assignment inside the window.
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    // Both flags end false.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ValidUnitData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Reference to the vehicle row through ActiveUnitVehicleActiveUnit, read from the
        /// ActiveUnitVehicle role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitVehicleActiveUnit", "ActiveUnitVehicle")]
        public ActiveUnitVehicleData ActiveUnitVehicle
        {
            // Reads without loading.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitVehicleData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnitVehicle").Value; }
            // Assigns through the relationship manager.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitVehicleData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnitVehicle").Value = value; }
        }
        /// <summary>
        /// Raw reference, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveUnitVehicleData> ActiveUnitVehicleReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveUnitVehicleData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnitVehicle"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveUnitVehicleData>("Pelrenor.IPS.Cad.Data.ActiveUnitVehicleActiveUnit", "ActiveUnitVehicle", value);
                }
            }
        }
        /// <summary>
        /// Interface view typed as IActiveUnitVehicleData.
        /// </summary>
        IActiveUnitVehicleData IActiveUnitData.ActiveUnitVehicle
        {
            get
            {
                // Loads before reading.
                EnsureReferenceLoaded<ActiveUnitVehicleData>(this.ActiveUnitVehicleReference);
                return this.ActiveUnitVehicle;
            }
            set
            {
                // Writable window on this unit.
                this.AllPropertiesWritable = true;
                // And on the vehicle entity.
                if (value != null) { ((ActiveUnitVehicleData)value).AllPropertiesWritable = true; }
                try
                {
                    // Assignment inside the window.
                    this.ActiveUnitVehicle = (ActiveUnitVehicleData)value;
                }
                finally
                {
                    // Closed again in finally.
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((ActiveUnitVehicleData)value).AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Collection end of the self-referencing ActiveUnitCoveringUnit association: the units
        /// whose CoveredByUnit points at this one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitCoveringUnit", "CoveringUnits")]
        public EntityCollection<ActiveUnitData> CoveringUnits
        {
            // Returns the relationship manager's collection; this call does not load it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveringUnits"); }
            set
            {
                // A null collection is ignored; a non-null one is handed to the relationship
                // manager to initialize this end.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitData>("Pelrenor.IPS.Cad.Data.ActiveUnitCoveringUnit", "CoveringUnits", value);
                }
            }
        }
        /// <summary>
        /// Interface form is read-only; changes go through the wrapper's own members.
        /// </summary>
        CadEntityCollection<ActiveUnitData, IActiveUnitData> IActiveUnitData.CoveringUnits
        {
            // Each read builds a new wrapper around this unit and the same EntityCollection, so
            // wrappers are not cached or shared.
            get { return new CadEntityCollection<ActiveUnitData, IActiveUnitData>(this, this.CoveringUnits); }
        }
        /// <summary>
        /// Collection of employee rows through ActiveUnitEmployeeActiveUnit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEmployeeActiveUnit", "ActiveUnitEmployees")]
        public EntityCollection<ActiveUnitEmployeeData> ActiveUnitEmployees
        {
            // Returns the relationship manager's collection without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeActiveUnit", "ActiveUnitEmployees"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeActiveUnit", "ActiveUnitEmployees", value);
                }
            }
        }
        /// <summary>
        /// Read-only interface form.
        /// </summary>
        CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData> IActiveUnitData.ActiveUnitEmployees
        {
            // A new wrapper on every read, around the same underlying collection.
            get { return new CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData>(this, this.ActiveUnitEmployees); }
        }
        /// <summary>
        /// Collection of equipment rows through ActiveUnitEquipmentActiveUnit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEquipmentActiveUnit", "ActiveUnitEquipment")]
        public EntityCollection<ActiveUnitEquipmentData> ActiveUnitEquipment
        {
            // Returns the relationship manager's collection without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitEquipmentData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnitEquipment"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitEquipmentData>("Pelrenor.IPS.Cad.Data.ActiveUnitEquipmentActiveUnit", "ActiveUnitEquipment", value);
                }
            }
        }
        /// <summary>
        /// Read-only interface form.
        /// </summary>
        CadEntityCollection<ActiveUnitEquipmentData, IActiveUnitEquipmentData> IActiveUnitData.ActiveUnitEquipment
        {
            // A new wrapper on every read.
            get { return new CadEntityCollection<ActiveUnitEquipmentData, IActiveUnitEquipmentData>(this, this.ActiveUnitEquipment); }
        }
        /// <summary>
        /// Collection of dispatch-assigned event rows through DispatchAssignedEventActiveUnit.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DispatchAssignedEventActiveUnit", "DispatchAssignedEvents")]
        public EntityCollection<DispatchAssignedEventData> DispatchAssignedEvents
        {
            // Returns the relationship manager's collection without loading it.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "DispatchAssignedEvents"); }
            set
            {
                // Null is ignored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DispatchAssignedEventData>("Pelrenor.IPS.Cad.Data.DispatchAssignedEventActiveUnit", "DispatchAssignedEvents", value);
                }
            }
        }
        /// <summary>
        /// Read-only interface form.
        /// </summary>
        CadEntityCollection<DispatchAssignedEventData, IDispatchAssignedEventData> IActiveUnitData.DispatchAssignedEvents
        {
            // A new wrapper on every read.
            get { return new CadEntityCollection<DispatchAssignedEventData, IDispatchAssignedEventData>(this, this.DispatchAssignedEvents); }
        }
        #endregion

        /// <summary>
        /// Passes the base class ExtendedProperties dictionary through the interface.
        /// </summary>
        IDictionary<object, object> IActiveUnitData.ExtendedProperties
        {
            get { return base.ExtendedProperties; }
        }

        #region ICloneable
        /// <summary>
        /// Both explicit Clone forms return the typed Clone below, so callers get an ActiveUnitData
        /// whichever interface they use.
        /// </summary>
        IActiveUnitData IActiveUnitData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Returns the same typed clone as object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the scalar values and their interface copies without running the setters; the
        /// relationships and ExtendedProperties are not copied.
        /// </summary>
        public ActiveUnitData Clone()
        {
            // The fresh instance starts detached from any context; its fields are written directly
            // below, so no setter runs and no change events fire.
            ActiveUnitData cloned = new ActiveUnitData();
            // Each column copies its tracked value, interface copy and seeded flag together. The
            // clone therefore keeps any lag between the two views, and its setters seed only the
            // columns the original had not seeded.
            cloned._AgencyEventId = this._AgencyEventId;
            cloned._ifaceAgencyEventId = this._ifaceAgencyEventId;
            cloned._ifaceAgencyEventIdInitialized = this._ifaceAgencyEventIdInitialized;
            cloned._AgencyEventSubtypeCode = this._AgencyEventSubtypeCode;
            cloned._ifaceAgencyEventSubtypeCode = this._ifaceAgencyEventSubtypeCode;
            cloned._ifaceAgencyEventSubtypeCodeInitialized = this._ifaceAgencyEventSubtypeCodeInitialized;
            cloned._AgencyEventTypeCode = this._AgencyEventTypeCode;
            cloned._ifaceAgencyEventTypeCode = this._ifaceAgencyEventTypeCode;
            cloned._ifaceAgencyEventTypeCodeInitialized = this._ifaceAgencyEventTypeCodeInitialized;
            cloned._AgencyId = this._AgencyId;
            cloned._ifaceAgencyId = this._ifaceAgencyId;
            cloned._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            cloned._AlarmTime = this._AlarmTime;
            cloned._ifaceAlarmTime = this._ifaceAlarmTime;
            cloned._ifaceAlarmTimeInitialized = this._ifaceAlarmTimeInitialized;
            cloned._AttributesOrEquipmentChanged = this._AttributesOrEquipmentChanged;
            cloned._ifaceAttributesOrEquipmentChanged = this._ifaceAttributesOrEquipmentChanged;
            cloned._ifaceAttributesOrEquipmentChangedInitialized = this._ifaceAttributesOrEquipmentChangedInitialized;
            cloned._Bay = this._Bay;
            cloned._ifaceBay = this._ifaceBay;
            cloned._ifaceBayInitialized = this._ifaceBayInitialized;
            cloned._Beat = this._Beat;
            cloned._ifaceBeat = this._ifaceBeat;
            cloned._ifaceBeatInitialized = this._ifaceBeatInitialized;
            cloned._ChangeComment = this._ChangeComment;
            cloned._ifaceChangeComment = this._ifaceChangeComment;
            cloned._ifaceChangeCommentInitialized = this._ifaceChangeCommentInitialized;
            cloned._CommonEventId = this._CommonEventId;
            cloned._ifaceCommonEventId = this._ifaceCommonEventId;
            cloned._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
            cloned._CoveringUnitId = this._CoveringUnitId;
            cloned._ifaceCoveringUnitId = this._ifaceCoveringUnitId;
            cloned._ifaceCoveringUnitIdInitialized = this._ifaceCoveringUnitIdInitialized;
            cloned._CrewId = this._CrewId;
            cloned._ifaceCrewId = this._ifaceCrewId;
            cloned._ifaceCrewIdInitialized = this._ifaceCrewIdInitialized;
            cloned._DefaultAvailableStatus = this._DefaultAvailableStatus;
            cloned._ifaceDefaultAvailableStatus = this._ifaceDefaultAvailableStatus;
            cloned._ifaceDefaultAvailableStatusInitialized = this._ifaceDefaultAvailableStatusInitialized;
            cloned._DispatchAlarmLevel = this._DispatchAlarmLevel;
            cloned._ifaceDispatchAlarmLevel = this._ifaceDispatchAlarmLevel;
            cloned._ifaceDispatchAlarmLevelInitialized = this._ifaceDispatchAlarmLevelInitialized;
            cloned._DispatchGroup = this._DispatchGroup;
            cloned._ifaceDispatchGroup = this._ifaceDispatchGroup;
            cloned._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            cloned._DispatchNumber = this._DispatchNumber;
            cloned._ifaceDispatchNumber = this._ifaceDispatchNumber;
            cloned._ifaceDispatchNumberInitialized = this._ifaceDispatchNumberInitialized;
            cloned._ExtendedUnitAttributes = this._ExtendedUnitAttributes;
            cloned._ifaceExtendedUnitAttributes = this._ifaceExtendedUnitAttributes;
            cloned._ifaceExtendedUnitAttributesInitialized = this._ifaceExtendedUnitAttributesInitialized;
            cloned._GroupLeaderUnitId = this._GroupLeaderUnitId;
            cloned._ifaceGroupLeaderUnitId = this._ifaceGroupLeaderUnitId;
            cloned._ifaceGroupLeaderUnitIdInitialized = this._ifaceGroupLeaderUnitIdInitialized;
            cloned._HasAlarmSounded = this._HasAlarmSounded;
            cloned._ifaceHasAlarmSounded = this._ifaceHasAlarmSounded;
            cloned._ifaceHasAlarmSoundedInitialized = this._ifaceHasAlarmSoundedInitialized;
            cloned._HasAmCourtAppearance = this._HasAmCourtAppearance;
            cloned._ifaceHasAmCourtAppearance = this._ifaceHasAmCourtAppearance;
            cloned._ifaceHasAmCourtAppearanceInitialized = this._ifaceHasAmCourtAppearanceInitialized;
            cloned._HasBeenTemporarilyTransferred = this._HasBeenTemporarilyTransferred;
            cloned._ifaceHasBeenTemporarilyTransferred = this._ifaceHasBeenTemporarilyTransferred;
            cloned._ifaceHasBeenTemporarilyTransferredInitialized = this._ifaceHasBeenTemporarilyTransferredInitialized;
            cloned._HasFailedToRespond = this._HasFailedToRespond;
            cloned._ifaceHasFailedToRespond = this._ifaceHasFailedToRespond;
            cloned._ifaceHasFailedToRespondInitialized = this._ifaceHasFailedToRespondInitialized;
            cloned._HasLocationChanged = this._HasLocationChanged;
            cloned._ifaceHasLocationChanged = this._ifaceHasLocationChanged;
            cloned._ifaceHasLocationChangedInitialized = this._ifaceHasLocationChangedInitialized;
            cloned._HasNameChanged = this._HasNameChanged;
            cloned._ifaceHasNameChanged = this._ifaceHasNameChanged;
            cloned._ifaceHasNameChangedInitialized = this._ifaceHasNameChangedInitialized;
            cloned._HasPmCourtAppearance = this._HasPmCourtAppearance;
            cloned._ifaceHasPmCourtAppearance = this._ifaceHasPmCourtAppearance;
            cloned._ifaceHasPmCourtAppearanceInitialized = this._ifaceHasPmCourtAppearanceInitialized;
            cloned._IsAvailableForRecommend = this._IsAvailableForRecommend;
            cloned._ifaceIsAvailableForRecommend = this._ifaceIsAvailableForRecommend;
            cloned._ifaceIsAvailableForRecommendInitialized = this._ifaceIsAvailableForRecommendInitialized;
            cloned._IsInEmergency = this._IsInEmergency;
            cloned._ifaceIsInEmergency = this._ifaceIsInEmergency;
            cloned._ifaceIsInEmergencyInitialized = this._ifaceIsInEmergencyInitialized;
            cloned._IsLateRun = this._IsLateRun;
            cloned._ifaceIsLateRun = this._ifaceIsLateRun;
            cloned._ifaceIsLateRunInitialized = this._ifaceIsLateRunInitialized;
            cloned._IsLocked = this._IsLocked;
            cloned._ifaceIsLocked = this._ifaceIsLocked;
            cloned._ifaceIsLockedInitialized = this._ifaceIsLockedInitialized;
            cloned._IsLoggedOffOnClear = this._IsLoggedOffOnClear;
            cloned._ifaceIsLoggedOffOnClear = this._ifaceIsLoggedOffOnClear;
            cloned._ifaceIsLoggedOffOnClearInitialized = this._ifaceIsLoggedOffOnClearInitialized;
            cloned._IsOutOfComplianceIfDispatched = this._IsOutOfComplianceIfDispatched;
            cloned._ifaceIsOutOfComplianceIfDispatched = this._ifaceIsOutOfComplianceIfDispatched;
            cloned._ifaceIsOutOfComplianceIfDispatchedInitialized = this._ifaceIsOutOfComplianceIfDispatchedInitialized;
            cloned._IsSharedCrew = this._IsSharedCrew;
            cloned._ifaceIsSharedCrew = this._ifaceIsSharedCrew;
            cloned._ifaceIsSharedCrewInitialized = this._ifaceIsSharedCrewInitialized;
            cloned._IsUnavailable = this._IsUnavailable;
            cloned._ifaceIsUnavailable = this._ifaceIsUnavailable;
            cloned._ifaceIsUnavailableInitialized = this._ifaceIsUnavailableInitialized;
            cloned._LineupName = this._LineupName;
            cloned._ifaceLineupName = this._ifaceLineupName;
            cloned._ifaceLineupNameInitialized = this._ifaceLineupNameInitialized;
            cloned._Location = this._Location;
            cloned._ifaceLocation = this._ifaceLocation;
            cloned._ifaceLocationInitialized = this._ifaceLocationInitialized;
            cloned._LockingTerminal = this._LockingTerminal;
            cloned._ifaceLockingTerminal = this._ifaceLockingTerminal;
            cloned._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            cloned._LogonTime = this._LogonTime;
            cloned._ifaceLogonTime = this._ifaceLogonTime;
            cloned._ifaceLogonTimeInitialized = this._ifaceLogonTimeInitialized;
            cloned._MaxAcknowledgeTime = this._MaxAcknowledgeTime;
            // Copying the copy alongside the tracked value keeps interface reads on the clone
            // equal to those on the original, even where the two views differ.
            cloned._ifaceMaxAcknowledgeTime = this._ifaceMaxAcknowledgeTime;
            cloned._ifaceMaxAcknowledgeTimeInitialized = this._ifaceMaxAcknowledgeTimeInitialized;
            cloned._MaxArriveTime = this._MaxArriveTime;
            cloned._ifaceMaxArriveTime = this._ifaceMaxArriveTime;
            cloned._ifaceMaxArriveTimeInitialized = this._ifaceMaxArriveTimeInitialized;
            cloned._MaxDispatchTime = this._MaxDispatchTime;
            cloned._ifaceMaxDispatchTime = this._ifaceMaxDispatchTime;
            cloned._ifaceMaxDispatchTimeInitialized = this._ifaceMaxDispatchTimeInitialized;
            cloned._MaxEnrouteTime = this._MaxEnrouteTime;
            cloned._ifaceMaxEnrouteTime = this._ifaceMaxEnrouteTime;
            cloned._ifaceMaxEnrouteTimeInitialized = this._ifaceMaxEnrouteTimeInitialized;
            cloned._Mileage = this._Mileage;
            cloned._ifaceMileage = this._ifaceMileage;
            cloned._ifaceMileageInitialized = this._ifaceMileageInitialized;
            cloned._OldAgencyId = this._OldAgencyId;
            cloned._ifaceOldAgencyId = this._ifaceOldAgencyId;
            cloned._ifaceOldAgencyIdInitialized = this._ifaceOldAgencyIdInitialized;
            cloned._OldDispatchGroup = this._OldDispatchGroup;
            cloned._ifaceOldDispatchGroup = this._ifaceOldDispatchGroup;
            cloned._ifaceOldDispatchGroupInitialized = this._ifaceOldDispatchGroupInitialized;
            cloned._OldSite = this._OldSite;
            cloned._ifaceOldSite = this._ifaceOldSite;
            cloned._ifaceOldSiteInitialized = this._ifaceOldSiteInitialized;
            cloned._OutOfServiceTypeCode = this._OutOfServiceTypeCode;
            cloned._ifaceOutOfServiceTypeCode = this._ifaceOutOfServiceTypeCode;
            cloned._ifaceOutOfServiceTypeCodeInitialized = this._ifaceOutOfServiceTypeCodeInitialized;
            cloned._PageDestination = this._PageDestination;
            cloned._ifacePageDestination = this._ifacePageDestination;
            cloned._ifacePageDestinationInitialized = this._ifacePageDestinationInitialized;
            cloned._PermanentLocation = this._PermanentLocation;
            cloned._ifacePermanentLocation = this._ifacePermanentLocation;
            cloned._ifacePermanentLocationInitialized = this._ifacePermanentLocationInitialized;
            cloned._PermanentStationId = this._PermanentStationId;
            cloned._ifacePermanentStationId = this._ifacePermanentStationId;
            cloned._ifacePermanentStationIdInitialized = this._ifacePermanentStationIdInitialized;
            cloned._RelocatedCrewId = this._RelocatedCrewId;
            cloned._ifaceRelocatedCrewId = this._ifaceRelocatedCrewId;
            cloned._ifaceRelocatedCrewIdInitialized = this._ifaceRelocatedCrewIdInitialized;
            cloned._ShiftDuration = this._ShiftDuration;
            cloned._ifaceShiftDuration = this._ifaceShiftDuration;
            cloned._ifaceShiftDurationInitialized = this._ifaceShiftDurationInitialized;
            cloned._ShiftStart = this._ShiftStart;
            cloned._ifaceShiftStart = this._ifaceShiftStart;
            cloned._ifaceShiftStartInitialized = this._ifaceShiftStartInitialized;
            cloned._ShiftStartDelta = this._ShiftStartDelta;
            cloned._ifaceShiftStartDelta = this._ifaceShiftStartDelta;
            cloned._ifaceShiftStartDeltaInitialized = this._ifaceShiftStartDeltaInitialized;
            cloned._SpecialContact = this._SpecialContact;
            cloned._ifaceSpecialContact = this._ifaceSpecialContact;
            cloned._ifaceSpecialContactInitialized = this._ifaceSpecialContactInitialized;
            cloned._StationId = this._StationId;
            cloned._ifaceStationId = this._ifaceStationId;
            cloned._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            cloned._Status = this._Status;
            cloned._ifaceStatus = this._ifaceStatus;
            cloned._ifaceStatusInitialized = this._ifaceStatusInitialized;
            cloned._StatusChangeTime = this._StatusChangeTime;
            cloned._ifaceStatusChangeTime = this._ifaceStatusChangeTime;
            cloned._ifaceStatusChangeTimeInitialized = this._ifaceStatusChangeTimeInitialized;
            cloned._SymbolNumber = this._SymbolNumber;
            cloned._ifaceSymbolNumber = this._ifaceSymbolNumber;
            cloned._ifaceSymbolNumberInitialized = this._ifaceSymbolNumberInitialized;
            cloned._TotalAvailableStationTime = this._TotalAvailableStationTime;
            cloned._ifaceTotalAvailableStationTime = this._ifaceTotalAvailableStationTime;
            cloned._ifaceTotalAvailableStationTimeInitialized = this._ifaceTotalAvailableStationTimeInitialized;
            cloned._TotalEmergencyEventCount = this._TotalEmergencyEventCount;
            cloned._ifaceTotalEmergencyEventCount = this._ifaceTotalEmergencyEventCount;
            cloned._ifaceTotalEmergencyEventCountInitialized = this._ifaceTotalEmergencyEventCountInitialized;
            cloned._TotalEventCount = this._TotalEventCount;
            cloned._ifaceTotalEventCount = this._ifaceTotalEventCount;
            cloned._ifaceTotalEventCountInitialized = this._ifaceTotalEventCountInitialized;
            cloned._TotalEventTime = this._TotalEventTime;
            cloned._ifaceTotalEventTime = this._ifaceTotalEventTime;
            cloned._ifaceTotalEventTimeInitialized = this._ifaceTotalEventTimeInitialized;
            cloned._TotalStationMoves = this._TotalStationMoves;
            cloned._ifaceTotalStationMoves = this._ifaceTotalStationMoves;
            cloned._ifaceTotalStationMovesInitialized = this._ifaceTotalStationMovesInitialized;
            cloned._TotalTransports = this._TotalTransports;
            cloned._ifaceTotalTransports = this._ifaceTotalTransports;
            cloned._ifaceTotalTransportsInitialized = this._ifaceTotalTransportsInitialized;
            cloned._TotalUnavailableTime = this._TotalUnavailableTime;
            cloned._ifaceTotalUnavailableTime = this._ifaceTotalUnavailableTime;
            cloned._ifaceTotalUnavailableTimeInitialized = this._ifaceTotalUnavailableTimeInitialized;
            cloned._TransportXCoordinate = this._TransportXCoordinate;
            cloned._ifaceTransportXCoordinate = this._ifaceTransportXCoordinate;
            cloned._ifaceTransportXCoordinateInitialized = this._ifaceTransportXCoordinateInitialized;
            cloned._TransportYCoordinate = this._TransportYCoordinate;
            cloned._ifaceTransportYCoordinate = this._ifaceTransportYCoordinate;
            cloned._ifaceTransportYCoordinateInitialized = this._ifaceTransportYCoordinateInitialized;
            cloned._UnitCustom1 = this._UnitCustom1;
            cloned._ifaceUnitCustom1 = this._ifaceUnitCustom1;
            cloned._ifaceUnitCustom1Initialized = this._ifaceUnitCustom1Initialized;
            cloned._UnitCustom2 = this._UnitCustom2;
            cloned._ifaceUnitCustom2 = this._ifaceUnitCustom2;
            cloned._ifaceUnitCustom2Initialized = this._ifaceUnitCustom2Initialized;
            cloned._UnitCustom3 = this._UnitCustom3;
            cloned._ifaceUnitCustom3 = this._ifaceUnitCustom3;
            cloned._ifaceUnitCustom3Initialized = this._ifaceUnitCustom3Initialized;
            cloned._UnitCustom4 = this._UnitCustom4;
            cloned._ifaceUnitCustom4 = this._ifaceUnitCustom4;
            cloned._ifaceUnitCustom4Initialized = this._ifaceUnitCustom4Initialized;
            // The key is copied as well, so the clone carries the same UnitId as the original.
            cloned._UnitId = this._UnitId;
            cloned._ifaceUnitId = this._ifaceUnitId;
            cloned._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            cloned._UnitType = this._UnitType;
            cloned._ifaceUnitType = this._ifaceUnitType;
            cloned._ifaceUnitTypeInitialized = this._ifaceUnitTypeInitialized;
            cloned._UpdateCount = this._UpdateCount;
            cloned._ifaceUpdateCount = this._ifaceUpdateCount;
            cloned._ifaceUpdateCountInitialized = this._ifaceUpdateCountInitialized;
            cloned._Warning = this._Warning;
            cloned._ifaceWarning = this._ifaceWarning;
            cloned._ifaceWarningInitialized = this._ifaceWarningInitialized;
            cloned._XCoordinate = this._XCoordinate;
            cloned._ifaceXCoordinate = this._ifaceXCoordinate;
            cloned._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
            cloned._YCoordinate = this._YCoordinate;
            cloned._ifaceYCoordinate = this._ifaceYCoordinate;
            cloned._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
            cloned._Zone = this._Zone;
            cloned._ifaceZone = this._ifaceZone;
            cloned._ifaceZoneInitialized = this._ifaceZoneInitialized;
            // AllPropertiesWritable is not copied, so the clone keeps whatever value a new
            // instance starts with.
            return cloned;
        }
        #endregion
    }
}
