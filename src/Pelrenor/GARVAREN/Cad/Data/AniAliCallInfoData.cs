/*
 * Holds one call's caller, phone and location details as an entity that keeps each scalar value
 * twice: a working field behind the public property and a mirror field behind the matching
 * IAniAliCallInfoData member. Public setters raise changing and changed notifications around their
 * writes. They always update the working field, but update the mirror only on the first write or
 * while AllPropertiesWritable is true; the key AniAliNumber also ignores writes of its current
 * value. Interface setters require a CadContext with a CommandScope, route through the public
 * setter and then force the mirror to the same value, so both copies agree afterward. The factory
 * fills the key, CreatedTime and PickUpTerminal through those setters, CommonEvents is fetched
 * from the relationship manager on each access, and Clone copies the three fields of each mirrored
 * property directly, bypassing every setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// IsReference lets the serializer keep shared references and cycles, such as the back-links
    /// from CommonEvents, when the object graph is serialized.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="Pelrenor.IPS.Cad.Data", Name="AniAliCallInfoData")]
    public partial class AniAliCallInfoData : CadEntityObject, IAniAliCallInfoData, ICloneable
    {

        /// <summary>
        /// Sets the key and the two non-nullable properties through their setters. This triggers
        /// the first-write mirroring and change notifications for those three values.
        /// </summary>
        public static AniAliCallInfoData CreateAniAliCallInfoData(int aniAliNumber, global::System.DateTimeOffset createdTime, string pickUpTerminal)
        {
            // The new instance starts with every string field null, both key fields 0, both
            // CreatedTime fields at the default DateTimeOffset and every initialized flag false,
            // so the three assignments below are first writes.
            AniAliCallInfoData aniAliCallInfoData = new AniAliCallInfoData();
            // Traced through the key setter: with 42 the inequality check passes, both
            // _AniAliNumber and the mirror become 42 and the flag is set. With 0 the check fails
            // against the existing 0, so no notification is raised and the key mirror stays
            // uninitialized.
            aniAliCallInfoData.AniAliNumber = aniAliNumber;
            // The CreatedTime setter has no equality check, so even a default DateTimeOffset
            // raises both notifications, becomes the mirror value and sets the flag.
            aniAliCallInfoData.CreatedTime = createdTime;
            // A null pickUpTerminal throws from the non-nullable check after the changing
            // notification has been raised, and the caller gets no instance. A string longer than
            // 15 characters is accepted here and only reported later by validation.
            aniAliCallInfoData.PickUpTerminal = pickUpTerminal;
            // The object is not attached to any context here, and every other scalar property, and
            // every other mirror, is still null.
            return aniAliCallInfoData;
        }

        /// <summary>
        /// Working field returned by the public getter; the mirror holds what the interface getter
        /// returns, and the flag records whether the mirror has taken its first value. Every
        /// mirrored property below uses the same three fields, and Clone has to copy all three.
        /// </summary>
        private string _AlternateCallerPhone;
        private bool _ifaceAlternateCallerPhoneInitialized;
        private string _ifaceAlternateCallerPhone;

        /// <summary>
        /// StringLength values here match the column size. Validation reports StringTooLongForDb
        /// when a value is longer, for example 15 characters against the limit of 14.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string AlternateCallerPhone
        {
            get
            {
                // Returns the working value, which follows every public write, whereas the
                // interface getter can still return an older first value.
                return _AlternateCallerPhone;
            }
            set
            {
                // Changing is reported before either field is written, so listeners see the old
                // value. Changed is reported only after both writes.
                this.ReportPropertyChanging("AlternateCallerPhone");
                // The mirror field takes only the first value ever assigned, unless
                // AllPropertiesWritable is set. Later writes through this public setter change the
                // working value but leave the value read through IAniAliCallInfoData unchanged.
                if(!_ifaceAlternateCallerPhoneInitialized || AllPropertiesWritable)
                {
                    // Passing true lets null through, so a first write of null still freezes the
                    // mirror: the flag becomes true with the mirror null, and a later public write
                    // of "A" changes only the working value.
                    _ifaceAlternateCallerPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceAlternateCallerPhoneInitialized = true;
                }
                // Example with the flag already set and AllPropertiesWritable false: mirror "A",
                // working "A"; writing "B" here leaves the mirror "A" and the working value "B".
                _AlternateCallerPhone = StructuralObject.SetValidValue(value, /*isNullable*/true);
                // Reached only when both writes above succeed; if ReportPropertyChanging throws,
                // neither field is written and no changed notification follows.
                this.ReportPropertyChanged("AlternateCallerPhone");
            }
        }
        
        /// <summary>
        /// The attribute names this class and the public property whose mirror field the interface
        /// member below exposes; each scalar interface property in the class carries one.
        /// </summary>
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"AlternateCallerPhone")]
        string IAniAliCallInfoData.AlternateCallerPhone
        {
             // Returns the mirror, not the working value. After the first write, it can differ
             // from AlternateCallerPhone if later writes used the public setter.
             get { return _ifaceAlternateCallerPhone; }
             set
             {
                  // Runs before any write, so without a context or command scope the call throws
                  // NoTransactionException, neither field changes and no notification is raised.
                  // Public setters have no such check.
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  // Assigning through the public setter first raises the change events and may set
                  // the mirror under the first-write rule. The next line then forces the mirror to
                  // the new value anyway, so interface writes always update both copies.
                  AlternateCallerPhone = value;
                  // This must come after the public setter. It overrides a mirror the setter left
                  // frozen, so interface readers see what interface writers set.
                  _ifaceAlternateCallerPhone = value;
             }
        }

        /// <summary>
        /// Working key, its mirror and the mirror's flag. Both int fields start at 0 on a new
        /// instance, which is why the setter below treats a write of 0 on a fresh object as no
        /// change.
        /// </summary>
        private int _AniAliNumber;
        private bool _ifaceAniAliNumberInitialized;
        private int _ifaceAniAliNumber;

        /// <summary>
        /// This is the entity key, so changing it on an attached entity alters its identity.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        public int AniAliNumber
        {
            get
            {
                return _AniAliNumber;
            }
            set
            {
                // Only this key property skips notification and mirroring when the value is
                // unchanged. Every other setter reports a change even if the same value is
                // assigned again.
                if(_AniAliNumber != value)
                {
                    // Example: with the key at 7, assigning 7 raises nothing and touches no field;
                    // assigning 8 raises Changing for AniAliNumber here, before either field is
                    // written.
                    this.ReportPropertyChanging("AniAliNumber");
                    // Same first-write rule as the string properties. Because of the inequality
                    // check above it, a first assignment of 0 to a new instance (where the field
                    // is already 0) does not initialize the mirror. A later nonzero write then
                    // becomes the mirror value.
                    if(!_ifaceAniAliNumberInitialized || AllPropertiesWritable)
                    {
                        // No nullable flag is passed because an int cannot be null; the same call
                        // writes the working field a few lines below.
                        _ifaceAniAliNumber = StructuralObject.SetValidValue(value);
                        _ifaceAniAliNumberInitialized = true;
                    }
                    // The working key changes on every differing write even when the mirror is
                    // frozen, so the two can disagree: if 7 was the first key written, a later
                    // write of 8 leaves the mirror 7 and the working key 8.
                    _AniAliNumber = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AniAliNumber");
                }
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"AniAliNumber")]
        int IAniAliCallInfoData.AniAliNumber
        {
             // Returns the mirror, which stays 0 on a new instance until a nonzero key is written
             // publicly or the interface setter below runs.
             get { return _ifaceAniAliNumber; }
             set
             {
                  // Only writing needs the context; reading through the interface getter above has
                  // no such check.
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  // When value equals the current key, this call does nothing, yet the next line
                  // still writes the mirror, with no notifications and without setting the flag.
                  // Example: on a new instance, writing 0 here leaves the mirror 0 and its flag
                  // false, so a later public write of 5 turns both the working key and the mirror
                  // into 5.
                  AniAliNumber = value;
                  _ifaceAniAliNumber = value;
             }
        }

        /// <summary>
        /// CallDate fields. The date is kept as text of up to 10 characters and is not parsed or
        /// compared with CallTime anywhere in this class.
        /// </summary>
        private string _CallDate;
        private bool _ifaceCallDateInitialized;
        private string _ifaceCallDate;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallDate
        {
            get
            {
                return _CallDate;
            }
            set
            {
                this.ReportPropertyChanging("CallDate");
                // AllPropertiesWritable is read on every write, so switching it on between two
                // writes lets only the later one reach a mirror that is already initialized.
                if(!_ifaceCallDateInitialized || AllPropertiesWritable)
                {
                    _ifaceCallDate = StructuralObject.SetValidValue(value, true);
                    _ifaceCallDateInitialized = true;
                }
                _CallDate = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallDate");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallDate")]
        string IAniAliCallInfoData.CallDate
        {
             get { return _ifaceCallDate; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  // A string interface write always passes through the public setter's
                  // notifications, even for an unchanged value. That setter also sets the
                  // initialized flag, so later public writes leave the mirror at the value written
                  // here unless AllPropertiesWritable is on.
                  CallDate = value;
                  _ifaceCallDate = value;
             }
        }

        /// <summary>
        /// CallId fields. The public property allows 11 characters, but the setter stores any
        /// length, so a 12-character id is kept until validation reports it.
        /// </summary>
        private string _CallId;
        private bool _ifaceCallIdInitialized;
        private string _ifaceCallId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(11, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallId
        {
            get
            {
                return _CallId;
            }
            set
            {
                this.ReportPropertyChanging("CallId");
                if(!_ifaceCallIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCallId = StructuralObject.SetValidValue(value, true);
                    _ifaceCallIdInitialized = true;
                }
                _CallId = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallId");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallId")]
        string IAniAliCallInfoData.CallId
        {
             get { return _ifaceCallId; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallId = value;
                  _ifaceCallId = value;
             }
        }

        /// <summary>
        /// CallTime fields, at most 8 characters by validation; like CallDate it stays text, so no
        /// time arithmetic happens here.
        /// </summary>
        private string _CallTime;
        private bool _ifaceCallTimeInitialized;
        private string _ifaceCallTime;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallTime
        {
            get
            {
                return _CallTime;
            }
            set
            {
                this.ReportPropertyChanging("CallTime");
                if(!_ifaceCallTimeInitialized || AllPropertiesWritable)
                {
                    _ifaceCallTime = StructuralObject.SetValidValue(value, true);
                    _ifaceCallTimeInitialized = true;
                }
                _CallTime = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallTime");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallTime")]
        string IAniAliCallInfoData.CallTime
        {
             get { return _ifaceCallTime; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallTime = value;
                  _ifaceCallTime = value;
             }
        }

        /// <summary>
        /// CallerCellId fields, limited to 8 characters, a limit checked only by data-annotation
        /// validation.
        /// </summary>
        private string _CallerCellId;
        private bool _ifaceCallerCellIdInitialized;
        private string _ifaceCallerCellId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(8, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerCellId
        {
            get
            {
                return _CallerCellId;
            }
            set
            {
                this.ReportPropertyChanging("CallerCellId");
                if(!_ifaceCallerCellIdInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerCellId = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerCellIdInitialized = true;
                }
                _CallerCellId = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerCellId");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerCellId")]
        string IAniAliCallInfoData.CallerCellId
        {
             get { return _ifaceCallerCellId; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerCellId = value;
                  _ifaceCallerCellId = value;
             }
        }

        /// <summary>
        /// CallerCity fields, limited to 32 characters, the same width as CallerName.
        /// </summary>
        private string _CallerCity;
        private bool _ifaceCallerCityInitialized;
        private string _ifaceCallerCity;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(32, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerCity
        {
            get
            {
                return _CallerCity;
            }
            set
            {
                this.ReportPropertyChanging("CallerCity");
                if(!_ifaceCallerCityInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerCity = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerCityInitialized = true;
                }
                _CallerCity = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerCity");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerCity")]
        string IAniAliCallInfoData.CallerCity
        {
             get { return _ifaceCallerCity; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerCity = value;
                  _ifaceCallerCity = value;
             }
        }

        /// <summary>
        /// CallerCounty fields, limited to 5 characters.
        /// </summary>
        private string _CallerCounty;
        private bool _ifaceCallerCountyInitialized;
        private string _ifaceCallerCounty;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerCounty
        {
            get
            {
                return _CallerCounty;
            }
            set
            {
                this.ReportPropertyChanging("CallerCounty");
                if(!_ifaceCallerCountyInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerCounty = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerCountyInitialized = true;
                }
                _CallerCounty = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerCounty");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerCounty")]
        string IAniAliCallInfoData.CallerCounty
        {
             get { return _ifaceCallerCounty; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerCounty = value;
                  _ifaceCallerCounty = value;
             }
        }

        /// <summary>
        /// CallerName fields, limited to 32 characters; like every nullable string here, null is
        /// stored without complaint.
        /// </summary>
        private string _CallerName;
        private bool _ifaceCallerNameInitialized;
        private string _ifaceCallerName;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(32, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerName
        {
            get
            {
                return _CallerName;
            }
            set
            {
                this.ReportPropertyChanging("CallerName");
                if(!_ifaceCallerNameInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerName = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerNameInitialized = true;
                }
                _CallerName = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerName");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerName")]
        string IAniAliCallInfoData.CallerName
        {
             get { return _ifaceCallerName; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerName = value;
                  _ifaceCallerName = value;
             }
        }

        /// <summary>
        /// CallerPhone fields. The four phone properties (AlternateCallerPhone, CallerPhone,
        /// MobileCallbackPhone, PilotPhone) share the 14-character limit, and none of their setters
        /// checks the format.
        /// </summary>
        private string _CallerPhone;
        private bool _ifaceCallerPhoneInitialized;
        private string _ifaceCallerPhone;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerPhone
        {
            get
            {
                return _CallerPhone;
            }
            set
            {
                this.ReportPropertyChanging("CallerPhone");
                if(!_ifaceCallerPhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerPhoneInitialized = true;
                }
                _CallerPhone = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerPhone");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerPhone")]
        string IAniAliCallInfoData.CallerPhone
        {
             get { return _ifaceCallerPhone; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerPhone = value;
                  _ifaceCallerPhone = value;
             }
        }

        /// <summary>
        /// CallerState fields, at most 4 characters; a 5-character value is stored by the setter
        /// and reported only by validation.
        /// </summary>
        private string _CallerState;
        private bool _ifaceCallerStateInitialized;
        private string _ifaceCallerState;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string CallerState
        {
            get
            {
                return _CallerState;
            }
            set
            {
                this.ReportPropertyChanging("CallerState");
                if(!_ifaceCallerStateInitialized || AllPropertiesWritable)
                {
                    _ifaceCallerState = StructuralObject.SetValidValue(value, true);
                    _ifaceCallerStateInitialized = true;
                }
                _CallerState = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("CallerState");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CallerState")]
        string IAniAliCallInfoData.CallerState
        {
             get { return _ifaceCallerState; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  CallerState = value;
                  _ifaceCallerState = value;
             }
        }

        /// <summary>
        /// ConsolePosition fields, at most 10 characters.
        /// </summary>
        private string _ConsolePosition;
        private bool _ifaceConsolePositionInitialized;
        private string _ifaceConsolePosition;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ConsolePosition
        {
            get
            {
                return _ConsolePosition;
            }
            set
            {
                this.ReportPropertyChanging("ConsolePosition");
                if(!_ifaceConsolePositionInitialized || AllPropertiesWritable)
                {
                    _ifaceConsolePosition = StructuralObject.SetValidValue(value, true);
                    _ifaceConsolePositionInitialized = true;
                }
                _ConsolePosition = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("ConsolePosition");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"ConsolePosition")]
        string IAniAliCallInfoData.ConsolePosition
        {
             get { return _ifaceConsolePosition; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  ConsolePosition = value;
                  _ifaceConsolePosition = value;
             }
        }

        /// <summary>
        /// Working time, mirror and flag. Both DateTimeOffset fields hold default(DateTimeOffset)
        /// until the factory or a setter writes them, and that default is an ordinary value, not an
        /// unset marker.
        /// </summary>
        private global::System.DateTimeOffset _CreatedTime;
        private bool _ifaceCreatedTimeInitialized;
        private global::System.DateTimeOffset _ifaceCreatedTime;

        /// <summary>
        /// Non-nullable, and marked with RecoveryCreatedTime. It is set through the factory along
        /// with the key and PickUpTerminal.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [RecoveryCreatedTime()]
        public global::System.DateTimeOffset CreatedTime
        {
            get
            {
                return _CreatedTime;
            }
            set
            {
                // No equality check, so writing the time the field already holds raises Changing
                // and Changed again, unlike the key setter.
                this.ReportPropertyChanging("CreatedTime");
                if(!_ifaceCreatedTimeInitialized || AllPropertiesWritable)
                {
                    // DateTimeOffset is a value type, so the nullable flag does not apply. The
                    // first assigned time becomes the mirror, following the same rule as the
                    // strings.
                    _ifaceCreatedTime = StructuralObject.SetValidValue(value);
                    _ifaceCreatedTimeInitialized = true;
                }
                _CreatedTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedTime");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"CreatedTime")]
        global::System.DateTimeOffset IAniAliCallInfoData.CreatedTime
        {
             // Returns the first time written, or the default if none was, not later corrections
             // made through the public setter.
             get { return _ifaceCreatedTime; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  // Through the interface a changed time reaches the mirror even after the mirror
                  // is initialized; the public setter alone would change only the working time.
                  CreatedTime = value;
                  _ifaceCreatedTime = value;
             }
        }

        /// <summary>
        /// DirectionPrefix fields, at most 2 characters.
        /// </summary>
        private string _DirectionPrefix;
        private bool _ifaceDirectionPrefixInitialized;
        private string _ifaceDirectionPrefix;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(2, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DirectionPrefix
        {
            get
            {
                return _DirectionPrefix;
            }
            set
            {
                this.ReportPropertyChanging("DirectionPrefix");
                if(!_ifaceDirectionPrefixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionPrefix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionPrefixInitialized = true;
                }
                _DirectionPrefix = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("DirectionPrefix");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"DirectionPrefix")]
        string IAniAliCallInfoData.DirectionPrefix
        {
             get { return _ifaceDirectionPrefix; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  DirectionPrefix = value;
                  _ifaceDirectionPrefix = value;
             }
        }

        /// <summary>
        /// DirectionSuffix fields, at most 4 characters, twice the width of DirectionPrefix.
        /// </summary>
        private string _DirectionSuffix;
        private bool _ifaceDirectionSuffixInitialized;
        private string _ifaceDirectionSuffix;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string DirectionSuffix
        {
            get
            {
                return _DirectionSuffix;
            }
            set
            {
                this.ReportPropertyChanging("DirectionSuffix");
                if(!_ifaceDirectionSuffixInitialized || AllPropertiesWritable)
                {
                    _ifaceDirectionSuffix = StructuralObject.SetValidValue(value, true);
                    _ifaceDirectionSuffixInitialized = true;
                }
                _DirectionSuffix = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("DirectionSuffix");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"DirectionSuffix")]
        string IAniAliCallInfoData.DirectionSuffix
        {
             get { return _ifaceDirectionSuffix; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  DirectionSuffix = value;
                  _ifaceDirectionSuffix = value;
             }
        }

        /// <summary>
        /// EmergencyServiceAgencies fields. The value is a single string; nothing in this class
        /// splits it into separate agencies.
        /// </summary>
        private string _EmergencyServiceAgencies;
        private bool _ifaceEmergencyServiceAgenciesInitialized;
        private string _ifaceEmergencyServiceAgencies;

        /// <summary>
        /// At 175 characters, this is the widest column on the entity. Values are checked against
        /// it only through data-annotation validation, not in the setter.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(175, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string EmergencyServiceAgencies
        {
            get
            {
                return _EmergencyServiceAgencies;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyServiceAgencies");
                if(!_ifaceEmergencyServiceAgenciesInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyServiceAgencies = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyServiceAgenciesInitialized = true;
                }
                _EmergencyServiceAgencies = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("EmergencyServiceAgencies");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"EmergencyServiceAgencies")]
        string IAniAliCallInfoData.EmergencyServiceAgencies
        {
             get { return _ifaceEmergencyServiceAgencies; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  EmergencyServiceAgencies = value;
                  _ifaceEmergencyServiceAgencies = value;
             }
        }

        /// <summary>
        /// EmergencyServiceNumber fields, at most 5 characters and stored as text rather than as a
        /// number.
        /// </summary>
        private string _EmergencyServiceNumber;
        private bool _ifaceEmergencyServiceNumberInitialized;
        private string _ifaceEmergencyServiceNumber;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string EmergencyServiceNumber
        {
            get
            {
                return _EmergencyServiceNumber;
            }
            set
            {
                this.ReportPropertyChanging("EmergencyServiceNumber");
                if(!_ifaceEmergencyServiceNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceEmergencyServiceNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceEmergencyServiceNumberInitialized = true;
                }
                _EmergencyServiceNumber = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("EmergencyServiceNumber");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"EmergencyServiceNumber")]
        string IAniAliCallInfoData.EmergencyServiceNumber
        {
             get { return _ifaceEmergencyServiceNumber; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  EmergencyServiceNumber = value;
                  _ifaceEmergencyServiceNumber = value;
             }
        }

        /// <summary>
        /// LocationId fields, at most 20 characters. This is a plain column, not the entity key, so
        /// changing it does not alter the entity's identity.
        /// </summary>
        private string _LocationId;
        private bool _ifaceLocationIdInitialized;
        private string _ifaceLocationId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(20, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                this.ReportPropertyChanging("LocationId");
                if(!_ifaceLocationIdInitialized || AllPropertiesWritable)
                {
                    _ifaceLocationId = StructuralObject.SetValidValue(value, true);
                    _ifaceLocationIdInitialized = true;
                }
                _LocationId = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("LocationId");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"LocationId")]
        string IAniAliCallInfoData.LocationId
        {
             get { return _ifaceLocationId; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  LocationId = value;
                  _ifaceLocationId = value;
             }
        }

        /// <summary>
        /// MobileCallbackPhone fields, at most 14 characters.
        /// </summary>
        private string _MobileCallbackPhone;
        private bool _ifaceMobileCallbackPhoneInitialized;
        private string _ifaceMobileCallbackPhone;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string MobileCallbackPhone
        {
            get
            {
                return _MobileCallbackPhone;
            }
            set
            {
                this.ReportPropertyChanging("MobileCallbackPhone");
                if(!_ifaceMobileCallbackPhoneInitialized || AllPropertiesWritable)
                {
                    _ifaceMobileCallbackPhone = StructuralObject.SetValidValue(value, true);
                    _ifaceMobileCallbackPhoneInitialized = true;
                }
                _MobileCallbackPhone = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("MobileCallbackPhone");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"MobileCallbackPhone")]
        string IAniAliCallInfoData.MobileCallbackPhone
        {
             get { return _ifaceMobileCallbackPhone; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  MobileCallbackPhone = value;
                  _ifaceMobileCallbackPhone = value;
             }
        }

        /// <summary>
        /// OperatingTelephoneCompany fields, at most 70 characters.
        /// </summary>
        private string _OperatingTelephoneCompany;
        private bool _ifaceOperatingTelephoneCompanyInitialized;
        private string _ifaceOperatingTelephoneCompany;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(70, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string OperatingTelephoneCompany
        {
            get
            {
                return _OperatingTelephoneCompany;
            }
            set
            {
                this.ReportPropertyChanging("OperatingTelephoneCompany");
                if(!_ifaceOperatingTelephoneCompanyInitialized || AllPropertiesWritable)
                {
                    _ifaceOperatingTelephoneCompany = StructuralObject.SetValidValue(value, true);
                    _ifaceOperatingTelephoneCompanyInitialized = true;
                }
                _OperatingTelephoneCompany = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("OperatingTelephoneCompany");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"OperatingTelephoneCompany")]
        string IAniAliCallInfoData.OperatingTelephoneCompany
        {
             get { return _ifaceOperatingTelephoneCompany; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  OperatingTelephoneCompany = value;
                  _ifaceOperatingTelephoneCompany = value;
             }
        }

        /// <summary>
        /// PickUpTerminal fields. Once written, both copies hold a non-null string, since the
        /// setter rejects null before storing either one.
        /// </summary>
        private string _PickUpTerminal;
        private bool _ifacePickUpTerminalInitialized;
        private string _ifacePickUpTerminal;

        /// <summary>
        /// The column is marked non-nullable and the factory takes the value as a required
        /// argument; validation limits it to 15 characters.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PickUpTerminal
        {
            get
            {
                return _PickUpTerminal;
            }
            set
            {
                // Raised before the null check below, so a rejected null produces a Changing
                // notification with no matching Changed.
                this.ReportPropertyChanging("PickUpTerminal");
                if(!_ifacePickUpTerminalInitialized || AllPropertiesWritable)
                {
                    // PickUpTerminal is the only string here validated as non-nullable.
                    // SetValidValue rejects null, so both the mirror and the working value must
                    // receive a non-null string.
                    _ifacePickUpTerminal = StructuralObject.SetValidValue(value, false);
                    _ifacePickUpTerminalInitialized = true;
                }
                // Also non-nullable; it must match the mirror call above so that null is rejected
                // before either field changes.
                _PickUpTerminal = StructuralObject.SetValidValue(value, /*isNullable*/false);
                this.ReportPropertyChanged("PickUpTerminal");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"PickUpTerminal")]
        string IAniAliCallInfoData.PickUpTerminal
        {
             // Returns the mirror, which is null on an instance made without the factory until the
             // first successful write.
             get { return _ifacePickUpTerminal; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  // A null value throws inside the public setter, so the next line is never
                  // reached and the interface value keeps its previous contents.
                  PickUpTerminal = value;
                  _ifacePickUpTerminal = value;
             }
        }

        /// <summary>
        /// PilotPhone fields, at most 14 characters.
        /// </summary>
        private string _PilotPhone;
        private bool _ifacePilotPhoneInitialized;
        private string _ifacePilotPhone;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(14, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string PilotPhone
        {
            get
            {
                return _PilotPhone;
            }
            set
            {
                this.ReportPropertyChanging("PilotPhone");
                if(!_ifacePilotPhoneInitialized || AllPropertiesWritable)
                {
                    _ifacePilotPhone = StructuralObject.SetValidValue(value, true);
                    _ifacePilotPhoneInitialized = true;
                }
                _PilotPhone = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("PilotPhone");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"PilotPhone")]
        string IAniAliCallInfoData.PilotPhone
        {
             get { return _ifacePilotPhone; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  PilotPhone = value;
                  _ifacePilotPhone = value;
             }
        }

        /// <summary>
        /// ServiceClass fields, at most 35 characters.
        /// </summary>
        private string _ServiceClass;
        private bool _ifaceServiceClassInitialized;
        private string _ifaceServiceClass;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(35, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string ServiceClass
        {
            get
            {
                return _ServiceClass;
            }
            set
            {
                this.ReportPropertyChanging("ServiceClass");
                if(!_ifaceServiceClassInitialized || AllPropertiesWritable)
                {
                    _ifaceServiceClass = StructuralObject.SetValidValue(value, true);
                    _ifaceServiceClassInitialized = true;
                }
                _ServiceClass = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("ServiceClass");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"ServiceClass")]
        string IAniAliCallInfoData.ServiceClass
        {
             get { return _ifaceServiceClass; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  ServiceClass = value;
                  _ifaceServiceClass = value;
             }
        }

        /// <summary>
        /// StreetName fields, at most 60 characters. StreetNumber, StreetNumberSuffix, StreetType
        /// and the direction fields are held separately, and nothing here joins them into one
        /// address.
        /// </summary>
        private string _StreetName;
        private bool _ifaceStreetNameInitialized;
        private string _ifaceStreetName;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(60, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StreetName
        {
            get
            {
                return _StreetName;
            }
            set
            {
                this.ReportPropertyChanging("StreetName");
                if(!_ifaceStreetNameInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetName = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNameInitialized = true;
                }
                _StreetName = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("StreetName");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"StreetName")]
        string IAniAliCallInfoData.StreetName
        {
             get { return _ifaceStreetName; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  StreetName = value;
                  _ifaceStreetName = value;
             }
        }

        /// <summary>
        /// StreetNumber fields. The number is text of up to 15 characters, so a value such as
        /// "12-B" is stored exactly as given.
        /// </summary>
        private string _StreetNumber;
        private bool _ifaceStreetNumberInitialized;
        private string _ifaceStreetNumber;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StreetNumber
        {
            get
            {
                return _StreetNumber;
            }
            set
            {
                this.ReportPropertyChanging("StreetNumber");
                if(!_ifaceStreetNumberInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumber = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberInitialized = true;
                }
                _StreetNumber = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("StreetNumber");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"StreetNumber")]
        string IAniAliCallInfoData.StreetNumber
        {
             get { return _ifaceStreetNumber; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  StreetNumber = value;
                  _ifaceStreetNumber = value;
             }
        }

        /// <summary>
        /// StreetNumberSuffix fields, at most 5 characters.
        /// </summary>
        private string _StreetNumberSuffix;
        private bool _ifaceStreetNumberSuffixInitialized;
        private string _ifaceStreetNumberSuffix;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StreetNumberSuffix
        {
            get
            {
                return _StreetNumberSuffix;
            }
            set
            {
                this.ReportPropertyChanging("StreetNumberSuffix");
                if(!_ifaceStreetNumberSuffixInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetNumberSuffix = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetNumberSuffixInitialized = true;
                }
                _StreetNumberSuffix = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("StreetNumberSuffix");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"StreetNumberSuffix")]
        string IAniAliCallInfoData.StreetNumberSuffix
        {
             get { return _ifaceStreetNumberSuffix; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  StreetNumberSuffix = value;
                  _ifaceStreetNumberSuffix = value;
             }
        }

        /// <summary>
        /// StreetType fields, at most 4 characters.
        /// </summary>
        private string _StreetType;
        private bool _ifaceStreetTypeInitialized;
        private string _ifaceStreetType;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(4, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string StreetType
        {
            get
            {
                return _StreetType;
            }
            set
            {
                this.ReportPropertyChanging("StreetType");
                if(!_ifaceStreetTypeInitialized || AllPropertiesWritable)
                {
                    _ifaceStreetType = StructuralObject.SetValidValue(value, true);
                    _ifaceStreetTypeInitialized = true;
                }
                _StreetType = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("StreetType");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"StreetType")]
        string IAniAliCallInfoData.StreetType
        {
             get { return _ifaceStreetType; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  StreetType = value;
                  _ifaceStreetType = value;
             }
        }

        /// <summary>
        /// TowerSectorId fields, at most 2 characters.
        /// </summary>
        private string _TowerSectorId;
        private bool _ifaceTowerSectorIdInitialized;
        private string _ifaceTowerSectorId;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(2, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string TowerSectorId
        {
            get
            {
                return _TowerSectorId;
            }
            set
            {
                this.ReportPropertyChanging("TowerSectorId");
                if(!_ifaceTowerSectorIdInitialized || AllPropertiesWritable)
                {
                    _ifaceTowerSectorId = StructuralObject.SetValidValue(value, true);
                    _ifaceTowerSectorIdInitialized = true;
                }
                _TowerSectorId = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("TowerSectorId");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"TowerSectorId")]
        string IAniAliCallInfoData.TowerSectorId
        {
             get { return _ifaceTowerSectorId; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  TowerSectorId = value;
                  _ifaceTowerSectorId = value;
             }
        }

        /// <summary>
        /// XCoordinateOrLongitude fields, held as text of up to 15 characters; nothing here parses
        /// the value or checks its range.
        /// </summary>
        private string _XCoordinateOrLongitude;
        private bool _ifaceXCoordinateOrLongitudeInitialized;
        private string _ifaceXCoordinateOrLongitude;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string XCoordinateOrLongitude
        {
            get
            {
                return _XCoordinateOrLongitude;
            }
            set
            {
                this.ReportPropertyChanging("XCoordinateOrLongitude");
                if(!_ifaceXCoordinateOrLongitudeInitialized || AllPropertiesWritable)
                {
                    _ifaceXCoordinateOrLongitude = StructuralObject.SetValidValue(value, true);
                    _ifaceXCoordinateOrLongitudeInitialized = true;
                }
                _XCoordinateOrLongitude = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("XCoordinateOrLongitude");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"XCoordinateOrLongitude")]
        string IAniAliCallInfoData.XCoordinateOrLongitude
        {
             get { return _ifaceXCoordinateOrLongitude; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  XCoordinateOrLongitude = value;
                  _ifaceXCoordinateOrLongitude = value;
             }
        }

        /// <summary>
        /// Holds a combined coordinate string up to 30 characters, separate from the two
        /// 15-character X and Y fields. The setters do not keep them consistent with each other.
        /// </summary>
        private string _XYCoordinate;
        /// <summary>
        /// Flag and mirror for XYCoordinate; they follow the same first-write rule as every other
        /// mirrored string.
        /// </summary>
        private bool _ifaceXYCoordinateInitialized;
        private string _ifaceXYCoordinate;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string XYCoordinate
        {
            get
            {
                return _XYCoordinate;
            }
            set
            {
                this.ReportPropertyChanging("XYCoordinate");
                if(!_ifaceXYCoordinateInitialized || AllPropertiesWritable)
                {
                    _ifaceXYCoordinate = StructuralObject.SetValidValue(value, true);
                    _ifaceXYCoordinateInitialized = true;
                }
                _XYCoordinate = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("XYCoordinate");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"XYCoordinate")]
        string IAniAliCallInfoData.XYCoordinate
        {
             get { return _ifaceXYCoordinate; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  XYCoordinate = value;
                  // Writing XYCoordinate through the interface leaves the X and Y properties and
                  // their mirrors as they were.
                  _ifaceXYCoordinate = value;
             }
        }

        /// <summary>
        /// YCoordinateOrLatitude fields, the 15-character partner of XCoordinateOrLongitude; a
        /// write to one does not touch the other or XYCoordinate.
        /// </summary>
        private string _YCoordinateOrLatitude;
        private bool _ifaceYCoordinateOrLatitudeInitialized;
        private string _ifaceYCoordinateOrLatitude;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [StringLength(15, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public string YCoordinateOrLatitude
        {
            get
            {
                return _YCoordinateOrLatitude;
            }
            set
            {
                this.ReportPropertyChanging("YCoordinateOrLatitude");
                if(!_ifaceYCoordinateOrLatitudeInitialized || AllPropertiesWritable)
                {
                    _ifaceYCoordinateOrLatitude = StructuralObject.SetValidValue(value, true);
                    _ifaceYCoordinateOrLatitudeInitialized = true;
                }
                _YCoordinateOrLatitude = StructuralObject.SetValidValue(value, /*isNullable*/true);
                this.ReportPropertyChanged("YCoordinateOrLatitude");
            }
        }
        
        [MirroredEntityProperty(typeof(AniAliCallInfoData),"YCoordinateOrLatitude")]
        string IAniAliCallInfoData.YCoordinateOrLatitude
        {
             get { return _ifaceYCoordinateOrLatitude; }
             set
             {
                  if (CADSystem.CadContext == null || CADSystem.CadContext.CommandScope == null)
                      throw new NoTransactionException();

                  YCoordinateOrLatitude = value;
                  _ifaceYCoordinateOrLatitude = value;
             }
        }

        /// <summary>
        /// Passes through to the base flag. While it is true, every public setter overwrites the
        /// mirror values as well as the working values.
        /// </summary>
        internal bool AllPropertiesWritable
        {
            // Every public setter reads this on each call; nothing in this class sets it.
            get { return base.AllPropertiesWritable; }
            // The value stays on the instance until it is set again. Example: with mirror "A", set
            // this to true and write "B" publicly, and both copies become "B"; set it back to
            // false and write "C", and the mirror stays "B".
            set { base.AllPropertiesWritable = value;}
        }
        
        #region Navigation Properties
        
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "CommonEventAniAliCallInfo", "CommonEvent")]
        public EntityCollection<CommonEventData> CommonEvents
        {
            get
            {
                // The related collection is always obtained from the relationship manager, never
                // held in a field. Each get therefore reflects the current attached state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "CommonEvent");
            }
            set
            {
                // A null assignment is ignored, leaving the existing collection in place. A
                // non-null value initializes the relationship, typically during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CommonEventData>("Pelrenor.IPS.Cad.Data.CommonEventAniAliCallInfo", "CommonEvent", value);
                }
            }
        }
    
    	/// <summary>
    	/// Exposes the same relationship as CommonEvents, seen through the ICommonEventData
    	/// interface.
    	/// </summary>
    	CadEntityCollection<CommonEventData, ICommonEventData> IAniAliCallInfoData.CommonEvents
    	{
    	    // A new wrapper is built on every access. Keep a local reference if it is used
    	    // repeatedly.
    	    get { return new CadEntityCollection<CommonEventData,ICommonEventData>(this, CommonEvents); }
    	}
    
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Returns the base dictionary itself, so changes made through the interface affect this
        /// instance.
        /// </summary>
        IDictionary<object, object> IAniAliCallInfoData.ExtendedProperties { get { return base.ExtendedProperties; } }
        
        /// <summary>
        /// Both interface Clone forms delegate to the typed Clone, so all three return the same
        /// kind of copy.
        /// </summary>
        IAniAliCallInfoData IAniAliCallInfoData.Clone()
        {
            // Returns the typed copy as the interface, so readers see the copied mirror values
            // rather than the copied working values.
            return Clone();
        }
        
        /// <summary>
        /// Returns the same typed copy as object; cast it to AniAliCallInfoData to reach the public
        /// properties.
        /// </summary>
        object ICloneable.Clone()
        {
            return Clone();
        }
        
        /// <summary>
        /// Copies every working value, mirror value and initialized flag field by field. The
        /// setters are bypassed, so the copy raises no change notifications, and a frozen mirror
        /// stays frozen in the copy.
        /// </summary>
        public AniAliCallInfoData Clone()
        {
            // Only the scalar fields below are copied. CommonEvents links and ExtendedProperties
            // are not set on the result.
            AniAliCallInfoData result = new AniAliCallInfoData();
            // Every property needs all three of its fields copied. If a flag is left out, the
            // copy's next public write would overwrite its mirror value.
            result._ifaceAlternateCallerPhone = this._ifaceAlternateCallerPhone;
            result._ifaceAlternateCallerPhoneInitialized = this._ifaceAlternateCallerPhoneInitialized;
            result._AlternateCallerPhone = this._AlternateCallerPhone;
            result._ifaceAniAliNumber = this._ifaceAniAliNumber;
            result._ifaceAniAliNumberInitialized = this._ifaceAniAliNumberInitialized;
            // The key and its flag are copied as they are, so the copy carries the source's entity
            // key, and a source whose key mirror never initialized yields a copy whose next
            // nonzero public key write still sets the mirror.
            result._AniAliNumber = this._AniAliNumber;
            result._ifaceCallDate = this._ifaceCallDate;
            result._ifaceCallDateInitialized = this._ifaceCallDateInitialized;
            result._CallDate = this._CallDate;
            result._ifaceCallId = this._ifaceCallId;
            result._ifaceCallIdInitialized = this._ifaceCallIdInitialized;
            result._CallId = this._CallId;
            result._ifaceCallTime = this._ifaceCallTime;
            result._ifaceCallTimeInitialized = this._ifaceCallTimeInitialized;
            result._CallTime = this._CallTime;
            result._ifaceCallerCellId = this._ifaceCallerCellId;
            result._ifaceCallerCellIdInitialized = this._ifaceCallerCellIdInitialized;
            result._CallerCellId = this._CallerCellId;
            result._ifaceCallerCity = this._ifaceCallerCity;
            result._ifaceCallerCityInitialized = this._ifaceCallerCityInitialized;
            result._CallerCity = this._CallerCity;
            result._ifaceCallerCounty = this._ifaceCallerCounty;
            result._ifaceCallerCountyInitialized = this._ifaceCallerCountyInitialized;
            result._CallerCounty = this._CallerCounty;
            result._ifaceCallerName = this._ifaceCallerName;
            result._ifaceCallerNameInitialized = this._ifaceCallerNameInitialized;
            result._CallerName = this._CallerName;
            result._ifaceCallerPhone = this._ifaceCallerPhone;
            result._ifaceCallerPhoneInitialized = this._ifaceCallerPhoneInitialized;
            result._CallerPhone = this._CallerPhone;
            result._ifaceCallerState = this._ifaceCallerState;
            result._ifaceCallerStateInitialized = this._ifaceCallerStateInitialized;
            result._CallerState = this._CallerState;
            result._ifaceConsolePosition = this._ifaceConsolePosition;
            result._ifaceConsolePositionInitialized = this._ifaceConsolePositionInitialized;
            result._ConsolePosition = this._ConsolePosition;
            result._ifaceCreatedTime = this._ifaceCreatedTime;
            result._ifaceCreatedTimeInitialized = this._ifaceCreatedTimeInitialized;
            // CreatedTime is copied, not reset, so the copy reports the source's creation time.
            result._CreatedTime = this._CreatedTime;
            result._ifaceDirectionPrefix = this._ifaceDirectionPrefix;
            result._ifaceDirectionPrefixInitialized = this._ifaceDirectionPrefixInitialized;
            result._DirectionPrefix = this._DirectionPrefix;
            result._ifaceDirectionSuffix = this._ifaceDirectionSuffix;
            result._ifaceDirectionSuffixInitialized = this._ifaceDirectionSuffixInitialized;
            result._DirectionSuffix = this._DirectionSuffix;
            result._ifaceEmergencyServiceAgencies = this._ifaceEmergencyServiceAgencies;
            result._ifaceEmergencyServiceAgenciesInitialized = this._ifaceEmergencyServiceAgenciesInitialized;
            result._EmergencyServiceAgencies = this._EmergencyServiceAgencies;
            result._ifaceEmergencyServiceNumber = this._ifaceEmergencyServiceNumber;
            result._ifaceEmergencyServiceNumberInitialized = this._ifaceEmergencyServiceNumberInitialized;
            result._EmergencyServiceNumber = this._EmergencyServiceNumber;
            result._ifaceLocationId = this._ifaceLocationId;
            result._ifaceLocationIdInitialized = this._ifaceLocationIdInitialized;
            result._LocationId = this._LocationId;
            result._ifaceMobileCallbackPhone = this._ifaceMobileCallbackPhone;
            result._ifaceMobileCallbackPhoneInitialized = this._ifaceMobileCallbackPhoneInitialized;
            result._MobileCallbackPhone = this._MobileCallbackPhone;
            result._ifaceOperatingTelephoneCompany = this._ifaceOperatingTelephoneCompany;
            result._ifaceOperatingTelephoneCompanyInitialized = this._ifaceOperatingTelephoneCompanyInitialized;
            result._OperatingTelephoneCompany = this._OperatingTelephoneCompany;
            result._ifacePickUpTerminal = this._ifacePickUpTerminal;
            result._ifacePickUpTerminalInitialized = this._ifacePickUpTerminalInitialized;
            // Copied without the setter's null check, so a source built without the factory and
            // never given a terminal yields a copy whose terminal is null in both fields.
            result._PickUpTerminal = this._PickUpTerminal;
            result._ifacePilotPhone = this._ifacePilotPhone;
            result._ifacePilotPhoneInitialized = this._ifacePilotPhoneInitialized;
            result._PilotPhone = this._PilotPhone;
            result._ifaceServiceClass = this._ifaceServiceClass;
            result._ifaceServiceClassInitialized = this._ifaceServiceClassInitialized;
            result._ServiceClass = this._ServiceClass;
            result._ifaceStreetName = this._ifaceStreetName;
            result._ifaceStreetNameInitialized = this._ifaceStreetNameInitialized;
            result._StreetName = this._StreetName;
            result._ifaceStreetNumber = this._ifaceStreetNumber;
            result._ifaceStreetNumberInitialized = this._ifaceStreetNumberInitialized;
            result._StreetNumber = this._StreetNumber;
            result._ifaceStreetNumberSuffix = this._ifaceStreetNumberSuffix;
            result._ifaceStreetNumberSuffixInitialized = this._ifaceStreetNumberSuffixInitialized;
            result._StreetNumberSuffix = this._StreetNumberSuffix;
            result._ifaceStreetType = this._ifaceStreetType;
            result._ifaceStreetTypeInitialized = this._ifaceStreetTypeInitialized;
            result._StreetType = this._StreetType;
            result._ifaceTowerSectorId = this._ifaceTowerSectorId;
            result._ifaceTowerSectorIdInitialized = this._ifaceTowerSectorIdInitialized;
            result._TowerSectorId = this._TowerSectorId;
            result._ifaceXCoordinateOrLongitude = this._ifaceXCoordinateOrLongitude;
            result._ifaceXCoordinateOrLongitudeInitialized = this._ifaceXCoordinateOrLongitudeInitialized;
            result._XCoordinateOrLongitude = this._XCoordinateOrLongitude;
            result._ifaceXYCoordinate = this._ifaceXYCoordinate;
            result._ifaceXYCoordinateInitialized = this._ifaceXYCoordinateInitialized;
            result._XYCoordinate = this._XYCoordinate;
            result._ifaceYCoordinateOrLatitude = this._ifaceYCoordinateOrLatitude;
            result._ifaceYCoordinateOrLatitudeInitialized = this._ifaceYCoordinateOrLatitudeInitialized;
            result._YCoordinateOrLatitude = this._YCoordinateOrLatitude;
            // CallerNumber, the auto-property without a mirror, is not copied, so it is null on
            // the result; AllPropertiesWritable is not set on the copy either.
            return result;
        }

        #endregion

    }
}
