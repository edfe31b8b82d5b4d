/*
 * Defines an Entity Framework entity for a unit record. Each scalar property keeps two stored
 * values: a public copy that change tracking sees, and a second copy read through the explicit
 * IDefinedUnitData members. Public setters report the change, write the second copy only on the
 * first write or while the shared AllPropertiesWritable flag is up, then write the public copy.
 * Interface setters demand a CadContext with a CommandScope, call the public setter, then force
 * the second copy to match. Navigation setters raise AllPropertiesWritable on both records while a
 * link changes, and Clone copies every stored value and flag directly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
namespace Pelrenor.GARVAREN.Cad.Data
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="DefinedUnitData")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class DefinedUnitData : CadEntityObject, IDefinedUnitData, ICloneable
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DefinedUnitData object.
        /// </summary>
        /// <param name="agencyId">Initial value of the AgencyId property.</param>
        /// <param name="dispatchGroup">Initial value of the DispatchGroup property.</param>
        /// <param name="extendedUnitAttributes">Initial value of the ExtendedUnitAttributes property.</param>
        /// <param name="unitId">Initial value of the UnitId property.</param>
        public static DefinedUnitData CreateDefinedUnitData(string agencyId, string dispatchGroup, string extendedUnitAttributes, string unitId)
        {
            // The properties are assigned one at a time through their setters, so each one also
            // seeds its interface copy on this first write. Null for any of the four non-nullable
            // values fails here.
            DefinedUnitData definedUnitData = new DefinedUnitData();
            // Each of these four assignments raises its own changing and changed notices, because
            // the setters have no construction mode that suppresses them.
            definedUnitData.AgencyId = agencyId;
            // The DispatchGroup setter checks only for null. A value longer than the 5 characters
            // named in its StringLength attribute is stored as given.
            definedUnitData.DispatchGroup = dispatchGroup;
            // Optional properties such as Bay, Status or the coordinates are not set here. Their
            // interface copies stay uninitialized until their own first write.
            definedUnitData.ExtendedUnitAttributes = extendedUnitAttributes;
            // UnitId is assigned last, through the key setter, which compares the value with the
            // current field. On this new object that field is null, so any non-null unitId passes
            // the check and seeds the interface key copy.
            definedUnitData.UnitId = unitId;
            // Nothing in this method attaches the new object to a context. The object is returned
            // as built.
            return definedUnitData;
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
            // Reads the public copy, which is the value Entity Framework stores and tracks. Code
            // that holds the object as IDefinedUnitData reads _ifaceAgencyId instead, and the two
            // can differ.
            get
            {
                return _AgencyId;
            }
            // There is no equality check, so assigning the current value again still raises both
            // notifications.
            set
            {
                // The changing notice must come before any field is written, and the changed
                // notice after, so change tracking records the original value.
                this.ReportPropertyChanging("AgencyId");
                // The interface-side copy takes the value only on the first assignment, or while
                // AllPropertiesWritable is set. Later public writes change AgencyId but leave
                // IDefinedUnitData.AgencyId at the earlier value. For example, AgencyId set to
                // "A1" and then "B2" reads "B2" here and "A1" through the interface.
                if (false == _ifaceAgencyIdInitialized || AllPropertiesWritable == true)
                {
                    // If SetValidValue throws here for a null, the flag on the next line stays
                    // false, and the next successful write still seeds the copy.
                    _ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                    // No code in this class sets this flag back to false. After the first write,
                    // only AllPropertiesWritable, the interface setter or Clone can move the
                    // interface copy.
                    _ifaceAgencyIdInitialized = true;
                }
                // Passing false marks the value as non-nullable, so Entity Framework rejects null
                // here. Because the interface copy is written first, with the same check, a
                // rejected null on the first assignment fails before either field changes.
                _AgencyId = StructuralObject.SetValidValue(value, false);
                // If either SetValidValue call above threw, this changed notice is not raised,
                // although the changing notice already was.
                this.ReportPropertyChanged("AgencyId");
            }
        }
        /// <summary>
        /// Public copy of AgencyId. Only the public setter and Clone write it.
        /// </summary>
        private string _AgencyId;
        /// <summary>
        /// False on every new object. It stays false on a clone until Clone copies the source's
        /// flag over it.
        /// </summary>
        private bool _ifaceAgencyIdInitialized;

        /// <summary>
        /// The attribute names DefinedUnitData and its public AgencyId property as the counterpart
        /// of this interface member.
        /// </summary>
        [MirroredEntityProperty(typeof(DefinedUnitData), "AgencyId")]
        string IDefinedUnitData.AgencyId
        {
            get
            {       
                // Returns the interface-side copy, not _AgencyId. The two differ when the public
                // setter ran after the first assignment without AllPropertiesWritable.
                return this._ifaceAgencyId;
            }
            // Unlike the public setter, this setter requires an active command scope, so a write
            // through the interface outside one throws.
            set
            {
                // CadContext is tested before CommandScope is read, so a missing context throws
                // NoTransactionException, not a NullReferenceException. The throw comes before any
                // field changes or any notification is raised.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Going through the public setter raises change notifications and runs the null
                // check. The next line then forces the interface copy to match, even once the copy
                // is already initialized and AllPropertiesWritable is off.
                this.AgencyId = value;
                // Example: the copy holds "A1" and the public value "B2". Writing "C3" here leaves
                // the copy at "A1" inside the public setter and sets the public value to "C3", and
                // this line then moves the copy to "C3". If the public setter throws, as it does
                // for null, this line is not reached.
                this._ifaceAgencyId = value;
            }
        }
        /// <summary>
        /// Interface-side copy of AgencyId. The explicit getter reads it, and the public setter's
        /// first write, the interface setter and Clone write it.
        /// </summary>
        private string _ifaceAgencyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(3, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Bay
        {
            // Returns the public copy, which may be null because the column allows it.
            get
            {
                return _Bay;
            }
            set
            {
                // Reported before either copy is touched, the same order every scalar setter here
                // uses.
                this.ReportPropertyChanging("Bay");
                // Same first-write-or-writable rule as AgencyId. Passing true allows null, since
                // the column is nullable.
                if (false == _ifaceBayInitialized || AllPropertiesWritable == true)
                {
                    // A null is accepted and still counts as the first write. Example: Bay set to
                    // null, then to "B1", leaves the interface copy null while the public copy
                    // reads "B1".
                    _ifaceBay = StructuralObject.SetValidValue(value, true);
                    _ifaceBayInitialized = true;
                }
                // No length check happens here, so a value over the 3 characters in StringLength
                // is stored as given.
                _Bay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Bay");
            }
        }
        private string _Bay;
        /// <summary>
        /// Set once the first write completes, whether that write was null or not.
        /// </summary>
        private bool _ifaceBayInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "Bay")]
        string IDefinedUnitData.Bay
        {
            get
            {       
                // Returns the interface copy, which is null until Bay is first written.
                return this._ifaceBay;
            }
            set
            {
                // The same transaction guard as the other interface setters. The exception leaves
                // both Bay copies unchanged.
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writes through the public setter, then re-syncs the interface copy so both views
                // hold the same value.
                this.Bay = value;
                this._ifaceBay = value;
            }
        }
        private string _ifaceBay;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(7, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string Beat
        {
            get
            {
                return _Beat;
            }
            set
            {
                this.ReportPropertyChanging("Beat");
                // While AllPropertiesWritable is true, both copies take every write, so the two
                // views stay equal for writes made during a navigation change.
                if (false == _ifaceBeatInitialized || AllPropertiesWritable == true)
                {
                    _ifaceBeat = StructuralObject.SetValidValue(value, true);
                    _ifaceBeatInitialized = true;
                }
                // The 7-character limit from StringLength is not enforced by this call. Null is
                // allowed because true is passed.
                _Beat = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Beat");
            }
        }
        private string _Beat;
        private bool _ifaceBeatInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "Beat")]
        string IDefinedUnitData.Beat
        {
            get
            {       
                // Reads the copy seeded by the first write of Beat. Before any write it is null.
                return this._ifaceBeat;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routing through the public setter keeps change tracking informed. Writing only
                // the interface copy would leave the tracked value stale.
                this.Beat = value;
                // Forces the interface copy to the new value even when the public setter skipped
                // it because the copy was already initialized.
                this._ifaceBeat = value;
            }
        }
        private string _ifaceBeat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short DefaultAvailableStatus
        {
            get
            {
                return _DefaultAvailableStatus;
            }
            set
            {
                // Raised even when the new value equals the stored one, as for every scalar except
                // UnitId.
                this.ReportPropertyChanging("DefaultAvailableStatus");
                // Value types pass through SetValidValue without a null check. The interface copy
                // follows the same first-write rule.
                if (false == _ifaceDefaultAvailableStatusInitialized || AllPropertiesWritable == true)
                {
                    // The value-type overload of SetValidValue returns its argument, so any short
                    // from -32768 to 32767 is accepted.
                    _ifaceDefaultAvailableStatus = StructuralObject.SetValidValue(value);
                    _ifaceDefaultAvailableStatusInitialized = true;
                }
                // This write cannot fail, so the changed notice below always follows the changing
                // notice.
                _DefaultAvailableStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultAvailableStatus");
            }
        }
        /// <summary>
        /// Zero by default, so a new object reports 0 until a value is assigned.
        /// </summary>
        private short _DefaultAvailableStatus;
        private bool _ifaceDefaultAvailableStatusInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "DefaultAvailableStatus")]
        short IDefinedUnitData.DefaultAvailableStatus
        {
            get
            {       
                // Before any write this returns 0, which cannot be told apart from an explicit 0
                // because the initialized flag is private.
                return this._ifaceDefaultAvailableStatus;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Any short passes the public setter, so the next line always runs once the
                // transaction guard is met.
                this.DefaultAvailableStatus = value;
                this._ifaceDefaultAvailableStatus = value;
            }
        }
        private short _ifaceDefaultAvailableStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(40, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DeploymentLocation
        {
            get
            {
                return _DeploymentLocation;
            }
            set
            {
                this.ReportPropertyChanging("DeploymentLocation");
                // Example: a first write of "North" seeds both copies. A second public write of
                // "South" with the flag off leaves the interface reading "North".
                if (false == _ifaceDeploymentLocationInitialized || AllPropertiesWritable == true)
                {
                    _ifaceDeploymentLocation = StructuralObject.SetValidValue(value, true);
                    _ifaceDeploymentLocationInitialized = true;
                }
                // Up to 40 characters per the attribute. Longer text is neither cut nor rejected
                // here.
                _DeploymentLocation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeploymentLocation");
            }
        }
        private string _DeploymentLocation;
        private bool _ifaceDeploymentLocationInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "DeploymentLocation")]
        string IDefinedUnitData.DeploymentLocation
        {
            get
            {       
                // Null until the first write, since the column is nullable and no default is set.
                return this._ifaceDeploymentLocation;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Null is accepted here, so unlike the non-nullable properties this call does not
                // throw for it.
                this.DeploymentLocation = value;
                // Brings the interface copy level with the public value that was just written.
                this._ifaceDeploymentLocation = value;
            }
        }
        private string _ifaceDeploymentLocation;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(5, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string DispatchGroup
        {
            get
            {
                return _DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                // DispatchGroup is non-nullable (false) and limited to 5 characters, so null fails
                // in SetValidValue.
                if (false == _ifaceDispatchGroupInitialized || AllPropertiesWritable == true)
                {
                    _ifaceDispatchGroup = StructuralObject.SetValidValue(value, false);
                    _ifaceDispatchGroupInitialized = true;
                }
                // For null, the rejection happens at the first SetValidValue call while the
                // interface copy is still open, or here once it is initialized. Either way the
                // public copy keeps its old value.
                _DispatchGroup = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
        private string _DispatchGroup;
        private bool _ifaceDispatchGroupInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "DispatchGroup")]
        string IDefinedUnitData.DispatchGroup
        {
            get
            {       
                // Returns the first value ever written, unless the interface setter or
                // AllPropertiesWritable has replaced it since.
                return this._ifaceDispatchGroup;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // A null makes this call throw, so the next line never runs and both copies stay
                // as they were.
                this.DispatchGroup = value;
                this._ifaceDispatchGroup = value;
            }
        }
        private string _ifaceDispatchGroup;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(64, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string ExtendedUnitAttributes
        {
            get
            {
                return _ExtendedUnitAttributes;
            }
            set
            {
                this.ReportPropertyChanging("ExtendedUnitAttributes");
                // Non-nullable, up to 64 characters. The factory method sets this property, so a
                // null argument there fails.
                if (false == _ifaceExtendedUnitAttributesInitialized || AllPropertiesWritable == true)
                {
                    // Shares the non-nullable check with the public copy below, so both copies
                    // accept and reject the same values.
                    _ifaceExtendedUnitAttributes = StructuralObject.SetValidValue(value, false);
                    _ifaceExtendedUnitAttributesInitialized = true;
                }
                // Written after the interface copy. A null therefore fails at the earlier of the
                // two calls that runs.
                _ExtendedUnitAttributes = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ExtendedUnitAttributes");
            }
        }
        private string _ExtendedUnitAttributes;
        private bool _ifaceExtendedUnitAttributesInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "ExtendedUnitAttributes")]
        string IDefinedUnitData.ExtendedUnitAttributes
        {
            get
            {       
                // Reads the interface copy, which the factory method seeds with its
                // extendedUnitAttributes argument.
                return this._ifaceExtendedUnitAttributes;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Throws for null inside the public setter before the interface copy below is
                // forced.
                this.ExtendedUnitAttributes = value;
                this._ifaceExtendedUnitAttributes = value;
            }
        }
        private string _ifaceExtendedUnitAttributes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsClearReportEnabled
        {
            get
            {
                return _IsClearReportEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsClearReportEnabled");
                if (false == _ifaceIsClearReportEnabledInitialized || AllPropertiesWritable == true)
                {
                    // A bool has no invalid value, so this write cannot fail between the changing
                    // and changed notices.
                    _ifaceIsClearReportEnabled = StructuralObject.SetValidValue(value);
                    _ifaceIsClearReportEnabledInitialized = true;
                }
                _IsClearReportEnabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsClearReportEnabled");
            }
        }
        /// <summary>
        /// False by default on a new object.
        /// </summary>
        private bool _IsClearReportEnabled;
        private bool _ifaceIsClearReportEnabledInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "IsClearReportEnabled")]
        bool IDefinedUnitData.IsClearReportEnabled
        {
            get
            {       
                // Returns false both before the first write and after an explicit false. The
                // private initialized flag is the only thing that tells those two cases apart.
                return this._ifaceIsClearReportEnabled;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter raises the notifications. The next line then overrides the
                // first-write rule for the interface copy.
                this.IsClearReportEnabled = value;
                this._ifaceIsClearReportEnabled = value;
            }
        }
        private bool _ifaceIsClearReportEnabled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsLateRun
        {
            get
            {
                return _IsLateRun;
            }
            set
            {
                this.ReportPropertyChanging("IsLateRun");
                // Example: setting IsLateRun to true and then false through the public setter
                // leaves the interface reading true, unless AllPropertiesWritable was up for the
                // second write.
                if (false == _ifaceIsLateRunInitialized || AllPropertiesWritable == true)
                {
                    _ifaceIsLateRun = StructuralObject.SetValidValue(value);
                    _ifaceIsLateRunInitialized = true;
                }
                // The public copy always takes the new value, whatever the flags hold.
                _IsLateRun = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLateRun");
            }
        }
        private bool _IsLateRun;
        private bool _ifaceIsLateRunInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "IsLateRun")]
        bool IDefinedUnitData.IsLateRun
        {
            get
            {       
                // May lag the public IsLateRun when later public writes did not reach the
                // interface copy.
                return this._ifaceIsLateRun;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Cannot throw for a bool, so the interface copy below is always forced once the
                // guard is met.
                this.IsLateRun = value;
                this._ifaceIsLateRun = value;
            }
        }
        private bool _ifaceIsLateRun;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsSharedCrew
        {
            get
            {
                return _IsSharedCrew;
            }
            set
            {
                this.ReportPropertyChanging("IsSharedCrew");
                // The same first-write-or-writable rule as the other scalar setters.
                if (false == _ifaceIsSharedCrewInitialized || AllPropertiesWritable == true)
                {
                    _ifaceIsSharedCrew = StructuralObject.SetValidValue(value);
                    _ifaceIsSharedCrewInitialized = true;
                }
                _IsSharedCrew = StructuralObject.SetValidValue(value);
                // Raised after both fields are written, so a listener sees the new public value.
                this.ReportPropertyChanged("IsSharedCrew");
            }
        }
        private bool _IsSharedCrew;
        private bool _ifaceIsSharedCrewInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "IsSharedCrew")]
        bool IDefinedUnitData.IsSharedCrew
        {
            get
            {       
                // Reads the interface copy, which the public setter writes only on the first write
                // or while AllPropertiesWritable is up.
                return this._ifaceIsSharedCrew;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Passes through the public setter's notifications before the interface copy is
                // forced below.
                this.IsSharedCrew = value;
                this._ifaceIsSharedCrew = value;
            }
        }
        private bool _ifaceIsSharedCrew;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(16, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string MdtGroup
        {
            get
            {
                return _MdtGroup;
            }
            set
            {
                this.ReportPropertyChanging("MdtGroup");
                // Null allowed. A first write of null marks the copy initialized, so later public
                // writes do not reach it.
                if (false == _ifaceMdtGroupInitialized || AllPropertiesWritable == true)
                {
                    _ifaceMdtGroup = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtGroupInitialized = true;
                }
                // The 16-character limit in StringLength is not checked by this call.
                _MdtGroup = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MdtGroup");
            }
        }
        private string _MdtGroup;
        private bool _ifaceMdtGroupInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "MdtGroup")]
        string IDefinedUnitData.MdtGroup
        {
            get
            {       
                // Null until the first write of MdtGroup.
                return this._ifaceMdtGroup;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Accepts null, so the forced copy on the next line can also become null.
                this.MdtGroup = value;
                this._ifaceMdtGroup = value;
            }
        }
        private string _ifaceMdtGroup;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(24, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string MdtId
        {
            get
            {
                return _MdtId;
            }
            set
            {
                this.ReportPropertyChanging("MdtId");
                if (false == _ifaceMdtIdInitialized || AllPropertiesWritable == true)
                {
                    // Null counts as the first write here, as with the other nullable strings.
                    _ifaceMdtId = StructuralObject.SetValidValue(value, true);
                    _ifaceMdtIdInitialized = true;
                }
                // Longer text than the 24 characters in the attribute is stored as given.
                _MdtId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MdtId");
            }
        }
        private string _MdtId;
        private bool _ifaceMdtIdInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "MdtId")]
        string IDefinedUnitData.MdtId
        {
            get
            {       
                // Null until MdtId is first written.
                return this._ifaceMdtId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Raises change notifications through the public setter before forcing the
                // interface copy.
                this.MdtId = value;
                this._ifaceMdtId = value;
            }
        }
        private string _ifaceMdtId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string StationId
        {
            get
            {
                return _StationId;
            }
            set
            {
                this.ReportPropertyChanging("StationId");
                // The same first-write rule applies. Nothing here ties StationId to the
                // DefinedStation navigation property.
                if (false == _ifaceStationIdInitialized || AllPropertiesWritable == true)
                {
                    _ifaceStationId = StructuralObject.SetValidValue(value, true);
                    _ifaceStationIdInitialized = true;
                }
                // Nullable, and the 10-character limit is left to whatever reads the StringLength
                // attribute.
                _StationId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StationId");
            }
        }
        private string _StationId;
        private bool _ifaceStationIdInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "StationId")]
        string IDefinedUnitData.StationId
        {
            get
            {       
                // Returns the interface copy, null before the first write.
                return this._ifaceStationId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Updates the public StationId only. The DefinedStation link is not touched.
                this.StationId = value;
                this._ifaceStationId = value;
            }
        }
        private string _ifaceStationId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Raised before the short is written. The value-type overload cannot reject it, so
                // the changed notice always follows.
                this.ReportPropertyChanging("Status");
                if (false == _ifaceStatusInitialized || AllPropertiesWritable == true)
                {
                    // The first write of Status seeds this copy, even a write of 0.
                    _ifaceStatus = StructuralObject.SetValidValue(value);
                    _ifaceStatusInitialized = true;
                }
                // Any short value is stored as given.
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private short _Status;
        private bool _ifaceStatusInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "Status")]
        short IDefinedUnitData.Status
        {
            get
            {       
                // Returns 0 before any write, since the field has the default value.
                return this._ifaceStatus;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter cannot fail for a short, so this always reaches the forced
                // copy below.
                this.Status = value;
                this._ifaceStatus = value;
            }
        }
        private short _ifaceStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SymbolNumber
        {
            get
            {
                return _SymbolNumber;
            }
            set
            {
                this.ReportPropertyChanging("SymbolNumber");
                if (false == _ifaceSymbolNumberInitialized || AllPropertiesWritable == true)
                {
                    // Any int is accepted, from -2147483648 to 2147483647. No range is enforced
                    // here.
                    _ifaceSymbolNumber = StructuralObject.SetValidValue(value);
                    _ifaceSymbolNumberInitialized = true;
                }
                // Written after the interface copy, the same order as the other setters.
                _SymbolNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SymbolNumber");
            }
        }
        private int _SymbolNumber;
        private bool _ifaceSymbolNumberInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "SymbolNumber")]
        int IDefinedUnitData.SymbolNumber
        {
            get
            {       
                // Reads the interface copy, 0 until the first write.
                return this._ifaceSymbolNumber;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routes through the public setter so that change tracking records the new number.
                this.SymbolNumber = value;
                this._ifaceSymbolNumber = value;
            }
        }
        private int _ifaceSymbolNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom1
        {
            get
            {
                return _UnitCustom1;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom1");
                // Example: UnitCustom1 written "x" and then "y" by the public setter reads "y"
                // publicly and "x" through the interface.
                if (false == _ifaceUnitCustom1Initialized || AllPropertiesWritable == true)
                {
                    _ifaceUnitCustom1 = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitCustom1Initialized = true;
                }
                // Null allowed. The 50-character limit is not checked by this call.
                _UnitCustom1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom1");
            }
        }
        private string _UnitCustom1;
        private bool _ifaceUnitCustom1Initialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitCustom1")]
        string IDefinedUnitData.UnitCustom1
        {
            get
            {       
                // Null until the first write of UnitCustom1.
                return this._ifaceUnitCustom1;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Accepts null, which then also replaces the interface copy on the next line.
                this.UnitCustom1 = value;
                this._ifaceUnitCustom1 = value;
            }
        }
        private string _ifaceUnitCustom1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom2
        {
            get
            {
                return _UnitCustom2;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom2");
                // The same first-write rule as UnitCustom1. Each UnitCustom property has its own
                // flag, so seeding one leaves the others open.
                if (false == _ifaceUnitCustom2Initialized || AllPropertiesWritable == true)
                {
                    _ifaceUnitCustom2 = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitCustom2Initialized = true;
                }
                // Nullable, with the same 50-character attribute that is not enforced here.
                _UnitCustom2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom2");
            }
        }
        private string _UnitCustom2;
        private bool _ifaceUnitCustom2Initialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitCustom2")]
        string IDefinedUnitData.UnitCustom2
        {
            get
            {       
                // Returns the interface copy, which may differ from the public UnitCustom2.
                return this._ifaceUnitCustom2;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Writes the public value first so that change tracking sees it.
                this.UnitCustom2 = value;
                this._ifaceUnitCustom2 = value;
            }
        }
        private string _ifaceUnitCustom2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom3
        {
            get
            {
                return _UnitCustom3;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom3");
                // The interface copy takes the value only while its flag is false or
                // AllPropertiesWritable is up.
                if (false == _ifaceUnitCustom3Initialized || AllPropertiesWritable == true)
                {
                    _ifaceUnitCustom3 = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitCustom3Initialized = true;
                }
                // Stores the value, null included, with no length check.
                _UnitCustom3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom3");
            }
        }
        private string _UnitCustom3;
        private bool _ifaceUnitCustom3Initialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitCustom3")]
        string IDefinedUnitData.UnitCustom3
        {
            get
            {       
                // Null until the first write.
                return this._ifaceUnitCustom3;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter runs first. Its own rule may leave the interface copy alone,
                // and the next line overrides that.
                this.UnitCustom3 = value;
                this._ifaceUnitCustom3 = value;
            }
        }
        private string _ifaceUnitCustom3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitCustom4
        {
            get
            {
                return _UnitCustom4;
            }
            set
            {
                this.ReportPropertyChanging("UnitCustom4");
                // The same rule as the other custom fields.
                if (false == _ifaceUnitCustom4Initialized || AllPropertiesWritable == true)
                {
                    _ifaceUnitCustom4 = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitCustom4Initialized = true;
                }
                // Nullable, with the 50-character attribute left unchecked here.
                _UnitCustom4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitCustom4");
            }
        }
        private string _UnitCustom4;
        private bool _ifaceUnitCustom4Initialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitCustom4")]
        string IDefinedUnitData.UnitCustom4
        {
            get
            {       
                // Returns the interface copy of UnitCustom4.
                return this._ifaceUnitCustom4;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Goes through the public setter, then forces the interface copy on the next line.
                this.UnitCustom4 = value;
                this._ifaceUnitCustom4 = value;
            }
        }
        private string _ifaceUnitCustom4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                // Unlike the other properties, equal values are skipped entirely, so no change
                // notifications are raised for them. On a fresh object, assigning null to UnitId
                // does nothing and leaves the interface copy uninitialized.
                if (_UnitId != value)
                {
                    // When a non-null key is replaced by null, this notice is raised and
                    // SetValidValue below then throws, so no changed notice follows.
                    this.ReportPropertyChanging("UnitId");
                    // UnitId is the entity key, so the public copy becomes the identity of the
                    // record. The interface copy may keep the first key assigned.
                    if (false == _ifaceUnitIdInitialized || AllPropertiesWritable == true)
                    {
                        // A null reaches this call only when the current key is non-null.
                        // SetValidValue then throws before the flag is set.
                        _ifaceUnitId = StructuralObject.SetValidValue(value, false);
                        _ifaceUnitIdInitialized = true;
                    }
                    // The public key is written only when it differs from the old value by the
                    // ordinal comparison above.
                    _UnitId = StructuralObject.SetValidValue(value, false);
                    // Raised only inside the inequality branch, so assigning the same key raises
                    // neither notice.
                    this.ReportPropertyChanged("UnitId");
                }
            }
        }
        /// <summary>
        /// Compared by the setter with the string != operator, which is ordinal: "u1" and "U1"
        /// count as different keys.
        /// </summary>
        private string _UnitId;
        /// <summary>
        /// Copied by Clone along with the key itself.
        /// </summary>
        private bool _ifaceUnitIdInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitId")]
        string IDefinedUnitData.UnitId
        {
            get
            {       
                // Returns the first key assigned, unless the interface setter or
                // AllPropertiesWritable has replaced it since.
                return this._ifaceUnitId;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routed through the key setter. If the value equals the current key, only the
                // interface copy below is changed.
                this.UnitId = value;
                // Runs even when the key setter skipped an equal value, so the interface key
                // always ends equal to the public key.
                this._ifaceUnitId = value;
            }
        }
        private string _ifaceUnitId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [StringLength(6, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        public string UnitType
        {
            get
            {
                return _UnitType;
            }
            set
            {
                this.ReportPropertyChanging("UnitType");
                // The same first-write rule as the other scalar setters. UnitType has no equality
                // check, unlike UnitId.
                if (false == _ifaceUnitTypeInitialized || AllPropertiesWritable == true)
                {
                    _ifaceUnitType = StructuralObject.SetValidValue(value, true);
                    _ifaceUnitTypeInitialized = true;
                }
                // Nullable, and the 6-character limit is not checked by this call.
                _UnitType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UnitType");
            }
        }
        private string _UnitType;
        private bool _ifaceUnitTypeInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "UnitType")]
        string IDefinedUnitData.UnitType
        {
            get
            {       
                // Null until UnitType is first written.
                return this._ifaceUnitType;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Accepts null, which the next line also copies to the interface field.
                this.UnitType = value;
                this._ifaceUnitType = value;
            }
        }
        private string _ifaceUnitType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double XCoordinate
        {
            get
            {
                return _XCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("XCoordinate");
                // The first write seeds the interface copy, even a write of 0.0.
                if (false == _ifaceXCoordinateInitialized || AllPropertiesWritable == true)
                {
                    _ifaceXCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceXCoordinateInitialized = true;
                }
                // The value-type overload returns its argument, so any double, including NaN and
                // the infinities, is stored.
                _XCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XCoordinate");
            }
        }
        /// <summary>
        /// 0.0 by default on a new object.
        /// </summary>
        private double _XCoordinate;
        private bool _ifaceXCoordinateInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "XCoordinate")]
        double IDefinedUnitData.XCoordinate
        {
            get
            {       
                // Returns 0.0 before any write, since the field has the default value.
                return this._ifaceXCoordinate;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // The public setter cannot reject a double, so the forced copy below always runs
                // once the guard is met.
                this.XCoordinate = value;
                this._ifaceXCoordinate = value;
            }
        }
        private double _ifaceXCoordinate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double YCoordinate
        {
            get
            {
                return _YCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("YCoordinate");
                // Follows the same rule as XCoordinate. Each coordinate has its own flag, so they
                // can be seeded at different times.
                if (false == _ifaceYCoordinateInitialized || AllPropertiesWritable == true)
                {
                    _ifaceYCoordinate = StructuralObject.SetValidValue(value);
                    _ifaceYCoordinateInitialized = true;
                }
                // Stored without a range check, the same as XCoordinate.
                _YCoordinate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("YCoordinate");
            }
        }
        private double _YCoordinate;
        private bool _ifaceYCoordinateInitialized;

        [MirroredEntityProperty(typeof(DefinedUnitData), "YCoordinate")]
        double IDefinedUnitData.YCoordinate
        {
            get
            {       
                // Can lag the public YCoordinate after later public writes, the same as every
                // other interface getter here.
                return this._ifaceYCoordinate;
            }
            set
            {
                if (CADCore.CADSystem.CadContext == null || CADCore.CADSystem.CadContext.CommandScope == null)
                    throw new NoTransactionException();
                // Routes through the public setter so that change tracking records the new
                // coordinate.
                this.YCoordinate = value;
                this._ifaceYCoordinate = value;
            }
        }
        private double _ifaceYCoordinate;
        /// <summary>
        /// Internal use only. Gets/sets if all props are writable even if they are read-only.
        /// </summary>
        internal bool AllPropertiesWritable
        {
	        // Forwards to the base flag, so there is one value per object, shared by every setter
	        // above.
	        get { return base.AllPropertiesWritable; }
            // The flag is a plain bool, not a count. When setters nest, the first inner reset to
            // false clears it for the outer code as well.
            set { base.AllPropertiesWritable = value; }
        }
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedUnitAgencyDispatchGroup", "AgencyDispatchGroup")]
        public AgencyDispatchGroupData AgencyDispatchGroup
        {
            get
            {
                // Returns the related group only if it is already loaded or attached. This getter
                // does not load it, so an unloaded link reads null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value;
            }
            set
            {
                // AllPropertiesWritable is raised on both ends while the relationship is set. Any
                // property writes caused by relationship fixup then refresh the interface copies
                // as well.
                this.AllPropertiesWritable = true;
                // Null clears the link, and then only this record's flag is raised.
                if (value != null) { value.AllPropertiesWritable = true; }
                // The flags are raised before the try, so the finally block below always has
                // something to reset.
                try
                {
                     ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "AgencyDispatchGroup").Value = value;
                }
                finally
                {
                    // Runs even if the assignment throws. The flag is always reset to false, not
                    // to its earlier value, on both this record and the related one.
                    this.AllPropertiesWritable = false;
                    // Lowers the flag on the same related object that was raised above.
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// The interface exposes the group as IAgencyDispatchGroupData, but only an
        /// AgencyDispatchGroupData can be stored.
        /// </summary>
        IAgencyDispatchGroupData IDefinedUnitData.AgencyDispatchGroup
        {
            get 
            {
                // Loads the related group on demand before reading, so callers using the interface
                // do not receive a null from an unloaded reference.
                this.EnsureReferenceLoaded(this.AgencyDispatchGroupReference);
                // Read through the public getter after loading, so the value reflects whatever the
                // load attached.
                return AgencyDispatchGroup;
            }
            set
            {
                // Raised here and raised again by the public setter this one calls.
                AllPropertiesWritable = true;
                // The cast requires the concrete AgencyDispatchGroupData type. Any other
                // IAgencyDispatchGroupData implementation throws InvalidCastException. Null clears
                // the link without touching the flag of any related record.
                if (value != null) { ((AgencyDispatchGroupData)value).AllPropertiesWritable = true; }
                try
                {
                    // Goes through the public navigation setter, which raises and lowers the flags
                    // again. Its finally block clears them before this one runs.
                    AgencyDispatchGroup = (AgencyDispatchGroupData)value;
                }
                finally
                {
                    // The public setter's finally block has already cleared both flags. These
                    // lines leave them false whether or not the assignment threw.
                    AllPropertiesWritable = false;
                    if (value != null) { ((AgencyDispatchGroupData)value).AllPropertiesWritable = false; }
                }
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgencyDispatchGroupData> AgencyDispatchGroupReference
        {
            get
            {
                // Returns the EntityReference itself, through which the link can be loaded,
                // checked with IsLoaded or given an EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "AgencyDispatchGroup");
            }
            set
            {
                // A null reference is ignored rather than clearing the link, so assigning null
                // here leaves the relationship as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyDispatchGroupData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitAgencyDispatchGroup", "AgencyDispatchGroup", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedUnitDefinedStation", "DefinedStation")]
        public DefinedStationData DefinedStation
        {
            get
            {
                // Reads the related station without loading it, so an unloaded link returns null
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitDefinedStation", "DefinedStation").Value;
            }
            set
            {
                // Same flag handling as AgencyDispatchGroup: both ends are writable during the
                // relationship change and are reset to false afterward.
                this.AllPropertiesWritable = true;
                // Raises the related station's flag only when there is a station to raise it on.
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                     ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitDefinedStation", "DefinedStation").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    // Always resets to false, even if the related station had the flag up before
                    // this call.
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// The interface view of the station link. Reading it may trigger a load.
        /// </summary>
        IDefinedStationData IDefinedUnitData.DefinedStation
        {
            get 
            {
                // Loads the station reference on demand before returning it through the interface.
                this.EnsureReferenceLoaded(this.DefinedStationReference);
                // Returns through the public getter, which only reads what the load attached.
                return DefinedStation;
            }
            set
            {
                // The public setter called below raises and lowers the same flag again, inside
                // this outer pair.
                AllPropertiesWritable = true;
                // Only DefinedStationData is accepted. Other implementations fail on the cast.
                if (value != null) { ((DefinedStationData)value).AllPropertiesWritable = true; }
                try
                {
                    // The cast fails for an IDefinedStationData that is not a DefinedStationData.
                    // Null casts through and clears the link.
                    DefinedStation = (DefinedStationData)value;
                }
                finally
                {
                    // Already false from the inner setter's finally. This keeps the flag false
                    // when the assignment fails.
                    AllPropertiesWritable = false;
                    if (value != null) { ((DefinedStationData)value).AllPropertiesWritable = false; }
                }
            }
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefinedStationData> DefinedStationReference
        {
            get
            {
                // Returns the reference object used by the interface getter above to load the
                // station.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitDefinedStation", "DefinedStation");
            }
            set
            {
                // Null is ignored, so the existing station link is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefinedStationData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitDefinedStation", "DefinedStation", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.GARVAREN.Cad.Data", "DefinedUnitValidUnit", "ValidUnit")]
        public ValidUnitData ValidUnit
        {
            get
            {
                // Returns null for a link that has not been loaded. The interface getter below
                // loads it first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "ValidUnit").Value;
            }
            set
            {
                // Both ends are made writable for the relationship change and are reset to false
                // in finally, even on failure.
                this.AllPropertiesWritable = true;
                // Scalar writes on either record during this change reach both of its copies while
                // these flags are up.
                if (value != null) { value.AllPropertiesWritable = true; }
                try
                {
                     ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "ValidUnit").Value = value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    // Lowered on the related unit even if an exception left the link unchanged.
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// The interface view of the ValidUnit link. It loads on read and accepts only
        /// ValidUnitData on write.
        /// </summary>
        IValidUnitData IDefinedUnitData.ValidUnit
        {
            get 
            {
                // Loads the unit reference on demand before returning it through the interface.
                this.EnsureReferenceLoaded(this.ValidUnitReference);
                // Returns the same object as the public getter once the reference is loaded.
                return ValidUnit;
            }
            set
            {
                // Raised here and again by the public setter, so the flag is up while the link
                // changes.
                AllPropertiesWritable = true;
                // Only ValidUnitData is accepted. Other implementations fail on the cast.
                if (value != null) { ((ValidUnitData)value).AllPropertiesWritable = true; }
                try
                {
                    // Null clears the link. Any value that is not a ValidUnitData fails on this
                    // cast.
                    ValidUnit = (ValidUnitData)value;
                }
                finally
                {
                    // Resets the flag whether or not the assignment succeeded. The inner setter
                    // has already cleared it.
                    AllPropertiesWritable = false;
                    if (value != null) { ((ValidUnitData)value).AllPropertiesWritable = false; }
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ValidUnitData> ValidUnitReference
        {
            get
            {
                // Returns the reference object the interface getter passes to
                // EnsureReferenceLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "ValidUnit");
            }
            set
            {
                // Null is ignored, so the existing unit link is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ValidUnitData>("Pelrenor.GARVAREN.Cad.Data.DefinedUnitValidUnit", "ValidUnit", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Only a getter is exposed. Callers change entries, not which dictionary the record holds.
        /// </summary>
        IDictionary<object, object> IDefinedUnitData.ExtendedProperties
        {
            get
            {
                // Exposes the base dictionary itself, so changes made through the interface affect
                // this record.
                return base.ExtendedProperties;
            }
        }

        /// <summary>
        /// Returns the same clone as the public method, typed as the interface.
        /// </summary>
        IDefinedUnitData IDefinedUnitData.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// ICloneable callers get the clone as an object. The public method does all the work.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }

        /// <summary>
        /// Copies the backing fields directly and bypasses the setters. This means no change
        /// notifications are raised and the interface copies are not reset. The clone gets no
        /// relationships, no extended properties, and no state from the source context.
        /// </summary>
        public DefinedUnitData Clone()
        {
            // Starts from a new object whose flags are all false. The lines below overwrite every
            // flag with the source's.
            DefinedUnitData clone = new DefinedUnitData();
                    // The initialized flags are copied along with both values. Otherwise the
                    // clone's next public write would overwrite interface copies that the source
                    // would have kept.
                    clone._ifaceAgencyId = this._ifaceAgencyId;
                    // Copying the flag keeps the clone's first-write state the same as the
                    // source's. Example: a source whose flag is already true yields a clone whose
                    // next public write leaves the interface AgencyId alone.
                    clone._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
                    // Example: a source with the interface copy "A1" and the public value "B2"
                    // gives a clone holding the same two values.
                    clone._AgencyId = this._AgencyId;
                    clone._ifaceBay = this._ifaceBay;
                    // A source that never wrote Bay gives a clone whose first Bay write still
                    // seeds both copies.
                    clone._ifaceBayInitialized = this._ifaceBayInitialized;
                    clone._Bay = this._Bay;
                    clone._ifaceBeat = this._ifaceBeat;
                    clone._ifaceBeatInitialized = this._ifaceBeatInitialized;
                    clone._Beat = this._Beat;
                    // Value types are copied by value, so later writes on either object do not
                    // affect the other.
                    clone._ifaceDefaultAvailableStatus = this._ifaceDefaultAvailableStatus;
                    clone._ifaceDefaultAvailableStatusInitialized = this._ifaceDefaultAvailableStatusInitialized;
                    clone._DefaultAvailableStatus = this._DefaultAvailableStatus;
                    // Each property copies its interface value, its flag and its public value, in
                    // that order, with no notifications.
                    clone._ifaceDeploymentLocation = this._ifaceDeploymentLocation;
                    clone._ifaceDeploymentLocationInitialized = this._ifaceDeploymentLocationInitialized;
                    clone._DeploymentLocation = this._DeploymentLocation;
                    clone._ifaceDispatchGroup = this._ifaceDispatchGroup;
                    clone._ifaceDispatchGroupInitialized = this._ifaceDispatchGroupInitialized;
                    clone._DispatchGroup = this._DispatchGroup;
                    clone._ifaceExtendedUnitAttributes = this._ifaceExtendedUnitAttributes;
                    clone._ifaceExtendedUnitAttributesInitialized = this._ifaceExtendedUnitAttributesInitialized;
                    clone._ExtendedUnitAttributes = this._ExtendedUnitAttributes;
                    // The bool flags and values are copied as they stand, so the clone's interface
                    // reads match the source's.
                    clone._ifaceIsClearReportEnabled = this._ifaceIsClearReportEnabled;
                    clone._ifaceIsClearReportEnabledInitialized = this._ifaceIsClearReportEnabledInitialized;
                    clone._IsClearReportEnabled = this._IsClearReportEnabled;
                    clone._ifaceIsLateRun = this._ifaceIsLateRun;
                    clone._ifaceIsLateRunInitialized = this._ifaceIsLateRunInitialized;
                    clone._IsLateRun = this._IsLateRun;
                    clone._ifaceIsSharedCrew = this._ifaceIsSharedCrew;
                    clone._ifaceIsSharedCrewInitialized = this._ifaceIsSharedCrewInitialized;
                    clone._IsSharedCrew = this._IsSharedCrew;
                    clone._ifaceMdtGroup = this._ifaceMdtGroup;
                    clone._ifaceMdtGroupInitialized = this._ifaceMdtGroupInitialized;
                    clone._MdtGroup = this._MdtGroup;
                    clone._ifaceMdtId = this._ifaceMdtId;
                    clone._ifaceMdtIdInitialized = this._ifaceMdtIdInitialized;
                    clone._MdtId = this._MdtId;
                    clone._ifaceStationId = this._ifaceStationId;
                    clone._ifaceStationIdInitialized = this._ifaceStationIdInitialized;
                    clone._StationId = this._StationId;
                    // Status and its interface copy can differ on the clone exactly as they did on
                    // the source.
                    clone._ifaceStatus = this._ifaceStatus;
                    clone._ifaceStatusInitialized = this._ifaceStatusInitialized;
                    clone._Status = this._Status;
                    clone._ifaceSymbolNumber = this._ifaceSymbolNumber;
                    clone._ifaceSymbolNumberInitialized = this._ifaceSymbolNumberInitialized;
                    clone._SymbolNumber = this._SymbolNumber;
                    clone._ifaceUnitCustom1 = this._ifaceUnitCustom1;
                    clone._ifaceUnitCustom1Initialized = this._ifaceUnitCustom1Initialized;
                    clone._UnitCustom1 = this._UnitCustom1;
                    clone._ifaceUnitCustom2 = this._ifaceUnitCustom2;
                    clone._ifaceUnitCustom2Initialized = this._ifaceUnitCustom2Initialized;
                    clone._UnitCustom2 = this._UnitCustom2;
                    clone._ifaceUnitCustom3 = this._ifaceUnitCustom3;
                    clone._ifaceUnitCustom3Initialized = this._ifaceUnitCustom3Initialized;
                    clone._UnitCustom3 = this._UnitCustom3;
                    clone._ifaceUnitCustom4 = this._ifaceUnitCustom4;
                    clone._ifaceUnitCustom4Initialized = this._ifaceUnitCustom4Initialized;
                    clone._UnitCustom4 = this._UnitCustom4;
                    // The interface key copy may differ from the public key, just as on the
                    // source.
                    clone._ifaceUnitId = this._ifaceUnitId;
                    clone._ifaceUnitIdInitialized = this._ifaceUnitIdInitialized;
                    // The key is copied too, so the clone has the same UnitId as the source.
                    clone._UnitId = this._UnitId;
                    clone._ifaceUnitType = this._ifaceUnitType;
                    clone._ifaceUnitTypeInitialized = this._ifaceUnitTypeInitialized;
                    clone._UnitType = this._UnitType;
                    // The coordinates are copied bit for bit, NaN included.
                    clone._ifaceXCoordinate = this._ifaceXCoordinate;
                    clone._ifaceXCoordinateInitialized = this._ifaceXCoordinateInitialized;
                    clone._XCoordinate = this._XCoordinate;
                    // The last property copied. No navigation link or extended property is copied.
                    clone._ifaceYCoordinate = this._ifaceYCoordinate;
                    clone._ifaceYCoordinateInitialized = this._ifaceYCoordinateInitialized;
                    clone._YCoordinate = this._YCoordinate;

            // The clone is a separate object, and later writes to its fields do not reach the
            // source. Its string fields refer to the same immutable strings as the source.
            return clone;
        }
    }
    #endregion
    
}
