/*
 * Holds one lineup-unit record as an Entity Framework entity and exposes each column twice:
 * through public properties that feed change tracking, and through explicit ILineupUnitData
 * members that read a separate interface copy of each value. A public setter reports the change
 * and always stores the entity value. It refreshes the interface copy only on the first set or
 * while AllPropertiesWritable is on, and the two key properties first skip any assignment equal to
 * the current value. Each interface setter first requires a CadContext with a CommandScope, then
 * goes through the public setter and forces the interface copy to the new value. The reference
 * navigation setters turn AllPropertiesWritable on for this entity and the related one around each
 * relationship change, and turn it off in finally. CreateLineupUnitData builds an instance from
 * the required columns, and Clone copies every entity value, interface copy and flag into a new
 * unattached instance.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="LineupUnitData")]
    public class LineupUnitData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ILineupUnitData, global::System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Create a new LineupUnitData object.
        /// </summary>
        public static LineupUnitData CreateLineupUnitData(string agencyId, int createdEmployeeId, string createdTerminal, global::System.DateTimeOffset createdTime, string dispatchGroup, string extendedUnitAttributes, string lineupName, string unitId)
        {
            // Each assignment below is the first set of its property on a fresh instance, so it
            // also fills the interface copy and marks it initialized. Properties not named here
            // keep their field defaults, and their interface copies stay uninitialized until first
            // set.
            LineupUnitData lineupUnitData = new LineupUnitData();
            // AgencyId, CreatedTerminal, DispatchGroup, ExtendedUnitAttributes, LineupName and
            // UnitId are non-nullable strings, so SetValidValue throws if any of them is passed
            // null.
            lineupUnitData.AgencyId = agencyId;
            // CreatedEmployeeId is an int, so 0 or a negative number is taken as given and copied
            // into the interface field, because no range check is made anywhere in this class.
            lineupUnitData.CreatedEmployeeId = createdEmployeeId;
            lineupUnitData.CreatedTerminal = createdTerminal;
            // SetValidValue returns a DateTimeOffset unchanged, so CreatedTime keeps the exact
            // offset the caller passes; nothing here converts it to UTC.
            lineupUnitData.CreatedTime = createdTime;
            lineupUnitData.DispatchGroup = dispatchGroup;
            lineupUnitData.ExtendedUnitAttributes = extendedUnitAttributes;
            // LineupName's setter compares against _LineupName, which is null on a fresh instance.
            // A non-null name differs and fills both fields. A null lineupName equals the field,
            // so the guarded body is skipped, SetValidValue is never reached, and the interface
            // copy stays uninitialized.
            lineupUnitData.LineupName = lineupName;
            // UnitId is guarded the same way as LineupName, so the trace just above applies here
            // as well.
            lineupUnitData.UnitId = unitId;
            // Every property not named in the parameters keeps its field default, for example
            // DelayTime 0, Status 0, IsActive true and ShiftStartedTime null, and the interface
            // flag for each of them stays false.
            return lineupUnitData;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Each property keeps two fields: the entity value, and an interface copy that
        /// ILineupUnitData reads. The flag records whether the interface copy has been filled yet.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// This flag is false on a new instance and turns true on the first public set. After that,
        /// only the interface setter or an open AllPropertiesWritable window changes
        /// _ifaceAgencyId.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Worked case with AllPropertiesWritable off: AgencyId = "A1", then AgencyId = "B2".
        /// AgencyId now returns "B2", while this field still holds "A1" until the interface setter
        /// or a writable window writes it.
        /// </summary>
        private string _ifaceAgencyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(9, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            // The public getter reads the entity field, so it always shows the newest assignment,
            // unlike the interface getter further down.
            get
            {
                return _AgencyId;
            }
            set
            {
                // Every property setter follows this pattern. Change tracking hears about the
                // change before any field moves. The interface copy is refreshed only on the first
                // set or while AllPropertiesWritable is on. After that, later sets move the entity
                // value alone, and the interface copy keeps the earlier value.
                this.ReportPropertyChanging("AgencyId");
                if (!_ifaceAgencyIdInitialized || this.AllPropertiesWritable)
                {
                    // The second argument false makes SetValidValue throw on null, matching
                    // IsNullable=false. The length limit of 9 is checked by validation only, not
                    // here.
                    this._ifaceAgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceAgencyIdInitialized = true;
                }
                // The entity field is always written, whether or not the interface copy was
                // refreshed above.
                _AgencyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // ReportPropertyChanged runs only once both fields hold the new value, so a
                // handler that reads AgencyId sees it. If SetValidValue throws on null,
                // ReportPropertyChanging has already fired but ReportPropertyChanged never does.
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "AgencyId")]
        string ILineupUnitData.AgencyId
        {
            get
            {
                // Returns the interface copy, which can lag the AgencyId property once the first
                // set has passed and AllPropertiesWritable is off.
                return this._ifaceAgencyId;
            }
            set
            {
                // The setter goes on only when a context exists and that context has a
                // CommandScope. Otherwise NoTransactionException is thrown before either field is
                // written or any change event fires. The public AgencyId setter makes no such
                // check.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This goes through the public setter so change events fire. The next line then
                // forces the interface copy to match, because the setter skips it unless this is
                // the first set or AllPropertiesWritable is on. Every interface setter below uses
                // this same two-step write.
                this.AgencyId = value;
                // This direct write skips SetValidValue, but the public setter has just run it on
                // the same value, so a null AgencyId has already thrown and never reaches this
                // field.
                this._ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// Bay accepts null and is limited to 3 characters. A value such as "ABCD" still gets
        /// stored by the setter, because only validation reads the StringLength attribute.
        /// </summary>
        private string _Bay;
        private bool _ifaceBayInitialized;
        /// <summary>
        /// The interface copy of Bay starts as null, the same as a Bay that was explicitly set to
        /// null, so a null read cannot show whether Bay was ever assigned.
        /// </summary>
        private string _ifaceBay;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Bay
        {
            get
            {
                return _Bay;
            }
            set
            {
                this.ReportPropertyChanging("Bay");
                // With AllPropertiesWritable true, as inside a navigation setter, this branch runs
                // on every set. If Bay is set to "N" and then to "S" inside that window, both
                // fields end up holding "S".
                if (!_ifaceBayInitialized || this.AllPropertiesWritable)
                {
                    // The argument true lets Bay be null. The limit of 3 characters is checked by
                    // validation, not by this call.
                    this._ifaceBay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceBayInitialized = true;
                }
                _Bay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Bay");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "Bay")]
        string ILineupUnitData.Bay
        {
            get
            {
                return this._ifaceBay;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Setting null through the interface passes the context check and the nullable
                // SetValidValue, and leaves null in both fields.
                this.Bay = value;
                this._ifaceBay = value;
            }
        }

        /// <summary>
        /// Beat accepts null and is limited to 7 characters. Like every nullable string here, it is
        /// not set by the factory.
        /// </summary>
        private string _Beat;
        private bool _ifaceBeatInitialized;
        private string _ifaceBeat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                // On a fresh instance the flag is false, so the first set, even to null, marks the
                // interface copy initialized. A later Beat = "B12" then changes only _Beat, unless
                // the writable window is open.
                if (!_ifaceBeatInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceBeat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceBeatInitialized = true;
                }
                _Beat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Beat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "Beat")]
        string ILineupUnitData.Beat
        {
            get
            {
                // This getter never consults the flag. Before any set it returns null, exactly as
                // it would after an explicit null set.
                return this._ifaceBeat;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // After the public setter returns, _Beat and _ifaceBeat hold the same value
                // whatever state the flag was in.
                this.Beat = value;
                this._ifaceBeat = value;
            }
        }

        /// <summary>
        /// The factory sets this value, so an instance built there has both fields filled and the
        /// flag already true.
        /// </summary>
        private int _CreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized;
        private int _ifaceCreatedEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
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
                // Starting from the factory with 1001: CreatedEmployeeId = 1002 with the window
                // closed stores 1002 only in _CreatedEmployeeId, so
                // ILineupUnitData.CreatedEmployeeId still reads 1001.
                if (!_ifaceCreatedEmployeeIdInitialized || this.AllPropertiesWritable)
                {
                    // The value-type overload of SetValidValue takes no nullability argument and
                    // returns the int as given, so no value is rejected here.
                    this._ifaceCreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "CreatedEmployeeId")]
        int ILineupUnitData.CreatedEmployeeId
        {
            get
            {
                return this._ifaceCreatedEmployeeId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Through this interface path, 1002 reaches both fields: the public setter stores
                // the entity value and the next line overwrites the stale 1001.
                this.CreatedEmployeeId = value;
                this._ifaceCreatedEmployeeId = value;
            }
        }

        /// <summary>
        /// CreatedTerminal is non-nullable with a limit of 15. Null throws in the setter, while a
        /// 16-character name is stored and rejected only by validation.
        /// </summary>
        private string _CreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized;
        private string _ifaceCreatedTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTerminal");
                // The factory makes this the first set, so any later public assignment leaves the
                // interface copy holding the terminal that was passed to CreateLineupUnitData.
                if (!_ifaceCreatedTerminalInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceCreatedTerminalInitialized = true;
                }
                _CreatedTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CreatedTerminal");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "CreatedTerminal")]
        string ILineupUnitData.CreatedTerminal
        {
            get
            {
                return this._ifaceCreatedTerminal;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // A null passed here throws from SetValidValue inside the public setter, so the
                // direct write on the next line is never reached.
                this.CreatedTerminal = value;
                this._ifaceCreatedTerminal = value;
            }
        }

        /// <summary>
        /// The field holds default(DateTimeOffset) until it is set. The factory always sets it
        /// because it is a required parameter there.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedTime");
                // Example: the factory stores 08:00 +02:00 in both fields. Setting 09:00 +02:00
                // afterwards changes only _CreatedTime while the window is closed.
                if (!_ifaceCreatedTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceCreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "CreatedTime")]
        global::System.DateTimeOffset ILineupUnitData.CreatedTime
        {
            get
            {
                // If no set has happened yet, this returns default(DateTimeOffset), which equals
                // DateTimeOffset.MinValue with a zero offset.
                return this._ifaceCreatedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // DateTimeOffset is a struct, so both fields receive independent copies of the
                // same instant and offset.
                this.CreatedTime = value;
                this._ifaceCreatedTime = value;
            }
        }

        /// <summary>
        /// A short ranges from -32768 to 32767. The factory does not set this value, so it stays 0
        /// with its flag false until first assigned.
        /// </summary>
        private short _DefaultAvailableStatus;
        private bool _ifaceDefaultAvailableStatusInitialized;
        private short _ifaceDefaultAvailableStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short DefaultAvailableStatus
        {
            get
            {
                return _DefaultAvailableStatus;
            }
            set
            {
                this.ReportPropertyChanging("DefaultAvailableStatus");
                // Callers holding an int must cast. In the default unchecked context, (short)40000
                // wraps to 40000 - 65536 = -25536, and the setter stores that value without
                // complaint.
                if (!_ifaceDefaultAvailableStatusInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDefaultAvailableStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceDefaultAvailableStatusInitialized = true;
                }
                _DefaultAvailableStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultAvailableStatus");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "DefaultAvailableStatus")]
        short ILineupUnitData.DefaultAvailableStatus
        {
            get
            {
                return this._ifaceDefaultAvailableStatus;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The interface setter takes a short, so any narrowing cast has already happened
                // in the caller before the context check.
                this.DefaultAvailableStatus = value;
                this._ifaceDefaultAvailableStatus = value;
            }
        }

        /// <summary>
        /// DelayTime is an int that the factory does not set, so it reads 0 through both paths
        /// until something assigns it.
        /// </summary>
        private int _DelayTime;
        private bool _ifaceDelayTimeInitialized;
        private int _ifaceDelayTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DelayTime
        {
            get
            {
                return _DelayTime;
            }
            set
            {
                this.ReportPropertyChanging("DelayTime");
                // Trace: DelayTime = 30 fills both fields and sets the flag. DelayTime = 45 with
                // the window closed then gives DelayTime 45 while ILineupUnitData.DelayTime still
                // reads 30.
                if (!_ifaceDelayTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDelayTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceDelayTimeInitialized = true;
                }
                _DelayTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelayTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "DelayTime")]
        int ILineupUnitData.DelayTime
        {
            get
            {
                return this._ifaceDelayTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This path brings the interface copy back in line. After setting 45 here, both
                // getters return 45.
                this.DelayTime = value;
                this._ifaceDelayTime = value;
            }
        }

        /// <summary>
        /// DeploymentLocation accepts null and up to 40 characters. It is not set by the factory.
        /// </summary>
        private string _DeploymentLocation;
        private bool _ifaceDeploymentLocationInitialized;
        private string _ifaceDeploymentLocation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(40, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DeploymentLocation
        {
            get
            {
                return _DeploymentLocation;
            }
            set
            {
                this.ReportPropertyChanging("DeploymentLocation");
                // There is no equality check here, so assigning the value it already holds still
                // calls ReportPropertyChanging and ReportPropertyChanged.
                if (!_ifaceDeploymentLocationInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDeploymentLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceDeploymentLocationInitialized = true;
                }
                _DeploymentLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeploymentLocation");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "DeploymentLocation")]
        string ILineupUnitData.DeploymentLocation
        {
            get
            {
                return this._ifaceDeploymentLocation;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The interface copy is overwritten unconditionally here, even when the flag is
                // true and the window is closed.
                this.DeploymentLocation = value;
                this._ifaceDeploymentLocation = value;
            }
        }

        /// <summary>
        /// DispatchGroup is non-nullable with a limit of 5 and is one of the factory's required
        /// parameters.
        /// </summary>
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;
        private string _ifaceDispatchGroup;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                // Because the factory's call is the first set, the interface copy keeps the
                // factory value until the interface setter or a writable window replaces it.
                if (!_ifaceDispatchGroupInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceDispatchGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceDispatchGroupInitialized = true;
                }
                _DispatchGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "DispatchGroup")]
        string ILineupUnitData.DispatchGroup
        {
            get
            {
                return this._ifaceDispatchGroup;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The context check runs before the public setter, so outside a command scope
                // neither DispatchGroup field changes, not even the entity value.
                this.DispatchGroup = value;
                this._ifaceDispatchGroup = value;
            }
        }

        /// <summary>
        /// ExtendedUnitAttributes is non-nullable with a limit of 64. An empty string passes,
        /// because SetValidValue with false rejects only null.
        /// </summary>
        private string _ExtendedUnitAttributes;
        private bool _ifaceExtendedUnitAttributesInitialized;
        private string _ifaceExtendedUnitAttributes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(64, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ExtendedUnitAttributes
        {
            get
            {
                return _ExtendedUnitAttributes;
            }
            set
            {
                this.ReportPropertyChanging("ExtendedUnitAttributes");
                // A 65-character value fills both fields on the first set, and only later
                // validation reports it as too long for the database.
                if (!_ifaceExtendedUnitAttributesInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceExtendedUnitAttributes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this._ifaceExtendedUnitAttributesInitialized = true;
                }
                _ExtendedUnitAttributes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ExtendedUnitAttributes");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "ExtendedUnitAttributes")]
        string ILineupUnitData.ExtendedUnitAttributes
        {
            get
            {
                return this._ifaceExtendedUnitAttributes;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The same two-step write applies here: the entity value through the setter, then
                // the interface copy directly.
                this.ExtendedUnitAttributes = value;
                this._ifaceExtendedUnitAttributes = value;
            }
        }

        /// <summary>
        /// IsActive starts true in both fields, but its flag starts false. The first set therefore
        /// still overwrites the interface copy, even when it sets false.
        /// </summary>
        private bool _IsActive = true;
        private bool _ifaceIsActiveInitialized;
        private bool _ifaceIsActive = true;
        /// <summary>
        /// No Metadata Documentation available.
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
                // Trace: on a new instance, IsActive = false writes false into both fields and
                // sets the flag. IsActive = true afterwards changes only _IsActive, so the
                // interface still reads false.
                if (!_ifaceIsActiveInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceIsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceIsActiveInitialized = true;
                }
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "IsActive")]
        bool ILineupUnitData.IsActive
        {
            get
            {
                // Before any set this returns true, from the field initializer, not the bool
                // default of false.
                return this._ifaceIsActive;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Setting true here after the trace above makes both getters return true again.
                this.IsActive = value;
                this._ifaceIsActive = value;
            }
        }

        /// <summary>
        /// IsLateRun starts false in both fields and is not set by the factory.
        /// </summary>
        private bool _IsLateRun;
        private bool _ifaceIsLateRunInitialized;
        private bool _ifaceIsLateRun;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLateRun
        {
            get
            {
                return _IsLateRun;
            }
            set
            {
                this.ReportPropertyChanging("IsLateRun");
                // A bool has only two values, so after the first set the interface copy can differ
                // from the entity value only by being the opposite of it.
                if (!_ifaceIsLateRunInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceIsLateRun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceIsLateRunInitialized = true;
                }
                _IsLateRun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLateRun");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "IsLateRun")]
        bool ILineupUnitData.IsLateRun
        {
            get
            {
                return this._ifaceIsLateRun;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This works the same way as the other scalar interface setters: the context
                // check, then the public setter, then the direct copy.
                this.IsLateRun = value;
                this._ifaceIsLateRun = value;
            }
        }

        /// <summary>
        /// Null is a valid value here, distinct from false, and it is copied into the interface
        /// field like any other value.
        /// </summary>
        private global::System.Nullable<bool> _IsMdtVoiceAvailable;
        /// <summary>
        /// The flag starts false, and the interface copy starts as null, which is the
        /// Nullable&lt;bool&gt; default.
        /// </summary>
        private bool _ifaceIsMdtVoiceAvailableInitialized;
        private global::System.Nullable<bool> _ifaceIsMdtVoiceAvailable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsMdtVoiceAvailable
        {
            get
            {
                return _IsMdtVoiceAvailable;
            }
            set
            {
                this.ReportPropertyChanging("IsMdtVoiceAvailable");
                if (!_ifaceIsMdtVoiceAvailableInitialized || this.AllPropertiesWritable)
                {
                    // The Nullable<bool> overload returns the value unchanged, so null passes and
                    // still marks the interface copy initialized.
                    this._ifaceIsMdtVoiceAvailable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceIsMdtVoiceAvailableInitialized = true;
                }
                _IsMdtVoiceAvailable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMdtVoiceAvailable");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "IsMdtVoiceAvailable")]
        global::System.Nullable<bool> ILineupUnitData.IsMdtVoiceAvailable
        {
            get
            {
                return this._ifaceIsMdtVoiceAvailable;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Null, true and false all reach both fields through this path. Null is not turned
                // into false anywhere.
                this.IsMdtVoiceAvailable = value;
                this._ifaceIsMdtVoiceAvailable = value;
            }
        }

        /// <summary>
        /// IsSharedCrew starts false and is not set by the factory.
        /// </summary>
        private bool _IsSharedCrew;
        private bool _ifaceIsSharedCrewInitialized;
        private bool _ifaceIsSharedCrew;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSharedCrew
        {
            get
            {
                return _IsSharedCrew;
            }
            set
            {
                this.ReportPropertyChanging("IsSharedCrew");
                // Trace: IsSharedCrew = true, then false with the window closed. The public getter
                // returns false, and ILineupUnitData.IsSharedCrew still returns true.
                if (!_ifaceIsSharedCrewInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceIsSharedCrew = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceIsSharedCrewInitialized = true;
                }
                _IsSharedCrew = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSharedCrew");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "IsSharedCrew")]
        bool ILineupUnitData.IsSharedCrew
        {
            get
            {
                return this._ifaceIsSharedCrew;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The context is checked on every interface set, including one that writes the
                // value the property already holds.
                this.IsSharedCrew = value;
                this._ifaceIsSharedCrew = value;
            }
        }

        /// <summary>
        /// LineupDesc accepts null and up to 80 characters.
        /// </summary>
        private string _LineupDesc;
        private bool _ifaceLineupDescInitialized;
        private string _ifaceLineupDesc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LineupDesc
        {
            get
            {
                return _LineupDesc;
            }
            set
            {
                this.ReportPropertyChanging("LineupDesc");
                // The interface copy of LineupDesc is refreshed on the first set or within a
                // writable window; otherwise only _LineupDesc changes.
                if (!_ifaceLineupDescInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceLineupDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceLineupDescInitialized = true;
                }
                _LineupDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LineupDesc");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "LineupDesc")]
        string ILineupUnitData.LineupDesc
        {
            get
            {
                return this._ifaceLineupDesc;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // A null description is stored as null in both fields through this path.
                this.LineupDesc = value;
                this._ifaceLineupDesc = value;
            }
        }

        /// <summary>
        /// LineupName is one of the two EntityKeyProperty columns. It is non-nullable, has a limit
        /// of 30, and is required by the factory.
        /// </summary>
        private string _LineupName;
        private bool _ifaceLineupNameInitialized;
        private string _ifaceLineupName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LineupName
        {
            get
            {
                return _LineupName;
            }
            set
            {
                // LineupName is part of the entity key. The equality check skips change reporting
                // entirely when the same value is assigned again, so reassigning the key does not
                // mark it modified.
                if (_LineupName != value)
                {
                    this.ReportPropertyChanging("LineupName");
                    if (!_ifaceLineupNameInitialized || this.AllPropertiesWritable)
                    {
                        // The interface copy of a key is captured on the first differing
                        // assignment. Assigning the same value first leaves it uninitialized.
                        this._ifaceLineupName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceLineupNameInitialized = true;
                    }
                    _LineupName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LineupName");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "LineupName")]
        string ILineupUnitData.LineupName
        {
            get
            {
                // The interface setter writes this field even when the guarded public setter skips
                // its body, so this copy can be refreshed without the flag changing.
                return this._ifaceLineupName;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                this.LineupName = value;
                // Trace: LineupName = "DAY" fills both fields, then LineupName = "NIGHT" leaves
                // the interface at "DAY". Setting "NIGHT" through the interface skips the public
                // body, which sees an equal value, yet this line still brings the interface copy
                // to "NIGHT".
                this._ifaceLineupName = value;
            }
        }

        /// <summary>
        /// MaxHeight is an int that stays 0 in both fields until it is set.
        /// </summary>
        private int _MaxHeight;
        private bool _ifaceMaxHeightInitialized;
        private int _ifaceMaxHeight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxHeight
        {
            get
            {
                return _MaxHeight;
            }
            set
            {
                this.ReportPropertyChanging("MaxHeight");
                // There is no range check, so a negative height is stored exactly as given.
                if (!_ifaceMaxHeightInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxHeightInitialized = true;
                }
                _MaxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxHeight");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "MaxHeight")]
        int ILineupUnitData.MaxHeight
        {
            get
            {
                return this._ifaceMaxHeight;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This matches the other interface setters, with the context check first and the
                // forced copy last.
                this.MaxHeight = value;
                this._ifaceMaxHeight = value;
            }
        }

        /// <summary>
        /// MaxWeight is an int that stays 0 until it is set and is not part of the factory.
        /// </summary>
        private int _MaxWeight;
        private bool _ifaceMaxWeightInitialized;
        private int _ifaceMaxWeight;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxWeight
        {
            get
            {
                return _MaxWeight;
            }
            set
            {
                this.ReportPropertyChanging("MaxWeight");
                // Example: MaxWeight = 5000, then 6000. The entity value becomes 6000 and the
                // interface keeps 5000 unless the window is open.
                if (!_ifaceMaxWeightInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxWeightInitialized = true;
                }
                _MaxWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWeight");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "MaxWeight")]
        int ILineupUnitData.MaxWeight
        {
            get
            {
                return this._ifaceMaxWeight;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // After the public setter has run, the direct write makes both fields 6000 in the
                // example above.
                this.MaxWeight = value;
                this._ifaceMaxWeight = value;
            }
        }

        /// <summary>
        /// MaxWidth is an int that defaults to 0 in both fields.
        /// </summary>
        private int _MaxWidth;
        private bool _ifaceMaxWidthInitialized;
        private int _ifaceMaxWidth;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxWidth
        {
            get
            {
                return _MaxWidth;
            }
            set
            {
                this.ReportPropertyChanging("MaxWidth");
                // The same first-set rule applies to MaxWidth, so at most one public assignment
                // outside a writable window ever reaches the interface copy.
                if (!_ifaceMaxWidthInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxWidthInitialized = true;
                }
                _MaxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWidth");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "MaxWidth")]
        int ILineupUnitData.MaxWidth
        {
            get
            {
                return this._ifaceMaxWidth;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The public MaxWidth setter runs first and fires both change events, and only
                // then does the interface copy move.
                this.MaxWidth = value;
                this._ifaceMaxWidth = value;
            }
        }

        /// <summary>
        /// MdtId accepts null and up to 24 characters.
        /// </summary>
        private string _MdtId;
        private bool _ifaceMdtIdInitialized;
        private string _ifaceMdtId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(24, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string MdtId
        {
            get
            {
                return _MdtId;
            }
            set
            {
                this.ReportPropertyChanging("MdtId");
                // The first set of MdtId initializes the interface copy, and a later change
                // outside a writable window updates only _MdtId.
                if (!_ifaceMdtIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMdtId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceMdtIdInitialized = true;
                }
                _MdtId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MdtId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "MdtId")]
        string ILineupUnitData.MdtId
        {
            get
            {
                return this._ifaceMdtId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Null is a legal MdtId and is stored in both fields.
                this.MdtId = value;
                this._ifaceMdtId = value;
            }
        }

        /// <summary>
        /// PageDestination is a short that starts at 0 and is not set by the factory.
        /// </summary>
        private short _PageDestination;
        private bool _ifacePageDestinationInitialized;
        private short _ifacePageDestination;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short PageDestination
        {
            get
            {
                return _PageDestination;
            }
            set
            {
                this.ReportPropertyChanging("PageDestination");
                // Values above 32767 cannot arrive here without a cast in the caller, for example
                // (short)32768, which wraps to -32768.
                if (!_ifacePageDestinationInitialized || this.AllPropertiesWritable)
                {
                    this._ifacePageDestination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifacePageDestinationInitialized = true;
                }
                _PageDestination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageDestination");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "PageDestination")]
        short ILineupUnitData.PageDestination
        {
            get
            {
                return this._ifacePageDestination;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This runs the same context check and two-step write as the other short property,
                // DefaultAvailableStatus.
                this.PageDestination = value;
                this._ifacePageDestination = value;
            }
        }

        /// <summary>
        /// PagerId accepts null and up to 12 characters.
        /// </summary>
        private string _PagerId;
        private bool _ifacePagerIdInitialized;
        private string _ifacePagerId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PagerId
        {
            get
            {
                return _PagerId;
            }
            set
            {
                this.ReportPropertyChanging("PagerId");
                // PagerId follows the usual split: the interface copy refreshes on the first set
                // or while the window is open, and the entity value on every set.
                if (!_ifacePagerIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifacePagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifacePagerIdInitialized = true;
                }
                _PagerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PagerId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "PagerId")]
        string ILineupUnitData.PagerId
        {
            get
            {
                return this._ifacePagerId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // A 13-character PagerId is stored through this path too, because length is not
                // checked until validation.
                this.PagerId = value;
                this._ifacePagerId = value;
            }
        }

        /// <summary>
        /// RadioAlias accepts null and up to 8 characters.
        /// </summary>
        private string _RadioAlias;
        private bool _ifaceRadioAliasInitialized;
        private string _ifaceRadioAlias;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(8, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RadioAlias
        {
            get
            {
                return _RadioAlias;
            }
            set
            {
                this.ReportPropertyChanging("RadioAlias");
                // Example: RadioAlias = "R1" fills both fields. RadioAlias = "R2" with the window
                // closed changes only _RadioAlias.
                if (!_ifaceRadioAliasInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceRadioAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceRadioAliasInitialized = true;
                }
                _RadioAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RadioAlias");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "RadioAlias")]
        string ILineupUnitData.RadioAlias
        {
            get
            {
                return this._ifaceRadioAlias;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This call fires the change events, and the next line sets the interface copy to
                // "R2" in the example above.
                this.RadioAlias = value;
                this._ifaceRadioAlias = value;
            }
        }

        /// <summary>
        /// RecordNumber is a nullable short. Null means no number was given and is distinct from 0.
        /// </summary>
        private global::System.Nullable<short> _RecordNumber;
        private bool _ifaceRecordNumberInitialized;
        private global::System.Nullable<short> _ifaceRecordNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> RecordNumber
        {
            get
            {
                return _RecordNumber;
            }
            set
            {
                this.ReportPropertyChanging("RecordNumber");
                // The Nullable<short> overload passes both null and any short unchanged, so a
                // first set of null still marks the interface copy initialized.
                if (!_ifaceRecordNumberInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceRecordNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceRecordNumberInitialized = true;
                }
                _RecordNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecordNumber");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "RecordNumber")]
        global::System.Nullable<short> ILineupUnitData.RecordNumber
        {
            get
            {
                return this._ifaceRecordNumber;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Setting 0 here stores 0, not null, in both fields.
                this.RecordNumber = value;
                this._ifaceRecordNumber = value;
            }
        }

        /// <summary>
        /// ShiftDuration is an int that starts at 0 and is not set by the factory.
        /// </summary>
        private int _ShiftDuration;
        private bool _ifaceShiftDurationInitialized;
        private int _ifaceShiftDuration;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShiftDuration
        {
            get
            {
                return _ShiftDuration;
            }
            set
            {
                this.ReportPropertyChanging("ShiftDuration");
                // Trace: ShiftDuration = 480 fills both fields, then 600 reaches only
                // _ShiftDuration while the window is closed.
                if (!_ifaceShiftDurationInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceShiftDuration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceShiftDurationInitialized = true;
                }
                _ShiftDuration = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftDuration");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "ShiftDuration")]
        int ILineupUnitData.ShiftDuration
        {
            get
            {
                return this._ifaceShiftDuration;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Through this path, 600 ends up in both fields.
                this.ShiftDuration = value;
                this._ifaceShiftDuration = value;
            }
        }

        /// <summary>
        /// A null ShiftStartedTime is kept as null in both fields. No default time is substituted.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _ShiftStartedTime;
        /// <summary>
        /// This flag is false at first, so the first assignment, even one of null, fills the
        /// interface copy.
        /// </summary>
        private bool _ifaceShiftStartedTimeInitialized;
        private global::System.Nullable<global::System.DateTimeOffset> _ifaceShiftStartedTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> ShiftStartedTime
        {
            get
            {
                return _ShiftStartedTime;
            }
            set
            {
                this.ReportPropertyChanging("ShiftStartedTime");
                // The value, including any offset it carries, is stored exactly as passed. No
                // conversion or defaulting happens here.
                if (!_ifaceShiftStartedTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceShiftStartedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceShiftStartedTimeInitialized = true;
                }
                _ShiftStartedTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftStartedTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "ShiftStartedTime")]
        global::System.Nullable<global::System.DateTimeOffset> ILineupUnitData.ShiftStartedTime
        {
            get
            {
                return this._ifaceShiftStartedTime;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Clearing the shift start through the interface, by passing null, clears both
                // fields.
                this.ShiftStartedTime = value;
                this._ifaceShiftStartedTime = value;
            }
        }

        /// <summary>
        /// SpecialDetail accepts null and up to 80 characters.
        /// </summary>
        private string _SpecialDetail;
        private bool _ifaceSpecialDetailInitialized;
        private string _ifaceSpecialDetail;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string SpecialDetail
        {
            get
            {
                return _SpecialDetail;
            }
            set
            {
                this.ReportPropertyChanging("SpecialDetail");
                // Beyond its first set, SpecialDetail's interface copy changes only inside a
                // writable window or through the interface setter.
                if (!_ifaceSpecialDetailInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceSpecialDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceSpecialDetailInitialized = true;
                }
                _SpecialDetail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SpecialDetail");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "SpecialDetail")]
        string ILineupUnitData.SpecialDetail
        {
            get
            {
                return this._ifaceSpecialDetail;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // An empty string and null are both accepted here and stay distinct values.
                this.SpecialDetail = value;
                this._ifaceSpecialDetail = value;
            }
        }

        /// <summary>
        /// StationId accepts null and up to 10 characters.
        /// </summary>
        private string _StationId;
        private bool _ifaceStationIdInitialized;
        private string _ifaceStationId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                this.ReportPropertyChanging("StationId");
                // StationId is stored as given, and nothing in this class looks up or checks the
                // station.
                if (!_ifaceStationIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceStationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceStationIdInitialized = true;
                }
                _StationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StationId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "StationId")]
        string ILineupUnitData.StationId
        {
            get
            {
                return this._ifaceStationId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The context check guards only this interface path; the public StationId setter
                // has no such check.
                this.StationId = value;
                this._ifaceStationId = value;
            }
        }

        /// <summary>
        /// Status is a short that starts at 0 and is not set by the factory.
        /// </summary>
        private short _Status;
        private bool _ifaceStatusInitialized;
        private short _ifaceStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // Example: Status = 2, then Status = 5. The public getter reads 5, and
                // ILineupUnitData.Status still reads 2 until the interface setter or a writable
                // window writes it.
                if (!_ifaceStatusInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceStatusInitialized = true;
                }
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "Status")]
        short ILineupUnitData.Status
        {
            get
            {
                return this._ifaceStatus;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This makes both Status fields equal, 5 in the example above.
                this.Status = value;
                this._ifaceStatus = value;
            }
        }

        /// <summary>
        /// SymbolNumber is an int that starts at 0 in both fields.
        /// </summary>
        private int _SymbolNumber;
        private bool _ifaceSymbolNumberInitialized;
        private int _ifaceSymbolNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SymbolNumber
        {
            get
            {
                return _SymbolNumber;
            }
            set
            {
                this.ReportPropertyChanging("SymbolNumber");
                // SymbolNumber takes any int, including negative values, without a range check.
                if (!_ifaceSymbolNumberInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceSymbolNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceSymbolNumberInitialized = true;
                }
                _SymbolNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SymbolNumber");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "SymbolNumber")]
        int ILineupUnitData.SymbolNumber
        {
            get
            {
                return this._ifaceSymbolNumber;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Like every scalar interface setter, this throws NoTransactionException outside a
                // command scope before any change event fires.
                this.SymbolNumber = value;
                this._ifaceSymbolNumber = value;
            }
        }

        /// <summary>
        /// UnitCustom1 through UnitCustom4 each accept null and up to 50 characters, and each keeps
        /// its own flag and interface copy.
        /// </summary>
        private string _UnitCustom1;
        private bool _ifaceUnitCustom1Initialized;
        private string _ifaceUnitCustom1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom1
        {
            get
            {
                return _UnitCustom1;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom1");
                // The first set initializes only UnitCustom1's interface copy. The other three
                // custom fields stay untouched.
                if (!_ifaceUnitCustom1Initialized || this.AllPropertiesWritable)
                {
                    this._ifaceUnitCustom1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitCustom1Initialized = true;
                }
                _UnitCustom1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom1");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitCustom1")]
        string ILineupUnitData.UnitCustom1
        {
            get
            {
                return this._ifaceUnitCustom1;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // A 51-character value is stored here and rejected later by validation, not by
                // this setter.
                this.UnitCustom1 = value;
                this._ifaceUnitCustom1 = value;
            }
        }

        /// <summary>
        /// UnitCustom2 accepts null and up to 50 characters, independent of the other custom
        /// fields.
        /// </summary>
        private string _UnitCustom2;
        private bool _ifaceUnitCustom2Initialized;
        private string _ifaceUnitCustom2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom2
        {
            get
            {
                return _UnitCustom2;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom2");
                // Setting UnitCustom1 has no effect on this flag. Each custom field starts its own
                // first-set tracking.
                if (!_ifaceUnitCustom2Initialized || this.AllPropertiesWritable)
                {
                    this._ifaceUnitCustom2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitCustom2Initialized = true;
                }
                _UnitCustom2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom2");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitCustom2")]
        string ILineupUnitData.UnitCustom2
        {
            get
            {
                return this._ifaceUnitCustom2;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This uses the same context check and forced interface write as the other custom
                // fields.
                this.UnitCustom2 = value;
                this._ifaceUnitCustom2 = value;
            }
        }

        /// <summary>
        /// UnitCustom3 accepts null and up to 50 characters.
        /// </summary>
        private string _UnitCustom3;
        private bool _ifaceUnitCustom3Initialized;
        private string _ifaceUnitCustom3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom3
        {
            get
            {
                return _UnitCustom3;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom3");
                // Example: UnitCustom3 = "X", then "Y" with the window closed. The entity field
                // holds "Y" and the interface copy "X".
                if (!_ifaceUnitCustom3Initialized || this.AllPropertiesWritable)
                {
                    this._ifaceUnitCustom3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitCustom3Initialized = true;
                }
                _UnitCustom3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom3");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitCustom3")]
        string ILineupUnitData.UnitCustom3
        {
            get
            {
                return this._ifaceUnitCustom3;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Through this path, "Y" reaches both UnitCustom3 fields.
                this.UnitCustom3 = value;
                this._ifaceUnitCustom3 = value;
            }
        }

        /// <summary>
        /// UnitCustom4 accepts null and up to 50 characters.
        /// </summary>
        private string _UnitCustom4;
        private bool _ifaceUnitCustom4Initialized;
        private string _ifaceUnitCustom4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom4
        {
            get
            {
                return _UnitCustom4;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom4");
                // UnitCustom4 follows the same first-set and writable-window rule as the other
                // three custom fields.
                if (!_ifaceUnitCustom4Initialized || this.AllPropertiesWritable)
                {
                    this._ifaceUnitCustom4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitCustom4Initialized = true;
                }
                _UnitCustom4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom4");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitCustom4")]
        string ILineupUnitData.UnitCustom4
        {
            get
            {
                return this._ifaceUnitCustom4;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // After this line and the next, both UnitCustom4 fields hold the assigned value.
                this.UnitCustom4 = value;
                this._ifaceUnitCustom4 = value;
            }
        }

        /// <summary>
        /// UnitId is the second EntityKeyProperty column. It is non-nullable, has a limit of 10,
        /// and is required by the factory.
        /// </summary>
        private string _UnitId;
        private bool _ifaceUnitIdInitialized;
        private string _ifaceUnitId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // UnitId is the second key part and uses the same equality guard as LineupName.
                if (_UnitId != value)
                {
                    this.ReportPropertyChanging("UnitId");
                    // As with LineupName, the interface copy is captured only on the first
                    // assignment that differs from the stored UnitId.
                    if (!_ifaceUnitIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceUnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                        this._ifaceUnitIdInitialized = true;
                    }
                    _UnitId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UnitId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitId")]
        string ILineupUnitData.UnitId
        {
            get
            {
                return this._ifaceUnitId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // When UnitId already equals the value, this call does nothing and fires no
                // events, and the next line alone updates the interface copy.
                this.UnitId = value;
                this._ifaceUnitId = value;
            }
        }

        /// <summary>
        /// UnitType accepts null and up to 6 characters.
        /// </summary>
        private string _UnitType;
        private bool _ifaceUnitTypeInitialized;
        private string _ifaceUnitType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(6, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitType
        {
            get
            {
                return _UnitType;
            }
            set
            {
                this.ReportPropertyChanging("UnitType");
                // A 7-character UnitType is accepted by this setter and fails only under
                // validation.
                if (!_ifaceUnitTypeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceUnitType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceUnitTypeInitialized = true;
                }
                _UnitType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitType");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "UnitType")]
        string ILineupUnitData.UnitType
        {
            get
            {
                return this._ifaceUnitType;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // This path fires UnitType's change events through the public setter before the
                // interface copy is written.
                this.UnitType = value;
                this._ifaceUnitType = value;
            }
        }

        /// <summary>
        /// VehicleId accepts null and up to 12 characters. It is a plain column here, separate from
        /// the DefinedVehicle reference.
        /// </summary>
        private string _VehicleId;
        private bool _ifaceVehicleIdInitialized;
        private string _ifaceVehicleId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(12, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string VehicleId
        {
            get
            {
                return _VehicleId;
            }
            set
            {
                this.ReportPropertyChanging("VehicleId");
                // Changing VehicleId does not touch the DefinedVehicle reference, and setting that
                // reference does not write this field.
                if (!_ifaceVehicleIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceVehicleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceVehicleIdInitialized = true;
                }
                _VehicleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VehicleId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "VehicleId")]
        string ILineupUnitData.VehicleId
        {
            get
            {
                return this._ifaceVehicleId;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // The context check and the two-step write match the other string properties.
                this.VehicleId = value;
                this._ifaceVehicleId = value;
            }
        }

        /// <summary>
        /// WorkShift accepts null and up to 5 characters.
        /// </summary>
        private string _WorkShift;
        private bool _ifaceWorkShiftInitialized;
        private string _ifaceWorkShift;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(5, ErrorMessageResourceType = typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string WorkShift
        {
            get
            {
                return _WorkShift;
            }
            set
            {
                this.ReportPropertyChanging("WorkShift");
                // Example: WorkShift = "DAY", then "SWING" with the window closed. The entity
                // value becomes "SWING" and the interface copy stays "DAY".
                if (!_ifaceWorkShiftInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceWorkShift = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceWorkShiftInitialized = true;
                }
                _WorkShift = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WorkShift");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "WorkShift")]
        string ILineupUnitData.WorkShift
        {
            get
            {
                return this._ifaceWorkShift;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Through this path, "SWING" reaches both WorkShift fields.
                this.WorkShift = value;
                this._ifaceWorkShift = value;
            }
        }

        /// <summary>
        /// XCoordinate is a double that starts at 0 in both fields.
        /// </summary>
        private double _XCoordinate;
        private bool _ifaceXCoordinateInitialized;
        private double _ifaceXCoordinate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("XCoordinate");
                // The double overload of SetValidValue passes any value unchanged, including NaN
                // and infinities, and no equality check guards this setter.
                if (!_ifaceXCoordinateInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceXCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XCoordinate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "XCoordinate")]
        double ILineupUnitData.XCoordinate
        {
            get
            {
                return this._ifaceXCoordinate;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // X and Y are set independently. Updating only XCoordinate leaves YCoordinate's
                // interface copy as it was.
                this.XCoordinate = value;
                this._ifaceXCoordinate = value;
            }
        }

        /// <summary>
        /// YCoordinate is a double that starts at 0 in both fields.
        /// </summary>
        private double _YCoordinate;
        private bool _ifaceYCoordinateInitialized;
        private double _ifaceYCoordinate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("YCoordinate");
                // Trace: YCoordinate = 1.5, then 2.5 with the window closed. The entity field
                // holds 2.5 and the interface copy 1.5.
                if (!_ifaceYCoordinateInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceYCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YCoordinate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(Pelrenor.GARVAREN.Cad.Data.LineupUnitData), "YCoordinate")]
        double ILineupUnitData.YCoordinate
        {
            get
            {
                return this._ifaceYCoordinate;
            }
            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();


                // Through this path, 2.5 reaches both YCoordinate fields.
                this.YCoordinate = value;
                this._ifaceYCoordinate = value;
            }
        }




        /// <summary>
        /// This exposes the base flag to the rest of the assembly, so related entities can open
        /// each other's interface copies during relationship changes. While it is true, every
        /// scalar setter refreshes its interface copy.
        /// </summary>
        internal new bool AllPropertiesWritable {
            // Both accessors go straight to the base property, so this class keeps no separate
            // copy of the flag, and code that uses either name sees the same state.
            get { return base.AllPropertiesWritable; }
            // Turning this on makes every scalar setter in this class refresh its interface copy
            // until the flag is turned off again.
            set { base.AllPropertiesWritable = value; }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitAgencyDispatchGroup", "AgencyDispatchGroup")]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // This reads Value from the LineupUnitAgencyDispatchGroup reference and returns
                // null when no related entity is set or loaded. The relationship string must match
                // the attribute's namespace and relationship name for the lookup to resolve.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.LineupUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            // Passing null clears the reference, and only this entity's flag is toggled.
            set
            {
                // Both ends are made writable before the reference changes. Any scalar updates
                // that Entity Framework makes during relationship fixup then reach the interface
                // copies too.
                this.AllPropertiesWritable = true;
                // A null value clears the relationship, and only this side gets the flag.
                if (value != null)
                    value.AllPropertiesWritable = true;
                // The finally block turns the flag off even when the assignment throws, so neither
                // entity is left refreshing interface copies.
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.LineupUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    // This runs after the assignment, or after an exception from it, so the
                    // writable window never outlasts this setter.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IAgencyDispatchGroupData ILineupUnitData.AgencyDispatchGroup
        {
            get
            {
                // The interface getter loads the reference on demand before reading it. The public
                // getter does not, and it returns null when the reference is not loaded.
                this.EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.AgencyDispatchGroupData>(this.AgencyDispatchGroupReference);
                // EnsureReferenceLoaded is given the AgencyDispatchGroupReference object, and the
                // public getter then reads Value from that same relationship.
                return this.AgencyDispatchGroup;
            }
            set
            {
                // The value is cast to the concrete data type. An ILineupUnitData implementation
                // of another class causes an InvalidCastException here.
                this.AllPropertiesWritable = true;
                // A null value skips the cast and the flag on the other side, as in the public
                // setter.
                if (value != null)
                    ((AgencyDispatchGroupData)value).AllPropertiesWritable = true;
                try
                {
                    // The public setter toggles the same flags again and clears them in its own
                    // finally block. This outer finally then clears them a second time.
                    this.AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((AgencyDispatchGroupData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // This returns the same EntityReference object that the public getter reads Value
                // from, so loading it or changing its Value affects the AgencyDispatchGroup
                // property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.LineupUnitAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
        			// A null reference is ignored rather than clearing anything. Non-null values
        			// go through InitializeRelatedReference, which attaches a deserialized
        			// reference to this entity.
        			if (value != null)
       				{
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.LineupUnitAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation
        {
            get
            {
                // This returns null when no DefinedStation is set or loaded. The relationship name
                // must match the one in the attribute.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "DefinedStation").Value;
            }
            set
            {
                // This uses the same writable window as AgencyDispatchGroup, so relationship fixup
                // can refresh the interface copies on both entities.
                this.AllPropertiesWritable = true;
                // The related station's flag is turned on only when a station is being assigned,
                // not when the reference is cleared.
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "DefinedStation").Value = value;
                }
                finally
                {
                    // The flag is reset even after a failed assignment.
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDefinedStationData ILineupUnitData.DefinedStation
        {
            get
            {
                // This loads DefinedStation on demand. The public getter returns whatever is
                // already loaded.
                this.EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.DefinedStationData>(this.DefinedStationReference);
                // This returns the public property after the reference has been passed to
                // EnsureReferenceLoaded.
                return this.DefinedStation;
            }
            set
            {
                // The flag on this entity goes on before the cast and the try block. Inside the
                // try, the public setter toggles both flags again and clears them in its own
                // finally.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((DefinedStationData)value).AllPropertiesWritable = true;
                try
                {
                    this.DefinedStation = (DefinedStationData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((DefinedStationData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<DefinedStationData> DefinedStationReference
        {
            get
            {
                // This hands out the live EntityReference for LineupUnitDefinedStation, which
                // EnsureReferenceLoaded uses in the interface getter.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "DefinedStation");
            }
            set
            {
        			// Null is ignored here as well, so assigning null never detaches the reference
        			// object.
        			if (value != null)
       				{
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedStation", "DefinedStation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitDefinedVehicle", "DefinedVehicle")]
        public DefinedVehicleData DefinedVehicle
        {
            get
            {
                // This reads Value from the LineupUnitDefinedVehicle reference and returns null
                // when nothing is set or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "DefinedVehicle").Value;
            }
            set
            {
                // This uses the same writable window as the other reference setters.
                this.AllPropertiesWritable = true;
                // The DefinedVehicle entity being assigned is made writable only for the duration
                // of the assignment below.
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "DefinedVehicle").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IDefinedVehicleData ILineupUnitData.DefinedVehicle
        {
            get
            {
                // This loads DefinedVehicle on demand before returning it.
                this.EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.DefinedVehicleData>(this.DefinedVehicleReference);
                // The value returned is the same one the public getter would return after loading.
                return this.DefinedVehicle;
            }
            set
            {
                // As with the other interface reference setters, the public setter nested inside
                // opens and closes its own writable window, and this finally closes it again.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((DefinedVehicleData)value).AllPropertiesWritable = true;
                try
                {
                    this.DefinedVehicle = (DefinedVehicleData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((DefinedVehicleData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DefinedVehicleData> DefinedVehicleReference
        {
            get
            {
                // This returns the live EntityReference for LineupUnitDefinedVehicle from the
                // relationship manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "DefinedVehicle");
            }
            set
            {
        			// A null value is ignored, as in the other Reference setters, so only a
        			// non-null reference is attached.
        			if (value != null)
       				{
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.LineupUnitDefinedVehicle", "DefinedVehicle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitEmployeeLineupUnit", "LineupUnitEmployee")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LineupUnitEmployeeData> LineupUnitEmployees
        {
            get
            {
                // Each read asks RelationshipManager for the LineupUnitEmployee end of the
                // relationship and returns the same live collection, not a snapshot.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnitEmployee");
            }
            set
            {
                // A null collection is ignored. Non-null collections are attached through
                // InitializeRelatedCollection, which is used when deserializing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeLineupUnit", "LineupUnitEmployee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupUnitEmployeeData, Pelrenor.GARVAREN.Cad.Data.ILineupUnitEmployeeData> ILineupUnitData.LineupUnitEmployees
        {
            // The interface property has no setter, so callers through ILineupUnitData can change
            // members but cannot replace the collection. The wrapper receives this entity along
            // with the collection.
            get
            {
                // Each read wraps the live EntityCollection in a new CadEntityCollection. Changes
                // made through the wrapper act on the same underlying collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupUnitEmployeeData, Pelrenor.GARVAREN.Cad.Data.ILineupUnitEmployeeData>(this, this.LineupUnitEmployees);
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitEquipmentLineupUnit", "LineupUnitEquipment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LineupUnitEquipmentData> LineupUnitEquipment
        {
            get
            {
                // This returns the live LineupUnitEquipment collection. Adding to it or removing
                // from it changes the relationship directly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitEquipmentData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnitEquipment");
            }
            set
            {
                // A null collection is ignored here, as in LineupUnitEmployees, so the current
                // collection stays attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitEquipmentData>("Pelrenor.IPS.Cad.Data.LineupUnitEquipmentLineupUnit", "LineupUnitEquipment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupUnitEquipmentData, Pelrenor.GARVAREN.Cad.Data.ILineupUnitEquipmentData> ILineupUnitData.LineupUnitEquipment
        {
            get
            {
                // Each read builds a new wrapper around the same LineupUnitEquipment collection,
                // so wrappers from separate reads share one underlying set of items.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.LineupUnitEquipmentData, Pelrenor.GARVAREN.Cad.Data.ILineupUnitEquipmentData>(this, this.LineupUnitEquipment);
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            get
            {
                // This reads Value from the LineupUnitValidUnit reference and returns null when no
                // ValidUnit is set or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitValidUnit", "ValidUnit").Value;
            }
            set
            {
                // This uses the same writable window as the other reference setters, with the
                // reset in finally.
                this.AllPropertiesWritable = true;
                // A non-null ValidUnit gets its own writable window for the duration of the
                // assignment.
                if (value != null)
                    value.AllPropertiesWritable = true;
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        value.AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IValidUnitData ILineupUnitData.ValidUnit
        {
            get
            {
                // This loads ValidUnit on demand before returning it.
                this.EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.ValidUnitData>(this.ValidUnitReference);
                // The public getter is read after the reference has been passed to
                // EnsureReferenceLoaded.
                return this.ValidUnit;
            }
            set
            {
                // This flag goes on before the cast. Inside the try, the public ValidUnit setter
                // repeats the flag changes and clears them in its own finally.
                this.AllPropertiesWritable = true;
                if (value != null)
                    ((ValidUnitData)value).AllPropertiesWritable = true;
                try
                {
                    this.ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null)
                        ((ValidUnitData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                // This returns the live EntityReference for LineupUnitValidUnit, used by the
                // interface getter for loading.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitValidUnit", "ValidUnit");
            }
            set
            {
        			// A null reference is ignored, so assigning null never replaces the existing
        			// reference object.
        			if (value != null)
       				{
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.IPS.Cad.Data.LineupUnitValidUnit", "ValidUnit", value);
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// Callers reach this dictionary through the interface only, and the interface gives them
        /// no way to replace it.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> ILineupUnitData.ExtendedProperties
        {
            // This returns the base dictionary itself, not a copy, so callers change the entity's
            // own extended properties.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// Inside the class, the simple name Clone resolves to the public LineupUnitData Clone,
        /// because explicit interface members cannot be called by simple name, so this does not
        /// call itself.
        /// </summary>
        ILineupUnitData ILineupUnitData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// This call also resolves to the public Clone, so ICloneable callers get a LineupUnitData
        /// boxed as object.
        /// </summary>
        object global::System.ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Clone copies fields directly and calls no setters, so no change events fire and the
        /// clone has no entity key state. Relationships and ExtendedProperties are not copied. The
        /// interface copies and their initialized flags are carried over, so the clone keeps the
        /// same lag between entity values and interface values that the source had.
        /// </summary>
        public LineupUnitData Clone()
        {
            // The constructor runs the field initializers, so _IsActive and _ifaceIsActive start
            // true here until the copy below overwrites them.
            LineupUnitData instance = new LineupUnitData();

            // Each property copies three fields: the interface copy, its flag, and the entity
            // value. A property added to the class needs all three lines here, or the clone falls
            // back to field defaults for it.
            instance._ifaceAgencyId = this._ifaceAgencyId;
            // The flag is copied with the value, so a source whose interface copy was already
            // captured gives a clone whose public setters also leave that copy alone.
            instance._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            // Strings are immutable, so sharing this reference still lets the source and the clone
            // change independently through their setters.
            instance._AgencyId = this._AgencyId;

            instance._ifaceBay = this._ifaceBay;
            instance._ifaceBayInitialized = this._ifaceBayInitialized;
            instance._Bay = this._Bay;

            instance._ifaceBeat = this._ifaceBeat;
            instance._ifaceBeatInitialized = this._ifaceBeatInitialized;
            instance._Beat = this._Beat;

            instance._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            instance._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            instance._CreatedEmployeeId = this._CreatedEmployeeId;

            instance._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            instance._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            instance._CreatedTerminal = this._CreatedTerminal;

            // DateTimeOffset is a struct, so this assignment copies the value itself, including
            // its offset.
            instance._ifaceCreatedTime = this._ifaceCreatedTime;
            instance._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            instance._CreatedTime = this._CreatedTime;

            instance._ifaceDefaultAvailableStatus = this._ifaceDefaultAvailableStatus;
            instance._ifaceDefaultAvailableStatusInitialized = this._ifaceDefaultAvailableStatusInitialized;
            instance._DefaultAvailableStatus = this._DefaultAvailableStatus;

            instance._ifaceDelayTime = this._ifaceDelayTime;
            instance._ifaceDelayTimeInitialized = this._ifaceDelayTimeInitialized;
            instance._DelayTime = this._DelayTime;

            instance._ifaceDeploymentLocation = this._ifaceDeploymentLocation;
            instance._ifaceDeploymentLocationInitialized = this._ifaceDeploymentLocationInitialized;
            instance._DeploymentLocation = this._DeploymentLocation;

            instance._ifaceDispatchGroup = this._ifaceDispatchGroup;
            instance._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
            instance._DispatchGroup = this._DispatchGroup;

            instance._ifaceExtendedUnitAttributes = this._ifaceExtendedUnitAttributes;
            instance._ifaceExtendedUnitAttributesInitialized = this._ifaceExtendedUnitAttributesInitialized;
            instance._ExtendedUnitAttributes = this._ExtendedUnitAttributes;

            // IsActive is copied explicitly, so the clone does not keep the default true when the
            // source is false.
            instance._ifaceIsActive = this._ifaceIsActive;
            instance._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            instance._IsActive = this._IsActive;

            instance._ifaceIsLateRun = this._ifaceIsLateRun;
            instance._ifaceIsLateRunInitialized = this._ifaceIsLateRunInitialized;
            instance._IsLateRun = this._IsLateRun;

            // The nullable copy keeps null as null and carries a set value over unchanged.
            instance._ifaceIsMdtVoiceAvailable = this._ifaceIsMdtVoiceAvailable;
            instance._ifaceIsMdtVoiceAvailableInitialized = this._ifaceIsMdtVoiceAvailableInitialized;
            instance._IsMdtVoiceAvailable = this._IsMdtVoiceAvailable;

            instance._ifaceIsSharedCrew = this._ifaceIsSharedCrew;
            instance._ifaceIsSharedCrewInitialized = this._ifaceIsSharedCrewInitialized;
            instance._IsSharedCrew = this._IsSharedCrew;

            instance._ifaceLineupDesc = this._ifaceLineupDesc;
            instance._ifaceLineupDescInitialized = this._ifaceLineupDescInitialized;
            instance._LineupDesc = this._LineupDesc;

            // Both key columns, LineupName here and UnitId below, are copied straight into the
            // fields. The clone carries the same key values without any setter, guard or change
            // event running.
            instance._ifaceLineupName = this._ifaceLineupName;
            instance._ifaceLineupNameInitialized = this._ifaceLineupNameInitialized;
            instance._LineupName = this._LineupName;

            instance._ifaceMaxHeight = this._ifaceMaxHeight;
            instance._ifaceMaxHeightInitialized = this._ifaceMaxHeightInitialized;
            instance._MaxHeight = this._MaxHeight;

            instance._ifaceMaxWeight = this._ifaceMaxWeight;
            instance._ifaceMaxWeightInitialized = this._ifaceMaxWeightInitialized;
            instance._MaxWeight = this._MaxWeight;

            instance._ifaceMaxWidth = this._ifaceMaxWidth;
            instance._ifaceMaxWidthInitialized = this._ifaceMaxWidthInitialized;
            instance._MaxWidth = this._MaxWidth;

            instance._ifaceMdtId = this._ifaceMdtId;
            instance._ifaceMdtIdInitialized = this._ifaceMdtIdInitialized;
            instance._MdtId = this._MdtId;

            instance._ifacePageDestination = this._ifacePageDestination;
            instance._ifacePageDestinationInitialized = this._ifacePageDestinationInitialized;
            instance._PageDestination = this._PageDestination;

            instance._ifacePagerId = this._ifacePagerId;
            instance._ifacePagerIdInitialized = this._ifacePagerIdInitialized;
            instance._PagerId = this._PagerId;

            instance._ifaceRadioAlias = this._ifaceRadioAlias;
            instance._ifaceRadioAliasInitialized = this._ifaceRadioAliasInitialized;
            instance._RadioAlias = this._RadioAlias;

            instance._ifaceRecordNumber = this._ifaceRecordNumber;
            instance._ifaceRecordNumberInitialized = this._ifaceRecordNumberInitialized;
            instance._RecordNumber = this._RecordNumber;

            instance._ifaceShiftDuration = this._ifaceShiftDuration;
            instance._ifaceShiftDurationInitialized = this._ifaceShiftDurationInitialized;
            instance._ShiftDuration = this._ShiftDuration;

            // A null ShiftStartedTime in the source stays null in the clone, and the flag copied
            // with it records whether the source had been set.
            instance._ifaceShiftStartedTime = this._ifaceShiftStartedTime;
            instance._ifaceShiftStartedTimeInitialized = this._ifaceShiftStartedTimeInitialized;
            instance._ShiftStartedTime = this._ShiftStartedTime;

            instance._ifaceSpecialDetail = this._ifaceSpecialDetail;
            instance._ifaceSpecialDetailInitialized = this._ifaceSpecialDetailInitialized;
            instance._SpecialDetail = this._SpecialDetail;

            instance._ifaceStationId = this._ifaceStationId;
            instance._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
            instance._StationId = this._StationId;

            instance._ifaceStatus = this._ifaceStatus;
            instance._ifaceStatusInitialized = this._ifaceStatusInitialized;
            instance._Status = this._Status;

            instance._ifaceSymbolNumber = this._ifaceSymbolNumber;
            instance._ifaceSymbolNumberInitialized = this._ifaceSymbolNumberInitialized;
            instance._SymbolNumber = this._SymbolNumber;

            instance._ifaceUnitCustom1 = this._ifaceUnitCustom1;
            instance._ifaceUnitCustom1Initialized = this._ifaceUnitCustom1Initialized;
            instance._UnitCustom1 = this._UnitCustom1;

            instance._ifaceUnitCustom2 = this._ifaceUnitCustom2;
            instance._ifaceUnitCustom2Initialized = this._ifaceUnitCustom2Initialized;
            instance._UnitCustom2 = this._UnitCustom2;

            instance._ifaceUnitCustom3 = this._ifaceUnitCustom3;
            instance._ifaceUnitCustom3Initialized = this._ifaceUnitCustom3Initialized;
            instance._UnitCustom3 = this._UnitCustom3;

            instance._ifaceUnitCustom4 = this._ifaceUnitCustom4;
            instance._ifaceUnitCustom4Initialized = this._ifaceUnitCustom4Initialized;
            instance._UnitCustom4 = this._UnitCustom4;

            // UnitId is copied along with its interface copy and flag, so a clone of a
            // factory-built instance keeps the factory's UnitId in both fields.
            instance._ifaceUnitId = this._ifaceUnitId;
            instance._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
            instance._UnitId = this._UnitId;

            instance._ifaceUnitType = this._ifaceUnitType;
            instance._ifaceUnitTypeInitialized = this._ifaceUnitTypeInitialized;
            instance._UnitType = this._UnitType;

            instance._ifaceVehicleId = this._ifaceVehicleId;
            instance._ifaceVehicleIdInitialized = this._ifaceVehicleIdInitialized;
            instance._VehicleId = this._VehicleId;

            instance._ifaceWorkShift = this._ifaceWorkShift;
            instance._ifaceWorkShiftInitialized = this._ifaceWorkShiftInitialized;
            instance._WorkShift = this._WorkShift;

            instance._ifaceXCoordinate = this._ifaceXCoordinate;
            instance._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
            instance._XCoordinate = this._XCoordinate;

            // This is the last field group. The AllPropertiesWritable flag is not copied, so the
            // clone keeps whatever the base gives a new instance.
            instance._ifaceYCoordinate = this._ifaceYCoordinate;
            instance._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
            instance._YCoordinate = this._YCoordinate;

            // The new instance is not attached to any context.
            return instance;
        }

        #endregion
    }
}
