/*
 * Holds one revision of a person description tied to a broadcast as an Entity Framework entity,
 * identified by BroadcastId, PersonNumber and RevisionNumber together. Every mapped scalar keeps a
 * tracked field, an interface-side mirror and a flag that records whether the mirror has been
 * seeded. Public setters raise ReportPropertyChanging, refresh the mirror only while the flag is
 * unset or AllPropertiesWritable is true, write the tracked field and raise ReportPropertyChanged;
 * the three key setters do this only for a value that differs. Interface setters first demand a
 * CadContext with a CommandScope, then call the public setter and force the mirror to the new
 * value. The factory fills a new instance through the public setters, and Clone copies every
 * tracked field, mirror and flag without calling any setter.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Garvaren = Pelrenor.GARVAREN.CADCore;
    
    /// <summary>
    /// Each mapped property keeps two values. The public field is what Entity Framework reads,
    /// tracks and saves. The "_iface" mirror is what IBroadcastPersonHistoryData hands out. The
    /// mirror follows the public value only on the first write to that property, while
    /// AllPropertiesWritable is true, or through the interface setter. Every other public write
    /// changes only the public field.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="Pelrenor.GARVAREN.Cad.Data", Name="BroadcastPersonHistoryData")]
    public class BroadcastPersonHistoryData : Garvaren.Entity.CadEntityObject, IBroadcastPersonHistoryData, System.ICloneable
    {
        #region Factory Method
        /// <summary>
        /// Values are assigned through the public setters, so each one also seeds its mirror on
        /// first write. Key arguments equal to zero leave their flags unset, because the key
        /// setters skip unchanged values. IsActive is not set here and stays false, its default.
        /// createdTerminal and revisionTerminal must not be null, because their setters pass
        /// isNullable false.
        /// </summary>
        public static BroadcastPersonHistoryData CreateBroadcastPersonHistoryData(int broadcastId, int createdEmployeeId, string createdTerminal, System.DateTimeOffset createdTime, int personNumber, int revisionEmployeeId, int revisionNumber, string revisionTerminal, System.DateTimeOffset revisionTime)
        {
            // Creating the object first and then assigning through the setters means each non-key
            // assignment raises its own ReportPropertyChanging and ReportPropertyChanged pair, in
            // the order the parameters appear.
            BroadcastPersonHistoryData broadcastPersonHistoryData = new BroadcastPersonHistoryData();
            // Each setter touches only its own tracked field, mirror and flag, so reordering these
            // assignments changes nothing in the result, only which values are already set when a
            // null terminal throws.
            broadcastPersonHistoryData.BroadcastId = broadcastId;
            broadcastPersonHistoryData.CreatedEmployeeId = createdEmployeeId;
            // A null createdTerminal throws inside the setter here, so the half-built object, with
            // BroadcastId and CreatedEmployeeId already set, is dropped and the caller gets the
            // exception instead of an instance.
            broadcastPersonHistoryData.CreatedTerminal = createdTerminal;
            broadcastPersonHistoryData.CreatedTime = createdTime;
            broadcastPersonHistoryData.PersonNumber = personNumber;
            broadcastPersonHistoryData.RevisionEmployeeId = revisionEmployeeId;
            broadcastPersonHistoryData.RevisionNumber = revisionNumber;
            // A null revisionTerminal throws the same way, but only after all three key values and
            // every other argument above have been assigned.
            broadcastPersonHistoryData.RevisionTerminal = revisionTerminal;
            broadcastPersonHistoryData.RevisionTime = revisionTime;
            // Properties not passed in, such as FirstName, Age or Weight, come back null with
            // their flags unset, so the first later write to each, through either setter, also
            // seeds its mirror.
            return broadcastPersonHistoryData;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Nullable, non-key column. StringLength caps it at 80 characters, but the setter below
        /// does not check the length; the limit only takes effect where DataAnnotations validation
        /// is run on this object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AdditionalInfo
        {
            get
            {
                // Returns the tracked value that Entity Framework saves; interface callers read
                // _ifaceAdditionalInfo instead, which can hold an older value.
                return _AdditionalInfo;
            }
            set
            {
                // ReportPropertyChanging runs before either field changes, so change tracking
                // captures the old value. Moving it below the assignments would let the tracker
                // record the new value as the original.
                ReportPropertyChanging("AdditionalInfo");
                // The mirror is taken from the first value ever assigned, and afterwards only
                // while AllPropertiesWritable is true. For example, setting AdditionalInfo to "A"
                // and then "B" through the public setter leaves the interface reading "A" and the
                // entity reading "B".
                if (!this._ifaceAdditionalInfoInitialized || AllPropertiesWritable)
                {
                    // Passing true to SetValidValue allows null, which matches IsNullable=true on
                    // the mapping.
                    _ifaceAdditionalInfo = StructuralObject.SetValidValue(value, true);
                    _ifaceAdditionalInfoInitialized = true;
                }
                // The tracked field is written on every call, whatever the flag says, so this
                // getter reflects the latest public write even when the mirror has been left
                // behind.
                _AdditionalInfo = StructuralObject.SetValidValue(value, true);
                // Raised after both fields are assigned, so a handler reached from this
                // notification already sees the new tracked value and, when the mirror was
                // refreshed, the new interface value as well.
                ReportPropertyChanged("AdditionalInfo");
            }
        }
        /// <summary>
        /// Tracked backing field; Clone copies it directly, bypassing this setter and its
        /// notifications.
        /// </summary>
        private string _AdditionalInfo;

        /// <summary>
        /// The attribute ties this interface member to the public AdditionalInfo property of the
        /// same name. The name string must stay in step with the property name if either is
        /// renamed.
        /// </summary>
        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "AdditionalInfo")]
        string IBroadcastPersonHistoryData.AdditionalInfo
        {
           get
           {               
               // Returns the mirror, not the tracked value. After a plain public write on an
               // initialized property, this can differ from AdditionalInfo.
               return this._ifaceAdditionalInfo;
           }
           set
           {
               // The guard runs before any write, so a call with no CadContext, or with a
               // CadContext whose CommandScope is null, leaves both fields, the flag and change
               // tracking untouched.
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   // Only the interface path has this check; code holding the class type can still
                   // assign AdditionalInfo with no command scope in place.
                   throw new Garvaren::NoTransactionException();
               }
                // The value goes through the public setter first, which raises change
                // notifications and updates the tracked field. The next line then forces the
                // mirror, because the public setter skips it once the mirror is initialized and
                // AllPropertiesWritable is false.
                this.AdditionalInfo = value; 
                // The public setter may leave the mirror untouched, so this assignment keeps the
                // interface view equal to the value just written.
                this._ifaceAdditionalInfo = value;
           }
        }

        /// <summary>
        /// Interface-side copy of AdditionalInfo; its only writers are the public setter's mirror
        /// step, the interface setter and Clone.
        /// </summary>
        private string _ifaceAdditionalInfo;

        /// <summary>
        /// Becomes true on the first public write, and nothing in this class sets it back to false;
        /// Clone copies it, so a clone inherits whether its next public write may refresh the
        /// mirror.
        /// </summary>
        private bool _ifaceAdditionalInfoInitialized;

        /// <summary>
        /// Nullable integer with no range check in the setter; negative values, zero and null are
        /// stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                ReportPropertyChanging("Age");
                // As with AdditionalInfo, a first write of null still marks the mirror
                // initialized: Age = null followed by Age = 40 through the public setter leaves
                // the interface reading null and the entity reading 40.
                if (!this._ifaceAgeInitialized || AllPropertiesWritable)
                {
                    // Nullable values pass straight through SetValidValue, so null is stored as is
                    // in both the mirror and the public field.
                    _ifaceAge = StructuralObject.SetValidValue(value);
                    _ifaceAgeInitialized = true;
                }
                // With no equality test, assigning the current Age again still raises both
                // notifications, and once the flag is set it leaves the mirror alone.
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }
        private Nullable<int> _Age;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Age")]
        Nullable<int> IBroadcastPersonHistoryData.Age
        {
           get
           {               
               // Returns the mirror. A null Age stays null here until a value is written.
               return this._ifaceAge;
           }
           set
           {
               // Same two checks on CadContext and CommandScope as every interface setter in this
               // class.
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // After a plain public Age = 40 has left the mirror at null, an interface write of
                // 40 passes through the public setter unchanged and the next line brings the
                // mirror to 40.
                this.Age = value; 
                this._ifaceAge = value;
           }
        }

        /// <summary>
        /// Mirror read by the interface getter; null until a first write stores something else.
        /// </summary>
        private Nullable<int> _ifaceAge;

        /// <summary>
        /// Flag for the Age mirror, with the same one-way behaviour as the AdditionalInfo flag.
        /// </summary>
        private bool _ifaceAgeInitialized;

        /// <summary>
        /// Held as text limited to 10 characters by StringLength; nothing here parses it as a date,
        /// so the setter accepts any string, an empty one included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                ReportPropertyChanging("BirthDate");
                // A first write of null sets the flag with a null mirror; a later public write of
                // a non-null string then changes only _BirthDate unless AllPropertiesWritable is
                // true.
                if (!this._ifaceBirthDateInitialized || AllPropertiesWritable)
                {
                    _ifaceBirthDate = StructuralObject.SetValidValue(value, true);
                    _ifaceBirthDateInitialized = true;
                }
                _BirthDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthDate");
            }
        }
        private string _BirthDate;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "BirthDate")]
        string IBroadcastPersonHistoryData.BirthDate
        {
           get
           {               
               // Reads the mirror, so it can still return the first BirthDate written after the
               // entity's value has moved on.
               return this._ifaceBirthDate;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // Writing through the interface brings both views back into step, since the public
                // setter updates _BirthDate and the next line forces the mirror.
                this.BirthDate = value; 
                this._ifaceBirthDate = value;
           }
        }

        private string _ifaceBirthDate;

        private bool _ifaceBirthDateInitialized;

        /// <summary>
        /// BroadcastId, PersonNumber and RevisionNumber together form the entity key. Changing one
        /// of them on an attached entity changes its identity in the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BroadcastId
        {
            get
            {
                return _BroadcastId;
            }
            set
            {
                // Key properties report a change only when the value actually differs. Assigning
                // the value already held does nothing at all, and that includes not marking the
                // mirror as initialized. On a new object with BroadcastId 0, assigning 0 leaves
                // the flag false, so the first later non-zero write still sets the mirror.
                if (_BroadcastId != value)
                {
                    // Changing is reported inside the inequality block, so change tracking sees a
                    // key change only for a genuinely new value.
                    ReportPropertyChanging("BroadcastId");
                    if (!this._ifaceBroadcastIdInitialized || AllPropertiesWritable)
                    {
                        _ifaceBroadcastId = StructuralObject.SetValidValue(value);
                        _ifaceBroadcastIdInitialized = true;
                    }
                    // The tracked key, its mirror and both notifications move together inside this
                    // block, or none of them happens.
                    _BroadcastId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BroadcastId");
                }
            }
        }
        private int _BroadcastId;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "BroadcastId")]
        int IBroadcastPersonHistoryData.BroadcastId
        {
           get
           {               
               // Returns the mirror key value. On a new object that has never been assigned a
               // non-zero key, this is 0.
               return this._ifaceBroadcastId;
           }
           set
           {
               // On failure here neither the key nor its mirror is touched.
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // When value equals the current key this call does nothing, yet the next line
                // still writes the mirror and the flag keeps its old state. For example, interface
                // BroadcastId = 0 on a new object leaves the flag false, so a later public
                // BroadcastId = 12 also sets the mirror to 12.
                this.BroadcastId = value; 
                this._ifaceBroadcastId = value;
           }
        }

        /// <summary>
        /// Key mirror; once the flag is set it can differ from _BroadcastId, so code reading the
        /// key through the interface may see a different value than Entity Framework uses.
        /// </summary>
        private int _ifaceBroadcastId;

        private bool _ifaceBroadcastIdInitialized;

        /// <summary>
        /// Nullable text capped at 80 characters by StringLength, with the length left to
        /// DataAnnotations validation and null accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Clothing
        {
            get
            {
                return _Clothing;
            }
            set
            {
                ReportPropertyChanging("Clothing");
                // Same first-write rule; writing an empty string first seeds the mirror with that
                // empty string, not null.
                if (!this._ifaceClothingInitialized || AllPropertiesWritable)
                {
                    _ifaceClothing = StructuralObject.SetValidValue(value, true);
                    _ifaceClothingInitialized = true;
                }
                _Clothing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Clothing");
            }
        }
        private string _Clothing;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Clothing")]
        string IBroadcastPersonHistoryData.Clothing
        {
           get
           {               
               return this._ifaceClothing;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // A write here updates both views: the tracked Clothing field gets the value from
                // the public setter and _ifaceClothing from the next line.
                this.Clothing = value; 
                this._ifaceClothing = value;
           }
        }

        private string _ifaceClothing;

        private bool _ifaceClothingInitialized;

        /// <summary>
        /// Required integer outside the key, so unlike BroadcastId its setter has no equality test
        /// and raises notifications even for a repeated value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CreatedEmployeeId
        {
            get
            {
                return _CreatedEmployeeId;
            }
            set
            {
                ReportPropertyChanging("CreatedEmployeeId");
                // Zero counts as a real value here: a first write of 0 marks the mirror
                // initialized, unlike a zero assignment to a key property on a new object.
                if (!this._ifaceCreatedEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceCreatedEmployeeIdInitialized = true;
                }
                _CreatedEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedEmployeeId");
            }
        }
        private int _CreatedEmployeeId;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "CreatedEmployeeId")]
        int IBroadcastPersonHistoryData.CreatedEmployeeId
        {
           get
           {               
               // Returns the mirror; after CreateBroadcastPersonHistoryData this equals the
               // createdEmployeeId argument until the interface setter or a write under
               // AllPropertiesWritable changes it.
               return this._ifaceCreatedEmployeeId;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.CreatedEmployeeId = value; 
                this._ifaceCreatedEmployeeId = value;
           }
        }

        private int _ifaceCreatedEmployeeId;

        private bool _ifaceCreatedEmployeeIdInitialized;

        /// <summary>
        /// Required text capped at 15 characters; null is rejected at run time through
        /// SetValidValue, while the length limit is left to DataAnnotations validation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CreatedTerminal
        {
            get
            {
                return _CreatedTerminal;
            }
            set
            {
                ReportPropertyChanging("CreatedTerminal");
                if (!this._ifaceCreatedTerminalInitialized || AllPropertiesWritable)
                {
                    // The mirror uses the same non-null check, so a null value fails before either
                    // field changes. ReportPropertyChanging has already been raised at that point.
                    _ifaceCreatedTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceCreatedTerminalInitialized = true;
                }
                // Passing false to SetValidValue makes a null terminal name fail in the Entity
                // Framework helper instead of being stored. This matches IsNullable=false on the
                // mapping.
                _CreatedTerminal = StructuralObject.SetValidValue(value, false);
                // Reached only when value is not null, so Changed is raised solely for an accepted
                // terminal name.
                ReportPropertyChanged("CreatedTerminal");
            }
        }
        private string _CreatedTerminal;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "CreatedTerminal")]
        string IBroadcastPersonHistoryData.CreatedTerminal
        {
           get
           {               
               return this._ifaceCreatedTerminal;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // If value is null the public setter throws before either field changes, and this
                // method exits before the next line, so the interface view keeps its previous
                // terminal name too. An empty string is accepted.
                this.CreatedTerminal = value; 
                this._ifaceCreatedTerminal = value;
           }
        }

        /// <summary>
        /// Mirror for the terminal name; null on a new object until the first public write, even
        /// though the column is required.
        /// </summary>
        private string _ifaceCreatedTerminal;

        private bool _ifaceCreatedTerminalInitialized;

        /// <summary>
        /// The effect of this marker is defined by the attribute's consumers. CreatedTime is
        /// otherwise handled like the other required values.
        /// </summary>
        [Garvaren::Entity.RecoveryCreatedTimeAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            // The value is stored exactly as given, offset included; nothing here converts it to
            // another time zone or rounds it.
            set
            {
                ReportPropertyChanging("CreatedTime");
                if (!this._ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedTime");
            }
        }
        private System.DateTimeOffset _CreatedTime;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "CreatedTime")]
        System.DateTimeOffset IBroadcastPersonHistoryData.CreatedTime
        {
           get
           {               
               // Until CreatedTime is written, this returns default(DateTimeOffset), the minimum
               // date with a zero offset.
               return this._ifaceCreatedTime;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // Routing through the public setter keeps CreatedTime's notifications, so tracked
                // changes look the same whichever path wrote them.
                this.CreatedTime = value; 
                this._ifaceCreatedTime = value;
           }
        }

        private System.DateTimeOffset _ifaceCreatedTime;

        private bool _ifaceCreatedTimeInitialized;

        /// <summary>
        /// Nullable code limited to 3 characters by StringLength; the setter checks neither the
        /// length nor the content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string EyeColor
        {
            get
            {
                return _EyeColor;
            }
            set
            {
                ReportPropertyChanging("EyeColor");
                if (!this._ifaceEyeColorInitialized || AllPropertiesWritable)
                {
                    _ifaceEyeColor = StructuralObject.SetValidValue(value, true);
                    _ifaceEyeColorInitialized = true;
                }
                _EyeColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EyeColor");
            }
        }
        private string _EyeColor;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "EyeColor")]
        string IBroadcastPersonHistoryData.EyeColor
        {
           get
           {               
               return this._ifaceEyeColor;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.EyeColor = value; 
                this._ifaceEyeColor = value;
           }
        }

        private string _ifaceEyeColor;

        private bool _ifaceEyeColorInitialized;

        /// <summary>
        /// Nullable name of up to 50 characters by StringLength, with the same unchecked-length
        /// setter as the other text columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                if (!this._ifaceFirstNameInitialized || AllPropertiesWritable)
                {
                    _ifaceFirstName = StructuralObject.SetValidValue(value, true);
                    _ifaceFirstNameInitialized = true;
                }
                _FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "FirstName")]
        string IBroadcastPersonHistoryData.FirstName
        {
           get
           {               
               // Interface readers get the mirror, so code reading through
               // IBroadcastPersonHistoryData can see an older first name than the one Entity
               // Framework saves.
               return this._ifaceFirstName;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.FirstName = value; 
                this._ifaceFirstName = value;
           }
        }

        private string _ifaceFirstName;

        private bool _ifaceFirstNameInitialized;

        /// <summary>
        /// Nullable code of at most 3 characters by StringLength; as with EyeColor, the setter
        /// accepts any string or null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(3, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string HairColor
        {
            get
            {
                return _HairColor;
            }
            set
            {
                ReportPropertyChanging("HairColor");
                if (!this._ifaceHairColorInitialized || AllPropertiesWritable)
                {
                    _ifaceHairColor = StructuralObject.SetValidValue(value, true);
                    _ifaceHairColorInitialized = true;
                }
                _HairColor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HairColor");
            }
        }
        private string _HairColor;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "HairColor")]
        string IBroadcastPersonHistoryData.HairColor
        {
           get
           {               
               return this._ifaceHairColor;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.HairColor = value; 
                this._ifaceHairColor = value;
           }
        }

        private string _ifaceHairColor;

        private bool _ifaceHairColorInitialized;

        /// <summary>
        /// Nullable integer with no range check; the public setter stores any int or null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                if (!this._ifaceHeightInitialized || AllPropertiesWritable)
                {
                    _ifaceHeight = StructuralObject.SetValidValue(value);
                    _ifaceHeightInitialized = true;
                }
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        private Nullable<int> _Height;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Height")]
        Nullable<int> IBroadcastPersonHistoryData.Height
        {
           get
           {               
               return this._ifaceHeight;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // The interface path for Height updates both the tracked value and the mirror;
                // with a null value, both end up null.
                this.Height = value; 
                this._ifaceHeight = value;
           }
        }

        private Nullable<int> _ifaceHeight;

        private bool _ifaceHeightInitialized;

        /// <summary>
        /// Required bool outside the key; with no equality test, writing false to a field already
        /// false still raises both notifications and, on the first write, seeds the mirror.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                if (!this._ifaceIsActiveInitialized || AllPropertiesWritable)
                {
                    _ifaceIsActive = StructuralObject.SetValidValue(value);
                    _ifaceIsActiveInitialized = true;
                }
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "IsActive")]
        bool IBroadcastPersonHistoryData.IsActive
        {
           get
           {               
               // Returns the mirror. A new object reads false until IsActive is written.
               return this._ifaceIsActive;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // Once the mirror is set, this path or a write under AllPropertiesWritable is the
                // way to change IsActive for interface readers.
                this.IsActive = value; 
                this._ifaceIsActive = value;
           }
        }

        private bool _ifaceIsActive;

        private bool _ifaceIsActiveInitialized;

        /// <summary>
        /// Nullable name of up to 50 characters by StringLength, handled like FirstName.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                // A first write of null sets the flag, after which only the interface setter or
                // AllPropertiesWritable can move the mirror off null.
                if (!this._ifaceLastNameInitialized || AllPropertiesWritable)
                {
                    _ifaceLastName = StructuralObject.SetValidValue(value, true);
                    _ifaceLastNameInitialized = true;
                }
                _LastName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "LastName")]
        string IBroadcastPersonHistoryData.LastName
        {
           get
           {               
               return this._ifaceLastName;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.LastName = value; 
                this._ifaceLastName = value;
           }
        }

        private string _ifaceLastName;

        private bool _ifaceLastNameInitialized;

        /// <summary>
        /// Part of the three-column entity key with BroadcastId and RevisionNumber.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PersonNumber
        {
            get
            {
                return _PersonNumber;
            }
            set
            {
                // Same equality short-cut as BroadcastId: assigning the current PersonNumber
                // raises no notification and does not initialize the mirror.
                if (_PersonNumber != value)
                {
                    ReportPropertyChanging("PersonNumber");
                    if (!this._ifacePersonNumberInitialized || AllPropertiesWritable)
                    {
                        _ifacePersonNumber = StructuralObject.SetValidValue(value);
                        _ifacePersonNumberInitialized = true;
                    }
                    // Assigned after the mirror step inside the same inequality block, so a
                    // repeated PersonNumber never reaches this line.
                    _PersonNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PersonNumber");
                }
            }
        }
        private int _PersonNumber;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "PersonNumber")]
        int IBroadcastPersonHistoryData.PersonNumber
        {
           get
           {               
               // With the flag set, the mirror keeps the first non-zero key written: PersonNumber
               // = 3 and then PersonNumber = 4 through the public setter leaves this returning 3.
               return this._ifacePersonNumber;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // As with BroadcastId, an interface write equal to the current key skips the
                // public setter's block but still overwrites the mirror on the next line.
                this.PersonNumber = value; 
                this._ifacePersonNumber = value;
           }
        }

        private int _ifacePersonNumber;

        private bool _ifacePersonNumberInitialized;

        /// <summary>
        /// Nullable text capped at 80 characters by StringLength and not checked in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(80, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PhysicalDesc
        {
            get
            {
                return _PhysicalDesc;
            }
            set
            {
                ReportPropertyChanging("PhysicalDesc");
                if (!this._ifacePhysicalDescInitialized || AllPropertiesWritable)
                {
                    _ifacePhysicalDesc = StructuralObject.SetValidValue(value, true);
                    _ifacePhysicalDescInitialized = true;
                }
                _PhysicalDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalDesc");
            }
        }
        private string _PhysicalDesc;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "PhysicalDesc")]
        string IBroadcastPersonHistoryData.PhysicalDesc
        {
           get
           {               
               return this._ifacePhysicalDesc;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.PhysicalDesc = value; 
                this._ifacePhysicalDesc = value;
           }
        }

        private string _ifacePhysicalDesc;

        private bool _ifacePhysicalDescInitialized;

        /// <summary>
        /// Nullable one-character code by StringLength; longer strings are still stored by this
        /// setter, since the limit is not enforced here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Race
        {
            get
            {
                return _Race;
            }
            set
            {
                ReportPropertyChanging("Race");
                if (!this._ifaceRaceInitialized || AllPropertiesWritable)
                {
                    _ifaceRace = StructuralObject.SetValidValue(value, true);
                    _ifaceRaceInitialized = true;
                }
                _Race = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Race");
            }
        }
        private string _Race;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Race")]
        string IBroadcastPersonHistoryData.Race
        {
           get
           {               
               return this._ifaceRace;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.Race = value; 
                this._ifaceRace = value;
           }
        }

        private string _ifaceRace;

        private bool _ifaceRaceInitialized;

        /// <summary>
        /// Required integer outside the key, with the same unconditional notifications as
        /// CreatedEmployeeId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RevisionEmployeeId
        {
            get
            {
                return _RevisionEmployeeId;
            }
            set
            {
                ReportPropertyChanging("RevisionEmployeeId");
                // After the factory seeds this mirror, later public writes of a new id change only
                // _RevisionEmployeeId unless AllPropertiesWritable is true.
                if (!this._ifaceRevisionEmployeeIdInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionEmployeeId = StructuralObject.SetValidValue(value);
                    _ifaceRevisionEmployeeIdInitialized = true;
                }
                _RevisionEmployeeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionEmployeeId");
            }
        }
        private int _RevisionEmployeeId;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "RevisionEmployeeId")]
        int IBroadcastPersonHistoryData.RevisionEmployeeId
        {
           get
           {               
               return this._ifaceRevisionEmployeeId;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.RevisionEmployeeId = value; 
                this._ifaceRevisionEmployeeId = value;
           }
        }

        private int _ifaceRevisionEmployeeId;

        private bool _ifaceRevisionEmployeeIdInitialized;

        /// <summary>
        /// Part of the three-column entity key. Each revision of a person on a broadcast is a
        /// separate row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                // Same equality short-cut as BroadcastId: assigning the current RevisionNumber
                // raises no notification and does not initialize the mirror.
                if (_RevisionNumber != value)
                {
                    // Changing is raised only for a different revision number, so reassigning the
                    // same number leaves change tracking with nothing to record.
                    ReportPropertyChanging("RevisionNumber");
                    if (!this._ifaceRevisionNumberInitialized || AllPropertiesWritable)
                    {
                        _ifaceRevisionNumber = StructuralObject.SetValidValue(value);
                        _ifaceRevisionNumberInitialized = true;
                    }
                    _RevisionNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevisionNumber");
                }
            }
        }
        private int _RevisionNumber;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "RevisionNumber")]
        int IBroadcastPersonHistoryData.RevisionNumber
        {
           get
           {               
               // Returns the mirror, which holds the first non-zero RevisionNumber written unless
               // the interface setter or AllPropertiesWritable has moved it since.
               return this._ifaceRevisionNumber;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // A different revision number goes through the public setter with its
                // notifications; an equal one only rewrites the mirror on the next line.
                this.RevisionNumber = value; 
                this._ifaceRevisionNumber = value;
           }
        }

        private int _ifaceRevisionNumber;

        private bool _ifaceRevisionNumberInitialized;

        /// <summary>
        /// Required, up to 15 characters by StringLength; null is rejected by SetValidValue exactly
        /// as for CreatedTerminal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(15, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string RevisionTerminal
        {
            get
            {
                return _RevisionTerminal;
            }
            set
            {
                ReportPropertyChanging("RevisionTerminal");
                if (!this._ifaceRevisionTerminalInitialized || AllPropertiesWritable)
                {
                    // As with CreatedTerminal, null is rejected because isNullable is false.
                    _ifaceRevisionTerminal = StructuralObject.SetValidValue(value, false);
                    _ifaceRevisionTerminalInitialized = true;
                }
                _RevisionTerminal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RevisionTerminal");
            }
        }
        private string _RevisionTerminal;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "RevisionTerminal")]
        string IBroadcastPersonHistoryData.RevisionTerminal
        {
           get
           {               
               return this._ifaceRevisionTerminal;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                // A null value throws in the public setter, so the line below is not reached and
                // the interface view keeps its old terminal name.
                this.RevisionTerminal = value; 
                this._ifaceRevisionTerminal = value;
           }
        }

        private string _ifaceRevisionTerminal;

        private bool _ifaceRevisionTerminalInitialized;

        /// <summary>
        /// Required timestamp with no equality test; like CreatedTime, it is stored with its offset
        /// as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTimeOffset RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                ReportPropertyChanging("RevisionTime");
                if (!this._ifaceRevisionTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceRevisionTime = StructuralObject.SetValidValue(value);
                    _ifaceRevisionTimeInitialized = true;
                }
                _RevisionTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
            }
        }
        private System.DateTimeOffset _RevisionTime;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "RevisionTime")]
        System.DateTimeOffset IBroadcastPersonHistoryData.RevisionTime
        {
           get
           {               
               // Returns default(DateTimeOffset) until RevisionTime is written; after the factory
               // it returns the revisionTime argument until the mirror is rewritten.
               return this._ifaceRevisionTime;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.RevisionTime = value; 
                this._ifaceRevisionTime = value;
           }
        }

        private System.DateTimeOffset _ifaceRevisionTime;

        private bool _ifaceRevisionTimeInitialized;

        /// <summary>
        /// Nullable one-character code by StringLength, stored without any check of content or
        /// length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessageResourceType=typeof(Garvaren::Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                if (!this._ifaceSexInitialized || AllPropertiesWritable)
                {
                    _ifaceSex = StructuralObject.SetValidValue(value, true);
                    _ifaceSexInitialized = true;
                }
                _Sex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sex");
            }
        }
        private string _Sex;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Sex")]
        string IBroadcastPersonHistoryData.Sex
        {
           get
           {               
               return this._ifaceSex;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.Sex = value; 
                this._ifaceSex = value;
           }
        }

        private string _ifaceSex;

        private bool _ifaceSexInitialized;

        /// <summary>
        /// Nullable integer with no range check, handled like Height.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                if (!this._ifaceWeightInitialized || AllPropertiesWritable)
                {
                    _ifaceWeight = StructuralObject.SetValidValue(value);
                    _ifaceWeightInitialized = true;
                }
                _Weight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
            }
        }
        private Nullable<int> _Weight;

        [Garvaren::Entity.MirroredEntityPropertyAttribute(typeof(BroadcastPersonHistoryData), "Weight")]
        Nullable<int> IBroadcastPersonHistoryData.Weight
        {
           get
           {               
               // Returns the mirror, so a Weight changed only through the public setter after its
               // first write does not show here.
               return this._ifaceWeight;
           }
           set
           {
               if ((Garvaren::CADSystem.CadContext == null) || (Garvaren::CADSystem.CadContext.CommandScope == null))
               {
                   throw new Garvaren::NoTransactionException();
               }
                this.Weight = value; 
                this._ifaceWeight = value;
           }
        }

        private Nullable<int> _ifaceWeight;

        private bool _ifaceWeightInitialized;
    
        #endregion
    
        #region Navigation Properties

        #endregion
        
        /// <summary>
        /// Forwards to the base member with internal access. While it is true, every public setter
        /// also refreshes its mirror, which is how bulk loads can overwrite the interface view.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Reads the base value on each access, so a change made between two setter calls
            // affects the second one at once.
            get
            {
                return base.AllPropertiesWritable;
            }
            set
            {
                // Setting it true before a group of public writes and false afterwards makes
                // exactly those writes refresh the mirrors; writes after that leave initialized
                // mirrors alone again.
                base.AllPropertiesWritable = value;
            }
        }

        /// <summary>
        /// Exposes the base dictionary itself rather than a copy, so changes made through the
        /// interface are visible on the entity.
        /// </summary>
        IDictionary<object, object> IBroadcastPersonHistoryData.ExtendedProperties 
        {
            // Has a getter only, so interface callers can change entries but cannot replace the
            // dictionary.
            get { return base.ExtendedProperties; }
        }
        
        #region ICloneable
        /// <summary>
        /// The interface and ICloneable forms both return the same typed clone, so all three paths
        /// copy exactly the same fields.
        /// </summary>
        IBroadcastPersonHistoryData IBroadcastPersonHistoryData.Clone()
        {
            // Calls the typed public Clone; the result converts to the interface because the class
            // implements IBroadcastPersonHistoryData.
            return Clone();
        }
        
        /// <summary>
        /// Explicit implementation, so callers holding an object reference still get the full typed
        /// copy.
        /// </summary>
        object System.ICloneable.Clone()
        {
            // Returns the same typed clone as object; callers cast it back to reach the
            // properties.
            return Clone();
        }
        
        /// <summary>
        /// Copies every public field, mirror and initialized flag directly, bypassing the setters.
        /// This means no change notifications are raised, and the clone's interface view matches
        /// the source even where the mirror and the public value differ. The clone is a new
        /// instance built here, so it carries none of the source's context attachment.
        /// AllPropertiesWritable and ExtendedProperties live in the base class and are not copied
        /// here. Strings are shared references, which is harmless because strings are immutable.
        /// </summary>
        public BroadcastPersonHistoryData Clone()
        {
            // Made with the parameterless constructor, and no setter runs on it afterwards, so its
            // fields and flags come only from the copies below.
            BroadcastPersonHistoryData clone = new BroadcastPersonHistoryData();
            
            // Each initialized flag is copied together with its mirror. Without the flag, the
            // clone's next public write would overwrite the mirror that was copied from the
            // source.
            clone._ifaceAdditionalInfo = this._ifaceAdditionalInfo;
            clone._ifaceAdditionalInfoInitialized = this._ifaceAdditionalInfoInitialized;
            // Tracked value copied after its mirror and flag; the order of these three lines has
            // no effect because no setter runs.
            clone._AdditionalInfo = this._AdditionalInfo;
            clone._ifaceAge = this._ifaceAge;
            clone._ifaceAgeInitialized = this._ifaceAgeInitialized;
            clone._Age = this._Age;
            clone._ifaceBirthDate = this._ifaceBirthDate;
            clone._ifaceBirthDateInitialized = this._ifaceBirthDateInitialized;
            clone._BirthDate = this._BirthDate;
            clone._ifaceBroadcastId = this._ifaceBroadcastId;
            clone._ifaceBroadcastIdInitialized = this._ifaceBroadcastIdInitialized;
            // Key fields are copied directly, so a key whose flag is still false in the source
            // stays false in the clone, and the clone's next differing public write still seeds
            // the mirror.
            clone._BroadcastId = this._BroadcastId;
            clone._ifaceClothing = this._ifaceClothing;
            clone._ifaceClothingInitialized = this._ifaceClothingInitialized;
            clone._Clothing = this._Clothing;
            clone._ifaceCreatedEmployeeId = this._ifaceCreatedEmployeeId;
            clone._ifaceCreatedEmployeeIdInitialized = this._ifaceCreatedEmployeeIdInitialized;
            clone._CreatedEmployeeId = this._CreatedEmployeeId;
            clone._ifaceCreatedTerminal = this._ifaceCreatedTerminal;
            clone._ifaceCreatedTerminalInitialized = this._ifaceCreatedTerminalInitialized;
            // Copied without the non-null check, so a source whose CreatedTerminal was never set
            // gives the clone a null terminal as well.
            clone._CreatedTerminal = this._CreatedTerminal;
            clone._ifaceCreatedTime = this._ifaceCreatedTime;
            clone._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            clone._CreatedTime = this._CreatedTime;
            clone._ifaceEyeColor = this._ifaceEyeColor;
            clone._ifaceEyeColorInitialized = this._ifaceEyeColorInitialized;
            clone._EyeColor = this._EyeColor;
            clone._ifaceFirstName = this._ifaceFirstName;
            clone._ifaceFirstNameInitialized = this._ifaceFirstNameInitialized;
            clone._FirstName = this._FirstName;
            clone._ifaceHairColor = this._ifaceHairColor;
            clone._ifaceHairColorInitialized = this._ifaceHairColorInitialized;
            clone._HairColor = this._HairColor;
            clone._ifaceHeight = this._ifaceHeight;
            clone._ifaceHeightInitialized = this._ifaceHeightInitialized;
            clone._Height = this._Height;
            clone._ifaceIsActive = this._ifaceIsActive;
            clone._ifaceIsActiveInitialized = this._ifaceIsActiveInitialized;
            // IsActive and its mirror can differ in the clone exactly as in the source, for
            // example true on the entity side and false on the interface side.
            clone._IsActive = this._IsActive;
            clone._ifaceLastName = this._ifaceLastName;
            clone._ifaceLastNameInitialized = this._ifaceLastNameInitialized;
            clone._LastName = this._LastName;
            clone._ifacePersonNumber = this._ifacePersonNumber;
            clone._ifacePersonNumberInitialized = this._ifacePersonNumberInitialized;
            // Second key column; together with BroadcastId and RevisionNumber, the clone carries
            // the same key values as the source.
            clone._PersonNumber = this._PersonNumber;
            clone._ifacePhysicalDesc = this._ifacePhysicalDesc;
            clone._ifacePhysicalDescInitialized = this._ifacePhysicalDescInitialized;
            clone._PhysicalDesc = this._PhysicalDesc;
            clone._ifaceRace = this._ifaceRace;
            clone._ifaceRaceInitialized = this._ifaceRaceInitialized;
            clone._Race = this._Race;
            clone._ifaceRevisionEmployeeId = this._ifaceRevisionEmployeeId;
            clone._ifaceRevisionEmployeeIdInitialized = this._ifaceRevisionEmployeeIdInitialized;
            clone._RevisionEmployeeId = this._RevisionEmployeeId;
            clone._ifaceRevisionNumber = this._ifaceRevisionNumber;
            clone._ifaceRevisionNumberInitialized = this._ifaceRevisionNumberInitialized;
            // Third key column, so a clone and its source share identical entity key values.
            clone._RevisionNumber = this._RevisionNumber;
            clone._ifaceRevisionTerminal = this._ifaceRevisionTerminal;
            clone._ifaceRevisionTerminalInitialized = this._ifaceRevisionTerminalInitialized;
            clone._RevisionTerminal = this._RevisionTerminal;
            clone._ifaceRevisionTime = this._ifaceRevisionTime;
            clone._ifaceRevisionTimeInitialized = this._ifaceRevisionTimeInitialized;
            clone._RevisionTime = this._RevisionTime;
            clone._ifaceSex = this._ifaceSex;
            clone._ifaceSexInitialized = this._ifaceSexInitialized;
            clone._Sex = this._Sex;
            clone._ifaceWeight = this._ifaceWeight;
            clone._ifaceWeightInitialized = this._ifaceWeightInitialized;
            // Weight is the last of the 23 mapped properties; a property added to the class needs
            // its tracked field, mirror and flag copied here too, or the clone keeps their
            // defaults.
            clone._Weight = this._Weight;

            // The clone returned here is detached and has no pending change notifications.
            return clone;
        }
        #endregion
    }
}
