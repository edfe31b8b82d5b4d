/*
 * Maps one employee row into an Entity Framework entity that keeps two views of every scalar
 * column: public properties that hold the stored values, and explicit IDefinedEmployeeData members
 * that read separate mirror fields. A public setter refreshes a mirror only on its first write or
 * while AllPropertiesWritable is raised, so later public writes can leave the interface view
 * behind. Interface setters first require a CADSystem context with a command scope, then write
 * through the public property and overwrite the mirror. Navigation properties reach related rows
 * through the relationship manager, and Clone copies every scalar field, mirror and flag but no
 * relationships.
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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="DefinedEmployeeData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DefinedEmployeeData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IDefinedEmployeeData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DefinedEmployeeData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="cadCommandAccess">Initial value of the CadCommandAccess property.</param>
        /// <param name="caddbmCommandAccess">Initial value of the CaddbmCommandAccess property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="passwordExpiration">Initial value of the PasswordExpiration property.</param>
        /// <param name="passwordNotification">Initial value of the PasswordNotification property.</param>
        /// <param name="passwordTime">Initial value of the PasswordTime property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static DefinedEmployeeData CreateDefinedEmployeeData(string agencyId, int cadCommandAccess, int caddbmCommandAccess, int employeeId, int passwordExpiration, int passwordNotification, int passwordTime, string userName)
        {
            // Each assignment goes through the public setter, so the first write of every field
            // also fills its interface mirror and marks it initialized.
            DefinedEmployeeData definedEmployeeData = new DefinedEmployeeData();
            // AgencyId and UserName go through SetValidValue with nulls disallowed, so passing
            // null for either makes the factory throw.
            definedEmployeeData.AgencyId = agencyId;
            // CadCommandAccess and CaddbmCommandAccess are plain ints, so these two assignments
            // cannot throw. Whatever number is passed, 0 and negatives included, lands in both the
            // stored field and the mirror, and each initialized flag turns true.
            definedEmployeeData.CadCommandAccess = cadCommandAccess;
            // Each property keeps its own initialized flag, so the order of these assignments has
            // no effect on which mirrors get filled. Every one of them is a first write on a fresh
            // object.
            definedEmployeeData.CaddbmCommandAccess = caddbmCommandAccess;
            // EmployeeId is the entity key, and here it is set on a new, untracked object.
            definedEmployeeData.EmployeeId = employeeId;
            // Only AgencyId and UserName can make this factory throw. The three password-related
            // ints here, like every other int property, accept any value.
            definedEmployeeData.PasswordExpiration = passwordExpiration;
            definedEmployeeData.PasswordNotification = passwordNotification;
            definedEmployeeData.PasswordTime = passwordTime;
            // UserName is written last, so a null here throws only after every other field, mirror
            // and flag has been set. The object is then lost, because the return below is never
            // reached.
            definedEmployeeData.UserName = userName;
            // Properties without a parameter keep their defaults in the result: nullable strings
            // and ints are null, IsActive and its mirror are true, and their initialized flags are
            // false, so the next public write to any of them still fills its mirror. An employeeId
            // of 0 also leaves that flag false, because the EmployeeId setter skips a value equal
            // to the current 0.
            return definedEmployeeData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AgencyId
        {
            // The public accessors read and write the store-facing value. The explicit
            // IDefinedEmployeeData accessors read a separate mirror field.
            get
            {
                // This reads the stored field, not the mirror. For example, after AgencyId = "A1"
                // and then AgencyId = "B2" with AllPropertiesWritable false, this returns "B2"
                // while the IDefinedEmployeeData getter still returns "A1".
                return _AgencyId;
            }
            // An empty string is not null, so it passes the null check below and is stored. Only a
            // null AgencyId is refused.
            set
            {
                // Every public setter follows the same order: report the change, refresh the
                // mirror when allowed, store the value, report the change done. Entity Framework
                // change tracking needs the Changing and Changed calls to bracket the write.
                this.ReportPropertyChanging("AgencyId");
                // The mirror follows the public setter only on the first write or while
                // AllPropertiesWritable is raised. After that, public writes leave the interface
                // view unchanged.
                if (!_ifaceAgencyIdInitialized || AllPropertiesWritable)
                {
                    // Passing false for the nullable flag makes SetValidValue reject null, which
                    // matches IsNullable=false on this column.
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    // Nothing in this class sets this flag back to false. Once it is true, an
                    // ordinary public write reaches the mirror only on a new object, or on a clone
                    // of an object whose flag was still false.
                    _ifaceAgencyIdInitialized = true;
                }
                // The StringLength limit of 9 is not checked here. It is checked only when
                // DataAnnotations validation runs.
                _AgencyId = StructuralObject.SetValidValue(value, false);
                // The changed report comes after the stored field holds the new value, so a
                // handler that reads AgencyId during this notification already sees the value just
                // written.
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// The interface view of each property is tagged with the public property it mirrors, so
        /// the same underlying column can be found from either side.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "AgencyId")]
        string IDefinedEmployeeData.AgencyId
        {
            get
            {
                // This returns the mirror, which can differ from AgencyId if the public setter ran
                // again after the first write.
                return _ifaceAgencyId;
            }
            // This setter adds a guard that the public setter lacks. Writing through
            // IDefinedEmployeeData needs an ambient command scope, while assigning AgencyId
            // directly does not.
            set
            {
                // The || tests CadContext first, so a null context throws NoTransactionException
                // before CommandScope is ever read, rather than causing a NullReferenceException.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Assigning through the public property keeps change tracking and null validation.
                // The mirror is then overwritten directly, so the interface view always matches
                // after an interface write, whatever the initialized flag says.
                AgencyId = value;
                // If the public assignment above throws, as it does for a null AgencyId, this line
                // never runs and the mirror keeps its previous value.
                _ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// This is the value the public AgencyId property returns and the change reports announce.
        /// It is null on a new object and never null after a successful write through the setter,
        /// because that setter refuses null.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// This flag is false until the first write. Cloning copies it, so a clone keeps the same
        /// mirror behaviour as its source.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// This is the interface view of AgencyId. It is null on a new object and filled by the
        /// first public write. After that it changes only on interface writes or on public writes
        /// made while AllPropertiesWritable is true.
        /// </summary>
        private string _ifaceAgencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string AlternateId
        {
            get
            {
                // AlternateId is nullable, so null here is an ordinary result: either nothing was
                // written yet or null was written.
                return _AlternateId;
            }
            set
            {
                this.ReportPropertyChanging("AlternateId");
                // For example, on a new object AlternateId = null still counts as the first write,
                // so the mirror becomes null and the flag turns true. A later AlternateId = "X1"
                // then changes only the stored field.
                if (!_ifaceAlternateIdInitialized || AllPropertiesWritable)
                {
                    // Passing true allows null for this nullable column. The same holds for every
                    // setter below that passes true.
                    _ifaceAlternateId = StructuralObject.SetValidValue(value, true);
                    _ifaceAlternateIdInitialized = true;
                }
                // Values longer than 16 characters are stored without complaint here. Only
                // StringLength validation rejects them.
                _AlternateId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlternateId");
            }
        }
        /// <summary>
        /// The attribute names the owning type and the public property as a string literal.
        /// Renaming AlternateId means changing this literal too, or the pairing it records no
        /// longer points at a real property.
        /// </summary>
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "AlternateId")]
        string IDefinedEmployeeData.AlternateId
        {
            get
            {
                return _ifaceAlternateId;
            }
            set
            {
                // Every scalar interface setter in this class starts with this same two-step null
                // test. The navigation interface setters further down have no such guard.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                AlternateId = value;
                // The mirror is written with value directly, not through SetValidValue. It relies
                // on the public assignment just above having already accepted the value.
                _ifaceAlternateId = value;
            }
        }
        /// <summary>
        /// The stored AlternateId, read by the public getter and copied by Clone. It stays null
        /// until a value is written.
        /// </summary>
        private string _AlternateId;
        private bool _ifaceAlternateIdInitialized;
        private string _ifaceAlternateId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ApplicationType
        {
            get
            {
                return _ApplicationType;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationType");
                // For example, with AllPropertiesWritable raised: after a first write of "A" the
                // flag is true, but a second write of "B" made while the flag is raised still
                // enters this branch, so the mirror and the stored field both end up "B".
                if (!_ifaceApplicationTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceApplicationType = StructuralObject.SetValidValue(value, true);
                    _ifaceApplicationTypeInitialized = true;
                }
                _ApplicationType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ApplicationType");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "ApplicationType")]
        string IDefinedEmployeeData.ApplicationType
        {
            get
            {
                return _ifaceApplicationType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter fires both change reports for ApplicationType even when the
                // value is unchanged, so an interface write of the same value still notifies
                // listeners.
                ApplicationType = value;
                _ifaceApplicationType = value;
            }
        }
        private string _ApplicationType;
        private bool _ifaceApplicationTypeInitialized;
        /// <summary>
        /// This mirror carries no DataMember attribute, so DataContract serialization carries only
        /// the public value. Deserialization writes through the public setter while this property's
        /// flag is still false, which fills the mirror from that value.
        /// </summary>
        private string _ifaceApplicationType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string BloodType
        {
            get
            {
                return _BloodType;
            }
            set
            {
                // No property except EmployeeId compares old and new values. Writing the same
                // BloodType twice therefore reports a change each time.
                this.ReportPropertyChanging("BloodType");
                if (!_ifaceBloodTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceBloodType = StructuralObject.SetValidValue(value, true);
                    _ifaceBloodTypeInitialized = true;
                }
                // With the limit of 5, a 5-character value passes validation and a 6-character one
                // fails it, yet this line stores both unchanged.
                _BloodType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BloodType");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "BloodType")]
        string IDefinedEmployeeData.BloodType
        {
            get
            {
                return _ifaceBloodType;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                BloodType = value;
                _ifaceBloodType = value;
            }
        }
        /// <summary>
        /// BloodType, like every scalar property, is kept as three fields: stored value,
        /// initialized flag and mirror. Clone copies each of the three separately.
        /// </summary>
        private string _BloodType;
        private bool _ifaceBloodTypeInitialized;
        private string _ifaceBloodType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CadCommandAccess
        {
            get
            {
                // An int field starts at 0, so an object built with new rather than the factory
                // reports 0 here until a value is written.
                return _CadCommandAccess;
            }
            set
            {
                this.ReportPropertyChanging("CadCommandAccess");
                // For example, CadCommandAccess = 3 and then = 7 with the flag lowered leaves this
                // getter at 7 but the interface getter at 3. They come back together only after an
                // interface write or a write made under AllPropertiesWritable.
                if (!_ifaceCadCommandAccessInitialized || AllPropertiesWritable)
                {
                    // The value-type overload of SetValidValue does no null check, so an int
                    // column cannot fail here.
                    _ifaceCadCommandAccess = StructuralObject.SetValidValue(value);
                    _ifaceCadCommandAccessInitialized = true;
                }
                _CadCommandAccess = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CadCommandAccess");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "CadCommandAccess")]
        int IDefinedEmployeeData.CadCommandAccess
        {
            get
            {
                // This returns the mirror. Because the member is an explicit interface
                // implementation, only callers holding the object as IDefinedEmployeeData can
                // reach it.
                return _ifaceCadCommandAccess;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CadCommandAccess = value;
                // This assignment runs on every interface write, unlike the guarded branch in the
                // public setter. Writing through the interface is therefore how a lagging mirror
                // is brought back in line with the stored value.
                _ifaceCadCommandAccess = value;
            }
        }
        private int _CadCommandAccess;
        private bool _ifaceCadCommandAccessInitialized;
        private int _ifaceCadCommandAccess;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CaddbmCommandAccess
        {
            get
            {
                return _CaddbmCommandAccess;
            }
            set
            {
                this.ReportPropertyChanging("CaddbmCommandAccess");
                // The flag tested here belongs to CaddbmCommandAccess alone. An earlier write to
                // CadCommandAccess leaves it false, so the first write here still fills this
                // mirror.
                if (!_ifaceCaddbmCommandAccessInitialized || AllPropertiesWritable)
                {
                    _ifaceCaddbmCommandAccess = StructuralObject.SetValidValue(value);
                    _ifaceCaddbmCommandAccessInitialized = true;
                }
                // The value-type SetValidValue returns its argument unchanged, so on this path the
                // stored field and the mirror receive the same number.
                _CaddbmCommandAccess = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CaddbmCommandAccess");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "CaddbmCommandAccess")]
        int IDefinedEmployeeData.CaddbmCommandAccess
        {
            get
            {
                return _ifaceCaddbmCommandAccess;
            }
            set
            {
                // A NoTransactionException from the guard leaves both fields untouched and fires
                // no change report, because it is thrown before the public setter is called.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                CaddbmCommandAccess = value;
                _ifaceCaddbmCommandAccess = value;
            }
        }
        private int _CaddbmCommandAccess;
        private bool _ifaceCaddbmCommandAccessInitialized;
        private int _ifaceCaddbmCommandAccess;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ChatGroup
        {
            get
            {
                // This returns null both for a group that was never written and for one explicitly
                // set to null. The two cases cannot be told apart here.
                return _ChatGroup;
            }
            set
            {
                this.ReportPropertyChanging("ChatGroup");
                if (!_ifaceChatGroupInitialized || AllPropertiesWritable)
                {
                    // Nullable<int> goes through SetValidValue with no nullable flag, and null
                    // passes through unchanged, which matches IsNullable=true on this column.
                    _ifaceChatGroup = StructuralObject.SetValidValue(value);
                    _ifaceChatGroupInitialized = true;
                }
                _ChatGroup = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChatGroup");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "ChatGroup")]
        Nullable<int> IDefinedEmployeeData.ChatGroup
        {
            get
            {
                return _ifaceChatGroup;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writing null through the interface clears both the stored group and its mirror,
                // because null passes the public setter and is then copied into the mirror.
                ChatGroup = value;
                _ifaceChatGroup = value;
            }
        }
        private Nullable<int> _ChatGroup;
        private bool _ifaceChatGroupInitialized;
        private Nullable<int> _ifaceChatGroup;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DefaultUnitId
        {
            get
            {
                return _DefaultUnitId;
            }
            set
            {
                this.ReportPropertyChanging("DefaultUnitId");
                if (!_ifaceDefaultUnitIdInitialized || AllPropertiesWritable)
                {
                    _ifaceDefaultUnitId = StructuralObject.SetValidValue(value, true);
                    _ifaceDefaultUnitIdInitialized = true;
                }
                // For example, with the 10-character limit an 11-character unit id is still stored
                // here. It is rejected only if DataAnnotations validation runs over the object.
                _DefaultUnitId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DefaultUnitId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "DefaultUnitId")]
        string IDefinedEmployeeData.DefaultUnitId
        {
            get
            {
                return _ifaceDefaultUnitId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                DefaultUnitId = value;
                _ifaceDefaultUnitId = value;
            }
        }
        private string _DefaultUnitId;
        private bool _ifaceDefaultUnitIdInitialized;
        private string _ifaceDefaultUnitId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(64, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Domain
        {
            get
            {
                return _Domain;
            }
            set
            {
                this.ReportPropertyChanging("Domain");
                // A null Domain is a normal value here. The true flag lets it through, and on a
                // first write it sets the mirror to null and marks the flag, just as a non-null
                // domain would.
                if (!_ifaceDomainInitialized || AllPropertiesWritable)
                {
                    _ifaceDomain = StructuralObject.SetValidValue(value, true);
                    _ifaceDomainInitialized = true;
                }
                _Domain = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Domain");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "Domain")]
        string IDefinedEmployeeData.Domain
        {
            get
            {
                return _ifaceDomain;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Domain, like each string property, is written through the public setter first,
                // so the change reports and the SetValidValue call happen exactly as they do for a
                // direct write.
                Domain = value;
                _ifaceDomain = value;
            }
        }
        private string _Domain;
        private bool _ifaceDomainInitialized;
        private string _ifaceDomain;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(80, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                // The name passed to the change reports must equal the property name, because
                // PropertyChanging and PropertyChanged listeners match on that string. A misspelt
                // literal would announce a change to a property that does not exist.
                this.ReportPropertyChanging("Email");
                if (!_ifaceEmailInitialized || AllPropertiesWritable)
                {
                    _ifaceEmail = StructuralObject.SetValidValue(value, true);
                    _ifaceEmailInitialized = true;
                }
                // An 80-character value passes the StringLength check and an 81-character one
                // fails it, but both reach this field unchanged.
                _Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "Email")]
        string IDefinedEmployeeData.Email
        {
            get
            {
                return _ifaceEmail;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                Email = value;
                _ifaceEmail = value;
            }
        }
        private string _Email;
        private bool _ifaceEmailInitialized;
        private string _ifaceEmail;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmergencyCity
        {
            get
            {
                // This returns the stored field. The interface view may still hold an older city
                // if this property was written publicly again after its first write.
                return _EmergencyCity;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyCity");
                if (!_ifaceEmergencyCityInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyCity = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyCityInitialized = true;
                }
                _EmergencyCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmergencyCity");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmergencyCity")]
        string IDefinedEmployeeData.EmergencyCity
        {
            get
            {
                return _ifaceEmergencyCity;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // For example, with the stored value "X" and the mirror "W" after two public
                // writes, an interface write of "Y" runs the public setter. That stores "Y" but
                // skips the mirror branch, and the next line then sets the mirror to "Y" as well.
                EmergencyCity = value;
                _ifaceEmergencyCity = value;
            }
        }
        private string _EmergencyCity;
        private bool _ifaceEmergencyCityInitialized;
        private string _ifaceEmergencyCity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(25, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmergencyName
        {
            get
            {
                return _EmergencyName;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyName");
                if (!_ifaceEmergencyNameInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyName = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyNameInitialized = true;
                }
                _EmergencyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmergencyName");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmergencyName")]
        string IDefinedEmployeeData.EmergencyName
        {
            get
            {
                // The interface getter never falls back to the stored field. On a new object it
                // returns null until the first write, whichever path that write takes.
                return _ifaceEmergencyName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmergencyName = value;
                _ifaceEmergencyName = value;
            }
        }
        private string _EmergencyName;
        private bool _ifaceEmergencyNameInitialized;
        private string _ifaceEmergencyName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(14, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmergencyPhone
        {
            get
            {
                return _EmergencyPhone;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyPhone");
                if (!_ifaceEmergencyPhoneInitialized || AllPropertiesWritable)
                {
                    // EmergencyPhone and HomePhone share the 14-character limit. No format is
                    // checked anywhere in this class, so any string up to that length passes
                    // validation.
                    _ifaceEmergencyPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyPhoneInitialized = true;
                }
                _EmergencyPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmergencyPhone");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmergencyPhone")]
        string IDefinedEmployeeData.EmergencyPhone
        {
            get
            {
                return _ifaceEmergencyPhone;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmergencyPhone = value;
                _ifaceEmergencyPhone = value;
            }
        }
        private string _EmergencyPhone;
        private bool _ifaceEmergencyPhoneInitialized;
        private string _ifaceEmergencyPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmergencyState
        {
            get
            {
                return _EmergencyState;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyState");
                if (!_ifaceEmergencyStateInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyState = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyStateInitialized = true;
                }
                // The 4-character limit matters only to validation. A 5-character state is stored
                // here and read back unchanged through the public getter, and through the
                // interface getter too when the mirror branch ran.
                _EmergencyState = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmergencyState");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmergencyState")]
        string IDefinedEmployeeData.EmergencyState
        {
            get
            {
                return _ifaceEmergencyState;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmergencyState = value;
                _ifaceEmergencyState = value;
            }
        }
        private string _EmergencyState;
        private bool _ifaceEmergencyStateInitialized;
        private string _ifaceEmergencyState;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmergencyStreetAddress
        {
            get
            {
                return _EmergencyStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyStreetAddress");
                // AllPropertiesWritable is read through the internal property below, which
                // forwards to the base class. One flag therefore governs the mirror branch of
                // every property on this object at once.
                if (!_ifaceEmergencyStreetAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyStreetAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyStreetAddressInitialized = true;
                }
                _EmergencyStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmergencyStreetAddress");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmergencyStreetAddress")]
        string IDefinedEmployeeData.EmergencyStreetAddress
        {
            get
            {
                return _ifaceEmergencyStreetAddress;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmergencyStreetAddress = value;
                _ifaceEmergencyStreetAddress = value;
            }
        }
        private string _EmergencyStreetAddress;
        private bool _ifaceEmergencyStreetAddressInitialized;
        private string _ifaceEmergencyStreetAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmployeeCustom1
        {
            get
            {
                // EmployeeCustom1 through EmployeeCustom4 have the same shape: nullable strings
                // limited to 50 characters by validation, each with its own mirror and flag.
                return _EmployeeCustom1;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeCustom1");
                if (!_ifaceEmployeeCustom1Initialized || AllPropertiesWritable)
                {
                    _ifaceEmployeeCustom1 = StructuralObject.SetValidValue(value, true);
                    _ifaceEmployeeCustom1Initialized = true;
                }
                _EmployeeCustom1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeCustom1");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmployeeCustom1")]
        string IDefinedEmployeeData.EmployeeCustom1
        {
            get
            {
                return _ifaceEmployeeCustom1;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmployeeCustom1 = value;
                _ifaceEmployeeCustom1 = value;
            }
        }
        private string _EmployeeCustom1;
        private bool _ifaceEmployeeCustom1Initialized;
        private string _ifaceEmployeeCustom1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmployeeCustom2
        {
            get
            {
                return _EmployeeCustom2;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeCustom2");
                if (!_ifaceEmployeeCustom2Initialized || AllPropertiesWritable)
                {
                    // For example, EmployeeCustom2 = "first" and then EmployeeCustom2 = "second",
                    // with the flag lowered, leaves the public getter at "second" and the
                    // interface getter at "first".
                    _ifaceEmployeeCustom2 = StructuralObject.SetValidValue(value, true);
                    _ifaceEmployeeCustom2Initialized = true;
                }
                _EmployeeCustom2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeCustom2");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmployeeCustom2")]
        string IDefinedEmployeeData.EmployeeCustom2
        {
            get
            {
                return _ifaceEmployeeCustom2;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmployeeCustom2 = value;
                _ifaceEmployeeCustom2 = value;
            }
        }
        private string _EmployeeCustom2;
        private bool _ifaceEmployeeCustom2Initialized;
        private string _ifaceEmployeeCustom2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmployeeCustom3
        {
            get
            {
                return _EmployeeCustom3;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeCustom3");
                if (!_ifaceEmployeeCustom3Initialized || AllPropertiesWritable)
                {
                    _ifaceEmployeeCustom3 = StructuralObject.SetValidValue(value, true);
                    _ifaceEmployeeCustom3Initialized = true;
                }
                _EmployeeCustom3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeCustom3");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmployeeCustom3")]
        string IDefinedEmployeeData.EmployeeCustom3
        {
            get
            {
                return _ifaceEmployeeCustom3;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmployeeCustom3 = value;
                _ifaceEmployeeCustom3 = value;
            }
        }
        private string _EmployeeCustom3;
        private bool _ifaceEmployeeCustom3Initialized;
        private string _ifaceEmployeeCustom3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string EmployeeCustom4
        {
            get
            {
                return _EmployeeCustom4;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeCustom4");
                if (!_ifaceEmployeeCustom4Initialized || AllPropertiesWritable)
                {
                    _ifaceEmployeeCustom4 = StructuralObject.SetValidValue(value, true);
                    _ifaceEmployeeCustom4Initialized = true;
                }
                _EmployeeCustom4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeCustom4");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmployeeCustom4")]
        string IDefinedEmployeeData.EmployeeCustom4
        {
            get
            {
                return _ifaceEmployeeCustom4;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                EmployeeCustom4 = value;
                _ifaceEmployeeCustom4 = value;
            }
        }
        private string _EmployeeCustom4;
        private bool _ifaceEmployeeCustom4Initialized;
        private string _ifaceEmployeeCustom4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                // This returns the key value the entity is stored under. It is 0 on a new object
                // until a non-zero id is written.
                return _EmployeeId;
            }
            set
            {
                // Only EmployeeId skips the write when the value has not changed. Re-assigning the
                // same key therefore raises no change events, and the mirror is left alone.
                if (_EmployeeId != value)
                {
                    this.ReportPropertyChanging("EmployeeId");
                    // Changing the key of a tracked entity normally needs AllPropertiesWritable
                    // raised, which the navigation setters below do while relationships are fixed
                    // up.
                    if (!_ifaceEmployeeIdInitialized || AllPropertiesWritable)
                    {
                        // For example, on a new object _EmployeeId is 0, so EmployeeId = 0 skips
                        // this whole block and the flag stays false. A later EmployeeId = 5 then
                        // still counts as the first write and sets the mirror to 5.
                        _ifaceEmployeeId = StructuralObject.SetValidValue(value);
                        _ifaceEmployeeIdInitialized = true;
                    }
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "EmployeeId")]
        int IDefinedEmployeeData.EmployeeId
        {
            get
            {
                // This can differ from EmployeeId. After EmployeeId = 5 and then EmployeeId = 8
                // with the flag lowered, this returns 5 while the public getter returns 8.
                return _ifaceEmployeeId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // This write is a no-op when the value is unchanged, but the mirror is still set.
                EmployeeId = value;
                // For example, with the stored key 5 and the mirror 3, an interface write of 5
                // raises no events in the public setter, and this line brings the mirror up to 5.
                _ifaceEmployeeId = value;
            }
        }
        private int _EmployeeId;
        private bool _ifaceEmployeeIdInitialized;
        private int _ifaceEmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                // FirstName, LastName and MiddleInitial are separate nullable columns. None of
                // their setters derives or updates NameSoundex, which changes only through its own
                // property.
                if (!_ifaceFirstNameInitialized || AllPropertiesWritable)
                {
                    _ifaceFirstName = StructuralObject.SetValidValue(value, true);
                    _ifaceFirstNameInitialized = true;
                }
                // An empty string and null are kept apart: "" is stored as "" and null as null,
                // and both getters return exactly what was written.
                _FirstName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "FirstName")]
        string IDefinedEmployeeData.FirstName
        {
            get
            {
                return _ifaceFirstName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                FirstName = value;
                _ifaceFirstName = value;
            }
        }
        private string _FirstName;
        private bool _ifaceFirstNameInitialized;
        private string _ifaceFirstName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string HomeCity
        {
            get
            {
                return _HomeCity;
            }
            set
            {
                this.ReportPropertyChanging("HomeCity");
                if (!_ifaceHomeCityInitialized || AllPropertiesWritable)
                {
                    _ifaceHomeCity = StructuralObject.SetValidValue(value, true);
                    _ifaceHomeCityInitialized = true;
                }
                // HomeCity and EmergencyCity share the 20-character limit but are independent
                // fields. Writing one never touches the other or its mirror.
                _HomeCity = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomeCity");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "HomeCity")]
        string IDefinedEmployeeData.HomeCity
        {
            get
            {
                return _ifaceHomeCity;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                HomeCity = value;
                _ifaceHomeCity = value;
            }
        }
        private string _HomeCity;
        private bool _ifaceHomeCityInitialized;
        private string _ifaceHomeCity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(14, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                // Change reports fire here before anything is stored, so a PropertyChanging
                // handler that reads HomePhone still sees the old number.
                this.ReportPropertyChanging("HomePhone");
                if (!_ifaceHomePhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceHomePhone = StructuralObject.SetValidValue(value, true);
                    _ifaceHomePhoneInitialized = true;
                }
                _HomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "HomePhone")]
        string IDefinedEmployeeData.HomePhone
        {
            get
            {
                return _ifaceHomePhone;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                HomePhone = value;
                _ifaceHomePhone = value;
            }
        }
        private string _HomePhone;
        private bool _ifaceHomePhoneInitialized;
        private string _ifaceHomePhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string HomeState
        {
            get
            {
                return _HomeState;
            }
            set
            {
                this.ReportPropertyChanging("HomeState");
                if (!_ifaceHomeStateInitialized || AllPropertiesWritable)
                {
                    // HomeState and EmergencyState both carry a 4-character limit, and nothing
                    // here ties one to the other.
                    _ifaceHomeState = StructuralObject.SetValidValue(value, true);
                    _ifaceHomeStateInitialized = true;
                }
                _HomeState = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomeState");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "HomeState")]
        string IDefinedEmployeeData.HomeState
        {
            get
            {
                return _ifaceHomeState;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                HomeState = value;
                _ifaceHomeState = value;
            }
        }
        private string _HomeState;
        private bool _ifaceHomeStateInitialized;
        private string _ifaceHomeState;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string HomeStreetAddress
        {
            get
            {
                return _HomeStreetAddress;
            }
            set
            {
                this.ReportPropertyChanging("HomeStreetAddress");
                if (!_ifaceHomeStreetAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceHomeStreetAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceHomeStreetAddressInitialized = true;
                }
                _HomeStreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomeStreetAddress");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "HomeStreetAddress")]
        string IDefinedEmployeeData.HomeStreetAddress
        {
            get
            {
                return _ifaceHomeStreetAddress;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // If AllPropertiesWritable is already true, the public setter has refreshed the
                // mirror itself and this line writes the same value again, so the result is the
                // same either way.
                HomeStreetAddress = value;
                _ifaceHomeStreetAddress = value;
            }
        }
        private string _HomeStreetAddress;
        private bool _ifaceHomeStreetAddressInitialized;
        private string _ifaceHomeStreetAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                // This returns true on a new object because of the field initializer, even though
                // nothing has been written and the initialized flag is still false.
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // For example, on a new object IsActive = false is the first write, so the mirror
                // turns false too. A later IsActive = true with the flag lowered leaves the stored
                // value true and the interface view false.
                if (!_ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "IsActive")]
        bool IDefinedEmployeeData.IsActive
        {
            get
            {
                return _ifaceIsActive;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                IsActive = value;
                _ifaceIsActive = value;
            }
        }
        /// <summary>
        /// Both the stored value and its mirror start as true, so a new employee is active unless
        /// it is set otherwise. Every other property starts at its type default.
        /// </summary>
        private bool _IsActive = true;
        /// <summary>
        /// This flag starts false like every other initialized flag. The true starting values
        /// around it do not count as a write.
        /// </summary>
        private bool _ifaceIsActiveInitialized;
        /// <summary>
        /// This starting value must stay equal to _IsActive. Otherwise a new object shows different
        /// activity through the interface than through the public property.
        /// </summary>
        private bool _ifaceIsActive = true;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                if (!_ifaceLastNameInitialized || AllPropertiesWritable)
                {
                    _ifaceLastName = StructuralObject.SetValidValue(value, true);
                    _ifaceLastNameInitialized = true;
                }
                // LastName and FirstName share the 50-character limit. A value of exactly 50
                // characters passes validation and one of 51 does not.
                _LastName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "LastName")]
        string IDefinedEmployeeData.LastName
        {
            get
            {
                return _ifaceLastName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                LastName = value;
                _ifaceLastName = value;
            }
        }
        private string _LastName;
        private bool _ifaceLastNameInitialized;
        private string _ifaceLastName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(1, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string MiddleInitial
        {
            get
            {
                return _MiddleInitial;
            }
            set
            {
                this.ReportPropertyChanging("MiddleInitial");
                if (!_ifaceMiddleInitialInitialized || AllPropertiesWritable)
                {
                    _ifaceMiddleInitial = StructuralObject.SetValidValue(value, true);
                    _ifaceMiddleInitialInitialized = true;
                }
                // With a limit of 1, "A" passes validation and "AB" fails it. This line stores
                // both.
                _MiddleInitial = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MiddleInitial");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "MiddleInitial")]
        string IDefinedEmployeeData.MiddleInitial
        {
            get
            {
                return _ifaceMiddleInitial;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                MiddleInitial = value;
                _ifaceMiddleInitial = value;
            }
        }
        private string _MiddleInitial;
        private bool _ifaceMiddleInitialInitialized;
        private string _ifaceMiddleInitial;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string NameSoundex
        {
            get
            {
                return _NameSoundex;
            }
            set
            {
                // NameSoundex is written only through this setter or its interface member. Writing
                // FirstName or LastName leaves it as it was.
                this.ReportPropertyChanging("NameSoundex");
                if (!_ifaceNameSoundexInitialized || AllPropertiesWritable)
                {
                    _ifaceNameSoundex = StructuralObject.SetValidValue(value, true);
                    _ifaceNameSoundexInitialized = true;
                }
                _NameSoundex = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NameSoundex");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "NameSoundex")]
        string IDefinedEmployeeData.NameSoundex
        {
            get
            {
                return _ifaceNameSoundex;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                NameSoundex = value;
                _ifaceNameSoundex = value;
            }
        }
        private string _NameSoundex;
        private bool _ifaceNameSoundexInitialized;
        private string _ifaceNameSoundex;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string PagerId
        {
            get
            {
                return _PagerId;
            }
            set
            {
                this.ReportPropertyChanging("PagerId");
                if (!_ifacePagerIdInitialized || AllPropertiesWritable)
                {
                    _ifacePagerId = StructuralObject.SetValidValue(value, true);
                    _ifacePagerIdInitialized = true;
                }
                // PagerId and RadioAddress both allow 12 characters under validation and are
                // stored independently of each other.
                _PagerId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PagerId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "PagerId")]
        string IDefinedEmployeeData.PagerId
        {
            get
            {
                return _ifacePagerId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PagerId = value;
                _ifacePagerId = value;
            }
        }
        private string _PagerId;
        private bool _ifacePagerIdInitialized;
        private string _ifacePagerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(128, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Password
        {
            get
            {
                // The value is stored and mirrored exactly as given, up to 128 characters under
                // validation.
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                if (!_ifacePasswordInitialized || AllPropertiesWritable)
                {
                    _ifacePassword = StructuralObject.SetValidValue(value, true);
                    _ifacePasswordInitialized = true;
                }
                _Password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "Password")]
        string IDefinedEmployeeData.Password
        {
            get
            {
                return _ifacePassword;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // On success, an interface write leaves the same string in both the stored field
                // and the mirror. Clone copies both, so a clone carries the password too.
                Password = value;
                _ifacePassword = value;
            }
        }
        private string _Password;
        private bool _ifacePasswordInitialized;
        private string _ifacePassword;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PasswordExpiration
        {
            get
            {
                // PasswordExpiration, PasswordNotification and PasswordTime are required ints with
                // no range check here. Zero and negative values are stored as given.
                return _PasswordExpiration;
            }
            set
            {
                this.ReportPropertyChanging("PasswordExpiration");
                if (!_ifacePasswordExpirationInitialized || AllPropertiesWritable)
                {
                    // For example, a first write of 0 still marks the flag true, so a later
                    // PasswordExpiration = 30 with the flag lowered changes only the stored field.
                    _ifacePasswordExpiration = StructuralObject.SetValidValue(value);
                    _ifacePasswordExpirationInitialized = true;
                }
                _PasswordExpiration = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordExpiration");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "PasswordExpiration")]
        int IDefinedEmployeeData.PasswordExpiration
        {
            get
            {
                return _ifacePasswordExpiration;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A negative number written here is stored in both fields, since neither the
                // public setter nor this one checks range.
                PasswordExpiration = value;
                _ifacePasswordExpiration = value;
            }
        }
        private int _PasswordExpiration;
        private bool _ifacePasswordExpirationInitialized;
        private int _ifacePasswordExpiration;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PasswordHashId
        {
            get
            {
                return _PasswordHashId;
            }
            set
            {
                this.ReportPropertyChanging("PasswordHashId");
                if (!_ifacePasswordHashIdInitialized || AllPropertiesWritable)
                {
                    // PasswordHashId is independent of Password. Writing one neither clears nor
                    // updates the other, here or in Clone.
                    _ifacePasswordHashId = StructuralObject.SetValidValue(value);
                    _ifacePasswordHashIdInitialized = true;
                }
                _PasswordHashId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordHashId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "PasswordHashId")]
        Nullable<int> IDefinedEmployeeData.PasswordHashId
        {
            get
            {
                return _ifacePasswordHashId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PasswordHashId = value;
                _ifacePasswordHashId = value;
            }
        }
        private Nullable<int> _PasswordHashId;
        private bool _ifacePasswordHashIdInitialized;
        private Nullable<int> _ifacePasswordHashId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PasswordNotification
        {
            get
            {
                return _PasswordNotification;
            }
            set
            {
                this.ReportPropertyChanging("PasswordNotification");
                if (!_ifacePasswordNotificationInitialized || AllPropertiesWritable)
                {
                    // PasswordNotification has its own flag, so it can still be on its first write
                    // while PasswordExpiration has long since been initialized.
                    _ifacePasswordNotification = StructuralObject.SetValidValue(value);
                    _ifacePasswordNotificationInitialized = true;
                }
                _PasswordNotification = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordNotification");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "PasswordNotification")]
        int IDefinedEmployeeData.PasswordNotification
        {
            get
            {
                return _ifacePasswordNotification;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PasswordNotification = value;
                _ifacePasswordNotification = value;
            }
        }
        private int _PasswordNotification;
        private bool _ifacePasswordNotificationInitialized;
        private int _ifacePasswordNotification;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PasswordTime
        {
            get
            {
                return _PasswordTime;
            }
            set
            {
                this.ReportPropertyChanging("PasswordTime");
                if (!_ifacePasswordTimeInitialized || AllPropertiesWritable)
                {
                    // Like the other required ints, PasswordTime holds 0 on an object built with
                    // new until something is written.
                    _ifacePasswordTime = StructuralObject.SetValidValue(value);
                    _ifacePasswordTimeInitialized = true;
                }
                _PasswordTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordTime");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "PasswordTime")]
        int IDefinedEmployeeData.PasswordTime
        {
            get
            {
                return _ifacePasswordTime;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                PasswordTime = value;
                _ifacePasswordTime = value;
            }
        }
        private int _PasswordTime;
        private bool _ifacePasswordTimeInitialized;
        private int _ifacePasswordTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(12, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string RadioAddress
        {
            get
            {
                return _RadioAddress;
            }
            set
            {
                this.ReportPropertyChanging("RadioAddress");
                if (!_ifaceRadioAddressInitialized || AllPropertiesWritable)
                {
                    _ifaceRadioAddress = StructuralObject.SetValidValue(value, true);
                    _ifaceRadioAddressInitialized = true;
                }
                _RadioAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RadioAddress");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "RadioAddress")]
        string IDefinedEmployeeData.RadioAddress
        {
            get
            {
                return _ifaceRadioAddress;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RadioAddress = value;
                _ifaceRadioAddress = value;
            }
        }
        private string _RadioAddress;
        private bool _ifaceRadioAddressInitialized;
        private string _ifaceRadioAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RmsId
        {
            get
            {
                return _RmsId;
            }
            set
            {
                this.ReportPropertyChanging("RmsId");
                if (!_ifaceRmsIdInitialized || AllPropertiesWritable)
                {
                    // RmsId is a nullable int like ChatGroup and PasswordHashId. Null is stored
                    // and mirrored as null on the first write.
                    _ifaceRmsId = StructuralObject.SetValidValue(value);
                    _ifaceRmsIdInitialized = true;
                }
                _RmsId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RmsId");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "RmsId")]
        Nullable<int> IDefinedEmployeeData.RmsId
        {
            get
            {
                return _ifaceRmsId;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                RmsId = value;
                _ifaceRmsId = value;
            }
        }
        private Nullable<int> _RmsId;
        private bool _ifaceRmsIdInitialized;
        private Nullable<int> _ifaceRmsId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // An empty user name is not null, so it passes the null check and is stored.
                // StringLength sets no minimum, so validation accepts it as well.
                this.ReportPropertyChanging("UserName");
                if (!_ifaceUserNameInitialized || AllPropertiesWritable)
                {
                    _ifaceUserName = StructuralObject.SetValidValue(value, false);
                    _ifaceUserNameInitialized = true;
                }
                // UserName rejects null like AgencyId. Its 20-character limit applies only under
                // validation.
                _UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        [Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityProperty(typeof(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData), "UserName")]
        string IDefinedEmployeeData.UserName
        {
            get
            {
                return _ifaceUserName;
            }
            set
            {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A null user name makes the public setter throw before this line, so the
                // interface caller gets the exception and both fields keep their old values.
                UserName = value;
                _ifaceUserName = value;
            }
        }
        private string _UserName;
        private bool _ifaceUserNameInitialized;
        private string _ifaceUserName;

        /// <summary>
        /// This property is used to allow updates to EntityKey properties.  Normally, these properties are read-only key properties that are only writable during entity creation.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // This redeclares the base flag as internal, so related entities in this assembly can
            // raise it on each other during relationship fix-up.
            get
            {
                // Every scalar setter in this class reads the flag through this property. While it
                // is true, each public write refreshes its mirror whatever the initialized flag
                // says.
                return base.AllPropertiesWritable;
            }
            set
            {
                // The value is held by the base class, so raising it here is seen by any code that
                // reads base.AllPropertiesWritable on this object.
                base.AllPropertiesWritable = value;
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeDefinedEmployee", "ActiveStationEmployee")]
        public ActiveStationEmployeeData ActiveStationEmployee
        {
            get
            {
                // The public getter does not load the reference, so it returns null until the
                // related row has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "ActiveStationEmployee").Value;
            }
            set
            {
                // The flag is raised on both ends so that key and foreign-key writes made during
                // relationship fix-up go through and refresh the mirrors.
                AllPropertiesWritable = true;
                // A null value clears the link, and there is no other end to unlock.
                if (value != null) value.AllPropertiesWritable = true;
                // The try starts only after both flags are raised, so every way out of the
                // assignment, normal or by exception, passes through the finally that lowers them.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "ActiveStationEmployee").Value = value;
                }
                finally
                {
                    // The finally block resets both flags to false even if the assignment throws.
                    // It does not restore an earlier true, so nested raises end up cleared.
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        /// <summary>
        /// The interface member exposes the related row as IActiveStationEmployeeData, while the
        /// relationship manager holds the concrete ActiveStationEmployeeData underneath.
        /// </summary>
        IActiveStationEmployeeData IDefinedEmployeeData.ActiveStationEmployee
        {
            get
            {
                // The interface getter loads the reference on demand before reading it. The public
                // getter does not.
                EnsureReferenceLoaded(ActiveStationEmployeeReference);
                // This reads through the public property after EnsureReferenceLoaded has been
                // called. Null means the relationship manager holds no related row.
                return this.ActiveStationEmployee;
            }
            set
            {
                // The flags are raised here and again inside the public setter. The inner finally
                // already clears them, so these outer resets only repeat that clearing.
                AllPropertiesWritable = true;
                // The cast requires the interface value to be an ActiveStationEmployeeData. Any
                // other implementation throws InvalidCastException.
                if (value != null) ((ActiveStationEmployeeData)value).AllPropertiesWritable = true;
                try
                {
                    // Unlike the scalar interface setters, this one has no command-scope guard, so
                    // the relationship can be changed through the interface without a CADSystem
                    // context.
                    this.ActiveStationEmployee = (ActiveStationEmployeeData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) ((ActiveStationEmployeeData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ActiveStationEmployeeData> ActiveStationEmployeeReference
        {
            get
            {
                // This returns the EntityReference itself rather than its Value, so callers can
                // load, attach or inspect the relationship without going through the navigation
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "ActiveStationEmployee");
            }
            set
            {
                // A null reference is ignored, so assigning null never detaches an existing
                // relationship through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ActiveStationEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeDefinedEmployee", "ActiveStationEmployee", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveStationEmployeeHistoryDefinedEmployee", "ActiveStationEmployeeHistory")]
        public EntityCollection<ActiveStationEmployeeHistoryData> ActiveStationEmployeeHistories
        {
            get
            {
                // This returns the EntityCollection for this relationship, which is empty rather
                // than null until related rows are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveStationEmployeeHistoryData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "ActiveStationEmployeeHistory");
            }
            set
            {
                // Null is ignored, so the related collection is only replaced by a non-null
                // instance, as serialization does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveStationEmployeeHistoryData>("Pelrenor.IPS.Cad.Data.ActiveStationEmployeeHistoryDefinedEmployee", "ActiveStationEmployeeHistory", value);
                }
            }
        }
        /// <summary>
        /// The interface member has only a getter, so IDefinedEmployeeData callers cannot replace
        /// the collection. They can only use the wrapper it returns.
        /// </summary>
        CadEntityCollection<ActiveStationEmployeeHistoryData, IActiveStationEmployeeHistoryData> IDefinedEmployeeData.ActiveStationEmployeeHistories
        {
            get
            {
                // A new wrapper is built on every read over the same live collection. Callers
                // should not rely on wrapper identity.
                return new CadEntityCollection<ActiveStationEmployeeHistoryData, IActiveStationEmployeeHistoryData>(this, this.ActiveStationEmployeeHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "ActiveUnitEmployeeDefinedEmployee", "ActiveUnitEmployee")]
        public EntityCollection<ActiveUnitEmployeeData> ActiveUnitEmployees
        {
            get
            {
                // The relationship and role names are string literals that must match the model.
                // The same pair appears in the getter, in the setter and in the
                // EdmRelationshipNavigationProperty attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActiveUnitEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeDefinedEmployee", "ActiveUnitEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActiveUnitEmployeeData>("Pelrenor.IPS.Cad.Data.ActiveUnitEmployeeDefinedEmployee", "ActiveUnitEmployee", value);
                }
            }
        }
        CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData> IDefinedEmployeeData.ActiveUnitEmployees
        {
            get
            {
                // Unlike the interface reference getters, the interface collection getters make no
                // EnsureReferenceLoaded call. The wrapper is built over the collection as it
                // stands.
                return new CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData>(this, this.ActiveUnitEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventAccessDefinedEmployee", "AgencyEventAccess")]
        public EntityCollection<AgencyEventAccessData> AgencyEventAccess
        {
            get
            {
                // Each collection property looks up its EntityCollection by relationship name on
                // every read. This class keeps no field for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventAccessData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "AgencyEventAccess");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventAccessData>("Pelrenor.IPS.Cad.Data.AgencyEventAccessDefinedEmployee", "AgencyEventAccess", value);
                }
            }
        }
        CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData> IDefinedEmployeeData.AgencyEventAccess
        {
            get
            {
                return new CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData>(this, this.AgencyEventAccess);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyEventDispositionDefinedEmployee", "AgencyEventDisposition")]
        public EntityCollection<AgencyEventDispositionData> AgencyEventDispositions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventDispositionData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionDefinedEmployee", "AgencyEventDisposition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventDispositionData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionDefinedEmployee", "AgencyEventDisposition", value);
                }
            }
        }
        CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> IDefinedEmployeeData.AgencyEventDispositions
        {
            get
            {
                return new CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData>(this, this.AgencyEventDispositions);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeDefinedEmployee", "AgencyRosterUnitEmployee")]
        public EntityCollection<AgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees
        {
            get
            {
                // The attribute's namespace and association name, joined with a dot, give the
                // relationship name used here, so changing either side alone breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "AgencyRosterUnitEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeDefinedEmployee", "AgencyRosterUnitEmployee", value);
                }
            }
        }
        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> IDefinedEmployeeData.AgencyRosterUnitEmployees
        {
            get
            {
                return new CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData>(this, this.AgencyRosterUnitEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployeeAccessHistory")]
        public EntityCollection<DefinedEmployeeAccessHistoryData> DefinedEmployeeAccessHistories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeAccessHistoryData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployeeAccessHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeAccessHistoryData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryDefinedEmployee", "DefinedEmployeeAccessHistory", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeeAccessHistoryData, IDefinedEmployeeAccessHistoryData> IDefinedEmployeeData.DefinedEmployeeAccessHistories
        {
            get
            {
                return new CadEntityCollection<DefinedEmployeeAccessHistoryData, IDefinedEmployeeAccessHistoryData>(this, this.DefinedEmployeeAccessHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeAgency", "Agency")]
        public AgencyData Agency
        {
            get
            {
                // This returns null when no agency is related or the reference is not loaded. The
                // interface getter below calls EnsureReferenceLoaded first; this one does not.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "Agency").Value;
            }
            set
            {
                // The same two-ended flag raise as ActiveStationEmployee, so the agency link can
                // change key-bound values during fix-up.
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "Agency").Value = value;
                }
                finally
                {
                    // Both flags are lowered here even if the agency assignment threw, so a failed
                    // assignment does not leave this entity or the agency with every mirror
                    // following public writes.
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        IAgencyData IDefinedEmployeeData.Agency
        {
            get
            {
                // The agency reference is loaded on demand before it is returned through the
                // interface.
                EnsureReferenceLoaded(AgencyReference);
                return this.Agency;
            }
            set
            {
                AllPropertiesWritable = true;
                // The value must be an AgencyData, or the cast throws.
                if (value != null) ((AgencyData)value).AllPropertiesWritable = true;
                try
                {
                    // Null is cast to a null AgencyData and passed on, which clears the agency
                    // link through the relationship manager.
                    this.Agency = (AgencyData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) ((AgencyData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyData> AgencyReference
        {
            get
            {
                // This is the same relationship and role pair as the Agency property, so the
                // reference returned here is the one whose Value that property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "Agency");
            }
            set
            {
                // A null value is ignored, leaving the current agency reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "Agency", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployeeMessageStatus")]
        public EntityCollection<DefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatuses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeMessageStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployeeMessageStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeMessageStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusDefinedEmployee", "DefinedEmployeeMessageStatus", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData> IDefinedEmployeeData.DefinedEmployeeMessageStatuses
        {
            get
            {
                return new CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData>(this, this.DefinedEmployeeMessageStatuses);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployeePasswordHistory")]
        public EntityCollection<DefinedEmployeePasswordHistoryData> DefinedEmployeePasswordHistories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeePasswordHistoryData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployeePasswordHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeePasswordHistoryData>("Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryDefinedEmployee", "DefinedEmployeePasswordHistory", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeePasswordHistoryData, IDefinedEmployeePasswordHistoryData> IDefinedEmployeeData.DefinedEmployeePasswordHistories
        {
            get
            {
                return new CadEntityCollection<DefinedEmployeePasswordHistoryData, IDefinedEmployeePasswordHistoryData>(this, this.DefinedEmployeePasswordHistories);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeSkillDefinedEmployee", "DefinedEmployeeSkill")]
        public EntityCollection<DefinedEmployeeSkillData> DefinedEmployeeSkills
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeSkillData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployeeSkill");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeSkillData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillDefinedEmployee", "DefinedEmployeeSkill", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeeSkillData, IDefinedEmployeeSkillData> IDefinedEmployeeData.DefinedEmployeeSkills
        {
            get
            {
                return new CadEntityCollection<DefinedEmployeeSkillData, IDefinedEmployeeSkillData>(this, this.DefinedEmployeeSkills);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeStatusDefinedEmployee", "DefinedEmployeeStatus")]
        public DefinedEmployeeStatusData DefinedEmployeeStatus
        {
            get
            {
                // A null result here means no status row is currently related or loaded, not that
                // the employee has a null status value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployeeStatus").Value;
            }
            set
            {
                // The same two-ended flag raise as the other references, cleared in finally
                // whether or not the assignment succeeds.
                AllPropertiesWritable = true;
                if (value != null) value.AllPropertiesWritable = true;
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployeeStatus").Value = value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) value.AllPropertiesWritable = false;
                }
            }
        }
        IDefinedEmployeeStatusData IDefinedEmployeeData.DefinedEmployeeStatus
        {
            get
            {
                // The status reference is loaded on demand, so interface readers see the related
                // row without loading it first.
                EnsureReferenceLoaded(DefinedEmployeeStatusReference);
                return this.DefinedEmployeeStatus;
            }
            set
            {
                AllPropertiesWritable = true;
                // The value must be a DefinedEmployeeStatusData, or the cast throws.
                if (value != null) ((DefinedEmployeeStatusData)value).AllPropertiesWritable = true;
                try
                {
                    this.DefinedEmployeeStatus = (DefinedEmployeeStatusData)value;
                }
                finally
                {
                    AllPropertiesWritable = false;
                    if (value != null) ((DefinedEmployeeStatusData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedEmployeeStatusData> DefinedEmployeeStatusReference
        {
            get
            {
                // The same relationship and role literals as the DefinedEmployeeStatus navigation
                // property, so both properties see one EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedEmployeeStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployeeStatus");
            }
            set
            {
                // A null value is ignored, leaving the current status reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedEmployeeStatusData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeStatusDefinedEmployee", "DefinedEmployeeStatus", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployeeTerminalAccess")]
        public EntityCollection<DefinedEmployeeTerminalAccessData> DefinedEmployeeTerminalAccess
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeTerminalAccessData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployeeTerminalAccess");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeTerminalAccessData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeTerminalAccessDefinedEmployee", "DefinedEmployeeTerminalAccess", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeeTerminalAccessData, IDefinedEmployeeTerminalAccessData> IDefinedEmployeeData.DefinedEmployeeTerminalAccess
        {
            get
            {
                return new CadEntityCollection<DefinedEmployeeTerminalAccessData, IDefinedEmployeeTerminalAccessData>(this, this.DefinedEmployeeTerminalAccess);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedGroupEmployeeDefinedEmployee", "DefinedGroupEmployee")]
        public EntityCollection<DefinedGroupEmployeeData> DefinedGroupEmployees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedGroupEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedGroupEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedGroupEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeDefinedEmployee", "DefinedGroupEmployee", value);
                }
            }
        }
        CadEntityCollection<DefinedGroupEmployeeData, IDefinedGroupEmployeeData> IDefinedEmployeeData.DefinedGroupEmployees
        {
            get
            {
                return new CadEntityCollection<DefinedGroupEmployeeData, IDefinedGroupEmployeeData>(this, this.DefinedGroupEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "DefinedStationEmployeeDefinedEmployee", "DefinedStationEmployee")]
        public EntityCollection<DefinedStationEmployeeData> DefinedStationEmployees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedStationEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedStationEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedStationEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedStationEmployeeDefinedEmployee", "DefinedStationEmployee", value);
                }
            }
        }
        CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData> IDefinedEmployeeData.DefinedStationEmployees
        {
            get
            {
                return new CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData>(this, this.DefinedStationEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "LineupUnitEmployeeDefinedEmployee", "LineupUnitEmployee")]
        public EntityCollection<LineupUnitEmployeeData> LineupUnitEmployees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LineupUnitEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "LineupUnitEmployee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LineupUnitEmployeeData>("Pelrenor.IPS.Cad.Data.LineupUnitEmployeeDefinedEmployee", "LineupUnitEmployee", value);
                }
            }
        }
        CadEntityCollection<LineupUnitEmployeeData, ILineupUnitEmployeeData> IDefinedEmployeeData.LineupUnitEmployees
        {
            get
            {
                return new CadEntityCollection<LineupUnitEmployeeData, ILineupUnitEmployeeData>(this, this.LineupUnitEmployees);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MessageGroupMemberEmployee", "MessageGroupMember")]
        public EntityCollection<MessageGroupMemberData> MessageGroupMembers
        {
            get
            {
                // The relationship literal here must stay identical to the name in the attribute
                // above, even though it follows a different naming shape from the other
                // associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MessageGroupMemberData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "MessageGroupMember");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MessageGroupMemberData>("Pelrenor.IPS.Cad.Data.MessageGroupMemberEmployee", "MessageGroupMember", value);
                }
            }
        }
        CadEntityCollection<MessageGroupMemberData, IMessageGroupMemberData> IDefinedEmployeeData.MessageGroupMembers
        {
            get
            {
                // As with the other collection members, each read builds a fresh wrapper over the
                // current MessageGroupMembers collection.
                return new CadEntityCollection<MessageGroupMemberData, IMessageGroupMemberData>(this, this.MessageGroupMembers);
            }
        }

        #endregion

        #region Clone
        /// <summary>
        /// Returns a partial clone of this EDC.
        /// A partial clone only includes the properties for this EDC.
        /// The clone does not support the navigation properties mirrored in the <i>IDefinedEmployeeData</i> interface.
        /// </summary>
        IDefinedEmployeeData IDefinedEmployeeData.Clone()
        {
            // Both interface Clone methods forward to the public one, so all three return the same
            // kind of partial copy.
            return Clone();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Returns a partial clone of this EDC.
        /// A partial clone only includes the properties for this EDC.
        /// The clone does not support the navigation properties mirrored in the <i>IDefinedEmployeeData</i> interface.
        /// </summary>
        public DefinedEmployeeData Clone()
        {
            // The clone is new and untracked. It has no entity key state, no relationships and no
            // extended properties from the source.
            DefinedEmployeeData definedEmployeeDataClone = new DefinedEmployeeData();
            // Fields are copied directly rather than through the setters, so no change events
            // fire, no null checks run, and each mirror and its initialized flag keep their exact
            // source state, even where they differ from the public value.
            definedEmployeeDataClone._ifaceAgencyId = _ifaceAgencyId;
            // For example, a source with the stored AgencyId "B2", the mirror "A1" and the flag
            // true gives a clone whose public getter returns "B2" and whose interface getter
            // returns "A1". Its next public write again leaves the mirror alone.
            definedEmployeeDataClone._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            // String references are shared. Because strings are immutable, the copy is still
            // independent.
            definedEmployeeDataClone._AgencyId = _AgencyId;
            // Every property is copied as the same three fields: mirror, flag and stored value.
            // Their order has no effect, since these are plain field assignments with no side
            // effects.
            definedEmployeeDataClone._ifaceAlternateId = _ifaceAlternateId;
            definedEmployeeDataClone._ifaceAlternateIdInitialized = _ifaceAlternateIdInitialized;
            definedEmployeeDataClone._AlternateId = _AlternateId;
            definedEmployeeDataClone._ifaceApplicationType = _ifaceApplicationType;
            definedEmployeeDataClone._ifaceApplicationTypeInitialized = _ifaceApplicationTypeInitialized;
            definedEmployeeDataClone._ApplicationType = _ApplicationType;
            definedEmployeeDataClone._ifaceBloodType = _ifaceBloodType;
            definedEmployeeDataClone._ifaceBloodTypeInitialized = _ifaceBloodTypeInitialized;
            definedEmployeeDataClone._BloodType = _BloodType;
            // Value-type fields such as this int are copied by value, so later writes to the
            // source never show up in the clone.
            definedEmployeeDataClone._ifaceCadCommandAccess = _ifaceCadCommandAccess;
            definedEmployeeDataClone._ifaceCadCommandAccessInitialized = _ifaceCadCommandAccessInitialized;
            definedEmployeeDataClone._CadCommandAccess = _CadCommandAccess;
            definedEmployeeDataClone._ifaceCaddbmCommandAccess = _ifaceCaddbmCommandAccess;
            definedEmployeeDataClone._ifaceCaddbmCommandAccessInitialized = _ifaceCaddbmCommandAccessInitialized;
            definedEmployeeDataClone._CaddbmCommandAccess = _CaddbmCommandAccess;
            // Nullable<int> copies keep null as null, so a source with no chat group gives a clone
            // with none.
            definedEmployeeDataClone._ifaceChatGroup = _ifaceChatGroup;
            definedEmployeeDataClone._ifaceChatGroupInitialized = _ifaceChatGroupInitialized;
            definedEmployeeDataClone._ChatGroup = _ChatGroup;
            definedEmployeeDataClone._ifaceDefaultUnitId = _ifaceDefaultUnitId;
            definedEmployeeDataClone._ifaceDefaultUnitIdInitialized = _ifaceDefaultUnitIdInitialized;
            definedEmployeeDataClone._DefaultUnitId = _DefaultUnitId;
            definedEmployeeDataClone._ifaceDomain = _ifaceDomain;
            definedEmployeeDataClone._ifaceDomainInitialized = _ifaceDomainInitialized;
            definedEmployeeDataClone._Domain = _Domain;
            definedEmployeeDataClone._ifaceEmail = _ifaceEmail;
            definedEmployeeDataClone._ifaceEmailInitialized = _ifaceEmailInitialized;
            definedEmployeeDataClone._Email = _Email;
            definedEmployeeDataClone._ifaceEmergencyCity = _ifaceEmergencyCity;
            definedEmployeeDataClone._ifaceEmergencyCityInitialized = _ifaceEmergencyCityInitialized;
            definedEmployeeDataClone._EmergencyCity = _EmergencyCity;
            definedEmployeeDataClone._ifaceEmergencyName = _ifaceEmergencyName;
            definedEmployeeDataClone._ifaceEmergencyNameInitialized = _ifaceEmergencyNameInitialized;
            definedEmployeeDataClone._EmergencyName = _EmergencyName;
            definedEmployeeDataClone._ifaceEmergencyPhone = _ifaceEmergencyPhone;
            definedEmployeeDataClone._ifaceEmergencyPhoneInitialized = _ifaceEmergencyPhoneInitialized;
            definedEmployeeDataClone._EmergencyPhone = _EmergencyPhone;
            definedEmployeeDataClone._ifaceEmergencyState = _ifaceEmergencyState;
            definedEmployeeDataClone._ifaceEmergencyStateInitialized = _ifaceEmergencyStateInitialized;
            definedEmployeeDataClone._EmergencyState = _EmergencyState;
            definedEmployeeDataClone._ifaceEmergencyStreetAddress = _ifaceEmergencyStreetAddress;
            definedEmployeeDataClone._ifaceEmergencyStreetAddressInitialized = _ifaceEmergencyStreetAddressInitialized;
            definedEmployeeDataClone._EmergencyStreetAddress = _EmergencyStreetAddress;
            definedEmployeeDataClone._ifaceEmployeeCustom1 = _ifaceEmployeeCustom1;
            definedEmployeeDataClone._ifaceEmployeeCustom1Initialized = _ifaceEmployeeCustom1Initialized;
            definedEmployeeDataClone._EmployeeCustom1 = _EmployeeCustom1;
            definedEmployeeDataClone._ifaceEmployeeCustom2 = _ifaceEmployeeCustom2;
            definedEmployeeDataClone._ifaceEmployeeCustom2Initialized = _ifaceEmployeeCustom2Initialized;
            definedEmployeeDataClone._EmployeeCustom2 = _EmployeeCustom2;
            definedEmployeeDataClone._ifaceEmployeeCustom3 = _ifaceEmployeeCustom3;
            definedEmployeeDataClone._ifaceEmployeeCustom3Initialized = _ifaceEmployeeCustom3Initialized;
            definedEmployeeDataClone._EmployeeCustom3 = _EmployeeCustom3;
            definedEmployeeDataClone._ifaceEmployeeCustom4 = _ifaceEmployeeCustom4;
            definedEmployeeDataClone._ifaceEmployeeCustom4Initialized = _ifaceEmployeeCustom4Initialized;
            definedEmployeeDataClone._EmployeeCustom4 = _EmployeeCustom4;
            definedEmployeeDataClone._ifaceEmployeeId = _ifaceEmployeeId;
            definedEmployeeDataClone._ifaceEmployeeIdInitialized = _ifaceEmployeeIdInitialized;
            // The key is copied as is, so attaching the clone beside its source in one context
            // would create two entities with the same key.
            definedEmployeeDataClone._EmployeeId = _EmployeeId;
            definedEmployeeDataClone._ifaceFirstName = _ifaceFirstName;
            definedEmployeeDataClone._ifaceFirstNameInitialized = _ifaceFirstNameInitialized;
            definedEmployeeDataClone._FirstName = _FirstName;
            definedEmployeeDataClone._ifaceHomeCity = _ifaceHomeCity;
            definedEmployeeDataClone._ifaceHomeCityInitialized = _ifaceHomeCityInitialized;
            definedEmployeeDataClone._HomeCity = _HomeCity;
            definedEmployeeDataClone._ifaceHomePhone = _ifaceHomePhone;
            definedEmployeeDataClone._ifaceHomePhoneInitialized = _ifaceHomePhoneInitialized;
            definedEmployeeDataClone._HomePhone = _HomePhone;
            definedEmployeeDataClone._ifaceHomeState = _ifaceHomeState;
            definedEmployeeDataClone._ifaceHomeStateInitialized = _ifaceHomeStateInitialized;
            definedEmployeeDataClone._HomeState = _HomeState;
            definedEmployeeDataClone._ifaceHomeStreetAddress = _ifaceHomeStreetAddress;
            definedEmployeeDataClone._ifaceHomeStreetAddressInitialized = _ifaceHomeStreetAddressInitialized;
            definedEmployeeDataClone._HomeStreetAddress = _HomeStreetAddress;
            // The mirror copy overwrites the constructor default of true, so an inactive source
            // gives an inactive clone.
            definedEmployeeDataClone._ifaceIsActive = _ifaceIsActive;
            // The flag is copied too, so a clone of a new object whose IsActive was never written
            // still treats its next IsActive write as the first one.
            definedEmployeeDataClone._ifaceIsActiveInitialized = _ifaceIsActiveInitialized;
            definedEmployeeDataClone._IsActive = _IsActive;
            definedEmployeeDataClone._ifaceLastName = _ifaceLastName;
            definedEmployeeDataClone._ifaceLastNameInitialized = _ifaceLastNameInitialized;
            definedEmployeeDataClone._LastName = _LastName;
            definedEmployeeDataClone._ifaceMiddleInitial = _ifaceMiddleInitial;
            definedEmployeeDataClone._ifaceMiddleInitialInitialized = _ifaceMiddleInitialInitialized;
            definedEmployeeDataClone._MiddleInitial = _MiddleInitial;
            definedEmployeeDataClone._ifaceNameSoundex = _ifaceNameSoundex;
            definedEmployeeDataClone._ifaceNameSoundexInitialized = _ifaceNameSoundexInitialized;
            definedEmployeeDataClone._NameSoundex = _NameSoundex;
            definedEmployeeDataClone._ifacePagerId = _ifacePagerId;
            definedEmployeeDataClone._ifacePagerIdInitialized = _ifacePagerIdInitialized;
            definedEmployeeDataClone._PagerId = _PagerId;
            definedEmployeeDataClone._ifacePassword = _ifacePassword;
            definedEmployeeDataClone._ifacePasswordInitialized = _ifacePasswordInitialized;
            definedEmployeeDataClone._Password = _Password;
            definedEmployeeDataClone._ifacePasswordExpiration = _ifacePasswordExpiration;
            definedEmployeeDataClone._ifacePasswordExpirationInitialized = _ifacePasswordExpirationInitialized;
            definedEmployeeDataClone._PasswordExpiration = _PasswordExpiration;
            definedEmployeeDataClone._ifacePasswordHashId = _ifacePasswordHashId;
            definedEmployeeDataClone._ifacePasswordHashIdInitialized = _ifacePasswordHashIdInitialized;
            definedEmployeeDataClone._PasswordHashId = _PasswordHashId;
            definedEmployeeDataClone._ifacePasswordNotification = _ifacePasswordNotification;
            definedEmployeeDataClone._ifacePasswordNotificationInitialized = _ifacePasswordNotificationInitialized;
            definedEmployeeDataClone._PasswordNotification = _PasswordNotification;
            definedEmployeeDataClone._ifacePasswordTime = _ifacePasswordTime;
            definedEmployeeDataClone._ifacePasswordTimeInitialized = _ifacePasswordTimeInitialized;
            definedEmployeeDataClone._PasswordTime = _PasswordTime;
            definedEmployeeDataClone._ifaceRadioAddress = _ifaceRadioAddress;
            definedEmployeeDataClone._ifaceRadioAddressInitialized = _ifaceRadioAddressInitialized;
            definedEmployeeDataClone._RadioAddress = _RadioAddress;
            definedEmployeeDataClone._ifaceRmsId = _ifaceRmsId;
            definedEmployeeDataClone._ifaceRmsIdInitialized = _ifaceRmsIdInitialized;
            definedEmployeeDataClone._RmsId = _RmsId;
            definedEmployeeDataClone._ifaceUserName = _ifaceUserName;
            definedEmployeeDataClone._ifaceUserNameInitialized = _ifaceUserNameInitialized;
            // UserName is the last scalar copied. AllPropertiesWritable is not among the copied
            // fields, so the clone keeps the value it had when it was constructed.
            definedEmployeeDataClone._UserName = _UserName;
            return definedEmployeeDataClone;
        }

        /// <summary>
        /// Unlike a clone, which starts with its own base dictionary, this member always shows the
        /// live extended-properties dictionary of this instance.
        /// </summary>
        IDictionary<object, object> IDefinedEmployeeData.ExtendedProperties
        {
            get
            {
                // This exposes the base dictionary itself, so changes made through the interface
                // change this entity's own extended properties.
                return base.ExtendedProperties;
            }
        }
        #endregion
    }
}
