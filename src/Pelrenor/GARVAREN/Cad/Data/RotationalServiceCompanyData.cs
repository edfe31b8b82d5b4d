/*
 * Entity Framework entity for a rotational service company, plus a static helper that builds
 * include paths for its two related collections. Each scalar property keeps two values: the public
 * backing field, which every public set overwrites, and an interface copy, read by the explicit
 * IRotationalServiceCompanyData members, which a public set fills only on the first set or while
 * AllPropertiesWritable is true. Interface writes throw NoTransactionException unless
 * CADSystem.CadContext and its CommandScope exist, then force both values. Clone copies both
 * values and the first-set flags field by field.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entity Classes

    #region RotationalServiceCompanyData

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="RotationalServiceCompanyData")]
    public class RotationalServiceCompanyData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData, global::System.ICloneable
        {
        #region Factory Method
    
        /// <summary>
        /// Create a new RotationalServiceCompanyData object.
        /// </summary>
        /// <param name="activeAfterTime">Initial value of the ActiveAfterTime property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        public static RotationalServiceCompanyData CreateRotationalServiceCompanyData(global::System.DateTimeOffset activeAfterTime, global::System.Int32 companyId, global::System.String companyName)
        {
            // Assigning through the public setters rather than the fields means each call raises
            // change notifications and, on this fresh object, seeds the interface copy too, so the
            // interface getters return these three values afterwards. CompanyId is the exception
            // when companyId is 0: the field already holds 0, its setter skips the write, and the
            // interface copy stays uninitialized.
            RotationalServiceCompanyData rotationalServiceCompanyData = new RotationalServiceCompanyData();
            rotationalServiceCompanyData.ActiveAfterTime = activeAfterTime;
            rotationalServiceCompanyData.CompanyId = companyId;
            rotationalServiceCompanyData.CompanyName = companyName;
            return rotationalServiceCompanyData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Value returned by the public ActiveAfterTime getter; it always holds the last value
        /// written through either setter.
        /// </summary>
        private global::System.DateTimeOffset _ActiveAfterTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTimeOffset ActiveAfterTime
        {
            get
            {
                return _ActiveAfterTime;
            }
            set
            {
                // Raised before any field changes so Entity Framework change tracking sees the old
                // value first; it fires on every set, even when the value is the same.
                this.ReportPropertyChanging("ActiveAfterTime");
                // The interface copy is written only on the first public set or while
                // AllPropertiesWritable is true. Example: set to T1, later set to T2 with the flag
                // false; the public getter returns T2 but the interface getter still returns T1.
                if (!_ifaceActiveAfterTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceActiveAfterTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceActiveAfterTimeInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _ActiveAfterTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only after both fields are updated, so listeners reading either the
                // public value or the interface copy see the finished state.
                this.ReportPropertyChanged("ActiveAfterTime");
            }
        }

        /// <summary>
        /// Records whether the interface copy has received a value yet; it never returns to false,
        /// and Clone copies it so a clone freezes its copy at the same point.
        /// </summary>
        bool _ifaceActiveAfterTimeInitialized;
        /// <summary>
        /// Snapshot returned by the interface getter; it differs from _ActiveAfterTime whenever a
        /// later public set ran with AllPropertiesWritable false.
        /// </summary>
        global::System.DateTimeOffset _ifaceActiveAfterTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "ActiveAfterTime")]
        global::System.DateTimeOffset global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.ActiveAfterTime
        {
            get
            {
                // Returns the snapshot, not the public field, so interface callers do not see
                // public sets made after the first one while AllPropertiesWritable was false.
                return this._ifaceActiveAfterTime;
            }

            set
            {
                // This check runs before anything else, so without an active command scope the
                // property is untouched and no change notification is raised.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 // The public setter runs first so change tracking and the backing field are
                 // updated; the next line then overwrites the interface copy, because the public
                 // setter may have skipped it once it was initialized.
                 this.ActiveAfterTime = value;
                 this._ifaceActiveAfterTime = value;
             }
        }

        /// <summary>
        /// Nullable text: SetValidValue(value, true) accepts null. The StringLength(80) attribute
        /// is metadata only; this setter stores longer strings without checking.
        /// </summary>
        private string _CompanyAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CompanyAddress
        {
            get
            {
                return _CompanyAddress;
            }
            set
            {
                this.ReportPropertyChanging("CompanyAddress");
                if (!_ifaceCompanyAddressInitialized || AllPropertiesWritable)
                {
                    // Both fields go through SetValidValue with the same nullability flag, so the
                    // interface copy passes the same validation as the public value.
                    _ifaceCompanyAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceCompanyAddressInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _CompanyAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyAddress");
            }
        }

        bool _ifaceCompanyAddressInitialized;
        string _ifaceCompanyAddress;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "CompanyAddress")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.CompanyAddress
        {
            get
            {
                return this._ifaceCompanyAddress;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 // Goes through the public setter for notifications and the backing field; the
                 // line after it sets the interface copy even when that setter left it alone.
                 this.CompanyAddress = value;
                 this._ifaceCompanyAddress = value;
             }
        }

        /// <summary>
        /// Entity key of this record (EntityKeyProperty=true); it is the only scalar whose setter
        /// compares against the current value first.
        /// </summary>
        private global::System.Int32 _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                // Assigning the current value does nothing: no notifications and no interface-copy
                // update. Example: on a new object _CompanyId is 0, so setting 0 leaves
                // _ifaceCompanyIdInitialized false, and a later public set of 5 then initializes
                // the interface copy to 5.
                if (_CompanyId != value)
                {
                    this.ReportPropertyChanging("CompanyId");
                    if (!_ifaceCompanyIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        _ifaceCompanyIdInitialized = true;
                    }
                    // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                    _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CompanyId");
                }
            }
        }

        bool _ifaceCompanyIdInitialized;
        int _ifaceCompanyId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "CompanyId")]
        int global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.CompanyId
        {
            get
            {
                // Returns 0 until a public set of a differing value or an interface set has stored
                // something.
                return this._ifaceCompanyId;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 // If value already equals _CompanyId, the public setter returns early; the next
                 // line still stores value in the interface copy but leaves
                 // _ifaceCompanyIdInitialized unchanged.
                 this.CompanyId = value;
                 this._ifaceCompanyId = value;
             }
        }

        /// <summary>
        /// Required text: IsNullable=false, and both SetValidValue calls below pass false, which
        /// makes Entity Framework reject null with a ConstraintException.
        /// </summary>
        private string _CompanyName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                if (!_ifaceCompanyNameInitialized || AllPropertiesWritable)
                {
                    // With a null value this call throws after ReportPropertyChanging has fired,
                    // so no field changes and ReportPropertyChanged is never raised; once the
                    // interface copy is initialized and AllPropertiesWritable is false, the throw
                    // comes from the backing-field assignment instead.
                    _ifaceCompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    _ifaceCompanyNameInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }

        bool _ifaceCompanyNameInitialized;
        string _ifaceCompanyName;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "CompanyName")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.CompanyName
        {
            get
            {
                return this._ifaceCompanyName;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 // A null here passes the context check and then fails inside the public setter,
                 // so the interface copy keeps its earlier value.
                 this.CompanyName = value;
                 this._ifaceCompanyName = value;
             }
        }

        /// <summary>
        /// Optional text with a StringLength(50) attribute; null is stored as is, length is not
        /// checked here.
        /// </summary>
        private string _ContactInfo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String ContactInfo
        {
            get
            {
                return _ContactInfo;
            }
            set
            {
                this.ReportPropertyChanging("ContactInfo");
                if (!_ifaceContactInfoInitialized || AllPropertiesWritable)
                {
                    _ifaceContactInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceContactInfoInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _ContactInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactInfo");
            }
        }

        bool _ifaceContactInfoInitialized;
        string _ifaceContactInfo;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "ContactInfo")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.ContactInfo
        {
            get
            {
                return this._ifaceContactInfo;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 // Same order as the other interface setters: the public setter first, then an
                 // unconditional overwrite of the interface copy.
                 this.ContactInfo = value;
                 this._ifaceContactInfo = value;
             }
        }

        /// <summary>
        /// Optional text, StringLength(80) in metadata only; paired with the
        /// IsDefaultTowLocationVerified flag but neither setter updates the other.
        /// </summary>
        private string _DefaultTowLocation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String DefaultTowLocation
        {
            get
            {
                return _DefaultTowLocation;
            }
            set
            {
                this.ReportPropertyChanging("DefaultTowLocation");
                if (!_ifaceDefaultTowLocationInitialized || AllPropertiesWritable)
                {
                    _ifaceDefaultTowLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceDefaultTowLocationInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _DefaultTowLocation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DefaultTowLocation");
            }
        }

        bool _ifaceDefaultTowLocationInitialized;
        string _ifaceDefaultTowLocation;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "DefaultTowLocation")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.DefaultTowLocation
        {
            get
            {
                return this._ifaceDefaultTowLocation;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.DefaultTowLocation = value;
                 this._ifaceDefaultTowLocation = value;
             }
        }

        /// <summary>
        /// Nullable integer; null is a valid value for both the public field and the interface
        /// copy.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _EditEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EditEmployeeId
        {
            get
            {
                return _EditEmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("EditEmployeeId");
                if (!_ifaceEditEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceEditEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceEditEmployeeIdInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _EditEmployeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditEmployeeId");
            }
        }

        bool _ifaceEditEmployeeIdInitialized;
        global::System.Nullable<global::System.Int32> _ifaceEditEmployeeId;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "EditEmployeeId")]
        global::System.Nullable<global::System.Int32> global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.EditEmployeeId
        {
            get
            {
                return this._ifaceEditEmployeeId;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.EditEmployeeId = value;
                 this._ifaceEditEmployeeId = value;
             }
        }

        /// <summary>
        /// Optional text with the smallest limit in this class, StringLength(15), which is declared
        /// but not enforced by the setter.
        /// </summary>
        private string _EditTerminal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String EditTerminal
        {
            get
            {
                return _EditTerminal;
            }
            set
            {
                this.ReportPropertyChanging("EditTerminal");
                if (!_ifaceEditTerminalInitialized || AllPropertiesWritable)
                {
                    _ifaceEditTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceEditTerminalInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _EditTerminal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EditTerminal");
            }
        }

        bool _ifaceEditTerminalInitialized;
        string _ifaceEditTerminal;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "EditTerminal")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.EditTerminal
        {
            get
            {
                return this._ifaceEditTerminal;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.EditTerminal = value;
                 this._ifaceEditTerminal = value;
             }
        }

        /// <summary>
        /// Nullable DateTimeOffset; unlike ActiveAfterTime, it may be cleared to null.
        /// </summary>
        private global::System.Nullable<global::System.DateTimeOffset> _EditTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> EditTime
        {
            get
            {
                return _EditTime;
            }
            set
            {
                this.ReportPropertyChanging("EditTime");
                if (!_ifaceEditTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceEditTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceEditTimeInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _EditTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditTime");
            }
        }

        bool _ifaceEditTimeInitialized;
        global::System.Nullable<global::System.DateTimeOffset> _ifaceEditTime;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "EditTime")]
        global::System.Nullable<global::System.DateTimeOffset> global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.EditTime
        {
            get
            {
                return this._ifaceEditTime;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.EditTime = value;
                 this._ifaceEditTime = value;
             }
        }

        /// <summary>
        /// Non-nullable flag; it reads false on a new object until a setter runs, and assigning
        /// false still raises notifications and initializes the interface copy.
        /// </summary>
        private global::System.Boolean _IsDefaultTowLocationVerified;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDefaultTowLocationVerified
        {
            get
            {
                return _IsDefaultTowLocationVerified;
            }
            set
            {
                this.ReportPropertyChanging("IsDefaultTowLocationVerified");
                if (!_ifaceIsDefaultTowLocationVerifiedInitialized || AllPropertiesWritable)
                {
                    _ifaceIsDefaultTowLocationVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    _ifaceIsDefaultTowLocationVerifiedInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _IsDefaultTowLocationVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDefaultTowLocationVerified");
            }
        }

        bool _ifaceIsDefaultTowLocationVerifiedInitialized;
        bool _ifaceIsDefaultTowLocationVerified;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "IsDefaultTowLocationVerified")]
        bool global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.IsDefaultTowLocationVerified
        {
            get
            {
                return this._ifaceIsDefaultTowLocationVerified;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.IsDefaultTowLocationVerified = value;
                 this._ifaceIsDefaultTowLocationVerified = value;
             }
        }

        /// <summary>
        /// Optional text with the largest declared limit, StringLength(250), not checked in the
        /// setter.
        /// </summary>
        private string _SpecialInstructions;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLength(250, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String SpecialInstructions
        {
            get
            {
                return _SpecialInstructions;
            }
            set
            {
                this.ReportPropertyChanging("SpecialInstructions");
                if (!_ifaceSpecialInstructionsInitialized || AllPropertiesWritable)
                {
                    _ifaceSpecialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    _ifaceSpecialInstructionsInitialized = true;
                }
                // call SetValidValue() for every non-navigation property for "SetAllProperties" to work correctly
                _SpecialInstructions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SpecialInstructions");
            }
        }

        bool _ifaceSpecialInstructionsInitialized;
        string _ifaceSpecialInstructions;
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(RotationalServiceCompanyData), "SpecialInstructions")]
        string global::Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyData.SpecialInstructions
        {
            get
            {
                return this._ifaceSpecialInstructions;
            }

            set
            {
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                 this.SpecialInstructions = value;
                 this._ifaceSpecialInstructions = value;
             }
        }


        /// <summary>
        /// Redeclared with new so this class and its assembly can read and flip the base flag;
        /// every public setter above tests it to decide whether the interface copy may be
        /// overwritten. While it is true, public sets keep both values equal.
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

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompanyPhone")]
        public global::System.Data.Objects.DataClasses.EntityCollection<RotationalServiceCompanyPhoneData> RotationalServiceCompanyPhones
        {
            get
            {
                // Asks the relationship manager for the collection on each read, using the
                // relationship name and the target role named in the attribute above; the strings
                // must match the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RotationalServiceCompanyPhoneData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompanyPhone");
            }
            set
            {
                // A null assignment is ignored, so the property cannot be cleared this way; only a
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RotationalServiceCompanyPhoneData>("Pelrenor.IPS.Cad.Data.RotationalServiceCompanyPhoneRotationalServiceCompany", "RotationalServiceCompanyPhone", value);
                }
            }
        }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyPhoneData, Pelrenor.GARVAREN.Cad.Data.IRotationalServiceCompanyPhoneData> IRotationalServiceCompanyData.RotationalServiceCompanyPhones
        {
            get
            {
                // Builds a new wrapper on each read around this entity and the Entity Framework
                // collection, so the wrapper holds no state of its own between reads.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyPhoneData, IRotationalServiceCompanyPhoneData>(this, RotationalServiceCompanyPhones);
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceEquipment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<RotationalServiceEquipmentData> RotationalServiceEquipment
        {
            get
            {
                // Same pattern as RotationalServiceCompanyPhones: the related collection comes
                // from the relationship manager under this relationship and role name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceEquipment");
            }
            set
            {
                // Null is ignored here as well; non-null collections are attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RotationalServiceEquipmentData>("Pelrenor.IPS.Cad.Data.RotationalServiceEquipmentRotationalServiceCompany", "RotationalServiceEquipment", value);
                }
            }
        }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData, Pelrenor.GARVAREN.Cad.Data.IRotationalServiceEquipmentData> IRotationalServiceCompanyData.RotationalServiceEquipment
        {
            get
            {
                // Wraps the equipment collection typed to its interface; each read returns a new
                // wrapper over the same underlying collection.
                return new Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.RotationalServiceEquipmentData, IRotationalServiceEquipmentData>(this, RotationalServiceEquipment);
            }
        }

        #endregion
    
        System.Collections.Generic.IDictionary<object, object> IRotationalServiceCompanyData.ExtendedProperties
        {
            get
            {
                // Exposes the base class dictionary itself, so entries added through the interface
                // are visible to base class code.
                return base.ExtendedProperties;
            }
        }

        IRotationalServiceCompanyData IRotationalServiceCompanyData.Clone()
        {
            // Both Clone entry points route to the public Clone, so every caller gets the same
            // field-by-field copy.
            return Clone();
        }

        object global::System.ICloneable.Clone()
        {
            // Returns the typed clone boxed as object to satisfy ICloneable.
            return Clone();
        }

        /// <summary>
        /// Returns a clone of this instance.
        /// </summary>
        /// <returns>RotationalServiceCompanyData Instance</returns>
        public new RotationalServiceCompanyData Clone()
        {
            // The copy is built from the default constructor; only the fields assigned below are
            // carried over, so navigation collections and ExtendedProperties start as the
            // constructor leaves them.
            var array = new RotationalServiceCompanyData();

            // Fields are assigned directly, skipping the setters, so no change notifications fire,
            // no command scope is needed, and each interface snapshot and its first-set flag are
            // kept exactly as they are on the source.
            array._ifaceActiveAfterTime = _ifaceActiveAfterTime;
            array._ifaceActiveAfterTimeInitialized = _ifaceActiveAfterTimeInitialized;
            array._ActiveAfterTime = _ActiveAfterTime;

            array._ifaceCompanyAddress = _ifaceCompanyAddress;
            array._ifaceCompanyAddressInitialized = _ifaceCompanyAddressInitialized;
            array._CompanyAddress = _CompanyAddress;

            array._ifaceCompanyId = _ifaceCompanyId;
            array._ifaceCompanyIdInitialized = _ifaceCompanyIdInitialized;
            array._CompanyId = _CompanyId;

            array._ifaceCompanyName = _ifaceCompanyName;
            array._ifaceCompanyNameInitialized = _ifaceCompanyNameInitialized;
            array._CompanyName = _CompanyName;

            array._ifaceContactInfo = _ifaceContactInfo;
            array._ifaceContactInfoInitialized = _ifaceContactInfoInitialized;
            array._ContactInfo = _ContactInfo;

            array._ifaceDefaultTowLocation = _ifaceDefaultTowLocation;
            array._ifaceDefaultTowLocationInitialized = _ifaceDefaultTowLocationInitialized;
            array._DefaultTowLocation = _DefaultTowLocation;

            array._ifaceEditEmployeeId = _ifaceEditEmployeeId;
            array._ifaceEditEmployeeIdInitialized = _ifaceEditEmployeeIdInitialized;
            array._EditEmployeeId = _EditEmployeeId;

            array._ifaceEditTerminal = _ifaceEditTerminal;
            array._ifaceEditTerminalInitialized = _ifaceEditTerminalInitialized;
            array._EditTerminal = _EditTerminal;

            array._ifaceEditTime = _ifaceEditTime;
            array._ifaceEditTimeInitialized = _ifaceEditTimeInitialized;
            array._EditTime = _EditTime;

            array._ifaceIsDefaultTowLocationVerified = _ifaceIsDefaultTowLocationVerified;
            array._ifaceIsDefaultTowLocationVerifiedInitialized = _ifaceIsDefaultTowLocationVerifiedInitialized;
            array._IsDefaultTowLocationVerified = _IsDefaultTowLocationVerified;

            array._ifaceSpecialInstructions = _ifaceSpecialInstructions;
            array._ifaceSpecialInstructionsInitialized = _ifaceSpecialInstructionsInitialized;
            array._SpecialInstructions = _SpecialInstructions;
            // All three fields for each of the eleven scalar properties have been copied at this
            // point.
            return array;
        }

        #endregion
    
    }

    #endregion
    #region Navigation Property Statics
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class RotationalServiceCompanyNavigations
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData> RotationalServiceCompanyPhones(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RotationalServiceCompanyPhoneData>[] additionalNavigationProperties)
        {
            // The name string must match the navigation property name;
            // additionalNavigationProperties may be empty, giving a single-level include path, or
            // carry nested paths on the phone entity.
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("RotationalServiceCompanyPhones", additionalNavigationProperties);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData> RotationalServiceEquipment(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<RotationalServiceEquipmentData>[] additionalNavigationProperties)
        {
            // Same as RotationalServiceCompanyPhones but for the equipment collection; nested
            // paths are typed to RotationalServiceEquipmentData.
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<Pelrenor.GARVAREN.Cad.Data.RotationalServiceCompanyData>("RotationalServiceEquipment", additionalNavigationProperties);
        }
    }

    #endregion

}
