/*
 * Defines an Entity Framework entity for a vehicle recorded against a special address, plus a
 * helper that builds query include paths for its one navigation property. Each of the twelve
 * scalar properties keeps two copies: a backing field that the public property reads and writes,
 * and a mirror field that the explicit ISpecialAddressVehicleData implementation reads. The public
 * setter updates the mirror only on the first write or while AllPropertiesWritable is true. The
 * interface setter requires an active CadContext with a CommandScope and then writes both copies.
 * The navigation setters raise AllPropertiesWritable on both entities while the link changes, and
 * Clone copies every backing field, mirror and flag directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="SpecialAddressVehicleData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SpecialAddressVehicleData : global::Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, ISpecialAddressVehicleData, global::System.ICloneable
    {
        #region Factory Method

        /// <summary>
        /// Create a new SpecialAddressVehicleData entity object.
        /// </summary>
        public static SpecialAddressVehicleData CreateSpecialAddressVehicleData(int itemNumber, int mapSpecialAddressId)
        {
            // The values go through the public setters, so change notifications fire and the
            // mirror rules apply. No CadContext or CommandScope is needed, because the interface
            // setters are not called here.
            SpecialAddressVehicleData specialAddressVehicleData = new SpecialAddressVehicleData();
            // A key setter does nothing when the value equals the current one, and a new instance
            // starts at 0. So CreateSpecialAddressVehicleData(0, 5) leaves ItemNumber's mirror
            // flag false, and a later public ItemNumber = 3 still writes 3 into the mirror.
            specialAddressVehicleData.ItemNumber = itemNumber;
            // For a non-zero id such as 5, this is the first write, so the mirror for
            // MapSpecialAddressId also becomes 5 and its flag is set.
            specialAddressVehicleData.MapSpecialAddressId = mapSpecialAddressId;
            // The new entity is not added to any context here, and its MapSpecialAddress link is
            // left empty.
            return specialAddressVehicleData;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(7, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string Color
        {
            // Returns the backing field, which can differ from the interface view. Say a record
            // first receives Color "RED" and later gets public Color = "BLUE" with
            // AllPropertiesWritable false. This getter then returns "BLUE", while
            // ISpecialAddressVehicleData.Color still returns "RED".
            get
            {
                return _Color;
            }
            set
            {
                // The changing notice is raised before any field is touched and on every
                // assignment, even when the new value equals the old one. Only the two key setters
                // skip unchanged values.
                this.ReportPropertyChanging("Color");
                // The mirror takes the value only when it has never been written or when
                // AllPropertiesWritable is currently raised. Otherwise the interface view keeps
                // its earlier value.
                if ((!this._ifaceColorInitialized || this.AllPropertiesWritable))
                {
        			// The true argument marks the value as nullable, so null is accepted and
        			// stored as is.
        			this._ifaceColor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceColorInitialized = true;
                }

                // The backing field is written whether or not the mirror branch above ran, so the
                // public view always shows the latest assignment.
                this._Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // This pairs with the changing notice above, so observers see a matched
                // changing/changed pair for each assignment.
                this.ReportPropertyChanged("Color");
            }
        }
        /// <summary>
        /// Backing store for the public Color property; StringLength(7) is metadata only and is not
        /// checked here.
        /// </summary>
        private string _Color;

        // --- Instrumented members --- //        

        private bool _ifaceColorInitialized = false;

        /// <summary>
        /// Value seen through the interface; it stays null until the first write to Color by either
        /// route.
        /// </summary>
        private string _ifaceColor;

        /// <summary>
        /// Links this explicit interface member to the public Color property of this type by name.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "Color")]
        string ISpecialAddressVehicleData.Color
        {
            // Reads the mirror field, not _Color, so interface callers see the value as last set
            // through the interface or under AllPropertiesWritable.
            get
            {
                return _ifaceColor;
            }
            set
            {
                // Both the context and its CommandScope must exist. If either is null,
                // NoTransactionException is thrown before any field or notification changes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Assigns through the public setter so the backing field updates and change
                // notifications fire. If the mirror was never set, that setter also marks it
                // initialized.
                this.Color = value;
                // Written unconditionally afterwards, so the interface view takes the new value
                // even when the public setter skipped the mirror because AllPropertiesWritable was
                // false.
                this._ifaceColor = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemNumber
        {
            get
            {
                return _ItemNumber;
            }
            set
            {
                // As a key property, ItemNumber ignores an assignment equal to the current value.
                // Setting 7 when it already holds 7 raises no notifications and does not
                // initialize the mirror.
                if (_ItemNumber != value)
                {
                    // Notifications are raised only for a real change, unlike the string
                    // properties, which report every assignment.
                    this.ReportPropertyChanging("ItemNumber");
                    // Same mirror rule as the other properties: first real change, or any change
                    // while AllPropertiesWritable is raised.
                    if ((!this._ifaceItemNumberInitialized || this.AllPropertiesWritable))
                    {
        			this._ifaceItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
        			this._ifaceItemNumberInitialized = true;
                    }
                
        			// SetValidValue passes an int through unchanged; the backing key value updates
        			// after the mirror decision.
        			this._ItemNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemNumber");
                }
            }
        }
        /// <summary>
        /// Holds ItemNumber, one of the two EntityKeyProperty members; MapSpecialAddressId is the
        /// other.
        /// </summary>
        private int _ItemNumber;

        // --- Instrumented members --- //        

        private bool _ifaceItemNumberInitialized = false;

        private int _ifaceItemNumber;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "ItemNumber")]
        int ISpecialAddressVehicleData.ItemNumber
        {
            get
            {
                return _ifaceItemNumber;
            }
            set
            {
                // Writing a key through the interface needs the same active CadContext and
                // CommandScope as any other interface write.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If value equals the current backing key, the public setter returns without doing
                // anything, so no notification fires.
                this.ItemNumber = value;
                // The mirror is still overwritten even in that no-op case. With backing 4 and
                // mirror 2, an interface write of 4 raises nothing but leaves the mirror at 4.
                this._ifaceItemNumber = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string LicensePlateNumber
        {
            get
            {
                return _LicensePlateNumber;
            }
            // StringLength(8) on this property is not enforced by the setter. A nine-character
            // plate is stored here, and only a validator reading the attribute reports it, using
            // the StringTooLongForDb resource.
            set
            {
                // Every assignment, including one to the same plate value, raises a
                // changing/changed pair.
                this.ReportPropertyChanging("LicensePlateNumber");
                if ((!this._ifaceLicensePlateNumberInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceLicensePlateNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceLicensePlateNumberInitialized = true;
                }

                this._LicensePlateNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicensePlateNumber");
            }
        }
        private string _LicensePlateNumber;

        // --- Instrumented members --- //        

        private bool _ifaceLicensePlateNumberInitialized = false;

        private string _ifaceLicensePlateNumber;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "LicensePlateNumber")]
        string ISpecialAddressVehicleData.LicensePlateNumber
        {
            get
            {
                return _ifaceLicensePlateNumber;
            }
            set
            {
                // Without an active CadContext and CommandScope, the interface cannot change the
                // plate, though the public property still can.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicensePlateNumber = value;
                this._ifaceLicensePlateNumber = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string LicenseType
        {
            get
            {
                return _LicenseType;
            }
            // Limited to 10 characters by attribute only. The setter applies the mirror rule and
            // stores the value without checking length.
            set
            {
                this.ReportPropertyChanging("LicenseType");
                if ((!this._ifaceLicenseTypeInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceLicenseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceLicenseTypeInitialized = true;
                }

                this._LicenseType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseType");
            }
        }
        private string _LicenseType;

        // --- Instrumented members --- //        

        private bool _ifaceLicenseTypeInitialized = false;

        private string _ifaceLicenseType;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "LicenseType")]
        string ISpecialAddressVehicleData.LicenseType
        {
            get
            {
                return _ifaceLicenseType;
            }
            set
            {
                // Same transaction guard as the other interface setters, checked before any write.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicenseType = value;
                this._ifaceLicenseType = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string LicenseYear
        {
            get
            {
                return _LicenseYear;
            }
            // LicenseYear is a string capped at 4 characters by attribute, unlike ModelYear, which
            // is a nullable int.
            set
            {
                this.ReportPropertyChanging("LicenseYear");
                if ((!this._ifaceLicenseYearInitialized || this.AllPropertiesWritable))
                {
        			// Null is allowed here because SetValidValue receives true for nullability.
        			this._ifaceLicenseYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceLicenseYearInitialized = true;
                }

                this._LicenseYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LicenseYear");
            }
        }
        private string _LicenseYear;

        // --- Instrumented members --- //        

        private bool _ifaceLicenseYearInitialized = false;

        private string _ifaceLicenseYear;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "LicenseYear")]
        string ISpecialAddressVehicleData.LicenseYear
        {
            get
            {
                return _ifaceLicenseYear;
            }
            set
            {
                // An interface write outside a command scope throws NoTransactionException, and
                // LicenseYear keeps its previous value in both views.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.LicenseYear = value;
                this._ifaceLicenseYear = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string Make
        {
            get
            {
                return _Make;
            }
            // Make is capped at 5 characters by attribute, and the setter does not shorten or
            // reject longer text.
            set
            {
                this.ReportPropertyChanging("Make");
                if ((!this._ifaceMakeInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceMake = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceMakeInitialized = true;
                }

                this._Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Make");
            }
        }
        private string _Make;

        // --- Instrumented members --- //        

        private bool _ifaceMakeInitialized = false;

        private string _ifaceMake;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "Make")]
        string ISpecialAddressVehicleData.Make
        {
            get
            {
                return _ifaceMake;
            }
            set
            {
                // Same guard as the other interface setters; the mirror below is only reached when
                // it passes.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Make = value;
                this._ifaceMake = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MapSpecialAddressId
        {
            get
            {
                return _MapSpecialAddressId;
            }
            set
            {
                // Same unchanged-value skip as ItemNumber. With ItemNumber, this value forms the
                // entity key, so an equal assignment changes nothing.
                if (_MapSpecialAddressId != value)
                {
                    this.ReportPropertyChanging("MapSpecialAddressId");
                    if ((!this._ifaceMapSpecialAddressIdInitialized || this.AllPropertiesWritable))
                    {
        			// The mirror copy of this key follows the same
        			// first-write-or-AllPropertiesWritable rule as the other mirrors.
        			this._ifaceMapSpecialAddressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
        			this._ifaceMapSpecialAddressIdInitialized = true;
                    }
                
        			this._MapSpecialAddressId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapSpecialAddressId");
                }
            }
        }
        private int _MapSpecialAddressId;

        // --- Instrumented members --- //        

        private bool _ifaceMapSpecialAddressIdInitialized = false;

        private int _ifaceMapSpecialAddressId;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "MapSpecialAddressId")]
        int ISpecialAddressVehicleData.MapSpecialAddressId
        {
            get
            {
                return _ifaceMapSpecialAddressId;
            }
            set
            {
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Goes through the key setter, which may be a no-op if the id is unchanged. The
                // line below still syncs the mirror.
                this.MapSpecialAddressId = value;
                this._ifaceMapSpecialAddressId = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string Model
        {
            get
            {
                return _Model;
            }
            // Model shares Make's 5-character attribute limit, and again the setter itself does
            // not enforce it.
            set
            {
                this.ReportPropertyChanging("Model");
                if ((!this._ifaceModelInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceModelInitialized = true;
                }

                this._Model = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }
        private string _Model;

        // --- Instrumented members --- //        

        private bool _ifaceModelInitialized = false;

        private string _ifaceModel;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "Model")]
        string ISpecialAddressVehicleData.Model
        {
            get
            {
                return _ifaceModel;
            }
            set
            {
                // Same guard as the other interface setters.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Model = value;
                this._ifaceModel = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ModelYear
        {
            // Returns the nullable backing field, so callers must handle null when no model year
            // is stored.
            get
            {
                return _ModelYear;
            }
            set
            {
                this.ReportPropertyChanging("ModelYear");
                if ((!this._ifaceModelYearInitialized || this.AllPropertiesWritable))
                {
        			// The Nullable<int> overload of SetValidValue passes null through, so clearing
        			// the year is a valid write.
        			this._ifaceModelYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
        			this._ifaceModelYearInitialized = true;
                }

                this._ModelYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModelYear");
            }
        }
        private global::System.Nullable<int> _ModelYear;

        // --- Instrumented members --- //        

        private bool _ifaceModelYearInitialized = false;

        private global::System.Nullable<int> _ifaceModelYear;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "ModelYear")]
        global::System.Nullable<int> ISpecialAddressVehicleData.ModelYear
        {
            get
            {
                return _ifaceModelYear;
            }
            set
            {
                // Clearing or setting the year through the interface needs an active CadContext
                // with a CommandScope.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ModelYear = value;
                this._ifaceModelYear = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            // Remarks allows up to 20 characters by attribute, the second longest limit here after
            // Vin.
            set
            {
                this.ReportPropertyChanging("Remarks");
                if ((!this._ifaceRemarksInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceRemarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceRemarksInitialized = true;
                }

                this._Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        // --- Instrumented members --- //        

        private bool _ifaceRemarksInitialized = false;

        private string _ifaceRemarks;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "Remarks")]
        string ISpecialAddressVehicleData.Remarks
        {
            get
            {
                return _ifaceRemarks;
            }
            set
            {
                // Same guard as the other interface setters.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Remarks = value;
                this._ifaceRemarks = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string State
        {
            get
            {
                return _State;
            }
            // State is capped at 4 characters by attribute, with the same mirror and notification
            // handling as the other strings.
            set
            {
                this.ReportPropertyChanging("State");
                if ((!this._ifaceStateInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceStateInitialized = true;
                }

                this._State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private string _State;

        // --- Instrumented members --- //        

        private bool _ifaceStateInitialized = false;

        private string _ifaceState;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "State")]
        string ISpecialAddressVehicleData.State
        {
            get
            {
                return _ifaceState;
            }
            set
            {
                // Same guard as the other interface setters.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.State = value;
                this._ifaceState = value;
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(25, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage),  ErrorMessageResourceName="StringTooLongForDb")]
        public string Vin
        {
            get
            {
                return _Vin;
            }
            // Vin allows up to 25 characters by attribute, the longest limit on this entity.
            set
            {
                this.ReportPropertyChanging("Vin");
                if ((!this._ifaceVinInitialized || this.AllPropertiesWritable))
                {
        			this._ifaceVin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
        			this._ifaceVinInitialized = true;
                }

                this._Vin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Vin");
            }
        }
        private string _Vin;

        // --- Instrumented members --- //        

        private bool _ifaceVinInitialized = false;

        private string _ifaceVin;

        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(SpecialAddressVehicleData), "Vin")]
        string ISpecialAddressVehicleData.Vin
        {
            get
            {
                return _ifaceVin;
            }
            set
            {
                // The last of the twelve guarded interface setters; the guard and the write order
                // match the others.
                if ((global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) || (global::Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new global::Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Vin = value;
                // After this, both views of Vin hold the same value, and the mirror's initialized
                // flag is set.
                this._ifaceVin = value;
            }
        }


        #endregion

        /// <summary>
        /// The new modifier hides the base member and re-exposes it as internal. Code elsewhere in
        /// this assembly, such as another entity's navigation setter, can then toggle it. Get and
        /// set forward to the base, so only one flag exists.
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

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "SpecialAddressVehicleMapSpecialAddress", "MapSpecialAddress")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MapSpecialAddressData MapSpecialAddress
        {
            // Reads the related entity through the relationship manager by relationship and role
            // name. It returns null when nothing is attached or loaded, and it does not trigger a
            // load itself.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "MapSpecialAddress").Value;
            }
            set
            {
                // Both entities get AllPropertiesWritable raised before the reference changes. Any
                // property writes that happen on either entity during the change therefore also
                // update their interface mirrors.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    // The related entity is flagged only when one is supplied; assigning null
                    // clears the link and touches only this entity's flag.
                    value.AllPropertiesWritable = true;
                }
                // The reference assignment runs inside try so the flags are lowered even if it
                // throws.
                try
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "MapSpecialAddress").Value = value;
                }
                finally
                {
                    // The flags are set to false, not back to their previous values, so a caller
                    // that had raised them beforehand finds them cleared.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        IMapSpecialAddressData ISpecialAddressVehicleData.MapSpecialAddress
        {
            get
            {
                // Unlike the public getter, the interface getter first passes the reference to the
                // base EnsureReferenceLoaded, then reads the same navigation value.
                this.EnsureReferenceLoaded(this.MapSpecialAddressReference);
                return MapSpecialAddress;
            }
            set
            {
                // Raises the flags before delegating. The public setter below raises and clears
                // the same flags again inside this window.
                this.AllPropertiesWritable = true;
                if ((value != null))
                {
                    ((MapSpecialAddressData)value).AllPropertiesWritable = true;
                }
                try
                {
                    // A non-null value must be a MapSpecialAddressData; any other
                    // IMapSpecialAddressData implementation fails with InvalidCastException at the
                    // cast. A null value is passed through and clears the link.
                    this.MapSpecialAddress = (MapSpecialAddressData) value;
                }
                finally
                {
                    // Runs after the inner setter has already cleared both flags, so the final
                    // state is false either way.
                    this.AllPropertiesWritable = false;
                    if ((value != null))
                    {
                        ((MapSpecialAddressData)value).AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MapSpecialAddressData> MapSpecialAddressReference
        {
            // Exposes the EntityReference for the same relationship and role used by
            // MapSpecialAddress, and the interface getter hands it to EnsureReferenceLoaded.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "MapSpecialAddress");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which connects that existing EntityReference object
                // to this entity's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSpecialAddressData>("Pelrenor.IPS.Cad.Data.SpecialAddressVehicleMapSpecialAddress", "MapSpecialAddress", value);
                }
            }
        }

        #endregion

        #region ISpecialAddressVehicleData Additonal Members

        /// <summary>
        /// Passes through the base class's ExtendedProperties. This interface adds no storage of
        /// its own and offers no setter.
        /// </summary>
        global::System.Collections.Generic.IDictionary<object, object> ISpecialAddressVehicleData.ExtendedProperties
        {
            get
            {
                return base.ExtendedProperties;
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// The interface Clone and ICloneable.Clone both route to the typed Clone below, so all
        /// three produce the same copy.
        /// </summary>
        ISpecialAddressVehicleData ISpecialAddressVehicleData.Clone()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            // The untyped version returns the typed clone as object.
            return this.Clone();
        }

        public SpecialAddressVehicleData Clone()
        {
            // Built with the default constructor instead of the factory. Every field below is
            // assigned directly, so no setter runs: no notifications fire, no context is required,
            // and no mirror rule is applied.
            SpecialAddressVehicleData clone = new SpecialAddressVehicleData();
            
            // --- Instrumented members --- //

            clone._ifaceColor = this._ifaceColor;
            // Each property's mirror, initialized flag and backing field are copied together. The
            // clone's public and interface views therefore match the source, including a mirror
            // that lags behind its backing field.
            clone._ifaceColorInitialized = this._ifaceColorInitialized;
            clone._Color = this._Color;
            clone._ifaceItemNumber = this._ifaceItemNumber;
            clone._ifaceItemNumberInitialized = this._ifaceItemNumberInitialized;
            // Key values are copied as well, so the clone carries the same ItemNumber and
            // MapSpecialAddressId as the source.
            clone._ItemNumber = this._ItemNumber;
            clone._ifaceLicensePlateNumber = this._ifaceLicensePlateNumber;
            clone._ifaceLicensePlateNumberInitialized = this._ifaceLicensePlateNumberInitialized;
            clone._LicensePlateNumber = this._LicensePlateNumber;
            clone._ifaceLicenseType = this._ifaceLicenseType;
            clone._ifaceLicenseTypeInitialized = this._ifaceLicenseTypeInitialized;
            clone._LicenseType = this._LicenseType;
            clone._ifaceLicenseYear = this._ifaceLicenseYear;
            clone._ifaceLicenseYearInitialized = this._ifaceLicenseYearInitialized;
            clone._LicenseYear = this._LicenseYear;
            clone._ifaceMake = this._ifaceMake;
            clone._ifaceMakeInitialized = this._ifaceMakeInitialized;
            clone._Make = this._Make;
            clone._ifaceMapSpecialAddressId = this._ifaceMapSpecialAddressId;
            clone._ifaceMapSpecialAddressIdInitialized = this._ifaceMapSpecialAddressIdInitialized;
            // The second key part completes the copied entity key.
            clone._MapSpecialAddressId = this._MapSpecialAddressId;
            clone._ifaceModel = this._ifaceModel;
            clone._ifaceModelInitialized = this._ifaceModelInitialized;
            clone._Model = this._Model;
            clone._ifaceModelYear = this._ifaceModelYear;
            clone._ifaceModelYearInitialized = this._ifaceModelYearInitialized;
            // Nullable<int> is copied by value, so a null ModelYear stays null in the clone.
            clone._ModelYear = this._ModelYear;
            clone._ifaceRemarks = this._ifaceRemarks;
            clone._ifaceRemarksInitialized = this._ifaceRemarksInitialized;
            clone._Remarks = this._Remarks;
            clone._ifaceState = this._ifaceState;
            clone._ifaceStateInitialized = this._ifaceStateInitialized;
            clone._State = this._State;
            clone._ifaceVin = this._ifaceVin;
            clone._ifaceVinInitialized = this._ifaceVinInitialized;
            // Vin is the last of the twelve properties; all thirty-six fields have now been
            // copied.
            clone._Vin = this._Vin;
            // Only the fields above are assigned here. The clone has no MapSpecialAddress link and
            // receives nothing from the source's ExtendedProperties or relationship manager.
            return clone;
        }

        #endregion
    }

    #endregion

    /// <summary>
    /// Static helpers that build typed include paths for queries over SpecialAddressVehicleData,
    /// one per navigation property.
    /// </summary>
    public class SpecialAddressVehicleNavigations
    {
        /// <summary>
        /// No metadata documentation available.
        /// </summary>
        /// <param name="additionalNavigationProperties">Additional navigation properties to be recursively included in this query (usually for navigation properties of navigation properties)</param>
        public static global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialAddressVehicleData> MapSpecialAddress(params global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<MapSpecialAddressData>[] additionalNavigationProperties)
        {
            // Creates a path named "MapSpecialAddress" and hands along any nested paths for
            // MapSpecialAddressData. The typed array is passed as the base path array type through
            // array covariance. With no arguments the array is empty; with an explicit null
            // argument the array is null.
            return new global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths<SpecialAddressVehicleData>("MapSpecialAddress", (global::Pelrenor.GARVAREN.CADCore.Entity.ObjectQueryIncludePaths[])additionalNavigationProperties);
        }
    }
}
