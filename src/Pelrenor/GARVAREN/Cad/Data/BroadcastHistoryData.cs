/*
 * Holds one broadcast history row as an entity keyed by two parts, BroadcastId and RevisionNumber,
 * and keeps two copies of every scalar value. The public properties hold the current value and
 * report a change around each write. The explicit IBroadcastHistoryData properties read a second,
 * interface-side copy. The public setter fills that copy only on the first write that reaches it,
 * or while AllPropertiesWritable is true. Writing through the interface needs a CadContext with a
 * CommandScope; the write then goes through the public setter and forces both copies to the new
 * value. Clone copies each value, interface copy and initialization flag field by field, so a
 * clone answers the same through both views.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Serializable lets field-based serializers carry every private field, including the interface
    /// copies and their flags. The DataContract serializer writes only DataMember-marked members,
    /// here the public properties, so in that form the interface copies and flags are not carried.
    /// IsReference=true keeps one instance as one object when it is reached more than once in a
    /// graph.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="BroadcastHistoryData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BroadcastHistoryData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IBroadcastHistoryData, ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BroadcastHistoryData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="broadcastId">Initial value of the BroadcastId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="lockingTerminal">Initial value of the LockingTerminal property.</param>
        /// <param name="lookoutType">Initial value of the LookoutType property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static BroadcastHistoryData CreateBroadcastHistoryData(global::System.String agencyId, global::System.Int32 broadcastId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.String lockingTerminal, global::System.String lookoutType, global::System.Int32 revisionEmployeeId, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime)
        {
            // Every value goes through a public setter on a fresh object, so each one becomes both
            // the current value and the interface copy. Columns not passed keep their defaults:
            // null for the nullable ones, false for IsActive, 1 for RevisionNumber, and their
            // flags stay false. A broadcastId of 0 equals the default, so the key setter's
            // equality check skips it and its flag stays false. A null for any of the five
            // non-nullable strings throws from SetValidValue, and the partly built object is never
            // returned.
            BroadcastHistoryData broadcastHistoryData = new BroadcastHistoryData();
            broadcastHistoryData.AgencyId = agencyId;
            broadcastHistoryData.BroadcastId = broadcastId;
            broadcastHistoryData.CreatedEmployeeId = createdEmployeeId;
            broadcastHistoryData.CreatedTerminal = createdTerminal;
            broadcastHistoryData.CreatedTime = createdTime;
            broadcastHistoryData.LockingTerminal = lockingTerminal;
            broadcastHistoryData.LookoutType = lookoutType;
            broadcastHistoryData.RevisionEmployeeId = revisionEmployeeId;
            broadcastHistoryData.RevisionTerminal = revisionTerminal;
            broadcastHistoryData.RevisionTime = revisionTime;
            return broadcastHistoryData;
        }
        #endregion
        #region Primitive Properties
            #region AgencyId
                /// <summary>
                /// Current value returned by the public getter; the factory always sets it, and it
                /// never holds null after a successful write because the setter validates with
                /// nullability off.
                /// </summary>
                private string _AgencyId;

                /// <summary>
                /// False on a new instance and set to true by the first public write. After that,
                /// the public setter leaves the interface copy alone unless AllPropertiesWritable
                /// is true.
                /// </summary>
                private bool _ifaceAgencyIdInitialized = false;

                /// <summary>
                /// Value seen through IBroadcastHistoryData. After the first write it can lag
                /// behind _AgencyId, because later public writes do not refresh it.
                /// </summary>
                private string _ifaceAgencyId;

                /// <summary>
                /// There are no comments for AgencyId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string AgencyId
                {
                    get
                    {
                        return _AgencyId;
                    }
                    // There is no equality check, so writing the same text again still reports
                    // Changing and Changed. Only the two key properties skip unchanged writes.
                    set
                    {
                        this.ReportPropertyChanging("AgencyId");
                        // Worked case: the factory sets "A1", so both copies hold "A1" and the
                        // flag is true. A later public write of "B2" with AllPropertiesWritable
                        // false skips this block, leaving the public getter at "B2" and the
                        // interface getter at "A1".
                        if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                        {
                            // With the second argument false, Entity Framework's SetValidValue
                            // throws a ConstraintException on null. Validation runs before
                            // anything is stored, so a null leaves both copies unchanged.
                            this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                            _ifaceAgencyIdInitialized = true;
                        }

                        // Validated again here because the block above can be skipped; on that
                        // path this call alone rejects a null.
                        this._AgencyId = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("AgencyId");
                    }
                }

                /// <summary>
                /// Marks this explicit member as the interface view of the public AgencyId
                /// property. The attribute names the public property by string, so renaming one
                /// side must keep the other in step.
                /// </summary>
                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "AgencyId")]
                string IBroadcastHistoryData.AgencyId
                {
                    get
                    {
                    // Returns the interface copy, not _AgencyId. The two differ whenever the
                    // public setter wrote after the flag was set while AllPropertiesWritable was
                    // false.
                    return _ifaceAgencyId;
                    }
                    set
                    {
                        // The context and its command scope are checked before anything else, so
                        // without them nothing is validated, stored or reported and a
                        // NoTransactionException is thrown.
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Goes through the public setter so change reporting and the null check apply.
                    // On a first write this also fills the interface copy and sets its flag.
                    this.AgencyId = value;
                    // Forces the interface copy even when the flag was already set and writes are
                    // not open. This line is reached only if the line above did not throw, so a
                    // null never lands here for this non-nullable column.
                    _ifaceAgencyId = value;
                    }
                }
            #endregion

            #region BroadcastId
                /// <summary>
                /// First part of the two-part key. It is 0 on a new instance until a different
                /// value is written.
                /// </summary>
                private int _BroadcastId;

                /// <summary>
                /// Stays false while every write matches the current value, because such writes
                /// leave the setter at the equality check.
                /// </summary>
                private bool _ifaceBroadcastIdInitialized = false;

                private int _ifaceBroadcastId;

                /// <summary>
                /// There are no comments for BroadcastId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int BroadcastId
                {
                    get
                    {
                        return _BroadcastId;
                    }
                    set
                    {
                        // Unlike the other properties, an unchanged key write does nothing: no
                        // notifications, no interface update, no flag change. Trace on a fresh
                        // object: writing 0 skips; writing 7 sets both copies to 7 and the flag to
                        // true; writing 9 with AllPropertiesWritable false changes only the
                        // current value, so the interface copy stays 7.
                        if (_BroadcastId != value)
                        {
                            this.ReportPropertyChanging("BroadcastId");
                            if (!_ifaceBroadcastIdInitialized || AllPropertiesWritable)
                            {
                                // SetValidValue on an int returns the value as given; a value type
                                // has no null case to reject.
                                this._ifaceBroadcastId = StructuralObject.SetValidValue(value);
                                _ifaceBroadcastIdInitialized = true;
                            }

                            this._BroadcastId = StructuralObject.SetValidValue(value);
                            this.ReportPropertyChanged("BroadcastId");
                        }
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "BroadcastId")]
                int IBroadcastHistoryData.BroadcastId
                {
                    get
                    {
                    // Returns the key as the interface copy last recorded it, which can differ
                    // from BroadcastId after a later public write.
                    return _ifaceBroadcastId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // If value equals the current key, the public setter returns without doing
                    // anything. The next line still assigns the interface copy, which is how a
                    // lagging interface key is brought back in line with the current one.
                    this.BroadcastId = value;
                    _ifaceBroadcastId = value;
                    }
                }
            #endregion

            #region CancelledComment
                /// <summary>
                /// Nullable column. The StringLength attribute sets a limit of 40 characters, but
                /// the setter does not compare lengths, so a longer text is stored as given.
                /// </summary>
                private string _CancelledComment;

                private bool _ifaceCancelledCommentInitialized = false;

                private string _ifaceCancelledComment;

                /// <summary>
                /// There are no comments for CancelledComment in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string CancelledComment
                {
                    get
                    {
                        return _CancelledComment;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CancelledComment");
                        if (!_ifaceCancelledCommentInitialized || AllPropertiesWritable)
                        {
                            // With true as the second argument, null is accepted and stored in
                            // both copies like any other value.
                            this._ifaceCancelledComment = StructuralObject.SetValidValue(value, true);
                            _ifaceCancelledCommentInitialized = true;
                        }

                        // A write of null here clears the current comment even when the interface
                        // copy keeps its earlier text.
                        this._CancelledComment = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("CancelledComment");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CancelledComment")]
                string IBroadcastHistoryData.CancelledComment
                {
                    get
                    {
                    // Can return null either because nothing was ever written or because null was
                    // the first value written; the flag field tells the two cases apart.
                    return _ifaceCancelledComment;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Null passes through here, since the column is nullable, and ends up in both
                    // copies.
                    this.CancelledComment = value;
                    _ifaceCancelledComment = value;
                    }
                }
            #endregion

            #region CancelledEmployeeId
                /// <summary>
                /// Nullable integer, null on a new instance; the factory leaves it unset.
                /// </summary>
                private Nullable<int> _CancelledEmployeeId;

                private bool _ifaceCancelledEmployeeIdInitialized = false;

                private Nullable<int> _ifaceCancelledEmployeeId;

                /// <summary>
                /// There are no comments for CancelledEmployeeId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public Nullable<int> CancelledEmployeeId
                {
                    get
                    {
                        return _CancelledEmployeeId;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CancelledEmployeeId");
                        // Trace: on a fresh object, writing null records null as the interface
                        // copy and sets the flag. A later write of 42 with AllPropertiesWritable
                        // false leaves the interface copy at null while the current value becomes
                        // 42.
                        if (!_ifaceCancelledEmployeeIdInitialized || AllPropertiesWritable)
                        {
                            // SetValidValue on a nullable int returns the value unchanged, null
                            // included.
                            this._ifaceCancelledEmployeeId = StructuralObject.SetValidValue(value);
                            _ifaceCancelledEmployeeIdInitialized = true;
                        }

                        this._CancelledEmployeeId = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("CancelledEmployeeId");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CancelledEmployeeId")]
                Nullable<int> IBroadcastHistoryData.CancelledEmployeeId
                {
                    get
                    {
                    // May return null while the public getter returns a number, as in the trace on
                    // the setter above.
                    return _ifaceCancelledEmployeeId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Passes through the public setter first so the change is reported. The
                    // following line then makes both copies equal even if the flag froze the
                    // interface copy earlier.
                    this.CancelledEmployeeId = value;
                    _ifaceCancelledEmployeeId = value;
                    }
                }
            #endregion

            #region CancelledTerminal
                /// <summary>
                /// Nullable text with a 15-character limit in its attribute. The setter stores
                /// longer text without checking the length.
                /// </summary>
                private string _CancelledTerminal;

                private bool _ifaceCancelledTerminalInitialized = false;

                private string _ifaceCancelledTerminal;

                /// <summary>
                /// There are no comments for CancelledTerminal in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string CancelledTerminal
                {
                    get
                    {
                        return _CancelledTerminal;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CancelledTerminal");
                        // A null write also counts as the first write: it sets the flag, and later
                        // public writes stop updating the interface copy.
                        if (!_ifaceCancelledTerminalInitialized || AllPropertiesWritable)
                        {
                            this._ifaceCancelledTerminal = StructuralObject.SetValidValue(value, true);
                            _ifaceCancelledTerminalInitialized = true;
                        }

                        this._CancelledTerminal = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("CancelledTerminal");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CancelledTerminal")]
                string IBroadcastHistoryData.CancelledTerminal
                {
                    get
                    {
                    // Interface copy of the terminal value. After the first write, only an
                    // interface write or open writes replace it.
                    return _ifaceCancelledTerminal;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The command-scope check above runs before this call, so outside a scope the
                    // current value is not touched either.
                    this.CancelledTerminal = value;
                    _ifaceCancelledTerminal = value;
                    }
                }
            #endregion

            #region CancelledTime
                /// <summary>
                /// Nullable timestamp with offset, null until written; the factory does not set it.
                /// </summary>
                private Nullable<global::System.DateTimeOffset> _CancelledTime;

                private bool _ifaceCancelledTimeInitialized = false;

                private Nullable<global::System.DateTimeOffset> _ifaceCancelledTime;

                /// <summary>
                /// There are no comments for CancelledTime in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public Nullable<global::System.DateTimeOffset> CancelledTime
                {
                    get
                    {
                        return _CancelledTime;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CancelledTime");
                        // No equality check, so setting the same instant again still reports a
                        // change and, on a first write, still fills the interface copy.
                        if (!_ifaceCancelledTimeInitialized || AllPropertiesWritable)
                        {
                            // SetValidValue returns the nullable timestamp unchanged; no range or
                            // null check applies.
                            this._ifaceCancelledTime = StructuralObject.SetValidValue(value);
                            _ifaceCancelledTimeInitialized = true;
                        }

                        this._CancelledTime = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("CancelledTime");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CancelledTime")]
                Nullable<global::System.DateTimeOffset> IBroadcastHistoryData.CancelledTime
                {
                    get
                    {
                    // Returns the interface copy of the timestamp, null if nothing has been
                    // written yet.
                    return _ifaceCancelledTime;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The whole DateTimeOffset, offset included, is stored as given in both
                    // fields; neither copy is converted to another offset.
                    this.CancelledTime = value;
                    _ifaceCancelledTime = value;
                    }
                }
            #endregion

            #region CreatedEmployeeId
                /// <summary>
                /// Required integer that the factory always sets. It is 0 on a bare new instance,
                /// and the setter has no range check.
                /// </summary>
                private int _CreatedEmployeeId;

                private bool _ifaceCreatedEmployeeIdInitialized = false;

                private int _ifaceCreatedEmployeeId;

                /// <summary>
                /// There are no comments for CreatedEmployeeId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int CreatedEmployeeId
                {
                    get
                    {
                        return _CreatedEmployeeId;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CreatedEmployeeId");
                        // Because the factory writes this once, the interface copy is frozen from
                        // construction. Later public writes change only the current value unless
                        // AllPropertiesWritable is on.
                        if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                        {
                            this._ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                            _ifaceCreatedEmployeeIdInitialized = true;
                        }

                        this._CreatedEmployeeId = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("CreatedEmployeeId");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CreatedEmployeeId")]
                int IBroadcastHistoryData.CreatedEmployeeId
                {
                    get
                    {
                    // Returns the value recorded at creation or by the last interface write, not
                    // necessarily the current one.
                    return _ifaceCreatedEmployeeId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // This is the way to change what the interface reports without opening
                    // AllPropertiesWritable.
                    this.CreatedEmployeeId = value;
                    _ifaceCreatedEmployeeId = value;
                    }
                }
            #endregion

            #region CreatedTerminal
                /// <summary>
                /// Required text with a 15-character limit in its attribute. Null is rejected on
                /// every public write.
                /// </summary>
                private string _CreatedTerminal;

                private bool _ifaceCreatedTerminalInitialized = false;

                private string _ifaceCreatedTerminal;

                /// <summary>
                /// There are no comments for CreatedTerminal in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string CreatedTerminal
                {
                    get
                    {
                        return _CreatedTerminal;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CreatedTerminal");
                        // Validation happens inside each branch's SetValidValue call, so a null
                        // write throws before either field changes, whichever branch runs.
                        if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                        {
                            // False as the nullability argument makes this call throw on null
                            // before the interface copy is assigned.
                            this._ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                            _ifaceCreatedTerminalInitialized = true;
                        }

                        this._CreatedTerminal = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("CreatedTerminal");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CreatedTerminal")]
                string IBroadcastHistoryData.CreatedTerminal
                {
                    get
                    {
                    // Interface copy of the creating terminal, fixed at construction unless later
                    // interface writes or open writes change it.
                    return _ifaceCreatedTerminal;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // A null value throws from the public setter here, so the raw assignment on
                    // the next line never stores a null.
                    this.CreatedTerminal = value;
                    _ifaceCreatedTerminal = value;
                    }
                }
            #endregion

            #region CreatedTime
                /// <summary>
                /// Required timestamp. On a bare new instance it holds the default DateTimeOffset
                /// until written; the factory always writes it.
                /// </summary>
                private global::System.DateTimeOffset _CreatedTime;

                private bool _ifaceCreatedTimeInitialized = false;

                private global::System.DateTimeOffset _ifaceCreatedTime;

                /// <summary>
                /// There are no comments for CreatedTime in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
                public global::System.DateTimeOffset CreatedTime
                {
                    get
                    {
                        return _CreatedTime;
                    }
                    set
                    {
                        this.ReportPropertyChanging("CreatedTime");
                        // Same gate as the other columns. The interface copy takes the first
                        // timestamp written and ignores later public writes unless writes are
                        // open.
                        if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                        {
                            // SetValidValue on a DateTimeOffset returns the value unchanged; it
                            // adds no range or kind check.
                            this._ifaceCreatedTime = StructuralObject.SetValidValue(value);
                            _ifaceCreatedTimeInitialized = true;
                        }

                        this._CreatedTime = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("CreatedTime");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "CreatedTime")]
                global::System.DateTimeOffset IBroadcastHistoryData.CreatedTime
                {
                    get
                    {
                    // Returns the creation time the interface copy holds, which stays put while
                    // the public property changes with AllPropertiesWritable false.
                    return _ifaceCreatedTime;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The timestamp reaches both copies unchanged; no offset normalisation happens
                    // here.
                    this.CreatedTime = value;
                    _ifaceCreatedTime = value;
                    }
                }
            #endregion

            #region IsActive
                /// <summary>
                /// Required flag. It is false on a new instance, and the factory does not set it.
                /// </summary>
                private bool _IsActive;

                private bool _ifaceIsActiveInitialized = false;

                private bool _ifaceIsActive;

                /// <summary>
                /// There are no comments for IsActive in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public bool IsActive
                {
                    get
                    {
                        return _IsActive;
                    }
                    set
                    {
                        this.ReportPropertyChanging("IsActive");
                        // Since the factory never writes IsActive, the first explicit write, even
                        // of false, is what records the interface copy and freezes it.
                        if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                        {
                            // Before any write, the interface copy is already false by default, so
                            // both getters agree until the first public write.
                            this._ifaceIsActive = StructuralObject.SetValidValue(value);
                            _ifaceIsActiveInitialized = true;
                        }

                        this._IsActive = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("IsActive");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "IsActive")]
                bool IBroadcastHistoryData.IsActive
                {
                    get
                    {
                    // Returns the recorded flag. It can stay false after a public write of true if
                    // the flag field was already set.
                    return _ifaceIsActive;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Writing the same bool again is not skipped here, so a change is reported
                    // even when nothing differs.
                    this.IsActive = value;
                    _ifaceIsActive = value;
                    }
                }
            #endregion

            #region Location
                /// <summary>
                /// Nullable free text with a 150-character limit in its attribute. The setter
                /// stores any length as given.
                /// </summary>
                private string _Location;

                private bool _ifaceLocationInitialized = false;

                private string _ifaceLocation;

                /// <summary>
                /// There are no comments for Location in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(150, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string Location
                {
                    get
                    {
                        return _Location;
                    }
                    set
                    {
                        this.ReportPropertyChanging("Location");
                        // As with every column, the interface copy records the first written
                        // location, null or not, and ignores later public writes unless writes are
                        // open.
                        if (!_ifaceLocationInitialized || AllPropertiesWritable)
                        {
                            // True as the nullability argument lets null through to both fields.
                            this._ifaceLocation = StructuralObject.SetValidValue(value, true);
                            _ifaceLocationInitialized = true;
                        }

                        this._Location = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("Location");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "Location")]
                string IBroadcastHistoryData.Location
                {
                    get
                    {
                    // Returns the location as recorded for the interface, null if none has been
                    // written.
                    return _ifaceLocation;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The guard above makes this write fail with NoTransactionException when there
                    // is no command scope, before the current value changes.
                    this.Location = value;
                    _ifaceLocation = value;
                    }
                }
            #endregion

            #region LockingTerminal
                /// <summary>
                /// Required text, at most 15 characters by its attribute. The factory always sets
                /// it, and null is rejected on every write.
                /// </summary>
                private string _LockingTerminal;

                private bool _ifaceLockingTerminalInitialized = false;

                private string _ifaceLockingTerminal;

                /// <summary>
                /// There are no comments for LockingTerminal in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string LockingTerminal
                {
                    get
                    {
                        return _LockingTerminal;
                    }
                    set
                    {
                        this.ReportPropertyChanging("LockingTerminal");
                        // The factory's write records the interface copy, so a value written later
                        // through the public setter is visible only through LockingTerminal
                        // itself.
                        if (!_ifaceLockingTerminalInitialized || AllPropertiesWritable)
                        {
                            // A null here throws before either field is written.
                            this._ifaceLockingTerminal = StructuralObject.SetValidValue(value, false);
                            _ifaceLockingTerminalInitialized = true;
                        }

                        this._LockingTerminal = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("LockingTerminal");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "LockingTerminal")]
                string IBroadcastHistoryData.LockingTerminal
                {
                    get
                    {
                    // May still return the terminal given at construction after the public value
                    // has moved on.
                    return _ifaceLockingTerminal;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Both copies end up equal after this line and the next, whatever the flag's
                    // state.
                    this.LockingTerminal = value;
                    _ifaceLockingTerminal = value;
                    }
                }
            #endregion

            #region LookoutType
                /// <summary>
                /// Required text, at most 8 characters by its attribute; null is rejected on every
                /// write.
                /// </summary>
                private string _LookoutType;

                private bool _ifaceLookoutTypeInitialized = false;

                private string _ifaceLookoutType;

                /// <summary>
                /// There are no comments for LookoutType in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string LookoutType
                {
                    get
                    {
                        return _LookoutType;
                    }
                    set
                    {
                        this.ReportPropertyChanging("LookoutType");
                        // With AllPropertiesWritable false after construction, later public writes
                        // leave the interface copy at the factory's lookoutType argument.
                        if (!_ifaceLookoutTypeInitialized || AllPropertiesWritable)
                        {
                            // False makes SetValidValue throw on null, so an empty value cannot
                            // replace the recorded type this way.
                            this._ifaceLookoutType = StructuralObject.SetValidValue(value, false);
                            _ifaceLookoutTypeInitialized = true;
                        }

                        this._LookoutType = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("LookoutType");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "LookoutType")]
                string IBroadcastHistoryData.LookoutType
                {
                    get
                    {
                    // Interface copy of the type, as captured at the first write or replaced by an
                    // interface write.
                    return _ifaceLookoutType;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // A null value stops here with an exception from the public setter, and the
                    // interface copy is left as it was.
                    this.LookoutType = value;
                    _ifaceLookoutType = value;
                    }
                }
            #endregion

            #region RevisionEmployeeId
                /// <summary>
                /// Required integer the factory always sets; it is 0 on a bare new instance.
                /// </summary>
                private int _RevisionEmployeeId;

                private bool _ifaceRevisionEmployeeIdInitialized = false;

                private int _ifaceRevisionEmployeeId;

                /// <summary>
                /// There are no comments for RevisionEmployeeId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int RevisionEmployeeId
                {
                    get
                    {
                        return _RevisionEmployeeId;
                    }
                    set
                    {
                        this.ReportPropertyChanging("RevisionEmployeeId");
                        // The interface copy keeps the factory's value unless
                        // AllPropertiesWritable is on or the interface setter is used.
                        if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                        {
                            // No range check: SetValidValue returns the int as given.
                            this._ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                            _ifaceRevisionEmployeeIdInitialized = true;
                        }

                        this._RevisionEmployeeId = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("RevisionEmployeeId");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "RevisionEmployeeId")]
                int IBroadcastHistoryData.RevisionEmployeeId
                {
                    get
                    {
                    // Returns the recorded employee id, which can lag behind the public one.
                    return _ifaceRevisionEmployeeId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Routing through the public setter keeps change reporting in step; the next
                    // line then aligns the interface copy.
                    this.RevisionEmployeeId = value;
                    _ifaceRevisionEmployeeId = value;
                    }
                }
            #endregion

            #region RevisionNumber
                /// <summary>
                /// Second part of the key. Both this field and its interface copy start at 1 rather
                /// than 0, and the factory does not set it.
                /// </summary>
                private int _RevisionNumber = 1;

                /// <summary>
                /// Stays false on a new instance while RevisionNumber is only ever written as 1,
                /// since those writes are skipped as unchanged.
                /// </summary>
                private bool _ifaceRevisionNumberInitialized = false;

                private int _ifaceRevisionNumber = 1;

                /// <summary>
                /// There are no comments for RevisionNumber in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public int RevisionNumber
                {
                    get
                    {
                        return _RevisionNumber;
                    }
                    set
                    {
                        // Trace on a fresh object: writing 1 skips everything; writing 2 updates
                        // both copies because the flag is still false, then sets the flag; writing
                        // 3 with AllPropertiesWritable false changes only the current value, so
                        // the interface still reports 2.
                        if (_RevisionNumber != value)
                        {
                            this.ReportPropertyChanging("RevisionNumber");
                            if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                            {
                                // SetValidValue on an int returns it unchanged; zero and negative
                                // numbers are stored like any other.
                                this._ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                                _ifaceRevisionNumberInitialized = true;
                            }

                            this._RevisionNumber = StructuralObject.SetValidValue(value);
                            this.ReportPropertyChanged("RevisionNumber");
                        }
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "RevisionNumber")]
                int IBroadcastHistoryData.RevisionNumber
                {
                    get
                    {
                    // Returns the recorded revision number, 1 on a new instance even before any
                    // write.
                    return _ifaceRevisionNumber;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // An equal value makes the public setter return early, but the interface copy
                    // is still assigned on the next line.
                    this.RevisionNumber = value;
                    _ifaceRevisionNumber = value;
                    }
                }
            #endregion

            #region RevisionTerminal
                /// <summary>
                /// Required text, at most 15 characters by its attribute; null is rejected on every
                /// write.
                /// </summary>
                private string _RevisionTerminal;

                private bool _ifaceRevisionTerminalInitialized = false;

                private string _ifaceRevisionTerminal;

                /// <summary>
                /// There are no comments for RevisionTerminal in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string RevisionTerminal
                {
                    get
                    {
                        return _RevisionTerminal;
                    }
                    set
                    {
                        this.ReportPropertyChanging("RevisionTerminal");
                        // After the first write this block runs only while AllPropertiesWritable
                        // is true, so the interface copy keeps the terminal of the first recorded
                        // revision.
                        if (!_ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                        {
                            // A null write throws here on a first write, before the flag is set.
                            this._ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                            _ifaceRevisionTerminalInitialized = true;
                        }

                        this._RevisionTerminal = StructuralObject.SetValidValue(value, false);
                        this.ReportPropertyChanged("RevisionTerminal");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "RevisionTerminal")]
                string IBroadcastHistoryData.RevisionTerminal
                {
                    get
                    {
                    // Interface copy of the revising terminal, which can differ from
                    // RevisionTerminal after later public writes.
                    return _ifaceRevisionTerminal;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The command-scope check above must pass before this call, so no notification
                    // is raised outside a scope.
                    this.RevisionTerminal = value;
                    _ifaceRevisionTerminal = value;
                    }
                }
            #endregion

            #region RevisionTime
                /// <summary>
                /// Required timestamp that the factory always sets; the default DateTimeOffset
                /// until written.
                /// </summary>
                private global::System.DateTimeOffset _RevisionTime;

                private bool _ifaceRevisionTimeInitialized = false;

                private global::System.DateTimeOffset _ifaceRevisionTime;

                /// <summary>
                /// There are no comments for RevisionTime in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public global::System.DateTimeOffset RevisionTime
                {
                    get
                    {
                        return _RevisionTime;
                    }
                    set
                    {
                        this.ReportPropertyChanging("RevisionTime");
                        // No equality check here, so each write reports a change even when the
                        // instant is the same.
                        if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                        {
                            // SetValidValue returns the timestamp unchanged.
                            this._ifaceRevisionTime = StructuralObject.SetValidValue(value);
                            _ifaceRevisionTimeInitialized = true;
                        }

                        this._RevisionTime = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("RevisionTime");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "RevisionTime")]
                global::System.DateTimeOffset IBroadcastHistoryData.RevisionTime
                {
                    get
                    {
                    // Returns the recorded revision time rather than the current one once the two
                    // diverge.
                    return _ifaceRevisionTime;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Both copies receive the same DateTimeOffset, offset included.
                    this.RevisionTime = value;
                    _ifaceRevisionTime = value;
                    }
                }
            #endregion

            #region SenderEmployeeId
                /// <summary>
                /// Nullable integer, null until written and not set by the factory.
                /// </summary>
                private Nullable<int> _SenderEmployeeId;

                private bool _ifaceSenderEmployeeIdInitialized = false;

                private Nullable<int> _ifaceSenderEmployeeId;

                /// <summary>
                /// There are no comments for SenderEmployeeId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                public Nullable<int> SenderEmployeeId
                {
                    get
                    {
                        return _SenderEmployeeId;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderEmployeeId");
                        // A first write of null records null as the interface copy and sets the
                        // flag, the same as a first write of a number.
                        if (!_ifaceSenderEmployeeIdInitialized || AllPropertiesWritable)
                        {
                            // The nullable value passes through SetValidValue unchanged.
                            this._ifaceSenderEmployeeId = StructuralObject.SetValidValue(value);
                            _ifaceSenderEmployeeIdInitialized = true;
                        }

                        this._SenderEmployeeId = StructuralObject.SetValidValue(value);
                        this.ReportPropertyChanged("SenderEmployeeId");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderEmployeeId")]
                Nullable<int> IBroadcastHistoryData.SenderEmployeeId
                {
                    get
                    {
                    // May return null while the public property holds a number, if null was
                    // written first and writes stayed closed.
                    return _ifaceSenderEmployeeId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The public setter raises the change notifications, and the next line aligns
                    // the interface copy.
                    this.SenderEmployeeId = value;
                    _ifaceSenderEmployeeId = value;
                    }
                }
            #endregion

            #region SenderFirstName
                /// <summary>
                /// Nullable text, at most 50 characters by its attribute; the setter stores any
                /// length.
                /// </summary>
                private string _SenderFirstName;

                private bool _ifaceSenderFirstNameInitialized = false;

                private string _ifaceSenderFirstName;

                /// <summary>
                /// There are no comments for SenderFirstName in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string SenderFirstName
                {
                    get
                    {
                        return _SenderFirstName;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderFirstName");
                        // The interface copy takes the first written name and ignores later public
                        // writes unless writes are open.
                        if (!_ifaceSenderFirstNameInitialized || AllPropertiesWritable)
                        {
                            // True as the nullability argument accepts null.
                            this._ifaceSenderFirstName = StructuralObject.SetValidValue(value, true);
                            _ifaceSenderFirstNameInitialized = true;
                        }

                        this._SenderFirstName = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("SenderFirstName");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderFirstName")]
                string IBroadcastHistoryData.SenderFirstName
                {
                    get
                    {
                    // Interface copy of the first name, null if none was ever written.
                    return _ifaceSenderFirstName;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Outside a command scope this line is never reached, because the guard throws
                    // first.
                    this.SenderFirstName = value;
                    _ifaceSenderFirstName = value;
                    }
                }
            #endregion

            #region SenderLastName
                /// <summary>
                /// Nullable text, at most 50 characters by its attribute; like the first name, the
                /// length is not checked in the setter.
                /// </summary>
                private string _SenderLastName;

                private bool _ifaceSenderLastNameInitialized = false;

                private string _ifaceSenderLastName;

                /// <summary>
                /// There are no comments for SenderLastName in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string SenderLastName
                {
                    get
                    {
                        return _SenderLastName;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderLastName");
                        // Same first-write rule: once the flag is set, only open writes or the
                        // interface setter change what the interface reports.
                        if (!_ifaceSenderLastNameInitialized || AllPropertiesWritable)
                        {
                            // Null is accepted and recorded like any other value.
                            this._ifaceSenderLastName = StructuralObject.SetValidValue(value, true);
                            _ifaceSenderLastNameInitialized = true;
                        }

                        this._SenderLastName = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("SenderLastName");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderLastName")]
                string IBroadcastHistoryData.SenderLastName
                {
                    get
                    {
                    // Returns the recorded last name, which may differ from SenderLastName.
                    return _ifaceSenderLastName;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Both copies are equal after this line and the next.
                    this.SenderLastName = value;
                    _ifaceSenderLastName = value;
                    }
                }
            #endregion

            #region SenderMiddleInitial
                /// <summary>
                /// Nullable text with a one-character limit in its attribute. The setter would
                /// still store a longer string unchanged.
                /// </summary>
                private string _SenderMiddleInitial;

                private bool _ifaceSenderMiddleInitialInitialized = false;

                private string _ifaceSenderMiddleInitial;

                /// <summary>
                /// There are no comments for SenderMiddleInitial in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string SenderMiddleInitial
                {
                    get
                    {
                        return _SenderMiddleInitial;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderMiddleInitial");
                        // The interface copy records only the first written value unless writes
                        // are open.
                        if (!_ifaceSenderMiddleInitialInitialized || AllPropertiesWritable)
                        {
                            // True lets null through, so a missing middle initial is stored as
                            // null.
                            this._ifaceSenderMiddleInitial = StructuralObject.SetValidValue(value, true);
                            _ifaceSenderMiddleInitialInitialized = true;
                        }

                        this._SenderMiddleInitial = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("SenderMiddleInitial");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderMiddleInitial")]
                string IBroadcastHistoryData.SenderMiddleInitial
                {
                    get
                    {
                    // Returns the recorded initial, null if none was written first.
                    return _ifaceSenderMiddleInitial;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // The public setter applies the same nullable validation, so null passes here
                    // too.
                    this.SenderMiddleInitial = value;
                    _ifaceSenderMiddleInitial = value;
                    }
                }
            #endregion

            #region SenderOther
                /// <summary>
                /// Nullable text, at most 20 characters by its attribute.
                /// </summary>
                private string _SenderOther;

                private bool _ifaceSenderOtherInitialized = false;

                private string _ifaceSenderOther;

                /// <summary>
                /// There are no comments for SenderOther in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string SenderOther
                {
                    get
                    {
                        return _SenderOther;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderOther");
                        // First write, null or not, sets the flag and fixes the interface copy for
                        // later public writes.
                        if (!_ifaceSenderOtherInitialized || AllPropertiesWritable)
                        {
                            // SetValidValue with true returns null or the string unchanged.
                            this._ifaceSenderOther = StructuralObject.SetValidValue(value, true);
                            _ifaceSenderOtherInitialized = true;
                        }

                        this._SenderOther = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("SenderOther");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderOther")]
                string IBroadcastHistoryData.SenderOther
                {
                    get
                    {
                    // Interface copy of this text, which may lag behind SenderOther.
                    return _ifaceSenderOther;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // Goes through the public setter so the change is reported; the next line then
                    // sets the interface copy directly.
                    this.SenderOther = value;
                    _ifaceSenderOther = value;
                    }
                }
            #endregion

            #region SenderUnitId
                /// <summary>
                /// Nullable text, at most 10 characters by its attribute.
                /// </summary>
                private string _SenderUnitId;

                private bool _ifaceSenderUnitIdInitialized = false;

                private string _ifaceSenderUnitId;

                /// <summary>
                /// There are no comments for SenderUnitId in the schema.
                /// </summary>
                [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
                [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceName = "StringTooLongForDb", ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage))]
                public string SenderUnitId
                {
                    get
                    {
                        return _SenderUnitId;
                    }
                    set
                    {
                        this.ReportPropertyChanging("SenderUnitId");
                        // As everywhere in this class, a public write refreshes the interface copy
                        // only on the first write or while AllPropertiesWritable is true.
                        if (!_ifaceSenderUnitIdInitialized || AllPropertiesWritable)
                        {
                            // Null is accepted here and stored in both copies.
                            this._ifaceSenderUnitId = StructuralObject.SetValidValue(value, true);
                            _ifaceSenderUnitIdInitialized = true;
                        }

                        this._SenderUnitId = StructuralObject.SetValidValue(value, true);
                        this.ReportPropertyChanged("SenderUnitId");
                    }
                }

                [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(BroadcastHistoryData), "SenderUnitId")]
                string IBroadcastHistoryData.SenderUnitId
                {
                    get
                    {
                    // Returns the recorded unit id, which can differ from SenderUnitId after later
                    // public writes.
                    return _ifaceSenderUnitId;
                    }
                    set
                    {
                        if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                        {
                            throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                        }
                    // After the guard passes, this call and the next line leave both copies
                    // holding the same value.
                    this.SenderUnitId = value;
                    _ifaceSenderUnitId = value;
                    }
                }
            #endregion

        #endregion

        #region Extended Properties
        /// <summary>
        /// Forwards to the base class's flag so the setters here read and write one shared value.
        /// While it is true, every public write refreshes the interface copy too. Being internal,
        /// it can be switched only from within this assembly.
        /// </summary>
        internal bool AllPropertiesWritable 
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
        /// <summary>
        /// Exposes the base class's ExtendedProperties through the interface. There is no setter,
        /// so interface callers can read the dictionary reference but not replace it.
        /// </summary>
        IDictionary<object, object> IBroadcastHistoryData.ExtendedProperties 
        { 
            get 
            { 
                return ExtendedProperties; 
            } 
        }
        #endregion

        #region Clone
         /// <summary>
         /// Forwards to the typed Clone, so an interface caller gets the same field-by-field copy.
         /// </summary>
         IBroadcastHistoryData IBroadcastHistoryData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Forwards to the typed Clone as well; the result is a BroadcastHistoryData returned as
        /// object.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Copies straight into private fields instead of calling setters, so the clone raises no
        /// change notifications, runs no SetValidValue check and needs no command scope.
        /// </summary>
        public BroadcastHistoryData Clone()
        {
            // The constructor's field initializers set both RevisionNumber fields to 1, but the
            // copies below overwrite them with this instance's values.
            var entity = new BroadcastHistoryData();
            // Each property copies its interface value, its flag and its current value. A clone of
            // an object whose interface copy is frozen keeps it frozen, and both getters answer as
            // they did on the source.
            entity._ifaceAgencyId = this._ifaceAgencyId;
            entity._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            entity._AgencyId = this._AgencyId;
            // The key fields are copied too, so the clone carries the same BroadcastId and
            // RevisionNumber as the source.
            entity._ifaceBroadcastId = this._ifaceBroadcastId;
            entity._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            entity._BroadcastId = this._BroadcastId;
            entity._ifaceCancelledComment = this._ifaceCancelledComment;
            entity._ifaceCancelledCommentInitialized = this._ifaceCancelledCommentInitialized;
            entity._CancelledComment = this._CancelledComment;
            entity._ifaceCancelledEmployeeId = this._ifaceCancelledEmployeeId;
            entity._ifaceCancelledEmployeeIdInitialized = this._ifaceCancelledEmployeeIdInitialized;
            entity._CancelledEmployeeId = this._CancelledEmployeeId;
            entity._ifaceCancelledTerminal = this._ifaceCancelledTerminal;
            entity._ifaceCancelledTerminalInitialized = this._ifaceCancelledTerminalInitialized;
            entity._CancelledTerminal = this._CancelledTerminal;
            entity._ifaceCancelledTime = this._ifaceCancelledTime;
            entity._ifaceCancelledTimeInitialized = this._ifaceCancelledTimeInitialized;
            entity._CancelledTime = this._CancelledTime;
            entity._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            entity._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            entity._CreatedEmployeeId = this._CreatedEmployeeId;
            entity._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            entity._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            entity._CreatedTerminal = this._CreatedTerminal;
            entity._ifaceCreatedTime = this._ifaceCreatedTime;
            entity._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            entity._CreatedTime = this._CreatedTime;
            entity._ifaceIsActive = this._ifaceIsActive;
            entity._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            entity._IsActive = this._IsActive;
            entity._ifaceLocation = this._ifaceLocation;
            entity._ifaceLocationInitialized = this._ifaceLocationInitialized;
            entity._Location = this._Location;
            entity._ifaceLockingTerminal = this._ifaceLockingTerminal;
            entity._ifaceLockingTerminalInitialized = this._ifaceLockingTerminalInitialized;
            entity._LockingTerminal = this._LockingTerminal;
            entity._ifaceLookoutType = this._ifaceLookoutType;
            entity._ifaceLookoutTypeInitialized = this._ifaceLookoutTypeInitialized;
            entity._LookoutType = this._LookoutType;
            entity._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            entity._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            entity._RevisionEmployeeId = this._RevisionEmployeeId;
            entity._ifaceRevisionNumber = this._ifaceRevisionNumber;
            entity._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            entity._RevisionNumber = this._RevisionNumber;
            entity._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            entity._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            entity._RevisionTerminal = this._RevisionTerminal;
            entity._ifaceRevisionTime = this._ifaceRevisionTime;
            entity._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            entity._RevisionTime = this._RevisionTime;
            entity._ifaceSenderEmployeeId = this._ifaceSenderEmployeeId;
            entity._ifaceSenderEmployeeIdInitialized = this._ifaceSenderEmployeeIdInitialized;
            entity._SenderEmployeeId = this._SenderEmployeeId;
            entity._ifaceSenderFirstName = this._ifaceSenderFirstName;
            entity._ifaceSenderFirstNameInitialized = this._ifaceSenderFirstNameInitialized;
            entity._SenderFirstName = this._SenderFirstName;
            entity._ifaceSenderLastName = this._ifaceSenderLastName;
            entity._ifaceSenderLastNameInitialized = this._ifaceSenderLastNameInitialized;
            entity._SenderLastName = this._SenderLastName;
            entity._ifaceSenderMiddleInitial = this._ifaceSenderMiddleInitial;
            entity._ifaceSenderMiddleInitialInitialized = this._ifaceSenderMiddleInitialInitialized;
            entity._SenderMiddleInitial = this._SenderMiddleInitial;
            entity._ifaceSenderOther = this._ifaceSenderOther;
            entity._ifaceSenderOtherInitialized = this._ifaceSenderOtherInitialized;
            entity._SenderOther = this._SenderOther;
            entity._ifaceSenderUnitId = this._ifaceSenderUnitId;
            entity._ifaceSenderUnitIdInitialized = this._ifaceSenderUnitIdInitialized;
            entity._SenderUnitId = this._SenderUnitId;
            // Strings here are immutable, and the other fields are value types, so later writes to
            // either object do not show in the other. Clone assigns no state held by the base
            // class, such as ExtendedProperties or AllPropertiesWritable.
            return entity;
        }
        #endregion
}
}
