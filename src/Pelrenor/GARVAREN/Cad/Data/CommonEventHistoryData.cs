/*
 * Maps one revision row of a common event to an Entity Framework entity keyed by CommonEventId and
 * RevisionNumber. It holds caller, address, location and audit scalars, plus one reference to a
 * parent CommonEventData. Each scalar keeps two values. The public property holds the latest
 * accepted write, while the ICommonEventHistoryData view keeps the first accepted value and
 * changes again only through its own setter or while AllPropertiesWritable is true. Interface
 * setters need CADSystem.CadContext with a CommandScope. The CommonEvent setters raise
 * AllPropertiesWritable on both ends around relationship fixup, and Clone copies every scalar's
 * fields directly.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="CommonEventHistoryData")]
    public partial class CommonEventHistoryData : CommonEventBaseData, ICommonEventHistoryData, ICloneable {
        #region Factory Method
        /// <summary>
        /// Create a new CommonEventHistoryData object.
        /// </summary>
        /// <param name="commonEventId">Initial value of the CommonEventId property.</param>
        /// <param name="createdEmployeeId">Initial value of the CreatedEmployeeId property.</param>
        /// <param name="createdTerminal">Initial value of the CreatedTerminal property.</param>
        /// <param name="createdTime">Initial value of the CreatedTime property.</param>
        /// <param name="isLocationVerified">Initial value of the IsLocationVerified property.</param>
        /// <param name="revisionEmployeeId">Initial value of the RevisionEmployeeId property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="revisionTerminal">Initial value of the RevisionTerminal property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static CommonEventHistoryData CreateCommonEventHistoryData(global::System.Int32 commonEventId, global::System.Int32 createdEmployeeId, global::System.String createdTerminal, global::System.DateTimeOffset createdTime, global::System.Boolean isLocationVerified, global::System.Int32 revisionEmployeeId, global::System.Int32 revisionNumber, global::System.String revisionTerminal, global::System.DateTimeOffset revisionTime) {
            // Each assignment below goes through the public setter, so on a new object it also
            // seeds the interface value and marks that field as initialized.
            CommonEventHistoryData commonEventHistoryData = new CommonEventHistoryData();
            // CommonEventId and RevisionNumber are the two entity key members; both must be set
            // before the object is attached.
            commonEventHistoryData.CommonEventId = commonEventId;
            // CreatedEmployeeId is a non-key int, so its setter reports a change on every write,
            // even when the value is the same. Because the object is new, this write also fixes
            // the interface value. Calling CreatedEmployeeId = 12 here and later CreatedEmployeeId
            // = 15 leaves the public property at 15, while
            // ICommonEventHistoryData.CreatedEmployeeId still reads 12.
            commonEventHistoryData.CreatedEmployeeId = createdEmployeeId;
            // CreatedTerminal and RevisionTerminal are non-nullable strings, so passing null makes
            // StructuralObject.SetValidValue throw here.
            commonEventHistoryData.CreatedTerminal = createdTerminal;
            // DateTimeOffset is a struct, so SetValidValue passes it through unchanged and no null
            // check applies. The offset supplied here is what the interface view keeps, because a
            // later public write with a different time or offset changes only the public value.
            commonEventHistoryData.CreatedTime = createdTime;
            // The initialized flag records that a write happened, not what was written. Passing
            // false here still marks IsLocationVerified as initialized. A later public write of
            // true then leaves the interface view at false, unless AllPropertiesWritable is true
            // during that write.
            commonEventHistoryData.IsLocationVerified = isLocationVerified;
            // RevisionEmployeeId and CreatedEmployeeId are set separately and are never compared
            // or derived from each other. A caller that passes the same employee id for both just
            // gets two equal values, each with its own flag.
            commonEventHistoryData.RevisionEmployeeId = revisionEmployeeId;
            // Like CommonEventId, this key setter skips a write equal to the current field. A new
            // object holds 0, so a revisionNumber of 0 changes nothing and leaves the
            // RevisionNumber interface flag false. A later public write of 3 would then still
            // reach the interface value.
            commonEventHistoryData.RevisionNumber = revisionNumber;
            // This is the last write that can throw. If it does, the exception leaves the method
            // before the return, so the partly filled object never reaches the caller.
            // ReportPropertyChanging for RevisionTerminal will already have been called on that
            // discarded object.
            commonEventHistoryData.RevisionTerminal = revisionTerminal;
            commonEventHistoryData.RevisionTime = revisionTime;
            // Properties not covered by the parameters keep their field defaults. Strings and most
            // nullable ints are null, bools are false, and ParseType and SystemEsz are -1. Each of
            // these still has its initialized flag false, so the first later write to any of them
            // also sets its interface value.
            return commonEventHistoryData;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Every scalar uses three fields: the entity value behind the public property, an "iface"
        /// value behind the ICommonEventHistoryData property, and a flag that records whether the
        /// iface value has been set yet.
        /// </summary>
        private Nullable<int> _AniAliNumber;
		
        /// <summary>
        /// The interface copy starts as null, the same as the entity field, so both getters agree
        /// until the first write.
        /// </summary>
        private System.Nullable<int> _ifaceAniAliNumber;
        /// <summary>
        /// Only the public setter turns this flag on, and no member of this class turns it off
        /// again. Clone copies it as it stands. Every scalar below has a flag like this one that
        /// follows the same rule.
        /// </summary>
        private bool _ifaceAniAliNumberInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> AniAliNumber
        {
            // The public getter returns the latest value written by any setter, including Entity
            // Framework materialization. It can therefore differ from what the interface getter
            // returns.
            get
            {
				return _AniAliNumber;
            }
            set
            {
                // ReportPropertyChanging runs before either field is touched, so Entity Framework
                // change tracking sees the old value. ReportPropertyChanged at the end completes
                // the pair, once both fields hold their new contents.
                ReportPropertyChanging("AniAliNumber");
				// The first write sets the interface value. Later writes through the public
				// property leave it alone unless AllPropertiesWritable is set. For example, if 5
				// is written and then 7, this property reads 7 but the interface reads 5.
				if (!_ifaceAniAliNumberInitialized || AllPropertiesWritable)
                {
				    // For Nullable<int>, SetValidValue returns the value as given, null included,
				    // so a first write of null fixes the interface value at null. Example: writing
				    // null and then 42 leaves the public property at 42 and the interface at null.
				    _ifaceAniAliNumber = StructuralObject.SetValidValue(value);
                    _ifaceAniAliNumberInitialized = true;
                }
                // The entity value is updated on every write, whether or not the interface value
                // was updated.
                _AniAliNumber = StructuralObject.SetValidValue(value);
                // Listeners notified here see the new public value. The interface getter can still
                // return an older value if the first-write rule skipped it.
                ReportPropertyChanged("AniAliNumber");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "AniAliNumber")]
        Nullable<int> ICommonEventHistoryData.AniAliNumber
        {
            get
            {
				// This returns the interface value. After the first write, only this setter or a
				// write made while AllPropertiesWritable is true can change it.
				return this._ifaceAniAliNumber;

            }
            
            set
            {
				// The check runs before anything is written. When it throws, the entity value, the
				// interface value and the flag all stay as they were, and no change notification
				// is raised. The || short-circuits, so CommandScope is read only when CadContext
				// is not null. The same guard opens every interface setter in this class.
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// This goes through the public setter so change tracking is reported. The next
				// line then sets the interface value itself, because the public setter may have
				// skipped it once the field was initialized.
				this.AniAliNumber = value;
				// Worked trace: public writes of 5 and then 7 leave the interface value at 5. An
				// interface write of 9 then passes the guard. The public setter stores 9 and skips
				// the interface copy because the flag is already true, and this line sets the
				// interface value to 9, so both getters return 9. The value is stored as given
				// here, without a second SetValidValue call.
				_ifaceAniAliNumber = value;
		}
        }
        
        private string _Apartment;
		
        private string _ifaceApartment;
        private bool _ifaceApartmentInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Apartment
        {
            get
            {
				return _Apartment;
            }
            set
            {
                ReportPropertyChanging("Apartment");
				// The first-write test is per property. Setting Apartment fixes only the Apartment
				// interface value and leaves every other scalar's interface value free to take its
				// own first write.
				if (!_ifaceApartmentInitialized || AllPropertiesWritable)
                {
				    // Passing true lets SetValidValue accept null for this nullable column. The
				    // 5-character limit is only checked where the StringLength attribute is
				    // validated, not by this setter.
				    _ifaceApartment = StructuralObject.SetValidValue(value, true);
                    _ifaceApartmentInitialized = true;
                }
                _Apartment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apartment");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Apartment")]
        string ICommonEventHistoryData.Apartment
        {
            get
            {
				return this._ifaceApartment;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Apartment = value;
				// Assigning the raw value skips SetValidValue for the interface copy. For this
				// nullable string that makes no difference, because the public setter has just
				// accepted the same value through SetValidValue.
				_ifaceApartment = value;
		}
        }
        
        private string _Area;
		
        private string _ifaceArea;
        private bool _ifaceAreaInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Area
        {
            get
            {
				return _Area;
            }
            set
            {
                ReportPropertyChanging("Area");
				// Trace with AllPropertiesWritable true: writing "North" and then "South" leaves
				// both the public and the interface Area at "South". With AllPropertiesWritable
				// false, the same two writes leave the interface Area at "North" and the public
				// Area at "South".
				if (!_ifaceAreaInitialized || AllPropertiesWritable)
                {
				    _ifaceArea = StructuralObject.SetValidValue(value, true);
                    _ifaceAreaInitialized = true;
                }
                _Area = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Area");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Area")]
        string ICommonEventHistoryData.Area
        {
            get
            {
				return this._ifaceArea;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// When AllPropertiesWritable is true, the public setter has already written this
				// value to the interface copy, so the next line stores the same value again with
				// no further effect.
				this.Area = value;
				_ifaceArea = value;
		}
        }
        
        private string _Bairro;
		
        private string _ifaceBairro;
        private bool _ifaceBairroInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(60, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Bairro
        {
            get
            {
				return _Bairro;
            }
            set
            {
                ReportPropertyChanging("Bairro");
				if (!_ifaceBairroInitialized || AllPropertiesWritable)
                {
				    _ifaceBairro = StructuralObject.SetValidValue(value, true);
                    _ifaceBairroInitialized = true;
                }
                _Bairro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Bairro");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Bairro")]
        string ICommonEventHistoryData.Bairro
        {
            get
            {
				return this._ifaceBairro;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Bairro = value;
				_ifaceBairro = value;
		}
        }
        
        private string _CallId;
		
        private string _ifaceCallId;
        private bool _ifaceCallIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(11, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallId
        {
            get
            {
				return _CallId;
            }
            set
            {
                ReportPropertyChanging("CallId");
				// Trace for CallId on a new object with AllPropertiesWritable false: writing "A1"
				// sets both fields and the flag. Writing "B2" then changes only the public CallId.
				// An interface write of "C3" brings both getters to "C3".
				if (!_ifaceCallIdInitialized || AllPropertiesWritable)
                {
				    _ifaceCallId = StructuralObject.SetValidValue(value, true);
                    _ifaceCallIdInitialized = true;
                }
                _CallId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallId");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallId")]
        string ICommonEventHistoryData.CallId
        {
            get
            {
				return this._ifaceCallId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// An interface write that returns normally leaves both CallId getters holding the
				// same value, whatever the flag or AllPropertiesWritable was beforehand. The
				// public setter stores the value in the entity field, and the next line stores it
				// in the interface field.
				this.CallId = value;
				_ifaceCallId = value;
		}
        }
        
        private string _CallSource;
		
        private string _ifaceCallSource;
        private bool _ifaceCallSourceInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(8, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallSource
        {
            get
            {
				return _CallSource;
            }
            set
            {
                ReportPropertyChanging("CallSource");
				if (!_ifaceCallSourceInitialized || AllPropertiesWritable)
                {
				    _ifaceCallSource = StructuralObject.SetValidValue(value, true);
                    _ifaceCallSourceInitialized = true;
                }
                // SetValidValue is called once for each field. For a nullable string each call
                // returns the string it was given, so both fields refer to the same string
                // instance.
                _CallSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallSource");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallSource")]
        string ICommonEventHistoryData.CallSource
        {
            get
            {
				return this._ifaceCallSource;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CallSource = value;
				_ifaceCallSource = value;
		}
        }
        
        private string _CallerCityStateZipCode;
		
        private string _ifaceCallerCityStateZipCode;
        private bool _ifaceCallerCityStateZipCodeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(25, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallerCityStateZipCode
        {
            get
            {
				return _CallerCityStateZipCode;
            }
            set
            {
                ReportPropertyChanging("CallerCityStateZipCode");
				// AllPropertiesWritable is read on each write, so what counts is its value at the
				// moment of the write. Trace: the first write "Alpha" sets both fields. With the
				// flag raised, "Beta" updates both fields. With the flag lowered again, "Gamma"
				// updates only the public value, so the interface keeps "Beta".
				if (!_ifaceCallerCityStateZipCodeInitialized || AllPropertiesWritable)
                {
				    _ifaceCallerCityStateZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerCityStateZipCodeInitialized = true;
                }
                _CallerCityStateZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerCityStateZipCode");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallerCityStateZipCode")]
        string ICommonEventHistoryData.CallerCityStateZipCode
        {
            get
            {
				return this._ifaceCallerCityStateZipCode;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CallerCityStateZipCode = value;
				_ifaceCallerCityStateZipCode = value;
		}
        }
        
        private string _CallerName;
		
        private string _ifaceCallerName;
        private bool _ifaceCallerNameInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallerName
        {
            get
            {
				return _CallerName;
            }
            set
            {
                ReportPropertyChanging("CallerName");
				// A later null does not reset the rule. After a first write of "X", writing null
				// leaves the public CallerName null while the interface still returns "X", because
				// the flag stays true.
				if (!_ifaceCallerNameInitialized || AllPropertiesWritable)
                {
				    _ifaceCallerName = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerNameInitialized = true;
                }
                _CallerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerName");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallerName")]
        string ICommonEventHistoryData.CallerName
        {
            get
            {
				return this._ifaceCallerName;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CallerName = value;
				_ifaceCallerName = value;
		}
        }
        
        private string _CallerPhone;
		
        private string _ifaceCallerPhone;
        private bool _ifaceCallerPhoneInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(14, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallerPhone
        {
            get
            {
				return _CallerPhone;
            }
            set
            {
                ReportPropertyChanging("CallerPhone");
				if (!_ifaceCallerPhoneInitialized || AllPropertiesWritable)
                {
				    _ifaceCallerPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerPhoneInitialized = true;
                }
                // The phone string is stored exactly as given. This setter does no trimming, digit
                // check or formatting, and the 14-character limit is carried only by the attribute
                // on the property.
                _CallerPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerPhone");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallerPhone")]
        string ICommonEventHistoryData.CallerPhone
        {
            get
            {
				return this._ifaceCallerPhone;

            }
            
            set
            {
				// The guard does not compare the new value with the current one. With no command
				// scope open, even writing back the phone number the interface already returns
				// throws NoTransactionException.
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CallerPhone = value;
				_ifaceCallerPhone = value;
		}
        }
        
        private string _CallerStreetAddress;
		
        private string _ifaceCallerStreetAddress;
        private bool _ifaceCallerStreetAddressInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CallerStreetAddress
        {
            get
            {
				return _CallerStreetAddress;
            }
            set
            {
                ReportPropertyChanging("CallerStreetAddress");
				// Once the flag is true and AllPropertiesWritable is false, this whole block is
				// skipped. Neither the interface value nor the flag changes, and only the entity
				// value below moves.
				if (!_ifaceCallerStreetAddressInitialized || AllPropertiesWritable)
                {
				    _ifaceCallerStreetAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerStreetAddressInitialized = true;
                }
                _CallerStreetAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CallerStreetAddress");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CallerStreetAddress")]
        string ICommonEventHistoryData.CallerStreetAddress
        {
            get
            {
				return this._ifaceCallerStreetAddress;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CallerStreetAddress = value;
				_ifaceCallerStreetAddress = value;
		}
        }
        
        private string _CommonEventCustom1;
		
        private string _ifaceCommonEventCustom1;
        private bool _ifaceCommonEventCustom1Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CommonEventCustom1
        {
            get
            {
				return _CommonEventCustom1;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom1");
				// The four CommonEventCustom properties are independent, each with its own three
				// fields. Fixing Custom1 by its first write does not fix Custom2, Custom3 or
				// Custom4.
				if (!_ifaceCommonEventCustom1Initialized || AllPropertiesWritable)
                {
				    _ifaceCommonEventCustom1 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom1Initialized = true;
                }
                _CommonEventCustom1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom1");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonEventCustom1")]
        string ICommonEventHistoryData.CommonEventCustom1
        {
            get
            {
				return this._ifaceCommonEventCustom1;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CommonEventCustom1 = value;
				_ifaceCommonEventCustom1 = value;
		}
        }
        
        private string _CommonEventCustom2;
		
        private string _ifaceCommonEventCustom2;
        private bool _ifaceCommonEventCustom2Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CommonEventCustom2
        {
            get
            {
				return _CommonEventCustom2;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom2");
				if (!_ifaceCommonEventCustom2Initialized || AllPropertiesWritable)
                {
				    _ifaceCommonEventCustom2 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom2Initialized = true;
                }
                _CommonEventCustom2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom2");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonEventCustom2")]
        string ICommonEventHistoryData.CommonEventCustom2
        {
            get
            {
				return this._ifaceCommonEventCustom2;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CommonEventCustom2 = value;
				_ifaceCommonEventCustom2 = value;
		}
        }
        
        private string _CommonEventCustom3;
		
        private string _ifaceCommonEventCustom3;
        private bool _ifaceCommonEventCustom3Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CommonEventCustom3
        {
            get
            {
				return _CommonEventCustom3;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom3");
				if (!_ifaceCommonEventCustom3Initialized || AllPropertiesWritable)
                {
				    _ifaceCommonEventCustom3 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom3Initialized = true;
                }
                _CommonEventCustom3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom3");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonEventCustom3")]
        string ICommonEventHistoryData.CommonEventCustom3
        {
            get
            {
				return this._ifaceCommonEventCustom3;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CommonEventCustom3 = value;
				_ifaceCommonEventCustom3 = value;
		}
        }
        
        private string _CommonEventCustom4;
		
        private string _ifaceCommonEventCustom4;
        private bool _ifaceCommonEventCustom4Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CommonEventCustom4
        {
            get
            {
				return _CommonEventCustom4;
            }
            set
            {
                ReportPropertyChanging("CommonEventCustom4");
				if (!_ifaceCommonEventCustom4Initialized || AllPropertiesWritable)
                {
				    _ifaceCommonEventCustom4 = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonEventCustom4Initialized = true;
                }
                _CommonEventCustom4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonEventCustom4");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonEventCustom4")]
        string ICommonEventHistoryData.CommonEventCustom4
        {
            get
            {
				return this._ifaceCommonEventCustom4;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// After any interface write to a non-key property, the flag is true. If it was
				// false, the public setter has just set it, and if it was true, it stays true. For
				// example, writing null to a new object's Custom4 through the interface leaves
				// Custom4 initialized at null.
				this.CommonEventCustom4 = value;
				_ifaceCommonEventCustom4 = value;
		}
        }
        
        /// <summary>
        /// Together with _RevisionNumber, this forms the entity key. Both are plain ints with no
        /// nullable form, so an unset key reads 0.
        /// </summary>
        private int _CommonEventId;
		
        private int _ifaceCommonEventId;
        private bool _ifaceCommonEventIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public override int CommonEventId
        {
            get
            {
				return _CommonEventId;
            }
            set
            {
                // Because this is a key property, writing the same value again reports no change.
                // Equal values never raise the Changing/Changed notifications.
                if (_CommonEventId != value)
                {
                    ReportPropertyChanging("CommonEventId");
				    // The same first-write rule applies as for the other fields, but only when the
				    // key actually changes. If the first write is 0, the value equals the field's
				    // default, so the flag stays false and a later write still updates the
				    // interface value.
				    if (!_ifaceCommonEventIdInitialized || AllPropertiesWritable)
                    {
					    // SetValidValue on an int returns it unchanged and adds no range check, so
					    // negative ids pass through both fields.
					    _ifaceCommonEventId = StructuralObject.SetValidValue(value);
                        _ifaceCommonEventIdInitialized = true;
                    }
                    // Trace on a new object: writing 10 updates both fields to 10 and sets the
                    // flag. Writing 10 again is skipped by the equality test. Writing 11 then
                    // changes only this field, so the public key reads 11 while the interface
                    // still reads 10.
                    _CommonEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommonEventId");
                }
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonEventId")]
        int ICommonEventHistoryData.CommonEventId
        {
            get
            {
				return this._ifaceCommonEventId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CommonEventId = value;
				// Trace for a key written through the interface on a new object: a value of 0
				// makes the public setter skip, so this line alone sets the interface to 0 and the
				// flag stays false. A later public write of 5 then still updates the interface
				// value to 5.
				_ifaceCommonEventId = value;
		}
        }
        
        private string _CommonplaceName;
		
        private string _ifaceCommonplaceName;
        private bool _ifaceCommonplaceNameInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CommonplaceName
        {
            get
            {
				return _CommonplaceName;
            }
            set
            {
                ReportPropertyChanging("CommonplaceName");
				// Unlike the key setters, this setter has no equality test around the block.
				// Rewriting the current name still raises both the Changing and Changed
				// notifications.
				if (!_ifaceCommonplaceNameInitialized || AllPropertiesWritable)
                {
				    _ifaceCommonplaceName = StructuralObject.SetValidValue(value, true);
                    _ifaceCommonplaceNameInitialized = true;
                }
                _CommonplaceName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CommonplaceName");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CommonplaceName")]
        string ICommonEventHistoryData.CommonplaceName
        {
            get
            {
				return this._ifaceCommonplaceName;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CommonplaceName = value;
				_ifaceCommonplaceName = value;
		}
        }
        
        private int _CreatedEmployeeId;
		
        private int _ifaceCreatedEmployeeId;
        private bool _ifaceCreatedEmployeeIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int CreatedEmployeeId
        {
            get
            {
				return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
				// An int field defaults to 0. Unlike the key setters, writing 0 here on a new
				// object still runs this block, which fixes the interface value at 0 and sets the
				// flag.
				if (!_ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
				    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CreatedEmployeeId")]
        int ICommonEventHistoryData.CreatedEmployeeId
        {
            get
            {
				return this._ifaceCreatedEmployeeId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CreatedEmployeeId = value;
				_ifaceCreatedEmployeeId = value;
		}
        }
        
        private string _CreatedTerminal;
		
        private string _ifaceCreatedTerminal;
        private bool _ifaceCreatedTerminalInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CreatedTerminal
        {
            get
            {
				return _CreatedTerminal;
            }
            set
            {
                // With a null value on a new object, the SetValidValue call for the interface copy
                // throws before the flag is set. The flag stays false and neither field changes.
                // ReportPropertyChanging has already run, and ReportPropertyChanged does not run.
                ReportPropertyChanging("CreatedTerminal");
				if (!_ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
				    // Passing false makes SetValidValue reject null, which matches
				    // IsNullable=false on the terminal column.
				    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // When the flag is already true and the block above is skipped, this call throws
                // for null. It does so after ReportPropertyChanging and before either field
                // changes.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CreatedTerminal")]
        string ICommonEventHistoryData.CreatedTerminal
        {
            get
            {
				return this._ifaceCreatedTerminal;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// A null value makes the public setter throw before this line runs, so the
				// interface value also keeps its previous terminal.
				this.CreatedTerminal = value;
				_ifaceCreatedTerminal = value;
		}
        }
        
        private System.DateTimeOffset _CreatedTime;
		
        private System.DateTimeOffset _ifaceCreatedTime;
        private bool _ifaceCreatedTimeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [Pelrenor.GARVAREN.CADCore.Entity.RecoveryCreatedTimeAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override System.DateTimeOffset CreatedTime
        {
            get
            {
				return _CreatedTime;
            }
            set
            {
                ReportPropertyChanging("CreatedTime");
				// Before any write, both time fields hold default(DateTimeOffset). The flag, not
				// that default value, shows whether a time was ever written.
				if (!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
				    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CreatedTime")]
        System.DateTimeOffset ICommonEventHistoryData.CreatedTime
        {
            get
            {
				return this._ifaceCreatedTime;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CreatedTime = value;
				_ifaceCreatedTime = value;
		}
        }
        
        private string _CrossStreet1;
		
        private string _ifaceCrossStreet1;
        private bool _ifaceCrossStreet1Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(34, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CrossStreet1
        {
            get
            {
				return _CrossStreet1;
            }
            set
            {
                ReportPropertyChanging("CrossStreet1");
				// CrossStreet1 and CrossStreet2 share a 34-character limit but keep separate
				// flags. They can be written in any order, and each setter reads only its own
				// flag.
				if (!_ifaceCrossStreet1Initialized || AllPropertiesWritable)
                {
				    _ifaceCrossStreet1 = StructuralObject.SetValidValue(value, true);
                    _ifaceCrossStreet1Initialized = true;
                }
                _CrossStreet1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrossStreet1");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CrossStreet1")]
        string ICommonEventHistoryData.CrossStreet1
        {
            get
            {
				return this._ifaceCrossStreet1;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CrossStreet1 = value;
				_ifaceCrossStreet1 = value;
		}
        }
        
        private string _CrossStreet2;
		
        private string _ifaceCrossStreet2;
        private bool _ifaceCrossStreet2Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(34, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string CrossStreet2
        {
            get
            {
				return _CrossStreet2;
            }
            set
            {
                ReportPropertyChanging("CrossStreet2");
				if (!_ifaceCrossStreet2Initialized || AllPropertiesWritable)
                {
				    _ifaceCrossStreet2 = StructuralObject.SetValidValue(value, true);
                    _ifaceCrossStreet2Initialized = true;
                }
                _CrossStreet2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrossStreet2");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "CrossStreet2")]
        string ICommonEventHistoryData.CrossStreet2
        {
            get
            {
				return this._ifaceCrossStreet2;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.CrossStreet2 = value;
				_ifaceCrossStreet2 = value;
		}
        }
        
        private string _DirectionPrefix;
		
        private string _ifaceDirectionPrefix;
        private bool _ifaceDirectionPrefixInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string DirectionPrefix
        {
            get
            {
				return _DirectionPrefix;
            }
            set
            {
                ReportPropertyChanging("DirectionPrefix");
				// The attribute allows 2 characters, so a value such as "NE" fits. A longer value
				// is still stored by this setter in both fields.
				if (!_ifaceDirectionPrefixInitialized || AllPropertiesWritable)
                {
				    _ifaceDirectionPrefix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionPrefixInitialized = true;
                }
                _DirectionPrefix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionPrefix");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "DirectionPrefix")]
        string ICommonEventHistoryData.DirectionPrefix
        {
            get
            {
				return this._ifaceDirectionPrefix;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.DirectionPrefix = value;
				_ifaceDirectionPrefix = value;
		}
        }
        
        private string _DirectionSuffix;
		
        private string _ifaceDirectionSuffix;
        private bool _ifaceDirectionSuffixInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string DirectionSuffix
        {
            get
            {
				return _DirectionSuffix;
            }
            set
            {
                ReportPropertyChanging("DirectionSuffix");
				if (!_ifaceDirectionSuffixInitialized || AllPropertiesWritable)
                {
				    _ifaceDirectionSuffix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionSuffixInitialized = true;
                }
                _DirectionSuffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirectionSuffix");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "DirectionSuffix")]
        string ICommonEventHistoryData.DirectionSuffix
        {
            get
            {
				return this._ifaceDirectionSuffix;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.DirectionSuffix = value;
				_ifaceDirectionSuffix = value;
		}
        }
        
        /// <summary>
        /// This bool starts false. Since false is also a legal written value, only the flag tells
        /// an unwritten field from a written false.
        /// </summary>
        private bool _HasInformerLoiData;
		
        private bool _ifaceHasInformerLoiData;
        private bool _ifaceHasInformerLoiDataInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool HasInformerLoiData
        {
            get
            {
				return _HasInformerLoiData;
            }
            set
            {
                ReportPropertyChanging("HasInformerLoiData");
				if (!_ifaceHasInformerLoiDataInitialized || AllPropertiesWritable)
                {
				    _ifaceHasInformerLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasInformerLoiDataInitialized = true;
                }
                _HasInformerLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasInformerLoiData");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "HasInformerLoiData")]
        bool ICommonEventHistoryData.HasInformerLoiData
        {
            get
            {
				return this._ifaceHasInformerLoiData;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.HasInformerLoiData = value;
				_ifaceHasInformerLoiData = value;
		}
        }
        
        private bool _HasLoiData;
		
        private bool _ifaceHasLoiData;
        private bool _ifaceHasLoiDataInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool HasLoiData
        {
            get
            {
				return _HasLoiData;
            }
            set
            {
                ReportPropertyChanging("HasLoiData");
				// Trace on a new object: writing true and then false leaves HasLoiData false and
				// the interface HasLoiData true.
				if (!_ifaceHasLoiDataInitialized || AllPropertiesWritable)
                {
				    _ifaceHasLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasLoiDataInitialized = true;
                }
                _HasLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasLoiData");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "HasLoiData")]
        bool ICommonEventHistoryData.HasLoiData
        {
            get
            {
				return this._ifaceHasLoiData;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.HasLoiData = value;
				_ifaceHasLoiData = value;
		}
        }
        
        /// <summary>
        /// Its public property has no override modifier, unlike the neighboring scalars, so it does
        /// not override a CommonEventBaseData member. Otherwise it follows the same pattern: an
        /// entity value, an interface value and an initialized flag.
        /// </summary>
        private bool _HasSpecialSituationLoiData;
		
        private bool _ifaceHasSpecialSituationLoiData;
        private bool _ifaceHasSpecialSituationLoiDataInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool HasSpecialSituationLoiData
        {
            get
            {
				return _HasSpecialSituationLoiData;
            }
            set
            {
                ReportPropertyChanging("HasSpecialSituationLoiData");
				if (!_ifaceHasSpecialSituationLoiDataInitialized || AllPropertiesWritable)
                {
				    _ifaceHasSpecialSituationLoiData = StructuralObject.SetValidValue(value);
                    _ifaceHasSpecialSituationLoiDataInitialized = true;
                }
                _HasSpecialSituationLoiData = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasSpecialSituationLoiData");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "HasSpecialSituationLoiData")]
        bool ICommonEventHistoryData.HasSpecialSituationLoiData
        {
            get
            {
				return this._ifaceHasSpecialSituationLoiData;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.HasSpecialSituationLoiData = value;
				_ifaceHasSpecialSituationLoiData = value;
		}
        }
        
        private bool _IsLocationVerified;
		
        private bool _ifaceIsLocationVerified;
        private bool _ifaceIsLocationVerifiedInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override bool IsLocationVerified
        {
            get
            {
				return _IsLocationVerified;
            }
            set
            {
                ReportPropertyChanging("IsLocationVerified");
				if (!_ifaceIsLocationVerifiedInitialized || AllPropertiesWritable)
                {
				    _ifaceIsLocationVerified = StructuralObject.SetValidValue(value);
                    _ifaceIsLocationVerifiedInitialized = true;
                }
                _IsLocationVerified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLocationVerified");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "IsLocationVerified")]
        bool ICommonEventHistoryData.IsLocationVerified
        {
            get
            {
				return this._ifaceIsLocationVerified;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.IsLocationVerified = value;
				_ifaceIsLocationVerified = value;
		}
        }
        
        private string _Location1;
		
        private string _ifaceLocation1;
        private bool _ifaceLocation1Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Location1
        {
            get
            {
				return _Location1;
            }
            set
            {
                ReportPropertyChanging("Location1");
				// Location1 through Location4 each allow 5 characters, and each keeps its own
				// flag. Writing Location1 does not change or fix Location2, Location3 or
				// Location4.
				if (!_ifaceLocation1Initialized || AllPropertiesWritable)
                {
				    _ifaceLocation1 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation1Initialized = true;
                }
                _Location1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location1");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Location1")]
        string ICommonEventHistoryData.Location1
        {
            get
            {
				return this._ifaceLocation1;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Location1 = value;
				_ifaceLocation1 = value;
		}
        }
        
        private string _Location2;
		
        private string _ifaceLocation2;
        private bool _ifaceLocation2Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Location2
        {
            get
            {
				return _Location2;
            }
            set
            {
                ReportPropertyChanging("Location2");
				if (!_ifaceLocation2Initialized || AllPropertiesWritable)
                {
				    _ifaceLocation2 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation2Initialized = true;
                }
                _Location2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location2");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Location2")]
        string ICommonEventHistoryData.Location2
        {
            get
            {
				return this._ifaceLocation2;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Location2 = value;
				_ifaceLocation2 = value;
		}
        }
        
        private string _Location3;
		
        private string _ifaceLocation3;
        private bool _ifaceLocation3Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Location3
        {
            get
            {
				return _Location3;
            }
            set
            {
                ReportPropertyChanging("Location3");
				if (!_ifaceLocation3Initialized || AllPropertiesWritable)
                {
				    _ifaceLocation3 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation3Initialized = true;
                }
                _Location3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location3");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Location3")]
        string ICommonEventHistoryData.Location3
        {
            get
            {
				return this._ifaceLocation3;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Location3 = value;
				_ifaceLocation3 = value;
		}
        }
        
        private string _Location4;
		
        private string _ifaceLocation4;
        private bool _ifaceLocation4Initialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Location4
        {
            get
            {
				return _Location4;
            }
            set
            {
                ReportPropertyChanging("Location4");
				if (!_ifaceLocation4Initialized || AllPropertiesWritable)
                {
				    _ifaceLocation4 = StructuralObject.SetValidValue(value, true);
                    _ifaceLocation4Initialized = true;
                }
                _Location4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location4");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Location4")]
        string ICommonEventHistoryData.Location4
        {
            get
            {
				return this._ifaceLocation4;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Location4 = value;
				_ifaceLocation4 = value;
		}
        }
        
        private string _LocationComment;
		
        private string _ifaceLocationComment;
        private bool _ifaceLocationCommentInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(80, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string LocationComment
        {
            get
            {
				return _LocationComment;
            }
            set
            {
                ReportPropertyChanging("LocationComment");
				if (!_ifaceLocationCommentInitialized || AllPropertiesWritable)
                {
				    _ifaceLocationComment = StructuralObject.SetValidValue(value, true);
                    _ifaceLocationCommentInitialized = true;
                }
                _LocationComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocationComment");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "LocationComment")]
        string ICommonEventHistoryData.LocationComment
        {
            get
            {
				return this._ifaceLocationComment;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.LocationComment = value;
				_ifaceLocationComment = value;
		}
        }
        
        private string _MapLevels;
		
        private string _ifaceMapLevels;
        private bool _ifaceMapLevelsInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(200, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string MapLevels
        {
            get
            {
				return _MapLevels;
            }
            set
            {
                ReportPropertyChanging("MapLevels");
				// MapLevels is held as one plain string of up to 200 characters. This setter does
				// not parse or split it.
				if (!_ifaceMapLevelsInitialized || AllPropertiesWritable)
                {
				    _ifaceMapLevels = StructuralObject.SetValidValue(value, true);
                    _ifaceMapLevelsInitialized = true;
                }
                _MapLevels = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MapLevels");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "MapLevels")]
        string ICommonEventHistoryData.MapLevels
        {
            get
            {
				return this._ifaceMapLevels;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.MapLevels = value;
				_ifaceMapLevels = value;
		}
        }
        
        private Nullable<int> _MapSegmentId;
		
        private System.Nullable<int> _ifaceMapSegmentId;
        private bool _ifaceMapSegmentIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> MapSegmentId
        {
            get
            {
				return _MapSegmentId;
            }
            set
            {
                ReportPropertyChanging("MapSegmentId");
				// Unlike SystemEsz, this nullable field starts at null, so a new object reports no
				// segment until one is written.
				if (!_ifaceMapSegmentIdInitialized || AllPropertiesWritable)
                {
				    _ifaceMapSegmentId = StructuralObject.SetValidValue(value);
                    _ifaceMapSegmentIdInitialized = true;
                }
                _MapSegmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapSegmentId");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "MapSegmentId")]
        Nullable<int> ICommonEventHistoryData.MapSegmentId
        {
            get
            {
				return this._ifaceMapSegmentId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.MapSegmentId = value;
				_ifaceMapSegmentId = value;
		}
        }
        
        private string _Municipality;
		
        private string _ifaceMunicipality;
        private bool _ifaceMunicipalityInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(40, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Municipality
        {
            get
            {
				return _Municipality;
            }
            set
            {
                ReportPropertyChanging("Municipality");
				if (!_ifaceMunicipalityInitialized || AllPropertiesWritable)
                {
				    _ifaceMunicipality = StructuralObject.SetValidValue(value, true);
                    _ifaceMunicipalityInitialized = true;
                }
                _Municipality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipality");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Municipality")]
        string ICommonEventHistoryData.Municipality
        {
            get
            {
				return this._ifaceMunicipality;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Municipality = value;
				_ifaceMunicipality = value;
		}
        }
        
        private string _Municipio;
		
        private string _ifaceMunicipio;
        private bool _ifaceMunicipioInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(70, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Municipio
        {
            get
            {
				return _Municipio;
            }
            set
            {
                ReportPropertyChanging("Municipio");
				// Municipio and Municipality are separate properties with limits of 70 and 40
				// characters. Neither setter reads or writes the other's fields.
				if (!_ifaceMunicipioInitialized || AllPropertiesWritable)
                {
				    _ifaceMunicipio = StructuralObject.SetValidValue(value, true);
                    _ifaceMunicipioInitialized = true;
                }
                _Municipio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Municipio");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Municipio")]
        string ICommonEventHistoryData.Municipio
        {
            get
            {
				return this._ifaceMunicipio;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Municipio = value;
				_ifaceMunicipio = value;
		}
        }
        
        /// <summary>
        /// Both the entity value and the interface value start at -1, not 0. A new object therefore
        /// reports -1 from either getter until a value is written.
        /// </summary>
        private int _ParseType = -1;
		
        /// <summary>
        /// The interface copy also starts at -1, so before the first write the interface getter
        /// agrees with the public one.
        /// </summary>
        private int _ifaceParseType = -1;
        private bool _ifaceParseTypeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int ParseType
        {
            get
            {
				return _ParseType;
            }
            set
            {
                ReportPropertyChanging("ParseType");
				// A first write of -1 still sets the flag, even though neither field changes
				// value. After that, public writes no longer reach the interface copy. Trace:
				// writing 2 and then 3 leaves ParseType at 3 and the interface value at 2.
				if (!_ifaceParseTypeInitialized || AllPropertiesWritable)
                {
				    _ifaceParseType = StructuralObject.SetValidValue(value);
                    _ifaceParseTypeInitialized = true;
                }
                _ParseType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParseType");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "ParseType")]
        int ICommonEventHistoryData.ParseType
        {
            get
            {
				return this._ifaceParseType;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ParseType = value;
				// Trace from a new object: an interface write of 4 makes the public setter store 4
				// in both fields and set the flag, and this line stores 4 again.
				_ifaceParseType = value;
		}
        }
        
        private string _PatientName;
		
        private string _ifacePatientName;
        private bool _ifacePatientNameInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(45, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string PatientName
        {
            get
            {
				return _PatientName;
            }
            set
            {
                ReportPropertyChanging("PatientName");
				if (!_ifacePatientNameInitialized || AllPropertiesWritable)
                {
				    _ifacePatientName = StructuralObject.SetValidValue(value, true);
                    _ifacePatientNameInitialized = true;
                }
                _PatientName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PatientName");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "PatientName")]
        string ICommonEventHistoryData.PatientName
        {
            get
            {
				return this._ifacePatientName;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.PatientName = value;
				_ifacePatientName = value;
		}
        }
        
        private string _ProQACadCaseId;
		
        private string _ifaceProQACadCaseId;
        private bool _ifaceProQACadCaseIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string ProQACadCaseId
        {
            get
            {
				return _ProQACadCaseId;
            }
            set
            {
                ReportPropertyChanging("ProQACadCaseId");
				if (!_ifaceProQACadCaseIdInitialized || AllPropertiesWritable)
                {
				    _ifaceProQACadCaseId = StructuralObject.SetValidValue(value, true);
                    _ifaceProQACadCaseIdInitialized = true;
                }
                _ProQACadCaseId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProQACadCaseId");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "ProQACadCaseId")]
        string ICommonEventHistoryData.ProQACadCaseId
        {
            get
            {
				return this._ifaceProQACadCaseId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ProQACadCaseId = value;
				_ifaceProQACadCaseId = value;
		}
        }
        
        private string _Referencia;
		
        private string _ifaceReferencia;
        private bool _ifaceReferenciaInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string Referencia
        {
            get
            {
				return _Referencia;
            }
            set
            {
                ReportPropertyChanging("Referencia");
				// At 1000 characters, this is the widest string limit in the class. A
				// 1001-character value still passes this setter and is held in both fields.
				if (!_ifaceReferenciaInitialized || AllPropertiesWritable)
                {
				    _ifaceReferencia = StructuralObject.SetValidValue(value, true);
                    _ifaceReferenciaInitialized = true;
                }
                _Referencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Referencia");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "Referencia")]
        string ICommonEventHistoryData.Referencia
        {
            get
            {
				return this._ifaceReferencia;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.Referencia = value;
				_ifaceReferencia = value;
		}
        }
        
        private int _RevisionEmployeeId;
		
        private int _ifaceRevisionEmployeeId;
        private bool _ifaceRevisionEmployeeIdInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int RevisionEmployeeId
        {
            get
            {
				return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
				if (!_ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
				    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "RevisionEmployeeId")]
        int ICommonEventHistoryData.RevisionEmployeeId
        {
            get
            {
				return this._ifaceRevisionEmployeeId;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.RevisionEmployeeId = value;
				_ifaceRevisionEmployeeId = value;
		}
        }
        
        /// <summary>
        /// This is the second part of the key with CommonEventId. It starts at 0, and its setter
        /// compares against it before any write.
        /// </summary>
        private int _RevisionNumber;
		
        private int _ifaceRevisionNumber;
        private bool _ifaceRevisionNumberInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public override int RevisionNumber
        {
            get
            {
				return _RevisionNumber;
            }
            set
            {
                // As with CommonEventId, rewriting the current key value is a no-op, with no
                // notifications and no change to the interface value.
                if (_RevisionNumber != value)
                {
                    ReportPropertyChanging("RevisionNumber");
				    // Trace on a new object: RevisionNumber = 1 sets both fields to 1.
				    // RevisionNumber = 2 then moves only the public value, so the interface still
				    // reads 1 unless AllPropertiesWritable is true during that write.
				    if (!_ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
					    _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "RevisionNumber")]
        int ICommonEventHistoryData.RevisionNumber
        {
            get
            {
				return this._ifaceRevisionNumber;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				// If the value equals the current key, the public setter raises no notifications,
				// but the next line can still change the interface value. Example: with the public
				// key at 2 and the interface at 1, an interface write of 2 leaves the public side
				// silent and sets the interface to 2.
				this.RevisionNumber = value;
				_ifaceRevisionNumber = value;
		}
        }
        
        private string _RevisionTerminal;
		
        private string _ifaceRevisionTerminal;
        private bool _ifaceRevisionTerminalInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string RevisionTerminal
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
				    // A null revision terminal is rejected here, the same way as CreatedTerminal.
				    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "RevisionTerminal")]
        string ICommonEventHistoryData.RevisionTerminal
        {
            get
            {
				return this._ifaceRevisionTerminal;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.RevisionTerminal = value;
				_ifaceRevisionTerminal = value;
		}
        }
        
        private System.DateTimeOffset _RevisionTime;
		
        private System.DateTimeOffset _ifaceRevisionTime;
        private bool _ifaceRevisionTimeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override System.DateTimeOffset RevisionTime
        {
            get
            {
				return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
				// RevisionTime and CreatedTime are independent fields. Nothing here keeps
				// RevisionTime at or after CreatedTime.
				if (!_ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
				    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "RevisionTime")]
        System.DateTimeOffset ICommonEventHistoryData.RevisionTime
        {
            get
            {
				return this._ifaceRevisionTime;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.RevisionTime = value;
				_ifaceRevisionTime = value;
		}
        }
        
        private string _StreetName;
		
        private string _ifaceStreetName;
        private bool _ifaceStreetNameInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(100, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string StreetName
        {
            get
            {
				return _StreetName;
            }
            set
            {
                ReportPropertyChanging("StreetName");
				if (!_ifaceStreetNameInitialized || AllPropertiesWritable)
                {
				    _ifaceStreetName = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNameInitialized = true;
                }
                _StreetName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetName");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "StreetName")]
        string ICommonEventHistoryData.StreetName
        {
            get
            {
				return this._ifaceStreetName;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.StreetName = value;
				_ifaceStreetName = value;
		}
        }
        
        private Nullable<int> _StreetNameHash;
		
        private System.Nullable<int> _ifaceStreetNameHash;
        private bool _ifaceStreetNameHashInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> StreetNameHash
        {
            get
            {
				return _StreetNameHash;
            }
            set
            {
                ReportPropertyChanging("StreetNameHash");
				// StreetNameHash is stored as given. This setter does not compute it from
				// StreetName, and writing StreetName leaves it unchanged.
				if (!_ifaceStreetNameHashInitialized || AllPropertiesWritable)
                {
				    _ifaceStreetNameHash = StructuralObject.SetValidValue(value);
                    _ifaceStreetNameHashInitialized = true;
                }
                _StreetNameHash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StreetNameHash");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "StreetNameHash")]
        Nullable<int> ICommonEventHistoryData.StreetNameHash
        {
            get
            {
				return this._ifaceStreetNameHash;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.StreetNameHash = value;
				_ifaceStreetNameHash = value;
		}
        }
        
        private string _StreetNumber;
		
        private string _ifaceStreetNumber;
        private bool _ifaceStreetNumberInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string StreetNumber
        {
            get
            {
				return _StreetNumber;
            }
            set
            {
                ReportPropertyChanging("StreetNumber");
				// StreetNumber is a string of up to 15 characters, so it can hold non-digit text.
				// No numeric parsing happens here.
				if (!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
				    _ifaceStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetNumber");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "StreetNumber")]
        string ICommonEventHistoryData.StreetNumber
        {
            get
            {
				return this._ifaceStreetNumber;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.StreetNumber = value;
				_ifaceStreetNumber = value;
		}
        }
        
        private string _StreetType;
		
        private string _ifaceStreetType;
        private bool _ifaceStreetTypeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string StreetType
        {
            get
            {
				return _StreetType;
            }
            set
            {
                ReportPropertyChanging("StreetType");
				if (!_ifaceStreetTypeInitialized || AllPropertiesWritable)
                {
				    _ifaceStreetType = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetTypeInitialized = true;
                }
                _StreetType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StreetType");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "StreetType")]
        string ICommonEventHistoryData.StreetType
        {
            get
            {
				return this._ifaceStreetType;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.StreetType = value;
				_ifaceStreetType = value;
		}
        }
        
        /// <summary>
        /// The nullable field starts at -1, not null. A new object therefore reports -1 until null
        /// or another value is written explicitly.
        /// </summary>
        private System.Nullable<int> _SystemEsz = -1;
		
        private System.Nullable<int> _ifaceSystemEsz = -1;
        private bool _ifaceSystemEszInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> SystemEsz
        {
            get
            {
				return _SystemEsz;
            }
            set
            {
                ReportPropertyChanging("SystemEsz");
				// Trace: a first write of null sets both fields to null and fixes the interface
				// value at null. A later write of 7 then leaves the public SystemEsz at 7 and the
				// interface at null.
				if (!_ifaceSystemEszInitialized || AllPropertiesWritable)
                {
				    _ifaceSystemEsz = StructuralObject.SetValidValue(value);
                    _ifaceSystemEszInitialized = true;
                }
                _SystemEsz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SystemEsz");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "SystemEsz")]
        Nullable<int> ICommonEventHistoryData.SystemEsz
        {
            get
            {
				return this._ifaceSystemEsz;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.SystemEsz = value;
				_ifaceSystemEsz = value;
		}
        }
        
        private Nullable<int> _XCoordinate;
		
        private System.Nullable<int> _ifaceXCoordinate;
        private bool _ifaceXCoordinateInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> XCoordinate
        {
            get
            {
				return _XCoordinate;
            }
            set
            {
                ReportPropertyChanging("XCoordinate");
				// XCoordinate and YCoordinate are separate nullable ints with separate flags.
				// Writing only X on a new object leaves Y unfixed and still null.
				if (!_ifaceXCoordinateInitialized || AllPropertiesWritable)
                {
				    _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                _XCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XCoordinate");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "XCoordinate")]
        Nullable<int> ICommonEventHistoryData.XCoordinate
        {
            get
            {
				return this._ifaceXCoordinate;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.XCoordinate = value;
				_ifaceXCoordinate = value;
		}
        }
        
        private Nullable<int> _YCoordinate;
		
        private System.Nullable<int> _ifaceYCoordinate;
        private bool _ifaceYCoordinateInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> YCoordinate
        {
            get
            {
				return _YCoordinate;
            }
            set
            {
                ReportPropertyChanging("YCoordinate");
				if (!_ifaceYCoordinateInitialized || AllPropertiesWritable)
                {
				    _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                _YCoordinate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YCoordinate");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "YCoordinate")]
        Nullable<int> ICommonEventHistoryData.YCoordinate
        {
            get
            {
				return this._ifaceYCoordinate;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.YCoordinate = value;
				_ifaceYCoordinate = value;
		}
        }
        
        private string _ZipCode;
		
        private string _ifaceZipCode;
        private bool _ifaceZipCodeInitialized = false;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(10, ErrorMessageResourceType=typeof(Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public override string ZipCode
        {
            get
            {
				return _ZipCode;
            }
            set
            {
                ReportPropertyChanging("ZipCode");
				// ZipCode and CallerCityStateZipCode are separate fields, and neither setter reads
				// or writes the other.
				if (!_ifaceZipCodeInitialized || AllPropertiesWritable)
                {
				    _ifaceZipCode = StructuralObject.SetValidValue(value, true);
                    _ifaceZipCodeInitialized = true;
                }
                _ZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZipCode");
            }
        }
        
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(global::Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryData), "ZipCode")]
        string ICommonEventHistoryData.ZipCode
        {
            get
            {
				return this._ifaceZipCode;

            }
            
            set
            {
				if(Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null) 
				{
					throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
				}
				this.ZipCode = value;
				_ifaceZipCode = value;
		}
        }
        #endregion
        /// <summary>
        /// This re-exposes the base flag inside the assembly. While it is true, the public setters
        /// overwrite the interface values instead of leaving them fixed after the first write.
        /// </summary>
        internal new bool AllPropertiesWritable
        {
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // This changes the base flag that the public scalar setters check on each write.
                // It keeps its value until something writes it again. The CommonEvent setters set
                // it back to false in their finally blocks.
                base.AllPropertiesWritable = value;
            }
        }
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "CommonEventHistoryCommonEvent", "CommonEvent")]
        public CommonEventData CommonEvent
        {
            get
            {
                // The relationship name and role here are the same strings used by the setter and
                // by CommonEventReference, so all three work on one EntityReference. Value is the
                // related entity, or null if none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryCommonEvent", "CommonEvent").Value;
            }
            set
            {
				// Both ends of the relationship are made fully writable while Entity Framework
				// fixes up the link. This lets property writes made during fixup reach the
				// interface values on each side.
				AllPropertiesWritable = true;
				// A null value clears the relationship, so only this side's flag is switched.
				if(value != null) {
					value.AllPropertiesWritable = true;
				}
				
				// The finally block runs even if the relationship assignment throws. It always
				// resets the flags to false, not to whatever they were before the call.
				try
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryCommonEvent", "CommonEvent").Value = value;
				}
				finally
				{
					AllPropertiesWritable = false;
					if(value != null) {
						value.AllPropertiesWritable = false;
					}
				}
            }
        }
        
        ICommonEventData ICommonEventHistoryData.CommonEvent
        {
            get
            {
			       // The interface getter loads the related CommonEvent on demand before reading
			       // it. The public CommonEvent getter does not, and can return null for a
			       // reference that has not been loaded.
			       EnsureReferenceLoaded<Pelrenor.GARVAREN.Cad.Data.CommonEventData>(CommonEventReference);
			       // After the load, this reads the public navigation property, so both getters
			       // return the Value of the same EntityReference.
			       return CommonEvent;
            }
            set
            {
			       // The flags are raised here as well as inside the CommonEvent setter, which
			       // raises them again. The inner finally block already resets them to false
			       // before this outer one runs.
			       AllPropertiesWritable = true;
			       // The null test avoids a NullReferenceException from setting the flag on a null
			       // value. A null still goes on to the CommonEvent setter, which clears the
			       // relationship.
			       if( value != null )
				      ((Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = true;
				 
                try
                {
                    // A value that is not a CommonEventData instance fails this cast with
                    // InvalidCastException. The finally block still resets the flags in that case.
                    CommonEvent = (Pelrenor.GARVAREN.Cad.Data.CommonEventData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
					   if( value != null )
						  ((Pelrenor.GARVAREN.Cad.Data.CommonEventData)value).AllPropertiesWritable = false;
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CommonEventData> CommonEventReference
        {
            get
            {
                // GetRelatedReference returns the EntityReference for this relationship role. Its
                // Load and Value members are how callers reach the parent CommonEventData.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryCommonEvent", "CommonEvent");
            }
            set
            {
                // A null reference is ignored, so the existing reference is kept.
                // InitializeRelatedReference is meant to be used on a detached entity, as during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CommonEventData>("Pelrenor.GARVAREN.Cad.Data.CommonEventHistoryCommonEvent", "CommonEvent", value);
                }
            }
        }
        #endregion
        /// <summary>
        /// The dictionary is the base class instance, not a copy, so callers that change it change
        /// this entity.
        /// </summary>
        System.Collections.Generic.IDictionary<object, object> ICommonEventHistoryData.ExtendedProperties { get { return base.ExtendedProperties; } }
                    
        /// <summary>
        /// Both interface Clone methods forward to the typed Clone below, so all three return the
        /// same kind of copy.
        /// </summary>
        ICommonEventHistoryData ICommonEventHistoryData.Clone()
        {
            // The typed clone is returned. Seen through ICommonEventHistoryData, it exposes the
            // copied interface values, not the copied public values.
            return this.Clone();
        }
            
        object ICloneable.Clone()
        {
            // ICloneable callers receive the result typed as object, but its runtime type is still
            // CommonEventHistoryData.
            return this.Clone();
        }
            
        /// <summary>
        /// This hides the base Clone. It builds a new detached entity by copying fields directly,
        /// which bypasses the setters, so no change notifications are raised and no validation
        /// runs.
        /// </summary>
        public new CommonEventHistoryData Clone()
        {
            // Only scalar fields are copied. The CommonEvent relationship, ExtendedProperties and
            // AllPropertiesWritable are not set on the clone.
            CommonEventHistoryData clone = new CommonEventHistoryData();
                // Each field is copied together with its interface value and initialized flag.
                // This keeps the first-write rule in the same state on the clone: a field that was
                // fixed on the original stays fixed on the copy.
                clone._AniAliNumber = this._AniAliNumber;
                // The interface value is copied as it stands, not recomputed from the entity
                // value. A clone whose public AniAliNumber is 7 can therefore still report 5
                // through the interface.
                clone._ifaceAniAliNumber = this._ifaceAniAliNumber;
                clone._ifaceAniAliNumberInitialized = this._ifaceAniAliNumberInitialized;
                clone._Apartment = this._Apartment;
                clone._ifaceApartment = this._ifaceApartment;
                clone._ifaceApartmentInitialized = this._ifaceApartmentInitialized;
                clone._Area = this._Area;
                clone._ifaceArea = this._ifaceArea;
                clone._ifaceAreaInitialized = this._ifaceAreaInitialized;
                clone._Bairro = this._Bairro;
                clone._ifaceBairro = this._ifaceBairro;
                clone._ifaceBairroInitialized = this._ifaceBairroInitialized;
                clone._CallId = this._CallId;
                clone._ifaceCallId = this._ifaceCallId;
                clone._ifaceCallIdInitialized = this._ifaceCallIdInitialized;
                clone._CallSource = this._CallSource;
                clone._ifaceCallSource = this._ifaceCallSource;
                clone._ifaceCallSourceInitialized = this._ifaceCallSourceInitialized;
                clone._CallerCityStateZipCode = this._CallerCityStateZipCode;
                clone._ifaceCallerCityStateZipCode = this._ifaceCallerCityStateZipCode;
                clone._ifaceCallerCityStateZipCodeInitialized = this._ifaceCallerCityStateZipCodeInitialized;
                clone._CallerName = this._CallerName;
                clone._ifaceCallerName = this._ifaceCallerName;
                clone._ifaceCallerNameInitialized = this._ifaceCallerNameInitialized;
                clone._CallerPhone = this._CallerPhone;
                clone._ifaceCallerPhone = this._ifaceCallerPhone;
                clone._ifaceCallerPhoneInitialized = this._ifaceCallerPhoneInitialized;
                clone._CallerStreetAddress = this._CallerStreetAddress;
                clone._ifaceCallerStreetAddress = this._ifaceCallerStreetAddress;
                clone._ifaceCallerStreetAddressInitialized = this._ifaceCallerStreetAddressInitialized;
                clone._CommonEventCustom1 = this._CommonEventCustom1;
                clone._ifaceCommonEventCustom1 = this._ifaceCommonEventCustom1;
                clone._ifaceCommonEventCustom1Initialized = this._ifaceCommonEventCustom1Initialized;
                clone._CommonEventCustom2 = this._CommonEventCustom2;
                clone._ifaceCommonEventCustom2 = this._ifaceCommonEventCustom2;
                clone._ifaceCommonEventCustom2Initialized = this._ifaceCommonEventCustom2Initialized;
                clone._CommonEventCustom3 = this._CommonEventCustom3;
                clone._ifaceCommonEventCustom3 = this._ifaceCommonEventCustom3;
                clone._ifaceCommonEventCustom3Initialized = this._ifaceCommonEventCustom3Initialized;
                clone._CommonEventCustom4 = this._CommonEventCustom4;
                clone._ifaceCommonEventCustom4 = this._ifaceCommonEventCustom4;
                clone._ifaceCommonEventCustom4Initialized = this._ifaceCommonEventCustom4Initialized;
                // Both key values are copied, so the clone carries the same CommonEventId and
                // RevisionNumber as the original. Attaching both to one context would then give
                // two entities with the same key.
                clone._CommonEventId = this._CommonEventId;
                clone._ifaceCommonEventId = this._ifaceCommonEventId;
                clone._ifaceCommonEventIdInitialized = this._ifaceCommonEventIdInitialized;
                clone._CommonplaceName = this._CommonplaceName;
                clone._ifaceCommonplaceName = this._ifaceCommonplaceName;
                clone._ifaceCommonplaceNameInitialized = this._ifaceCommonplaceNameInitialized;
                // Direct field copies skip the key equality test and SetValidValue, so values are
                // copied whether or not the setters would accept them.
                clone._CreatedEmployeeId = this._CreatedEmployeeId;
                clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
                clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
                // A CreatedTerminal that was never written is null on the original. That null is
                // copied here without the exception the setter would raise for it.
                clone._CreatedTerminal = this._CreatedTerminal;
                clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
                clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
                clone._CreatedTime = this._CreatedTime;
                clone._ifaceCreatedTime = this._ifaceCreatedTime;
                clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
                clone._CrossStreet1 = this._CrossStreet1;
                clone._ifaceCrossStreet1 = this._ifaceCrossStreet1;
                clone._ifaceCrossStreet1Initialized = this._ifaceCrossStreet1Initialized;
                clone._CrossStreet2 = this._CrossStreet2;
                clone._ifaceCrossStreet2 = this._ifaceCrossStreet2;
                clone._ifaceCrossStreet2Initialized = this._ifaceCrossStreet2Initialized;
                clone._DirectionPrefix = this._DirectionPrefix;
                clone._ifaceDirectionPrefix = this._ifaceDirectionPrefix;
                clone._ifaceDirectionPrefixInitialized = this._ifaceDirectionPrefixInitialized;
                clone._DirectionSuffix = this._DirectionSuffix;
                clone._ifaceDirectionSuffix = this._ifaceDirectionSuffix;
                clone._ifaceDirectionSuffixInitialized = this._ifaceDirectionSuffixInitialized;
                clone._HasInformerLoiData = this._HasInformerLoiData;
                clone._ifaceHasInformerLoiData = this._ifaceHasInformerLoiData;
                clone._ifaceHasInformerLoiDataInitialized = this._ifaceHasInformerLoiDataInitialized;
                clone._HasLoiData = this._HasLoiData;
                clone._ifaceHasLoiData = this._ifaceHasLoiData;
                clone._ifaceHasLoiDataInitialized = this._ifaceHasLoiDataInitialized;
                // HasSpecialSituationLoiData is copied the same way as the overriding properties,
                // even though its property does not override a base member.
                clone._HasSpecialSituationLoiData = this._HasSpecialSituationLoiData;
                clone._ifaceHasSpecialSituationLoiData = this._ifaceHasSpecialSituationLoiData;
                clone._ifaceHasSpecialSituationLoiDataInitialized = this._ifaceHasSpecialSituationLoiDataInitialized;
                clone._IsLocationVerified = this._IsLocationVerified;
                clone._ifaceIsLocationVerified = this._ifaceIsLocationVerified;
                clone._ifaceIsLocationVerifiedInitialized = this._ifaceIsLocationVerifiedInitialized;
                clone._Location1 = this._Location1;
                clone._ifaceLocation1 = this._ifaceLocation1;
                clone._ifaceLocation1Initialized = this._ifaceLocation1Initialized;
                clone._Location2 = this._Location2;
                clone._ifaceLocation2 = this._ifaceLocation2;
                clone._ifaceLocation2Initialized = this._ifaceLocation2Initialized;
                clone._Location3 = this._Location3;
                clone._ifaceLocation3 = this._ifaceLocation3;
                clone._ifaceLocation3Initialized = this._ifaceLocation3Initialized;
                clone._Location4 = this._Location4;
                clone._ifaceLocation4 = this._ifaceLocation4;
                clone._ifaceLocation4Initialized = this._ifaceLocation4Initialized;
                clone._LocationComment = this._LocationComment;
                clone._ifaceLocationComment = this._ifaceLocationComment;
                clone._ifaceLocationCommentInitialized = this._ifaceLocationCommentInitialized;
                clone._MapLevels = this._MapLevels;
                clone._ifaceMapLevels = this._ifaceMapLevels;
                clone._ifaceMapLevelsInitialized = this._ifaceMapLevelsInitialized;
                clone._MapSegmentId = this._MapSegmentId;
                clone._ifaceMapSegmentId = this._ifaceMapSegmentId;
                clone._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
                clone._Municipality = this._Municipality;
                clone._ifaceMunicipality = this._ifaceMunicipality;
                clone._ifaceMunicipalityInitialized = this._ifaceMunicipalityInitialized;
                clone._Municipio = this._Municipio;
                clone._ifaceMunicipio = this._ifaceMunicipio;
                clone._ifaceMunicipioInitialized = this._ifaceMunicipioInitialized;
                // ParseType is copied even if it was never written. An untouched original gives a
                // clone that reads -1 with the flag false, the same as a new object.
                clone._ParseType = this._ParseType;
                clone._ifaceParseType = this._ifaceParseType;
                clone._ifaceParseTypeInitialized = this._ifaceParseTypeInitialized;
                clone._PatientName = this._PatientName;
                clone._ifacePatientName = this._ifacePatientName;
                clone._ifacePatientNameInitialized = this._ifacePatientNameInitialized;
                clone._ProQACadCaseId = this._ProQACadCaseId;
                clone._ifaceProQACadCaseId = this._ifaceProQACadCaseId;
                clone._ifaceProQACadCaseIdInitialized = this._ifaceProQACadCaseIdInitialized;
                clone._Referencia = this._Referencia;
                clone._ifaceReferencia = this._ifaceReferencia;
                clone._ifaceReferenciaInitialized = this._ifaceReferenciaInitialized;
                clone._RevisionEmployeeId = this._RevisionEmployeeId;
                clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
                clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
                clone._RevisionNumber = this._RevisionNumber;
                clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
                clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
                clone._RevisionTerminal = this._RevisionTerminal;
                clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
                clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
                clone._RevisionTime = this._RevisionTime;
                clone._ifaceRevisionTime = this._ifaceRevisionTime;
                clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
                clone._StreetName = this._StreetName;
                clone._ifaceStreetName = this._ifaceStreetName;
                clone._ifaceStreetNameInitialized = this._ifaceStreetNameInitialized;
                clone._StreetNameHash = this._StreetNameHash;
                clone._ifaceStreetNameHash = this._ifaceStreetNameHash;
                clone._ifaceStreetNameHashInitialized = this._ifaceStreetNameHashInitialized;
                clone._StreetNumber = this._StreetNumber;
                clone._ifaceStreetNumber = this._ifaceStreetNumber;
                clone._ifaceStreetNumberInitialized = this._ifaceStreetNumberInitialized;
                clone._StreetType = this._StreetType;
                clone._ifaceStreetType = this._ifaceStreetType;
                clone._ifaceStreetTypeInitialized = this._ifaceStreetTypeInitialized;
                // SystemEsz is copied as stored, whether -1 or null. The flag copied after it
                // tells an untouched -1 apart from a written value.
                clone._SystemEsz = this._SystemEsz;
                clone._ifaceSystemEsz = this._ifaceSystemEsz;
                clone._ifaceSystemEszInitialized = this._ifaceSystemEszInitialized;
                clone._XCoordinate = this._XCoordinate;
                clone._ifaceXCoordinate = this._ifaceXCoordinate;
                clone._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
                clone._YCoordinate = this._YCoordinate;
                clone._ifaceYCoordinate = this._ifaceYCoordinate;
                clone._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
                // ZipCode is the last scalar copied. A scalar added to this class needs its entity
                // value, interface value and flag copied here too, or the clone would leave them
                // at their field defaults.
                clone._ZipCode = this._ZipCode;
                clone._ifaceZipCode = this._ifaceZipCode;
                clone._ifaceZipCodeInitialized = this._ifaceZipCodeInitialized;
            // The clone does not belong to any context, and its key values match the source
            // entity.
            return clone;
        }
    }
}
