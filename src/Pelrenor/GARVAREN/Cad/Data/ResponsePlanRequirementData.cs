/*
 * Defines an Entity Framework entity for one response plan requirement row. Each scalar is held
 * twice: an entity field, returned by the public getter and seen by change tracking, and an
 * interface copy, returned through IResponsePlanRequirementData. A public setter always writes the
 * entity field. It writes the interface copy only on the first assignment or while
 * AllPropertiesWritable is set. An interface setter needs an active CadContext command scope and
 * then leaves both fields equal. The factory method and Clone build on these rules, and
 * RecommendHistories links the row to RecommendHistoryData entities.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="ResponsePlanRequirementData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResponsePlanRequirementData : CadEntityObject, IResponsePlanRequirementData, ICloneable {
        #region Factory Method
        /// <summary>
        /// Create a new ResponsePlanRequirementData object.
        /// </summary>
        /// <param name="conditionType">Initial value of the ConditionType property.</param>
        /// <param name="failureItemId">Initial value of the FailureItemId property.</param>
        /// <param name="fromDay">Initial value of the FromDay property.</param>
        /// <param name="fromHour">Initial value of the FromHour property.</param>
        /// <param name="fromMinute">Initial value of the FromMinute property.</param>
        /// <param name="fromMonth">Initial value of the FromMonth property.</param>
        /// <param name="fromWeekday">Initial value of the FromWeekday property.</param>
        /// <param name="itemDisplayColumn">Initial value of the ItemDisplayColumn property.</param>
        /// <param name="itemDisplayRow">Initial value of the ItemDisplayRow property.</param>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="itemType">Initial value of the ItemType property.</param>
        /// <param name="requirementNumber">Initial value of the RequirementNumber property.</param>
        /// <param name="requirementQuantity">Initial value of the RequirementQuantity property.</param>
        /// <param name="responsePlanName">Initial value of the ResponsePlanName property.</param>
        /// <param name="responsePlanRequirementId">Initial value of the ResponsePlanRequirementId property.</param>
        /// <param name="successItemId">Initial value of the SuccessItemId property.</param>
        /// <param name="toDay">Initial value of the ToDay property.</param>
        /// <param name="toHour">Initial value of the ToHour property.</param>
        /// <param name="toMinute">Initial value of the ToMinute property.</param>
        /// <param name="toMonth">Initial value of the ToMonth property.</param>
        /// <param name="toWeekday">Initial value of the ToWeekday property.</param>
        public static ResponsePlanRequirementData CreateResponsePlanRequirementData(global::System.Int32 conditionType, global::System.Int32 failureItemId, global::System.Int16 fromDay, global::System.Int16 fromHour, global::System.Int16 fromMinute, global::System.Int16 fromMonth, global::System.Int16 fromWeekday, global::System.Int32 itemDisplayColumn, global::System.Int32 itemDisplayRow, global::System.Int32 itemId, global::System.Int32 itemType, global::System.Int32 requirementNumber, global::System.Int32 requirementQuantity, global::System.String responsePlanName, global::System.Guid responsePlanRequirementId, global::System.Int32 successItemId, global::System.Int16 toDay, global::System.Int16 toHour, global::System.Int16 toMinute, global::System.Int16 toMonth, global::System.Int16 toWeekday) {
            // Every assignment below is the first for this new object. Each one therefore also
            // initializes the matching interface copy to the same value.
            ResponsePlanRequirementData responsePlanRequirementData = new ResponsePlanRequirementData();
            // Only 21 of the 31 scalar properties are parameters. AlternateUnitCount, CommentText,
            // RecommendMode, RequirementDisplayOrder, RequirementGroupDescription,
            // RequirementMaxBeat, RequirementMaxRoute, RequirementName, ResponsePlanReference and
            // ResponsePlanType are not assigned here. They keep their field defaults, which are 3
            // for RecommendMode and otherwise 0 or null, and their interface copies stay
            // uninitialized. The first later public assignment to each of them therefore still
            // reaches the interface copy.
            responsePlanRequirementData.ConditionType = conditionType;
            responsePlanRequirementData.FailureItemId = failureItemId;
            // The From and To parts are Int16, so int values need a cast at the call site. The
            // setters add no range check, so a value such as -1 or 99 is stored and reported
            // exactly as passed.
            responsePlanRequirementData.FromDay = fromDay;
            responsePlanRequirementData.FromHour = fromHour;
            responsePlanRequirementData.FromMinute = fromMinute;
            responsePlanRequirementData.FromMonth = fromMonth;
            responsePlanRequirementData.FromWeekday = fromWeekday;
            // Display column and row are stored as given. Nothing in this class compares them with
            // those of other requirements, so two rows with the same position are both accepted.
            responsePlanRequirementData.ItemDisplayColumn = itemDisplayColumn;
            responsePlanRequirementData.ItemDisplayRow = itemDisplayRow;
            responsePlanRequirementData.ItemId = itemId;
            responsePlanRequirementData.ItemType = itemType;
            // These public setters do not consult CadContext, so the factory works without a
            // command scope; only writes through IResponsePlanRequirementData require one. Each
            // assignment still raises its changing and changed notifications on the new object.
            responsePlanRequirementData.RequirementNumber = requirementNumber;
            responsePlanRequirementData.RequirementQuantity = requirementQuantity;
            // A null responsePlanName is rejected by the non-nullable setter.
            responsePlanRequirementData.ResponsePlanName = responsePlanName;
            // A new object holds an all-zero Guid key, so this assignment takes the changed-value
            // path whenever the argument differs from it.
            responsePlanRequirementData.ResponsePlanRequirementId = responsePlanRequirementId;
            // SuccessItemId and FailureItemId are plain integers here. No navigation property or
            // check in this class ties them to another row, so any value, including zero, is
            // accepted.
            responsePlanRequirementData.SuccessItemId = successItemId;
            // No step compares the To values with the From values. A range whose end precedes its
            // start, for example FromMonth 10 and ToMonth 3, is stored unchanged.
            responsePlanRequirementData.ToDay = toDay;
            responsePlanRequirementData.ToHour = toHour;
            responsePlanRequirementData.ToMinute = toMinute;
            responsePlanRequirementData.ToMonth = toMonth;
            responsePlanRequirementData.ToWeekday = toWeekday;
            // The factory never attaches the object to a context, so adding and saving it is left
            // to the caller. RecommendHistories is not filled here either.
            return responsePlanRequirementData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 AlternateUnitCount {
            // Every public setter in this class follows one pattern. The interface copy is written
            // only on the first assignment, or while AllPropertiesWritable is set. Later
            // assignments change only the entity field. For example, with AllPropertiesWritable
            // false, setting ItemId to 5 and then to 7 leaves ItemId at 7 while the interface view
            // still reads 5.
            get {
                // Returns the entity field. Once the interface copy is frozen, this can differ
                // from what IResponsePlanRequirementData.AlternateUnitCount returns.
                return _AlternateUnitCount;
            }
            set {
                // ReportPropertyChanging comes before either field is written, so change tracking
                // can capture the old value first. It is raised even when the new value equals the
                // old one, because no comparison is made.
                this.ReportPropertyChanging("AlternateUnitCount");
                // After this branch runs once, the initialized flag stays true. From then on the
                // interface copy is refreshed only while AllPropertiesWritable is set.
                if (!_ifaceAlternateUnitCountInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceAlternateUnitCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceAlternateUnitCountInitialized = true;
                }
                // The entity field is always written, even when the interface copy is left alone.
                // It is the value that change tracking and persistence see.
                _AlternateUnitCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // ReportPropertyChanged follows the write to the entity field, so listeners read
                // the new value. AlternateUnitCount is not a factory parameter, so on a
                // factory-built object the first assignment here is also the one that initializes
                // the interface copy.
                this.ReportPropertyChanged("AlternateUnitCount");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new object. This is the value that is persisted and tracked.
        /// </summary>
        private global::System.Int32 _AlternateUnitCount;
        /// <summary>
        /// No code in this class sets this flag back to false, and only Clone copies it. Once true,
        /// it stays true for the life of the object.
        /// </summary>
        private bool _ifaceAlternateUnitCountInitialized;
        /// <summary>
        /// Every interface property in this class reads the separate copy, not the entity field. So
        /// it can differ from the public property after the first assignment.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "AlternateUnitCount")]
        global::System.Int32 IResponsePlanRequirementData.AlternateUnitCount {
            // Reads the interface copy only. For example, on a new object with
            // AllPropertiesWritable false, set public AlternateUnitCount to 2 and then to 5. This
            // getter then returns 2 while the public getter returns 5.
            get => this._ifaceAlternateUnitCount;
            set {
                // The check comes first. Without a current CadContext or its CommandScope, the
                // setter throws NoTransactionException before any notification is raised or any
                // field changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Going through the public setter raises the change notifications. It may not
                // update the interface copy once that copy is initialized.
                this.AlternateUnitCount=value;
                // This assignment is needed because the setter above may have skipped the
                // interface copy. It keeps both views equal after a write through the interface.
                this._ifaceAlternateUnitCount = value;
            }
        }
        /// <summary>
        /// Starts at 0, equal to the entity field, so both views agree on a fresh object until the
        /// first assignment.
        /// </summary>
        private global::System.Int32 _ifaceAlternateUnitCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String CommentText {
            get {
                // Returns null until CommentText is first assigned, because the factory does not
                // assign it and no initializer sets it.
                return _CommentText;
            }
            // The setter does not enforce the StringLength limit of 80. That attribute takes
            // effect only where data-annotation validation is run, so longer text is stored
            // unchanged in both fields.
            set {
                this.ReportPropertyChanging("CommentText");
                // If the first assignment is null, the interface copy is initialized to null. A
                // later non-null assignment with AllPropertiesWritable false updates only the
                // entity field, so the interface view keeps reading null.
                if (!_ifaceCommentTextInitialized ||
                    this.AllPropertiesWritable) {
                    // Passing true lets this string be null, which matches IsNullable=true on the
                    // column.
                    _ifaceCommentText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCommentTextInitialized = true;
                }
                // Uses the same nullable rule as the interface copy, so null is accepted for both
                // fields.
                _CommentText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // Raised after the write even when the text is unchanged, so listeners cannot use
                // this notification alone to tell whether CommentText really differs.
                this.ReportPropertyChanged("CommentText");
            }
        }
        private global::System.String _CommentText;
        private bool _ifaceCommentTextInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "CommentText")]
        global::System.String IResponsePlanRequirementData.CommentText {
            // Reads the copy, which may hold an earlier text. Callers that need the value change
            // tracking sees should read the public CommentText.
            get => this._ifaceCommentText;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.CommentText=value;
                // The direct assignment skips SetValidValue. For this nullable string, null is
                // allowed on both paths, so the two fields end up holding the same reference.
                this._ifaceCommentText = value;
            }
        }
        private global::System.String _ifaceCommentText;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ConditionType {
            get {
                return _ConditionType;
            }
            set {
                this.ReportPropertyChanging("ConditionType");
                if (!_ifaceConditionTypeInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceConditionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceConditionTypeInitialized = true;
                }
                _ConditionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConditionType");
            }
        }
        /// <summary>
        /// Defaults to 0 when the object is built with the parameterless constructor; the factory
        /// sets it from conditionType.
        /// </summary>
        private global::System.Int32 _ConditionType;
        private bool _ifaceConditionTypeInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ConditionType")]
        global::System.Int32 IResponsePlanRequirementData.ConditionType {
            get => this._ifaceConditionType;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Order matters. The public setter runs first and raises the notifications, and
                // the direct assignment after it forces the interface copy regardless of the flag.
                // For example, with the copy at 2, the entity at 4 and the flag already true,
                // writing 6 through the interface leaves both at 6.
                this.ConditionType=value;
                this._ifaceConditionType = value;
            }
        }
        private global::System.Int32 _ifaceConditionType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailureItemId {
            get {
                return _FailureItemId;
            }
            set {
                // Raised on every assignment, including one that repeats the current
                // FailureItemId.
                this.ReportPropertyChanging("FailureItemId");
                if (!_ifaceFailureItemIdInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceFailureItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFailureItemIdInitialized = true;
                }
                // The entity field changes even when the interface branch is skipped, so the
                // tracked FailureItemId always matches the last public assignment.
                _FailureItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailureItemId");
            }
        }
        private global::System.Int32 _FailureItemId;
        private bool _ifaceFailureItemIdInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FailureItemId")]
        global::System.Int32 IResponsePlanRequirementData.FailureItemId {
            get => this._ifaceFailureItemId;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If the public setter throws, the direct assignment below never runs and the
                // interface copy keeps its earlier value.
                this.FailureItemId=value;
                this._ifaceFailureItemId = value;
            }
        }
        private global::System.Int32 _ifaceFailureItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 FromDay {
            get {
                return _FromDay;
            }
            set {
                this.ReportPropertyChanging("FromDay");
                if (!_ifaceFromDayInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceFromDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFromDayInitialized = true;
                }
                // Stored as an Int16. No check relates it to FromMonth or ToDay, so each part is
                // kept independently of the others.
                _FromDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromDay");
            }
        }
        private global::System.Int16 _FromDay;
        private bool _ifaceFromDayInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FromDay")]
        global::System.Int16 IResponsePlanRequirementData.FromDay {
            // Also returns Int16, so the interface exposes the same narrow type as the entity and
            // no widening or narrowing happens between the two views.
            get => this._ifaceFromDay;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FromDay=value;
                this._ifaceFromDay = value;
            }
        }
        private global::System.Int16 _ifaceFromDay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 FromHour {
            get {
                return _FromHour;
            }
            set {
                this.ReportPropertyChanging("FromHour");
                if (!_ifaceFromHourInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceFromHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFromHourInitialized = true;
                }
                _FromHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromHour");
            }
        }
        private global::System.Int16 _FromHour;
        private bool _ifaceFromHourInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FromHour")]
        global::System.Int16 IResponsePlanRequirementData.FromHour {
            get => this._ifaceFromHour;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The write goes through the public setter so that FromHour gets the same change
                // notifications as a direct assignment. Assigning only the fields would bypass
                // change tracking.
                this.FromHour=value;
                this._ifaceFromHour = value;
            }
        }
        private global::System.Int16 _ifaceFromHour;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 FromMinute {
            get {
                return _FromMinute;
            }
            set {
                this.ReportPropertyChanging("FromMinute");
                if (!_ifaceFromMinuteInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceFromMinute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFromMinuteInitialized = true;
                }
                _FromMinute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromMinute");
            }
        }
        private global::System.Int16 _FromMinute;
        private bool _ifaceFromMinuteInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FromMinute")]
        global::System.Int16 IResponsePlanRequirementData.FromMinute {
            get => this._ifaceFromMinute;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // For example, with AllPropertiesWritable false and both fields at 15 after the
                // factory, a public assignment of FromMinute = 30 leaves the interface at 15. A
                // later interface write of 45 then sets both to 45.
                this.FromMinute=value;
                this._ifaceFromMinute = value;
            }
        }
        private global::System.Int16 _ifaceFromMinute;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 FromMonth {
            get {
                return _FromMonth;
            }
            set {
                this.ReportPropertyChanging("FromMonth");
                if (!_ifaceFromMonthInitialized ||
                    this.AllPropertiesWritable) {
                    // This runs on the factory's assignment, which initializes this copy. On a
                    // factory-built object, every later public FromMonth assignment skips this
                    // branch unless AllPropertiesWritable is set.
                    _ifaceFromMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFromMonthInitialized = true;
                }
                _FromMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromMonth");
            }
        }
        private global::System.Int16 _FromMonth;
        private bool _ifaceFromMonthInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FromMonth")]
        global::System.Int16 IResponsePlanRequirementData.FromMonth {
            get => this._ifaceFromMonth;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FromMonth=value;
                this._ifaceFromMonth = value;
            }
        }
        private global::System.Int16 _ifaceFromMonth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 FromWeekday {
            get {
                return _FromWeekday;
            }
            set {
                this.ReportPropertyChanging("FromWeekday");
                if (!_ifaceFromWeekdayInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceFromWeekday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceFromWeekdayInitialized = true;
                }
                _FromWeekday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromWeekday");
            }
        }
        private global::System.Int16 _FromWeekday;
        private bool _ifaceFromWeekdayInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "FromWeekday")]
        global::System.Int16 IResponsePlanRequirementData.FromWeekday {
            // After public writes, a caller comparing this value with the public FromWeekday may
            // see a difference. The write still happened, but only to the entity field.
            get => this._ifaceFromWeekday;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FromWeekday=value;
                this._ifaceFromWeekday = value;
            }
        }
        private global::System.Int16 _ifaceFromWeekday;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemDisplayColumn {
            get {
                return _ItemDisplayColumn;
            }
            set {
                this.ReportPropertyChanging("ItemDisplayColumn");
                if (!_ifaceItemDisplayColumnInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceItemDisplayColumn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemDisplayColumnInitialized = true;
                }
                _ItemDisplayColumn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemDisplayColumn");
            }
        }
        private global::System.Int32 _ItemDisplayColumn;
        private bool _ifaceItemDisplayColumnInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ItemDisplayColumn")]
        global::System.Int32 IResponsePlanRequirementData.ItemDisplayColumn {
            get => this._ifaceItemDisplayColumn;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A write here leaves the entity and interface values equal even if the public
                // setter skipped the copy. That relies on keeping the guard, the public call and
                // the direct copy write in this order.
                this.ItemDisplayColumn=value;
                this._ifaceItemDisplayColumn = value;
            }
        }
        private global::System.Int32 _ifaceItemDisplayColumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemDisplayRow {
            get {
                return _ItemDisplayRow;
            }
            set {
                this.ReportPropertyChanging("ItemDisplayRow");
                if (!_ifaceItemDisplayRowInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceItemDisplayRow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemDisplayRowInitialized = true;
                }
                // ItemDisplayRow is written on every assignment and, like ItemDisplayColumn, takes
                // any int. No pairing between the two is enforced.
                _ItemDisplayRow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemDisplayRow");
            }
        }
        private global::System.Int32 _ItemDisplayRow;
        private bool _ifaceItemDisplayRowInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ItemDisplayRow")]
        global::System.Int32 IResponsePlanRequirementData.ItemDisplayRow {
            get => this._ifaceItemDisplayRow;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemDisplayRow=value;
                this._ifaceItemDisplayRow = value;
            }
        }
        private global::System.Int32 _ifaceItemDisplayRow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemId {
            get {
                return _ItemId;
            }
            set {
                this.ReportPropertyChanging("ItemId");
                if (!_ifaceItemIdInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemIdInitialized = true;
                }
                // The factory sets this from itemId, which marks the interface copy initialized.
                // On a factory-built object, the interface view of ItemId then keeps the creation
                // value until an interface write or AllPropertiesWritable lets it change.
                _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemId");
            }
        }
        private global::System.Int32 _ItemId;
        private bool _ifaceItemIdInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ItemId")]
        global::System.Int32 IResponsePlanRequirementData.ItemId {
            get => this._ifaceItemId;
            set {
                // Writes through the interface therefore fail outside a command scope, even though
                // the same public ItemId write would succeed.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemId=value;
                this._ifaceItemId = value;
            }
        }
        private global::System.Int32 _ifaceItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ItemType {
            get {
                return _ItemType;
            }
            set {
                this.ReportPropertyChanging("ItemType");
                if (!_ifaceItemTypeInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceItemType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceItemTypeInitialized = true;
                }
                // Any int is kept; nothing in this class maps ItemType to a fixed set of values.
                _ItemType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemType");
            }
        }
        private global::System.Int32 _ItemType;
        private bool _ifaceItemTypeInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ItemType")]
        global::System.Int32 IResponsePlanRequirementData.ItemType {
            get => this._ifaceItemType;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ItemType=value;
                this._ifaceItemType = value;
            }
        }
        private global::System.Int32 _ifaceItemType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RecommendMode {
            get {
                return _RecommendMode;
            }
            set {
                this.ReportPropertyChanging("RecommendMode");
                // Although both fields start at 3, this flag starts false. The first assignment,
                // even of 3, still writes the interface copy and raises both notifications.
                if (!_ifaceRecommendModeInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRecommendMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRecommendModeInitialized = true;
                }
                _RecommendMode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecommendMode");
            }
        }
        /// <summary>
        /// The entity field and its interface copy both start at 3. The two views therefore agree
        /// before any assignment has happened.
        /// </summary>
        private global::System.Int32 _RecommendMode = 3;
        /// <summary>
        /// The factory does not set RecommendMode, so on a factory-built object this flag stays
        /// false until RecommendMode is first assigned.
        /// </summary>
        private bool _ifaceRecommendModeInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RecommendMode")]
        global::System.Int32 IResponsePlanRequirementData.RecommendMode {
            get => this._ifaceRecommendMode;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Because the factory never assigns RecommendMode, an interface write is often the
                // first one. In that case the public setter already writes the copy, and the next
                // line assigns the same value again.
                this.RecommendMode=value;
                this._ifaceRecommendMode = value;
            }
        }
        /// <summary>
        /// This must stay equal to the default of _RecommendMode. Otherwise the interface view
        /// would report a different value on a fresh object.
        /// </summary>
        private global::System.Int32 _ifaceRecommendMode = 3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequirementDisplayOrder {
            get {
                return _RequirementDisplayOrder;
            }
            set {
                this.ReportPropertyChanging("RequirementDisplayOrder");
                if (!_ifaceRequirementDisplayOrderInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRequirementDisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequirementDisplayOrderInitialized = true;
                }
                // Defaults to 0 and is not a factory parameter. Nothing in this class orders
                // requirements by this value or checks it for duplicates.
                _RequirementDisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementDisplayOrder");
            }
        }
        private global::System.Int32 _RequirementDisplayOrder;
        private bool _ifaceRequirementDisplayOrderInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementDisplayOrder")]
        global::System.Int32 IResponsePlanRequirementData.RequirementDisplayOrder {
            get => this._ifaceRequirementDisplayOrder;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementDisplayOrder=value;
                this._ifaceRequirementDisplayOrder = value;
            }
        }
        private global::System.Int32 _ifaceRequirementDisplayOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String RequirementGroupDescription {
            get {
                return _RequirementGroupDescription;
            }
            set {
                this.ReportPropertyChanging("RequirementGroupDescription");
                // For example, assigning a 60-character text stores all 60 characters in both
                // fields. Only data-annotation validation, where it is run, reports the text
                // against the limit of 50.
                if (!_ifaceRequirementGroupDescriptionInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRequirementGroupDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRequirementGroupDescriptionInitialized = true;
                }
                _RequirementGroupDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequirementGroupDescription");
            }
        }
        private global::System.String _RequirementGroupDescription;
        private bool _ifaceRequirementGroupDescriptionInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementGroupDescription")]
        global::System.String IResponsePlanRequirementData.RequirementGroupDescription {
            get => this._ifaceRequirementGroupDescription;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementGroupDescription=value;
                this._ifaceRequirementGroupDescription = value;
            }
        }
        private global::System.String _ifaceRequirementGroupDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequirementMaxBeat {
            get {
                return _RequirementMaxBeat;
            }
            set {
                this.ReportPropertyChanging("RequirementMaxBeat");
                if (!_ifaceRequirementMaxBeatInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRequirementMaxBeat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequirementMaxBeatInitialized = true;
                }
                _RequirementMaxBeat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementMaxBeat");
            }
        }
        /// <summary>
        /// An Int32 that defaults to 0 and is not set by the factory, so it stays 0 unless
        /// assigned.
        /// </summary>
        private global::System.Int32 _RequirementMaxBeat;
        private bool _ifaceRequirementMaxBeatInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementMaxBeat")]
        global::System.Int32 IResponsePlanRequirementData.RequirementMaxBeat {
            get => this._ifaceRequirementMaxBeat;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementMaxBeat=value;
                this._ifaceRequirementMaxBeat = value;
            }
        }
        private global::System.Int32 _ifaceRequirementMaxBeat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double RequirementMaxRoute {
            get {
                return _RequirementMaxRoute;
            }
            set {
                this.ReportPropertyChanging("RequirementMaxRoute");
                if (!_ifaceRequirementMaxRouteInitialized ||
                    this.AllPropertiesWritable) {
                    // This property is a Double, unlike the integer ones. The setter adds no range
                    // or NaN check here, so any double value reaches both fields.
                    _ifaceRequirementMaxRoute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequirementMaxRouteInitialized = true;
                }
                _RequirementMaxRoute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementMaxRoute");
            }
        }
        /// <summary>
        /// Defaults to 0.0 and is not set by the factory.
        /// </summary>
        private global::System.Double _RequirementMaxRoute;
        private bool _ifaceRequirementMaxRouteInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementMaxRoute")]
        global::System.Double IResponsePlanRequirementData.RequirementMaxRoute {
            get => this._ifaceRequirementMaxRoute;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The interface write assigns the same double to both fields, so the two views
                // compare exactly equal afterwards.
                this.RequirementMaxRoute=value;
                this._ifaceRequirementMaxRoute = value;
            }
        }
        private global::System.Double _ifaceRequirementMaxRoute;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String RequirementName {
            get {
                return _RequirementName;
            }
            set {
                this.ReportPropertyChanging("RequirementName");
                if (!_ifaceRequirementNameInitialized ||
                    this.AllPropertiesWritable) {
                    // Passing true lets null be stored in either field. RequirementName is not a
                    // factory parameter and stays null until it is assigned.
                    _ifaceRequirementName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceRequirementNameInitialized = true;
                }
                _RequirementName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequirementName");
            }
        }
        private global::System.String _RequirementName;
        private bool _ifaceRequirementNameInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementName")]
        global::System.String IResponsePlanRequirementData.RequirementName {
            get => this._ifaceRequirementName;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementName=value;
                this._ifaceRequirementName = value;
            }
        }
        private global::System.String _ifaceRequirementName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequirementNumber {
            get {
                return _RequirementNumber;
            }
            set {
                this.ReportPropertyChanging("RequirementNumber");
                if (!_ifaceRequirementNumberInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRequirementNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequirementNumberInitialized = true;
                }
                // The factory sets this from requirementNumber. Duplicate numbers across rows are
                // not checked here.
                _RequirementNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementNumber");
            }
        }
        private global::System.Int32 _RequirementNumber;
        private bool _ifaceRequirementNumberInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementNumber")]
        global::System.Int32 IResponsePlanRequirementData.RequirementNumber {
            get => this._ifaceRequirementNumber;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementNumber=value;
                this._ifaceRequirementNumber = value;
            }
        }
        private global::System.Int32 _ifaceRequirementNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequirementQuantity {
            get {
                return _RequirementQuantity;
            }
            set {
                this.ReportPropertyChanging("RequirementQuantity");
                if (!_ifaceRequirementQuantityInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceRequirementQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceRequirementQuantityInitialized = true;
                }
                // Any Int32 is stored, including zero and negative values; the setter has no lower
                // bound.
                _RequirementQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementQuantity");
            }
        }
        private global::System.Int32 _RequirementQuantity;
        private bool _ifaceRequirementQuantityInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "RequirementQuantity")]
        global::System.Int32 IResponsePlanRequirementData.RequirementQuantity {
            get => this._ifaceRequirementQuantity;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.RequirementQuantity=value;
                this._ifaceRequirementQuantity = value;
            }
        }
        private global::System.Int32 _ifaceRequirementQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String ResponsePlanName {
            get {
                return _ResponsePlanName;
            }
            set {
                this.ReportPropertyChanging("ResponsePlanName");
                if (!_ifaceResponsePlanNameInitialized ||
                    this.AllPropertiesWritable) {
                    // Passing false means a null plan name is rejected, as the Entity Framework
                    // helper does for non-nullable columns. The factory method therefore needs a
                    // non-null responsePlanName.
                    _ifaceResponsePlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceResponsePlanNameInitialized = true;
                }
                // If the interface branch was skipped, a null value is rejected here instead.
                // Either way, null never reaches either field through this setter.
                _ResponsePlanName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ResponsePlanName");
            }
        }
        /// <summary>
        /// Null on an object built with the parameterless constructor, because no initializer sets
        /// it. Only the setter rejects null, so Clone can still copy a null field.
        /// </summary>
        private global::System.String _ResponsePlanName;
        private bool _ifaceResponsePlanNameInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ResponsePlanName")]
        global::System.String IResponsePlanRequirementData.ResponsePlanName {
            get => this._ifaceResponsePlanName;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A null value makes the public setter throw, so the direct assignment below is
                // not reached and the interface copy keeps its earlier name.
                this.ResponsePlanName=value;
                this._ifaceResponsePlanName = value;
            }
        }
        private global::System.String _ifaceResponsePlanName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [DataMemberAttribute()]
        public global::System.String ResponsePlanReference {
            get {
                return _ResponsePlanReference;
            }
            set {
                this.ReportPropertyChanging("ResponsePlanReference");
                if (!_ifaceResponsePlanReferenceInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceResponsePlanReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceResponsePlanReferenceInitialized = true;
                }
                // Nullable and bounded only by the StringLength attribute, like RequirementName.
                // It is not a factory parameter, so it stays null until assigned.
                _ResponsePlanReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResponsePlanReference");
            }
        }
        private global::System.String _ResponsePlanReference;
        private bool _ifaceResponsePlanReferenceInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ResponsePlanReference")]
        global::System.String IResponsePlanRequirementData.ResponsePlanReference {
            get => this._ifaceResponsePlanReference;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ResponsePlanReference=value;
                this._ifaceResponsePlanReference = value;
            }
        }
        private global::System.String _ifaceResponsePlanReference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ResponsePlanRequirementId {
            get {
                return _ResponsePlanRequirementId;
            }
            set {
                // Assigning the same key again does nothing. No change events are raised, and the
                // interface copy is not marked initialized.
                if (_ResponsePlanRequirementId != value) {
                    // The comparison uses the entity field, not the interface copy. Whether
                    // anything happens depends only on the key the entity already holds.
                    this.ReportPropertyChanging("ResponsePlanRequirementId");
                    if (!_ifaceResponsePlanRequirementIdInitialized ||
                        this.AllPropertiesWritable) {
                        // Within the changed branch, the interface copy follows the same
                        // first-write and AllPropertiesWritable rule as the other properties.
                        _ifaceResponsePlanRequirementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceResponsePlanRequirementIdInitialized = true;
                    }
                    // The field is written only when the value differs, unlike the other setters,
                    // which always report a change.
                    _ResponsePlanRequirementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ResponsePlanRequirementId");
                }
            }
        }
        /// <summary>
        /// The only property in this class marked EntityKeyProperty=true.
        /// </summary>
        private global::System.Guid _ResponsePlanRequirementId;
        private bool _ifaceResponsePlanRequirementIdInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ResponsePlanRequirementId")]
        global::System.Guid IResponsePlanRequirementData.ResponsePlanRequirementId {
            get => this._ifaceResponsePlanRequirementId;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // For example, let the entity key be B while the interface copy is still A.
                // Writing B through the interface makes the public setter do nothing and raise no
                // notifications. The next line still sets the interface copy to B, so both views
                // then read B.
                this.ResponsePlanRequirementId=value;
                this._ifaceResponsePlanRequirementId = value;
            }
        }
        private global::System.Guid _ifaceResponsePlanRequirementId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResponsePlanType {
            get {
                return _ResponsePlanType;
            }
            set {
                this.ReportPropertyChanging("ResponsePlanType");
                if (!_ifaceResponsePlanTypeInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceResponsePlanType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceResponsePlanTypeInitialized = true;
                }
                _ResponsePlanType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResponsePlanType");
            }
        }
        /// <summary>
        /// Defaults to 0 and is not a factory parameter, so the interface getter also returns 0
        /// until ResponsePlanType is first assigned.
        /// </summary>
        private global::System.Int32 _ResponsePlanType;
        private bool _ifaceResponsePlanTypeInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ResponsePlanType")]
        global::System.Int32 IResponsePlanRequirementData.ResponsePlanType {
            get => this._ifaceResponsePlanType;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ResponsePlanType=value;
                this._ifaceResponsePlanType = value;
            }
        }
        private global::System.Int32 _ifaceResponsePlanType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SuccessItemId {
            get {
                return _SuccessItemId;
            }
            set {
                this.ReportPropertyChanging("SuccessItemId");
                if (!_ifaceSuccessItemIdInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceSuccessItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceSuccessItemIdInitialized = true;
                }
                _SuccessItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SuccessItemId");
            }
        }
        /// <summary>
        /// Defaults to 0 with the parameterless constructor; the factory sets it from
        /// successItemId.
        /// </summary>
        private global::System.Int32 _SuccessItemId;
        private bool _ifaceSuccessItemIdInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "SuccessItemId")]
        global::System.Int32 IResponsePlanRequirementData.SuccessItemId {
            get => this._ifaceSuccessItemId;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.SuccessItemId=value;
                this._ifaceSuccessItemId = value;
            }
        }
        private global::System.Int32 _ifaceSuccessItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ToDay {
            get {
                return _ToDay;
            }
            set {
                this.ReportPropertyChanging("ToDay");
                if (!_ifaceToDayInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceToDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceToDayInitialized = true;
                }
                _ToDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToDay");
            }
        }
        private global::System.Int16 _ToDay;
        private bool _ifaceToDayInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ToDay")]
        global::System.Int16 IResponsePlanRequirementData.ToDay {
            get => this._ifaceToDay;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The interface value is Int16, so a caller holding an int must cast before
                // writing; the write then updates both fields.
                this.ToDay=value;
                this._ifaceToDay = value;
            }
        }
        private global::System.Int16 _ifaceToDay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ToHour {
            get {
                return _ToHour;
            }
            set {
                this.ReportPropertyChanging("ToHour");
                if (!_ifaceToHourInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceToHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceToHourInitialized = true;
                }
                _ToHour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToHour");
            }
        }
        private global::System.Int16 _ToHour;
        private bool _ifaceToHourInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ToHour")]
        global::System.Int16 IResponsePlanRequirementData.ToHour {
            get => this._ifaceToHour;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ToHour=value;
                this._ifaceToHour = value;
            }
        }
        private global::System.Int16 _ifaceToHour;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 ToMinute {
            get {
                return _ToMinute;
            }
            set {
                this.ReportPropertyChanging("ToMinute");
                if (!_ifaceToMinuteInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceToMinute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceToMinuteInitialized = true;
                }
                // Written on every assignment, so persistence always uses the latest ToMinute,
                // even while the interface copy holds the creation value.
                _ToMinute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToMinute");
            }
        }
        private global::System.Int16 _ToMinute;
        private bool _ifaceToMinuteInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ToMinute")]
        global::System.Int16 IResponsePlanRequirementData.ToMinute {
            get => this._ifaceToMinute;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ToMinute=value;
                this._ifaceToMinute = value;
            }
        }
        private global::System.Int16 _ifaceToMinute;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ToMonth {
            get {
                return _ToMonth;
            }
            set {
                this.ReportPropertyChanging("ToMonth");
                if (!_ifaceToMonthInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceToMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceToMonthInitialized = true;
                }
                // Int16 like ToDay and ToWeekday, and the value is stored as a short with no
                // conversion.
                _ToMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToMonth");
            }
        }
        private global::System.Int16 _ToMonth;
        private bool _ifaceToMonthInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ToMonth")]
        global::System.Int16 IResponsePlanRequirementData.ToMonth {
            get => this._ifaceToMonth;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ToMonth=value;
                this._ifaceToMonth = value;
            }
        }
        private global::System.Int16 _ifaceToMonth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ToWeekday {
            get {
                return _ToWeekday;
            }
            set {
                this.ReportPropertyChanging("ToWeekday");
                if (!_ifaceToWeekdayInitialized ||
                    this.AllPropertiesWritable) {
                    _ifaceToWeekday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceToWeekdayInitialized = true;
                }
                // Like the other setters, this one reports the change even when ToWeekday already
                // equals the new value.
                _ToWeekday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToWeekday");
            }
        }
        private global::System.Int16 _ToWeekday;
        private bool _ifaceToWeekdayInitialized;
        [MirroredEntityPropertyAttribute(typeof(ResponsePlanRequirementData), "ToWeekday")]
        global::System.Int16 IResponsePlanRequirementData.ToWeekday {
            get => this._ifaceToWeekday;
            set {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ToWeekday=value;
                this._ifaceToWeekday = value;
            }
        }
        private global::System.Int16 _ifaceToWeekday;
    
        /// <summary>
        /// This re-exposes the base flag as internal. It controls whether later public assignments
        /// also overwrite the interface copies.
        /// </summary>
        internal new bool AllPropertiesWritable {
            // Reads the base flag. Every one of the 31 public setters above checks this one shared
            // value for the object.
            get {
                return base.AllPropertiesWritable;
            }
            set {
                // For example, set this to true, then assign ItemId = 5 and ItemId = 7: both views
                // read 7. Set it back to false and assign ItemId = 9: the interface view stays at
                // 7. Clone does not copy this flag.
                base.AllPropertiesWritable = value;
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RecommendHistoryResponsePlanRequirement", "RecommendHistory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RecommendHistoryData> RecommendHistories {
            // Looks the collection up by the association name and the RecommendHistory role. These
            // strings must match the model, and each read returns the collection the
            // RelationshipManager holds for this entity.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RecommendHistoryData>("Pelrenor.IPS.Cad.Data.RecommendHistoryResponsePlanRequirement", "RecommendHistory");
            }
            set {
                // A null assignment is ignored, so the existing related collection stays in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RecommendHistoryData>("Pelrenor.IPS.Cad.Data.RecommendHistoryResponsePlanRequirement", "RecommendHistory", value);
                }
            }
        }
        /// <summary>
        /// Each read wraps the live RecommendHistories collection in a new CadEntityCollection.
        /// Callers get a fresh wrapper every time but share the underlying collection.
        /// </summary>
        CadEntityCollection<RecommendHistoryData, IRecommendHistoryData> IResponsePlanRequirementData.RecommendHistories {
            get {
                // The wrapper receives this entity and the collection. The interface offers no
                // setter, so the collection can be replaced only through the public property.
                return new CadEntityCollection<RecommendHistoryData, IRecommendHistoryData>(this, this.RecommendHistories);
            }
        }

        /// <summary>
        /// The interface exposes the same dictionary instance, not a copy.
        /// </summary>
        IDictionary<object, object> IResponsePlanRequirementData.ExtendedProperties => this.ExtendedProperties;

        /// <summary>
        /// Forwards to the public Clone declared below. Callers going through
        /// IResponsePlanRequirementData get a ResponsePlanRequirementData copied field by field,
        /// not the base class clone.
        /// </summary>
        IResponsePlanRequirementData IResponsePlanRequirementData.Clone() => this.Clone();

        /// <summary>
        /// Also forwards to the same method, so both routes give the same result; here it is typed
        /// as object.
        /// </summary>
        object ICloneable.Clone() => this.Clone();
        /// <summary>
        /// The clone copies fields directly instead of calling the setters. This raises no change
        /// events and keeps each initialized flag as it was, so interface and entity values differ
        /// on the clone exactly as on the source. Only these scalar fields are copied;
        /// RecommendHistories and ExtendedProperties are not set here.
        /// </summary>
        public new ResponsePlanRequirementData Clone() {
            // The parameterless constructor runs the field initializers, so _RecommendMode and
            // _ifaceRecommendMode hold 3 until they are overwritten from the source below.
            ResponsePlanRequirementData clone = new ResponsePlanRequirementData();
             // Each property copies its three fields together: the interface value, its
             // initialized flag, and the entity value. Leaving one out would make the clone's two
             // views disagree with the source.
             clone._ifaceAlternateUnitCount = this._ifaceAlternateUnitCount;
             // Copying the flag matters. If it were left false, the first public assignment on the
             // clone would overwrite the clone's interface copy, even though the source's copy was
             // frozen.
             clone._ifaceAlternateUnitCountInitialized = this._ifaceAlternateUnitCountInitialized;
             // The order among the three assignments does not matter, because no setter or
             // notification runs here.
             clone._AlternateUnitCount = this._AlternateUnitCount;

             // Strings are copied by reference. Strings are immutable, so later assignments on
             // either object do not affect the other.
             clone._ifaceCommentText = this._ifaceCommentText;
             clone._ifaceCommentTextInitialized = this._ifaceCommentTextInitialized;
             clone._CommentText = this._CommentText;

             clone._ifaceConditionType = this._ifaceConditionType;
             clone._ifaceConditionTypeInitialized = this._ifaceConditionTypeInitialized;
             clone._ConditionType = this._ConditionType;

             clone._ifaceFailureItemId = this._ifaceFailureItemId;
             clone._ifaceFailureItemIdInitialized = this._ifaceFailureItemIdInitialized;
             clone._FailureItemId = this._FailureItemId;

             clone._ifaceFromDay = this._ifaceFromDay;
             clone._ifaceFromDayInitialized = this._ifaceFromDayInitialized;
             clone._FromDay = this._FromDay;

             clone._ifaceFromHour = this._ifaceFromHour;
             clone._ifaceFromHourInitialized = this._ifaceFromHourInitialized;
             clone._FromHour = this._FromHour;

             clone._ifaceFromMinute = this._ifaceFromMinute;
             clone._ifaceFromMinuteInitialized = this._ifaceFromMinuteInitialized;
             clone._FromMinute = this._FromMinute;

             clone._ifaceFromMonth = this._ifaceFromMonth;
             clone._ifaceFromMonthInitialized = this._ifaceFromMonthInitialized;
             clone._FromMonth = this._FromMonth;

             clone._ifaceFromWeekday = this._ifaceFromWeekday;
             clone._ifaceFromWeekdayInitialized = this._ifaceFromWeekdayInitialized;
             clone._FromWeekday = this._FromWeekday;

             clone._ifaceItemDisplayColumn = this._ifaceItemDisplayColumn;
             clone._ifaceItemDisplayColumnInitialized = this._ifaceItemDisplayColumnInitialized;
             clone._ItemDisplayColumn = this._ItemDisplayColumn;

             clone._ifaceItemDisplayRow = this._ifaceItemDisplayRow;
             clone._ifaceItemDisplayRowInitialized = this._ifaceItemDisplayRowInitialized;
             clone._ItemDisplayRow = this._ItemDisplayRow;

             clone._ifaceItemId = this._ifaceItemId;
             clone._ifaceItemIdInitialized = this._ifaceItemIdInitialized;
             clone._ItemId = this._ItemId;

             clone._ifaceItemType = this._ifaceItemType;
             clone._ifaceItemTypeInitialized = this._ifaceItemTypeInitialized;
             clone._ItemType = this._ItemType;

             // Overwrites the initializer value of 3 with the source's value. A source whose
             // RecommendMode was set to 1 yields a clone with 1 in the entity field.
             clone._ifaceRecommendMode = this._ifaceRecommendMode;
             clone._ifaceRecommendModeInitialized = this._ifaceRecommendModeInitialized;
             clone._RecommendMode = this._RecommendMode;

             clone._ifaceRequirementDisplayOrder = this._ifaceRequirementDisplayOrder;
             clone._ifaceRequirementDisplayOrderInitialized = this._ifaceRequirementDisplayOrderInitialized;
             clone._RequirementDisplayOrder = this._RequirementDisplayOrder;

             clone._ifaceRequirementGroupDescription = this._ifaceRequirementGroupDescription;
             clone._ifaceRequirementGroupDescriptionInitialized = this._ifaceRequirementGroupDescriptionInitialized;
             clone._RequirementGroupDescription = this._RequirementGroupDescription;

             clone._ifaceRequirementMaxBeat = this._ifaceRequirementMaxBeat;
             clone._ifaceRequirementMaxBeatInitialized = this._ifaceRequirementMaxBeatInitialized;
             clone._RequirementMaxBeat = this._RequirementMaxBeat;

             clone._ifaceRequirementMaxRoute = this._ifaceRequirementMaxRoute;
             clone._ifaceRequirementMaxRouteInitialized = this._ifaceRequirementMaxRouteInitialized;
             clone._RequirementMaxRoute = this._RequirementMaxRoute;

             clone._ifaceRequirementName = this._ifaceRequirementName;
             clone._ifaceRequirementNameInitialized = this._ifaceRequirementNameInitialized;
             clone._RequirementName = this._RequirementName;

             clone._ifaceRequirementNumber = this._ifaceRequirementNumber;
             clone._ifaceRequirementNumberInitialized = this._ifaceRequirementNumberInitialized;
             clone._RequirementNumber = this._RequirementNumber;

             clone._ifaceRequirementQuantity = this._ifaceRequirementQuantity;
             clone._ifaceRequirementQuantityInitialized = this._ifaceRequirementQuantityInitialized;
             clone._RequirementQuantity = this._RequirementQuantity;

             // Copied directly without SetValidValue, so no null check runs. A source whose plan
             // name field is null gives a clone with null, and nothing throws.
             clone._ifaceResponsePlanName = this._ifaceResponsePlanName;
             clone._ifaceResponsePlanNameInitialized = this._ifaceResponsePlanNameInitialized;
             clone._ResponsePlanName = this._ResponsePlanName;

             clone._ifaceResponsePlanReference = this._ifaceResponsePlanReference;
             clone._ifaceResponsePlanReferenceInitialized = this._ifaceResponsePlanReferenceInitialized;
             clone._ResponsePlanReference = this._ResponsePlanReference;

             // The key is copied as well, so the clone carries the same ResponsePlanRequirementId
             // as the source.
             clone._ifaceResponsePlanRequirementId = this._ifaceResponsePlanRequirementId;
             // With this flag copied, a later public assignment of a different key on the clone
             // refreshes its interface copy only if the flag was false or AllPropertiesWritable is
             // set.
             clone._ifaceResponsePlanRequirementIdInitialized = this._ifaceResponsePlanRequirementIdInitialized;
             clone._ResponsePlanRequirementId = this._ResponsePlanRequirementId;

             clone._ifaceResponsePlanType = this._ifaceResponsePlanType;
             clone._ifaceResponsePlanTypeInitialized = this._ifaceResponsePlanTypeInitialized;
             clone._ResponsePlanType = this._ResponsePlanType;

             clone._ifaceSuccessItemId = this._ifaceSuccessItemId;
             clone._ifaceSuccessItemIdInitialized = this._ifaceSuccessItemIdInitialized;
             clone._SuccessItemId = this._SuccessItemId;

             clone._ifaceToDay = this._ifaceToDay;
             clone._ifaceToDayInitialized = this._ifaceToDayInitialized;
             clone._ToDay = this._ToDay;

             clone._ifaceToHour = this._ifaceToHour;
             clone._ifaceToHourInitialized = this._ifaceToHourInitialized;
             clone._ToHour = this._ToHour;

             clone._ifaceToMinute = this._ifaceToMinute;
             clone._ifaceToMinuteInitialized = this._ifaceToMinuteInitialized;
             clone._ToMinute = this._ToMinute;

             clone._ifaceToMonth = this._ifaceToMonth;
             clone._ifaceToMonthInitialized = this._ifaceToMonthInitialized;
             // AllPropertiesWritable is not among the copied fields. The clone keeps whatever
             // value its own base construction gives it.
             clone._ToMonth = this._ToMonth;

             clone._ifaceToWeekday = this._ifaceToWeekday;
             clone._ifaceToWeekdayInitialized = this._ifaceToWeekdayInitialized;
             // ToWeekday is the last property copied. A property added to the class needs its
             // three fields copied in this method too; otherwise the clone keeps the constructor
             // defaults for it.
             clone._ToWeekday = this._ToWeekday;


            // The clone is a new object built with the default constructor, so it starts outside
            // any object context.
            return clone;
        }



        #endregion
    
    }
}
