/*
 * Represents one agency row as an Entity Framework entity that can be reached in two ways. Public
 * properties report every change to the context. Explicit IAgencyData members read a separate
 * per-value copy and accept writes only while a CadContext command scope is open. An interface
 * write goes through the public setter and then overwrites that copy, so afterwards both routes
 * return the same value. The related-record collections come from the RelationshipManager by
 * relationship and role name, and the interface wraps them for callers. Clone copies each scalar
 * field, both copies and the initialized flags, straight across without running any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data {
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using Pelrenor.GARVAREN.CADCore;
    using Pelrenor.GARVAREN.CADCore.Entity;

    /// <summary>
    /// Each scalar value is kept twice: the entity field that change tracking and persistence see,
    /// and a separate interface-side field returned through IAgencyData. The two can differ once
    /// the public property has been changed after its first assignment.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "Pelrenor.IPS.Cad.Data", Name = "AgencyData")]
    [DataContract(IsReference = true)]
    public class AgencyData : CadEntityObject, IAgencyData, ICloneable {

        /// <summary>
        /// Sets only the three values stored as non-nullable: the key, the deployment plan name and
        /// the event slot. Because these are the first assignments, each one also initializes its
        /// interface-side copy.
        /// </summary>
        public static AgencyData CreateAgencyData(string agencyId, string deploymentPlanName, int nextEventIdSlot) {
            // The local variable shares the type's name, which C# allows. From here on, each
            // member access resolves to this instance.
            AgencyData AgencyData = new AgencyData();
            // On a new instance _AgencyId is null, so a null agencyId fails the setter's
            // inequality guard and nothing runs. The key stays null, no exception is thrown, and
            // the interface-side copy stays uninitialized.
            AgencyData.AgencyId = agencyId;
            // The DeploymentPlanName setter has no equality guard and passes false to
            // SetValidValue. A null deploymentPlanName therefore throws here, after the key is
            // already set, and no object is returned.
            AgencyData.DeploymentPlanName = deploymentPlanName;
            // Any int is accepted, including zero or a negative value. No range is checked before
            // the value is stored on both sides.
            AgencyData.NextEventIdSlot = nextEventIdSlot;
            return AgencyData;
        }

        #region Primitive Properties
        /// <summary>
        /// Entity-side key value. It starts null on a new instance, and Clone copies it directly.
        /// </summary>
        private string _AgencyId;

        /// <summary>
        /// The length limits here and on the other string properties are checked by DataAnnotations
        /// validation, not by the setters. A longer string can be assigned and is only reported
        /// when validation runs.
        /// </summary>
        [StringLength(9, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string AgencyId {
            get {
                // Returns the entity-side value, which can differ from what IAgencyData.AgencyId
                // returns on the same object.
                return _AgencyId;
            }
            set {
                // Only AgencyId skips unchanged assignments. The other setters raise change
                // notifications even when the value is the same. This guard also means assigning
                // the current value never initializes the interface-side copy.
                if(_AgencyId != value) {
                    // The changing notification comes before either field is written, so the
                    // context can still read the old value while it records the change.
                    this.ReportPropertyChanging("AgencyId");
                    // The interface-side copy takes the new value only the first time this
                    // property is set, or while AllPropertiesWritable is true. After that, writes
                    // through the public property leave the interface-side value unchanged. For
                    // example, setting AgencyId to "A1" and then to "B2" with
                    // AllPropertiesWritable false leaves the interface-side value at "A1".
                    if (!this._ifaceAgencyIdInitialized || AllPropertiesWritable) {
                        // Passing false to SetValidValue rejects null, matching the key column
                        // being declared non-nullable.
                        this._ifaceAgencyId = StructuralObject.SetValidValue(value, false);
                        this._ifaceAgencyIdInitialized = true;
                    }
                    // If the interface-side copy is frozen, this is the first SetValidValue call
                    // to see the value, so a null key is rejected here. _AgencyId then keeps its
                    // old value, and the changed notification below is never raised.
                    _AgencyId = StructuralObject.SetValidValue(value, false);
                    // Raised only after the entity field holds the new value. Together with the
                    // earlier changing call, it brackets the write for the context.
                    this.ReportPropertyChanged("AgencyId");
                }
            }
        }

        /// <summary>
        /// Stays false until the first assignment through the public setter. After that, the
        /// interface-side value is frozen against public writes unless AllPropertiesWritable is
        /// true.
        /// </summary>
        bool _ifaceAgencyIdInitialized;
        /// <summary>
        /// Interface-side key. Only the explicit getter, the explicit setter, the public setter's
        /// first-write branch and Clone touch it.
        /// </summary>
        string _ifaceAgencyId;
        [MirroredEntityProperty(typeof(AgencyData), "AgencyId")]
        string IAgencyData.AgencyId { 
            get { 
                // On a new instance this returns null until some setter has run. After that it can
                // lag the public property while writes stay frozen.
                return this._ifaceAgencyId; 
            } 
            // Interface writes require an active CadContext with a CommandScope; otherwise
            // NoTransactionException is thrown before anything changes. The value goes through the
            // public setter first, so change tracking runs. It is then written to the
            // interface-side field unconditionally, so it overrides the first-write-only rule the
            // public setter applies.
            set {
                // The null check on CadContext short-circuits, so CommandScope is never read from
                // a missing context. Either missing piece raises the same exception.
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // If value equals the current key, the public setter's guard skips everything and
                // no notifications fire. The next line still updates the interface copy. For
                // example, with entity "B2" and interface copy "A1", writing "B2" here leaves the
                // entity alone and changes the copy to "B2".
                this.AgencyId = value;
                // This write does not touch _ifaceAgencyIdInitialized. The flag is set only
                // through the public setter's first-write branch on the previous line.
                this._ifaceAgencyId = value;
            }
        }

        /// <summary>
        /// Entity-side name, nullable and limited to 50 characters by validation.
        /// </summary>
        private string _AgencyName;

        [StringLength(50, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string AgencyName {
            get {
                return _AgencyName;
            }
            set {
                // With no equality guard, assigning the current value still raises a changing and
                // changed pair. On a first call it also initializes the interface copy.
                this.ReportPropertyChanging("AgencyName");
                if (!this._ifaceAgencyNameInitialized || AllPropertiesWritable) {
                    // Passing true to SetValidValue allows null here, matching the nullable
                    // column.
                    this._ifaceAgencyName = StructuralObject.SetValidValue(value, true);
                    this._ifaceAgencyNameInitialized = true;
                }
                // Because null is accepted, assigning null clears the entity-side name. The
                // interface copy keeps its value unless this is the first write or
                // AllPropertiesWritable is true.
                _AgencyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyName");
            }
        }

        /// <summary>
        /// Interface-side name and its first-write flag. Both stay unset on a new instance until
        /// the public setter runs once.
        /// </summary>
        bool _ifaceAgencyNameInitialized;
        string _ifaceAgencyName;
        [MirroredEntityProperty(typeof(AgencyData), "AgencyName")]
        string IAgencyData.AgencyName { 
            get { 
                return this._ifaceAgencyName; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Unlike the key, this public setter always runs its notifications, so every
                // interface write reports a change even when the value is the same.
                this.AgencyName = value;
                this._ifaceAgencyName = value;
            }
        }

        /// <summary>
        /// Entity-side type code. Validation reports values longer than 8 characters, so a
        /// 9-character code is stored but fails when validation runs.
        /// </summary>
        private string _AgencyType;

        [StringLength(8, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string AgencyType {
            get {
                return _AgencyType;
            }
            set {
                // The same first-write rule applies here: the initialized flag decides whether the
                // interface copy follows this assignment.
                this.ReportPropertyChanging("AgencyType");
                if (!this._ifaceAgencyTypeInitialized || AllPropertiesWritable) {
                    this._ifaceAgencyType = StructuralObject.SetValidValue(value, true);
                    this._ifaceAgencyTypeInitialized = true;
                }
                _AgencyType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AgencyType");
            }
        }

        /// <summary>
        /// Interface-side type code and flag, copied as-is by Clone.
        /// </summary>
        bool _ifaceAgencyTypeInitialized;
        string _ifaceAgencyType;
        [MirroredEntityProperty(typeof(AgencyData), "AgencyType")]
        string IAgencyData.AgencyType { 
            get { 
                return this._ifaceAgencyType; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Routes through the public setter so the context sees the change, then forces the
                // interface copy to match.
                this.AgencyType = value;
                this._ifaceAgencyType = value;
            }
        }

        /// <summary>
        /// Entity-side city, nullable, with a 20-character validation limit.
        /// </summary>
        private string _City;

        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string City {
            get {
                return _City;
            }
            set {
                this.ReportPropertyChanging("City");
                // Once the flag is true and AllPropertiesWritable is false, later public writes
                // change only _City, and the interface getter keeps returning the first city
                // assigned.
                if (!this._ifaceCityInitialized || AllPropertiesWritable) {
                    this._ifaceCity = StructuralObject.SetValidValue(value, true);
                    this._ifaceCityInitialized = true;
                }
                _City = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }

        /// <summary>
        /// Interface-side city and flag. A fresh object returns null from both the public and the
        /// interface getter.
        /// </summary>
        bool _ifaceCityInitialized;
        string _ifaceCity;
        [MirroredEntityProperty(typeof(AgencyData), "City")]
        string IAgencyData.City { 
            get { 
                return this._ifaceCity; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.City = value;
                this._ifaceCity = value;
            }
        }

        /// <summary>
        /// Entity-side contact name, nullable, limited to 20 characters by validation.
        /// </summary>
        private string _ContactName;

        [StringLength(20, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ContactName {
            get {
                return _ContactName;
            }
            set {
                this.ReportPropertyChanging("ContactName");
                // The first assignment, even of null, sets the flag. Later public writes then
                // leave the interface copy at that first value, null included.
                if (!this._ifaceContactNameInitialized || AllPropertiesWritable) {
                    this._ifaceContactName = StructuralObject.SetValidValue(value, true);
                    this._ifaceContactNameInitialized = true;
                }
                _ContactName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }

        /// <summary>
        /// Interface-side contact name and its first-write flag.
        /// </summary>
        bool _ifaceContactNameInitialized;
        string _ifaceContactName;
        [MirroredEntityProperty(typeof(AgencyData), "ContactName")]
        string IAgencyData.ContactName { 
            get { 
                return this._ifaceContactName; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.ContactName = value;
                this._ifaceContactName = value;
            }
        }

        /// <summary>
        /// Entity-side deployment plan name, the only non-key string declared non-nullable, with a
        /// 30-character validation limit.
        /// </summary>
        private string _DeploymentPlanName;

        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string DeploymentPlanName {
            get {
                return _DeploymentPlanName;
            }
            set {
                // With no equality guard, the null check below applies on every assignment,
                // including when the property already holds the same value.
                this.ReportPropertyChanging("DeploymentPlanName");
                if (!this._ifaceDeploymentPlanNameInitialized || AllPropertiesWritable) {
                    // DeploymentPlanName is non-nullable, so SetValidValue is called with false
                    // and a null value is rejected.
                    this._ifaceDeploymentPlanName = StructuralObject.SetValidValue(value, false);
                    this._ifaceDeploymentPlanNameInitialized = true;
                }
                // When the interface copy is frozen, the branch above is skipped, so a null is
                // rejected here instead. That happens after the changing notification and before
                // the changed notification.
                _DeploymentPlanName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DeploymentPlanName");
            }
        }

        /// <summary>
        /// Interface-side deployment plan name. CreateAgencyData initializes it on the first
        /// assignment.
        /// </summary>
        bool _ifaceDeploymentPlanNameInitialized;
        string _ifaceDeploymentPlanName;
        [MirroredEntityProperty(typeof(AgencyData), "DeploymentPlanName")]
        string IAgencyData.DeploymentPlanName { 
            get { 
                return this._ifaceDeploymentPlanName; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // A null value throws from the public setter, so the interface copy below is
                // written only for non-null input.
                this.DeploymentPlanName = value;
                this._ifaceDeploymentPlanName = value;
            }
        }

        /// <summary>
        /// Defaults to false on a new instance. The factory does not set it, so it stays false
        /// until assigned.
        /// </summary>
        private bool _IsTransferPermanent;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsTransferPermanent {
            get {
                return _IsTransferPermanent;
            }
            set {
                this.ReportPropertyChanging("IsTransferPermanent");
                // Assigning false on the first write still sets the flag, so a later true through
                // the public property leaves the interface copy at false.
                if (!this._ifaceIsTransferPermanentInitialized || AllPropertiesWritable) {
                    // The bool and int overloads of SetValidValue take no nullability flag, since
                    // these value types cannot be null.
                    this._ifaceIsTransferPermanent = StructuralObject.SetValidValue(value);
                    this._ifaceIsTransferPermanentInitialized = true;
                }
                _IsTransferPermanent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTransferPermanent");
            }
        }

        /// <summary>
        /// Interface-side bool and flag. Both default to false, which makes an unset value look the
        /// same as an explicit false through the interface.
        /// </summary>
        bool _ifaceIsTransferPermanentInitialized;
        bool _ifaceIsTransferPermanent;
        [MirroredEntityProperty(typeof(AgencyData), "IsTransferPermanent")]
        bool IAgencyData.IsTransferPermanent { 
            get { 
                return this._ifaceIsTransferPermanent; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Every interface write raises change notifications through the public setter,
                // even when the bool does not change.
                this.IsTransferPermanent = value;
                this._ifaceIsTransferPermanent = value;
            }
        }

        /// <summary>
        /// Entity-side lineup name, nullable, with a 30-character validation limit.
        /// </summary>
        private string _LineupName;

        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LineupName {
            get {
                return _LineupName;
            }
            set {
                this.ReportPropertyChanging("LineupName");
                // Follows the same first-write rule as the other scalars, and null counts as a
                // first write.
                if (!this._ifaceLineupNameInitialized || AllPropertiesWritable) {
                    this._ifaceLineupName = StructuralObject.SetValidValue(value, true);
                    this._ifaceLineupNameInitialized = true;
                }
                _LineupName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LineupName");
            }
        }

        /// <summary>
        /// Interface-side lineup name and flag, copied together by Clone.
        /// </summary>
        bool _ifaceLineupNameInitialized;
        string _ifaceLineupName;
        [MirroredEntityProperty(typeof(AgencyData), "LineupName")]
        string IAgencyData.LineupName { 
            get { 
                return this._ifaceLineupName; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.LineupName = value;
                this._ifaceLineupName = value;
            }
        }

        /// <summary>
        /// Entity-side case slot. Null and an explicit zero stay distinct here, unlike
        /// NextEventIdSlot.
        /// </summary>
        private Nullable<int> _NextCaseIdSlot;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> NextCaseIdSlot {
            get {
                return _NextCaseIdSlot;
            }
            set {
                this.ReportPropertyChanging("NextCaseIdSlot");
                if (!this._ifaceNextCaseIdSlotInitialized || AllPropertiesWritable) {
                    // NextCaseIdSlot is nullable, so null is accepted and stored on both sides.
                    this._ifaceNextCaseIdSlot = StructuralObject.SetValidValue(value);
                    this._ifaceNextCaseIdSlotInitialized = true;
                }
                // Null is stored as a Nullable<int> with no value and is not turned into zero.
                _NextCaseIdSlot = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextCaseIdSlot");
            }
        }

        /// <summary>
        /// Interface-side case slot and flag. The copy is null on a new instance.
        /// </summary>
        bool _ifaceNextCaseIdSlotInitialized;
        Nullable<int> _ifaceNextCaseIdSlot;
        [MirroredEntityProperty(typeof(AgencyData), "NextCaseIdSlot")]
        Nullable<int> IAgencyData.NextCaseIdSlot { 
            get { 
                return this._ifaceNextCaseIdSlot; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.NextCaseIdSlot = value;
                this._ifaceNextCaseIdSlot = value;
            }
        }

        /// <summary>
        /// Entity-side event slot, non-nullable, so a new instance holds 0 until assigned.
        /// CreateAgencyData always assigns it.
        /// </summary>
        private int _NextEventIdSlot;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int NextEventIdSlot {
            get {
                return _NextEventIdSlot;
            }
            set {
                this.ReportPropertyChanging("NextEventIdSlot");
                // Worked through: the factory sets 5, so both sides hold 5. A public write of 6
                // leaves the interface copy at 5. An interface write of 7 makes both sides 7.
                if (!this._ifaceNextEventIdSlotInitialized || AllPropertiesWritable) {
                    this._ifaceNextEventIdSlot = StructuralObject.SetValidValue(value);
                    this._ifaceNextEventIdSlotInitialized = true;
                }
                _NextEventIdSlot = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextEventIdSlot");
            }
        }

        /// <summary>
        /// Interface-side event slot and flag. The copy is 0 until the first public write.
        /// </summary>
        bool _ifaceNextEventIdSlotInitialized;
        int _ifaceNextEventIdSlot;
        [MirroredEntityProperty(typeof(AgencyData), "NextEventIdSlot")]
        int IAgencyData.NextEventIdSlot { 
            get { 
                return this._ifaceNextEventIdSlot; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Once this returns, the entity value and the interface copy both equal value.
                this.NextEventIdSlot = value;
                this._ifaceNextEventIdSlot = value;
            }
        }

        /// <summary>
        /// Entity-side phone, nullable, with a 14-character validation limit. A 15-character string
        /// is stored and reported only by validation.
        /// </summary>
        private string _Phone;

        [StringLength(14, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Phone {
            get {
                return _Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                // As with the other nullable strings, null passes SetValidValue and still counts
                // as the first write.
                if (!this._ifacePhoneInitialized || AllPropertiesWritable) {
                    this._ifacePhone = StructuralObject.SetValidValue(value, true);
                    this._ifacePhoneInitialized = true;
                }
                _Phone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }

        /// <summary>
        /// Interface-side phone and its first-write flag.
        /// </summary>
        bool _ifacePhoneInitialized;
        string _ifacePhone;
        [MirroredEntityProperty(typeof(AgencyData), "Phone")]
        string IAgencyData.Phone { 
            get { 
                return this._ifacePhone; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.Phone = value;
                this._ifacePhone = value;
            }
        }

        /// <summary>
        /// Entity-side state code, nullable, with a 4-character validation limit, the shortest of
        /// the string properties.
        /// </summary>
        private string _State;

        [StringLength(4, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string State {
            get {
                return _State;
            }
            set {
                this.ReportPropertyChanging("State");
                // After the first write, a changed state code shows only through the public
                // property unless AllPropertiesWritable is true.
                if (!this._ifaceStateInitialized || AllPropertiesWritable) {
                    this._ifaceState = StructuralObject.SetValidValue(value, true);
                    this._ifaceStateInitialized = true;
                }
                _State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }

        /// <summary>
        /// Interface-side state code and flag.
        /// </summary>
        bool _ifaceStateInitialized;
        string _ifaceState;
        [MirroredEntityProperty(typeof(AgencyData), "State")]
        string IAgencyData.State { 
            get { 
                return this._ifaceState; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.State = value;
                this._ifaceState = value;
            }
        }

        /// <summary>
        /// Entity-side street address, nullable, with a 30-character validation limit.
        /// </summary>
        private string _StreetAddress;

        [StringLength(30, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string StreetAddress {
            get {
                return _StreetAddress;
            }
            set {
                this.ReportPropertyChanging("StreetAddress");
                // The same first-write rule applies, so correcting an address through the public
                // property does not change what IAgencyData returns.
                if (!this._ifaceStreetAddressInitialized || AllPropertiesWritable) {
                    this._ifaceStreetAddress = StructuralObject.SetValidValue(value, true);
                    this._ifaceStreetAddressInitialized = true;
                }
                _StreetAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StreetAddress");
            }
        }

        /// <summary>
        /// Interface-side street address and flag.
        /// </summary>
        bool _ifaceStreetAddressInitialized;
        string _ifaceStreetAddress;
        [MirroredEntityProperty(typeof(AgencyData), "StreetAddress")]
        string IAgencyData.StreetAddress { 
            get { 
                return this._ifaceStreetAddress; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                this.StreetAddress = value;
                this._ifaceStreetAddress = value;
            }
        }

        /// <summary>
        /// Entity-side postal code, nullable, with a 10-character validation limit. An 11-character
        /// value fails validation but is still stored.
        /// </summary>
        private string _ZipCode;

        [StringLength(10, ErrorMessageResourceType = typeof(EntityMessage), ErrorMessageResourceName = "StringTooLongForDb")]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ZipCode {
            get {
                return _ZipCode;
            }
            set {
                this.ReportPropertyChanging("ZipCode");
                // The last scalar to follow the first-write rule. Clone copies its flag with the
                // others.
                if (!this._ifaceZipCodeInitialized || AllPropertiesWritable) {
                    this._ifaceZipCode = StructuralObject.SetValidValue(value, true);
                    this._ifaceZipCodeInitialized = true;
                }
                _ZipCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// Interface-side postal code and flag.
        /// </summary>
        bool _ifaceZipCodeInitialized;
        string _ifaceZipCode;
        [MirroredEntityProperty(typeof(AgencyData), "ZipCode")]
        string IAgencyData.ZipCode { 
            get { 
                return this._ifaceZipCode; 
            } 
            set {
                if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null) {
                    throw new NoTransactionException();
                }
                // Like the other interface setters, this needs an open command scope and leaves
                // both sides equal when it returns.
                this.ZipCode = value;
                this._ifaceZipCode = value;
            }
        }

        /// <summary>
        /// Rehides the base member as internal so code in this assembly can switch on writes to the
        /// interface-side copies. While it is true, every public setter overwrites its
        /// interface-side field.
        /// </summary>
        internal new bool AllPropertiesWritable {
            get {
                // The value lives in the base class. Each setter reads it at the moment it runs,
                // so turning it on, assigning values and turning it off makes those values the new
                // interface copies.
                return base.AllPropertiesWritable;
            }
            set {
                base.AllPropertiesWritable = value;
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// SoapIgnore and XmlIgnore keep the related collection out of SOAP and XML serialization.
        /// DataMember still includes it in data-contract serialization, and IsReference on the
        /// class keeps shared or cyclic references intact there.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyCaseNumberAgency", "AgencyCaseNumber")]
        [DataMember]
        public EntityCollection<AgencyCaseNumberData> AgencyCaseNumbers {
            get {
                // The relationship string is the model namespace "Pelrenor.IPS.Cad.Data", not this
                // class's C# namespace, plus the relationship name. It must match the attribute
                // above, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyCaseNumberData>("Pelrenor.IPS.Cad.Data.AgencyCaseNumberAgency", "AgencyCaseNumber");
            }
            // A null assignment is ignored and leaves the existing collection in place. A non-null
            // one is attached through InitializeRelatedCollection.
            set {
                // A null assignment is skipped, which lets a serializer that writes null leave the
                // tracked collection in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyCaseNumberData>("Pelrenor.IPS.Cad.Data.AgencyCaseNumberAgency", "AgencyCaseNumber", value);
                }
            }
        }
        /// <summary>
        /// A new wrapper is built on every read. It is paired with this entity and the tracked
        /// collection, so changes go through to the underlying EntityCollection.
        /// </summary>
        CadEntityCollection<AgencyCaseNumberData, IAgencyCaseNumberData> IAgencyData.AgencyCaseNumbers {
            get {
                // Passing this entity as the first argument ties the wrapper to its owning agency.
                // The inner collection is the live tracked one, not a copy.
                return new CadEntityCollection<AgencyCaseNumberData, IAgencyCaseNumberData>(this, this.AgencyCaseNumbers);
            }
        }
        
        /// <summary>
        /// Each relationship name used from here on is the related role name followed by "Agency".
        /// For example, role "AgencyDeploymentPlan" gives "AgencyDeploymentPlanAgency".
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyDeploymentPlanAgency", "AgencyDeploymentPlan")]
        [DataMember]
        public EntityCollection<AgencyDeploymentPlanData> AgencyDeploymentPlans {
            get {
                // Reads through the RelationshipManager each time, so the collection reflects the
                // related plans currently known to the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyDeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "AgencyDeploymentPlan");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyDeploymentPlanData>("Pelrenor.IPS.Cad.Data.AgencyDeploymentPlanAgency", "AgencyDeploymentPlan", value);
                }
            }
        }
        CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData> IAgencyData.AgencyDeploymentPlans {
            get {
                // Built fresh on every read, like every other interface collection here. Two reads
                // give two wrappers over the same tracked collection.
                return new CadEntityCollection<AgencyDeploymentPlanData, IAgencyDeploymentPlanData>(this, this.AgencyDeploymentPlans);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyDispatchGroupAgency", "AgencyDispatchGroup")]
        [DataMember]
        public EntityCollection<AgencyDispatchGroupData> AgencyDispatchGroups {
            get {
                // Relationship name and role must match the EdmRelationshipNavigationProperty
                // attribute above, with the model namespace prefixed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyDispatchGroupAgency", "AgencyDispatchGroup");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyDispatchGroupData>("Pelrenor.IPS.Cad.Data.AgencyDispatchGroupAgency", "AgencyDispatchGroup", value);
                }
            }
        }
        CadEntityCollection<AgencyDispatchGroupData, IAgencyDispatchGroupData> IAgencyData.AgencyDispatchGroups {
            get {
                return new CadEntityCollection<AgencyDispatchGroupData, IAgencyDispatchGroupData>(this, this.AgencyDispatchGroups);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventDetailedEventTypeAgency", "AgencyEventDetailedEventType")]
        [DataMember]
        public EntityCollection<AgencyEventDetailedEventTypeData> AgencyEventDetailedEventTypes {
            get {
                // The relationship string is the model namespace joined to
                // "AgencyEventDetailedEventTypeAgency" with a dot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventDetailedEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "AgencyEventDetailedEventType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventDetailedEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventDetailedEventTypeAgency", "AgencyEventDetailedEventType", value);
                }
            }
        }
        CadEntityCollection<AgencyEventDetailedEventTypeData, IAgencyEventDetailedEventTypeData> IAgencyData.AgencyEventDetailedEventTypes {
            get {
                return new CadEntityCollection<AgencyEventDetailedEventTypeData, IAgencyEventDetailedEventTypeData>(this, this.AgencyEventDetailedEventTypes);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventDispositionTypeAgency", "AgencyEventDispositionType")]
        [DataMember]
        public EntityCollection<AgencyEventDispositionTypeData> AgencyEventDispositionTypes {
            get {
                // Returns the related disposition types through the same RelationshipManager
                // lookup as the other navigation properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventDispositionTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "AgencyEventDispositionType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventDispositionTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventDispositionTypeAgency", "AgencyEventDispositionType", value);
                }
            }
        }
        CadEntityCollection<AgencyEventDispositionTypeData, IAgencyEventDispositionTypeData> IAgencyData.AgencyEventDispositionTypes {
            get {
                return new CadEntityCollection<AgencyEventDispositionTypeData, IAgencyEventDispositionTypeData>(this, this.AgencyEventDispositionTypes);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventPriorityTimeDefaultAgency", "AgencyEventPriorityTimeDefault")]
        [DataMember]
        public EntityCollection<AgencyEventPriorityTimeDefaultData> AgencyEventPriorityTimeDefaults {
            get {
                // Looks up the related priority time defaults by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventPriorityTimeDefaultData>("Pelrenor.IPS.Cad.Data.AgencyEventPriorityTimeDefaultAgency", "AgencyEventPriorityTimeDefault");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventPriorityTimeDefaultData>("Pelrenor.IPS.Cad.Data.AgencyEventPriorityTimeDefaultAgency", "AgencyEventPriorityTimeDefault", value);
                }
            }
        }
        CadEntityCollection<AgencyEventPriorityTimeDefaultData, IAgencyEventPriorityTimeDefaultData> IAgencyData.AgencyEventPriorityTimeDefaults {
            get {
                return new CadEntityCollection<AgencyEventPriorityTimeDefaultData, IAgencyEventPriorityTimeDefaultData>(this, this.AgencyEventPriorityTimeDefaults);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventTypeAgency", "AgencyEventType")]
        [DataMember]
        public EntityCollection<AgencyEventTypeData> AgencyEventTypes {
            get {
                // Looks up the related event types by relationship and role name. A mismatch with
                // the attribute surfaces only when this getter runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "AgencyEventType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyEventTypeData>("Pelrenor.IPS.Cad.Data.AgencyEventTypeAgency", "AgencyEventType", value);
                }
            }
        }
        CadEntityCollection<AgencyEventTypeData, IAgencyEventTypeData> IAgencyData.AgencyEventTypes {
            get {
                return new CadEntityCollection<AgencyEventTypeData, IAgencyEventTypeData>(this, this.AgencyEventTypes);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyRosterUnitEmployeeAgency", "AgencyRosterUnitEmployee")]
        [DataMember]
        public EntityCollection<AgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees {
            get {
                // Looks up the related roster unit employees by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "AgencyRosterUnitEmployee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgencyRosterUnitEmployeeData>("Pelrenor.IPS.Cad.Data.AgencyRosterUnitEmployeeAgency", "AgencyRosterUnitEmployee", value);
                }
            }
        }
        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> IAgencyData.AgencyRosterUnitEmployees {
            get {
                return new CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData>(this, this.AgencyRosterUnitEmployees);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "BroadcastAgency", "Broadcast")]
        [DataMember]
        public EntityCollection<BroadcastData> Broadcasts {
            get {
                // Role "Broadcast" gives relationship "BroadcastAgency" under the naming pattern
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Broadcast");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BroadcastData>("Pelrenor.IPS.Cad.Data.BroadcastAgency", "Broadcast", value);
                }
            }
        }
        CadEntityCollection<BroadcastData, IBroadcastData> IAgencyData.Broadcasts {
            get {
                return new CadEntityCollection<BroadcastData, IBroadcastData>(this, this.Broadcasts);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventCommentLineAgency", "CommonEventCommentLine")]
        [DataMember]
        public EntityCollection<CommonEventCommentLineData> CommonEventCommentLines {
            get {
                // Looks up the related comment lines by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventCommentLineData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "CommonEventCommentLine");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventCommentLineData>("Pelrenor.IPS.Cad.Data.CommonEventCommentLineAgency", "CommonEventCommentLine", value);
                }
            }
        }
        CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData> IAgencyData.CommonEventCommentLines {
            get {
                return new CadEntityCollection<CommonEventCommentLineData, ICommonEventCommentLineData>(this, this.CommonEventCommentLines);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedEmployeeAgency", "DefinedEmployee")]
        [DataMember]
        public EntityCollection<DefinedEmployeeData> DefinedEmployees {
            get {
                // Looks up the related defined employees. Like the others, a null assignment
                // through the setter below changes nothing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "DefinedEmployee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedEmployeeData>("Pelrenor.IPS.Cad.Data.DefinedEmployeeAgency", "DefinedEmployee", value);
                }
            }
        }
        CadEntityCollection<DefinedEmployeeData, IDefinedEmployeeData> IAgencyData.DefinedEmployees {
            get {
                return new CadEntityCollection<DefinedEmployeeData, IDefinedEmployeeData>(this, this.DefinedEmployees);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedUnitTypeAgency", "DefinedUnitType")]
        [DataMember]
        public EntityCollection<DefinedUnitTypeData> DefinedUnitTypes {
            get {
                // Looks up the related defined unit types by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedUnitTypeData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "DefinedUnitType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedUnitTypeData>("Pelrenor.IPS.Cad.Data.DefinedUnitTypeAgency", "DefinedUnitType", value);
                }
            }
        }
        CadEntityCollection<DefinedUnitTypeData, IDefinedUnitTypeData> IAgencyData.DefinedUnitTypes {
            get {
                return new CadEntityCollection<DefinedUnitTypeData, IDefinedUnitTypeData>(this, this.DefinedUnitTypes);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "DefinedVehicleAgency", "DefinedVehicle")]
        [DataMember]
        public EntityCollection<DefinedVehicleData> DefinedVehicles {
            get {
                // Looks up the related defined vehicles by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "DefinedVehicle");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefinedVehicleData>("Pelrenor.IPS.Cad.Data.DefinedVehicleAgency", "DefinedVehicle", value);
                }
            }
        }
        CadEntityCollection<DefinedVehicleData, IDefinedVehicleData> IAgencyData.DefinedVehicles {
            get {
                return new CadEntityCollection<DefinedVehicleData, IDefinedVehicleData>(this, this.DefinedVehicles);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "OutOfServiceTypeAgencyAgency", "OutOfServiceTypeAgency")]
        [DataMember]
        public EntityCollection<OutOfServiceTypeAgencyData> OutOfServiceTypeAgencies {
            get {
                // The doubled "Agency" is not a typo. The role "OutOfServiceTypeAgency" plus the
                // "Agency" suffix gives "OutOfServiceTypeAgencyAgency".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OutOfServiceTypeAgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "OutOfServiceTypeAgency");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OutOfServiceTypeAgencyData>("Pelrenor.IPS.Cad.Data.OutOfServiceTypeAgencyAgency", "OutOfServiceTypeAgency", value);
                }
            }
        }
        CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData> IAgencyData.OutOfServiceTypeAgencies {
            get {
                return new CadEntityCollection<OutOfServiceTypeAgencyData, IOutOfServiceTypeAgencyData>(this, this.OutOfServiceTypeAgencies);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "ScheduledItemAgency", "ScheduledItem")]
        [DataMember]
        public EntityCollection<ScheduledItemData> ScheduledItems {
            get {
                // Looks up the related scheduled items by relationship and role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "ScheduledItem");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ScheduledItemData>("Pelrenor.IPS.Cad.Data.ScheduledItemAgency", "ScheduledItem", value);
                }
            }
        }
        CadEntityCollection<ScheduledItemData, IScheduledItemData> IAgencyData.ScheduledItems {
            get {
                return new CadEntityCollection<ScheduledItemData, IScheduledItemData>(this, this.ScheduledItems);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "SpecialSituationAgencyAgency", "SpecialSituationAgency")]
        [DataMember]
        public EntityCollection<SpecialSituationAgencyData> SpecialSituationAgencies {
            get {
                // As with out-of-service types, role "SpecialSituationAgency" gives relationship
                // "SpecialSituationAgencyAgency".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialSituationAgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "SpecialSituationAgency");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialSituationAgencyData>("Pelrenor.IPS.Cad.Data.SpecialSituationAgencyAgency", "SpecialSituationAgency", value);
                }
            }
        }
        CadEntityCollection<SpecialSituationAgencyData, ISpecialSituationAgencyData> IAgencyData.SpecialSituationAgencies {
            get {
                return new CadEntityCollection<SpecialSituationAgencyData, ISpecialSituationAgencyData>(this, this.SpecialSituationAgencies);
            }
        }
        
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "UnitAgencyRestrictionAgency", "UnitAgencyRestriction")]
        [DataMember]
        public EntityCollection<UnitAgencyRestrictionData> UnitAgencyRestrictions {
            get {
                // Role "UnitAgencyRestriction" gives relationship "UnitAgencyRestrictionAgency"
                // under the same pattern.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UnitAgencyRestrictionData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "UnitAgencyRestriction");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UnitAgencyRestrictionData>("Pelrenor.IPS.Cad.Data.UnitAgencyRestrictionAgency", "UnitAgencyRestriction", value);
                }
            }
        }
        CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData> IAgencyData.UnitAgencyRestrictions {
            get {
                // The last interface collection. It is wrapped the same way and shares the live
                // tracked collection.
                return new CadEntityCollection<UnitAgencyRestrictionData, IUnitAgencyRestrictionData>(this, this.UnitAgencyRestrictions);
            }
        }
        
        #endregion

        #region IAgencyData Members

        /// <summary>
        /// Exposes the base ExtendedProperties dictionary itself, not a copy, so changes made
        /// through the interface affect this entity.
        /// </summary>
        IDictionary<object, object> IAgencyData.ExtendedProperties {
            // Hands back the base reference on every read, so all callers share one dictionary.
            get { return base.ExtendedProperties; }
        }
        #endregion


        #region IAgencyData Members

        /// <summary>
        /// Returns the same field-level copy as the public Clone.
        /// </summary>
        IAgencyData IAgencyData.Clone() {
            // The AgencyData result converts implicitly to IAgencyData, so interface callers get
            // the same field-level copy.
            return this.Clone();
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Non-generic form for ICloneable, returning the same copy as an object.
        /// </summary>
        object ICloneable.Clone() {
            // Boxes nothing, because AgencyData is a reference type; the caller receives the copy
            // typed as object.
            return this.Clone();
        }

        /// <summary>
        /// Copies every backing field directly, bypassing the property setters, so no change
        /// notifications fire and the interface-side values and their initialized flags carry over
        /// exactly. Calling the setters here would instead overwrite each interface-side value
        /// whenever its flag was unset or AllPropertiesWritable was true. Navigation collections
        /// are not copied, so the clone starts with no related records.
        /// </summary>
        public AgencyData Clone() {
            // Only the fields listed below are copied. State held by the base class, such as
            // AllPropertiesWritable and ExtendedProperties, is whatever the constructor gives the
            // new instance.
            var c = new AgencyData();
            // For each scalar the order is interface copy, flag, then entity field. The order has
            // no effect, because no setter logic runs.
            c._ifaceAgencyId = this._ifaceAgencyId;
            c._ifaceAgencyIdInitialized = this._ifaceAgencyIdInitialized;
            // Copying the key directly means the clone carries the same AgencyId as the source.
            c._AgencyId = this._AgencyId;
            c._ifaceAgencyName = this._ifaceAgencyName;
            c._ifaceAgencyNameInitialized = this._ifaceAgencyNameInitialized;
            c._AgencyName = this._AgencyName;
            c._ifaceAgencyType = this._ifaceAgencyType;
            c._ifaceAgencyTypeInitialized = this._ifaceAgencyTypeInitialized;
            c._AgencyType = this._AgencyType;
            c._ifaceCity = this._ifaceCity;
            c._ifaceCityInitialized = this._ifaceCityInitialized;
            c._City = this._City;
            c._ifaceContactName = this._ifaceContactName;
            c._ifaceContactNameInitialized = this._ifaceContactNameInitialized;
            c._ContactName = this._ContactName;
            c._ifaceDeploymentPlanName = this._ifaceDeploymentPlanName;
            c._ifaceDeploymentPlanNameInitialized = this._ifaceDeploymentPlanNameInitialized;
            c._DeploymentPlanName = this._DeploymentPlanName;
            // Value types copy by value. Strings are immutable, so sharing the same string
            // instances between source and clone is harmless.
            c._ifaceIsTransferPermanent = this._ifaceIsTransferPermanent;
            c._ifaceIsTransferPermanentInitialized = this._ifaceIsTransferPermanentInitialized;
            c._IsTransferPermanent = this._IsTransferPermanent;
            c._ifaceLineupName = this._ifaceLineupName;
            c._ifaceLineupNameInitialized = this._ifaceLineupNameInitialized;
            c._LineupName = this._LineupName;
            // Nullable<int> copies as a value, so a null slot stays null in the clone.
            c._ifaceNextCaseIdSlot = this._ifaceNextCaseIdSlot;
            c._ifaceNextCaseIdSlotInitialized = this._ifaceNextCaseIdSlotInitialized;
            c._NextCaseIdSlot = this._NextCaseIdSlot;
            c._ifaceNextEventIdSlot = this._ifaceNextEventIdSlot;
            c._ifaceNextEventIdSlotInitialized = this._ifaceNextEventIdSlotInitialized;
            c._NextEventIdSlot = this._NextEventIdSlot;
            c._ifacePhone = this._ifacePhone;
            c._ifacePhoneInitialized = this._ifacePhoneInitialized;
            c._Phone = this._Phone;
            c._ifaceState = this._ifaceState;
            c._ifaceStateInitialized = this._ifaceStateInitialized;
            c._State = this._State;
            c._ifaceStreetAddress = this._ifaceStreetAddress;
            c._ifaceStreetAddressInitialized = this._ifaceStreetAddressInitialized;
            c._StreetAddress = this._StreetAddress;
            c._ifaceZipCode = this._ifaceZipCode;
            c._ifaceZipCodeInitialized = this._ifaceZipCodeInitialized;
            c._ZipCode = this._ZipCode;

            // The returned copy has its own interface-side values. Later frozen or writable
            // behavior follows the flags copied above, not the source object.
            return c;
        }

        #endregion
    }
}
