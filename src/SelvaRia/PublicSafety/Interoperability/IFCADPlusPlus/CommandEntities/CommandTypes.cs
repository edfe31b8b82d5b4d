/*
 * Defines the request and result shapes passed to and from the CAD command service for alarms,
 * events, cross references, messages, routing, locations and unit actions. Each type is marked as
 * a data contract so the data-contract serializer can read and write it as XML. Every property
 * simply stores or returns its backing field, so these types hold data and never validate, convert
 * or default it. Subclasses reuse base members: the serializer writes all base-class elements
 * first, then the subclass's own elements sorted ordinally by element name unless an Order is
 * given. IsRequired is checked only when an incoming message is read, never when a property is set
 * in code.
 */
namespace SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.CommandEntities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// AlarmSuppInfoArgs is for use with the AddAlarmSuppInfo command.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmSuppInfoArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class AlarmSuppInfoArgs {
        
        /// <summary>
        /// Five members are required on read: AlarmDescription, AlarmId, EventEid, Priority and
        /// PriorityName. DeviceAlias, LocationDescription and Remarks may be missing and then stay
        /// null. No Order is given, so elements are sorted ordinally by name and go out as
        /// AlarmDescription, AlarmId, DeviceAlias, EventEid, LocationDescription, Priority,
        /// PriorityName, Remarks.
        /// </summary>
        private string AlarmDescriptionField;
        
        /// <summary>
        /// AlarmId is a free-form string while EventEid is an int, and nothing here relates the
        /// two. An empty AlarmId element still satisfies the required check.
        /// </summary>
        private string AlarmIdField;
        
        /// <summary>
        /// DeviceAlias is optional. When the element is absent the field stays null, and an element
        /// with no text reads as an empty string, so consumers may see either value for no alias.
        /// </summary>
        private string DeviceAliasField;
        
        /// <summary>
        /// EventEid is a value type, so it is always written even if never set; an untouched
        /// instance sends 0 for it.
        /// </summary>
        private int EventEidField;
        
        private string LocationDescriptionField;
        
        /// <summary>
        /// Priority and PriorityName are stored independently. For example, Priority 1 with
        /// PriorityName 'Low' is accepted as is, since nothing here derives one from the other or
        /// checks that they match.
        /// </summary>
        private int PriorityField;
        
        private string PriorityNameField;
        
        /// <summary>
        /// Remarks has no length limit or format applied here. Long multi-line text is written and
        /// read as given, with XML escaping handled by the serializer.
        /// </summary>
        private string RemarksField;

        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is missing. On the writing side a null AlarmDescription is still emitted as a nil
        /// element, and a reader accepts that nil element as present, yielding null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="AlarmDescription", IsRequired=true)]
        public string AlarmDescription {
            get {
                // Getters and setters throughout these types pass values through unchanged, so no
                // trimming, defaulting or validation takes place in them. Any value, including
                // null or an empty string, reaches the serializer exactly as set.
                return this.AlarmDescriptionField;
            }
            set {
                this.AlarmDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AlarmId", IsRequired=true)]
        public string AlarmId {
            get {
                return this.AlarmIdField;
            }
            set {
                this.AlarmIdField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets a message omit this element. A missing optional member keeps the
        /// field's default, because the serializer does not run constructors or field initializers
        /// when it creates the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="DeviceAlias", IsRequired=false)]
        public string DeviceAlias {
            get {
                return this.DeviceAliasField;
            }
            set {
                this.DeviceAliasField = value;
            }
        }
        
        /// <summary>
        /// This is required on read even though an int always holds a value in memory. The check is
        /// only on the element being present, so an element containing 0 passes while a message
        /// with no EventEid element fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventEid", IsRequired=true)]
        public int EventEid {
            get {
                return this.EventEidField;
            }
            set {
                this.EventEidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="LocationDescription", IsRequired=false)]
        public string LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Because this Priority is required, an incoming alarm without it is rejected instead of
        /// silently reading as 0. The Priority members of CreateEventExtendedArgs,
        /// FieldEventBaseArgs and MessageBaseArgs are optional and do read as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Priority", IsRequired=true)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        /// <summary>
        /// PriorityName is required alongside the numeric Priority, so a sender must supply both
        /// elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="PriorityName", IsRequired=true)]
        public string PriorityName {
            get {
                return this.PriorityNameField;
            }
            set {
                this.PriorityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Remarks", IsRequired=false)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }
    }
    
    /// <summary>
    /// CancelEventArgs is used by the HandleCancelEvent() method in UtilityCommandManager for cancelling events in CAD.  It is only used in the API or in XREF.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelEventArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class CancelEventArgs {
        
        /// <summary>
        /// Both members are required on read, so a cancel request with no Comments element fails to
        /// deserialize. An empty Comments element satisfies the check and reads as an empty string.
        /// ReopenEventArgs has the same two members under a different contract name.
        /// </summary>
        private string CommentsField;
        
        private string EventNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Comments", IsRequired=true)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }

        /// <summary>
        /// The event is named here by its event-number string, whereas AlarmSuppInfoArgs and
        /// EventData carry an integer EventEid. Callers supply whichever form the type in hand
        /// declares.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber", IsRequired=true)]
        public string EventNumber {
            get {
                return this.EventNumberField;
            }
            set {
                this.EventNumberField = value;
            }
        }
    }

    /// <summary>
    /// Comment Line Information used when creating a new event
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentLine", Namespace="http://pelrenor.com/CadCommandService/2012/10")]
    public class CommentLine {
        
        /// <summary>
        /// CommentLine, FieldEventBaseArgs, FieldEventBasicArgs and LatLongData use a second
        /// contract namespace. Their elements are therefore qualified differently from the other
        /// types, and a reader expecting the first namespace does not match them.
        /// </summary>
        private string commentLineField;

        /// <summary>
        /// The wire name keeps the lower-case spelling of the property. XML element matching is
        /// case-sensitive, so a sender writing CommentLine instead of commentLine leaves this
        /// member null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="commentLine", IsRequired=false)]
        public string commentLine {
            get {
                return this.commentLineField;
            }
            set {
                this.commentLineField = value;
            }
        }
    }
    /// <summary>
    /// CreateEventArgs are used by the event creation commands within the Entity Access API for CreateEvent and CreateRecord requests.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEventArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class CreateEventArgs : CreateEventBaseArgs {
    }

    /// <summary>
    /// CreateEventBaseArgs are used as base data for all command arguments used to create an event.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEventBaseArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class CreateEventBaseArgs {
        
        /// <summary>
        /// This is the base for CreateEventArgs, which adds nothing and so carries exactly these
        /// members under its own contract name, and for CreateEventExtendedArgs. Only EventType and
        /// Location are required on read; absent strings stay null and Advised reads as false.
        /// Elements are written as Advised, Age, CallerAddress, CallerName, CallerPhone,
        /// CallerSource, Comments, EventType, InterCadExternalEventId, Location, Months,
        /// OriginEvent, PatientName, Sex, SubType.
        /// </summary>
        private bool AdvisedField;
        
        /// <summary>
        /// Caller details are plain strings with no format applied. A phone number is stored
        /// exactly as sent, with any spaces or punctuation kept.
        /// </summary>
        private string CallerAddressField;
        
        private string CallerNameField;
        
        private string CallerPhoneField;
        
        private string CallerSourceField;
        
        private string CommentsField;
        
        private string EventTypeField;
        
        /// <summary>
        /// InterCadExternalEventId also exists on FieldEventBasicArgs but not on
        /// FieldEventBaseArgs. The two event families are unrelated classes, so a value set on one
        /// does not carry over to the other.
        /// </summary>
        private string InterCadExternalEventIdField;
        
        private string LocationField;

        private string SubTypeField;

        private string PatientNameField;

        /// <summary>
        /// Age and Months are strings, not numbers, so no range is enforced. Values such as '4' and
        /// '120' pass through unchanged, and nothing here combines them.
        /// </summary>
        private string AgeField;

        private string MonthsField;

        private string SexField;

        /// <summary>
        /// Only the property's attribute decides the wire name OriginEvent. The lower-case field
        /// name has no effect on the contract.
        /// </summary>
        private string originEventField;

        /// <summary>
        /// An absent Advised reads as false, exactly like an explicit false, so the wire cannot
        /// express 'not stated' for this flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Advised", IsRequired=false)]
        public bool Advised {
            get {
                return this.AdvisedField;
            }
            set {
                this.AdvisedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CallerAddress", IsRequired=false)]
        public string CallerAddress {
            get {
                return this.CallerAddressField;
            }
            set {
                this.CallerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CallerName", IsRequired=false)]
        public string CallerName {
            get {
                return this.CallerNameField;
            }
            set {
                this.CallerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CallerPhone", IsRequired=false)]
        public string CallerPhone {
            get {
                return this.CallerPhoneField;
            }
            set {
                this.CallerPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CallerSource", IsRequired=false)]
        public string CallerSource {
            get {
                return this.CallerSourceField;
            }
            set {
                this.CallerSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Comments", IsRequired=false)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        /// <summary>
        /// EventType is one of only two members required on read. A message missing either
        /// EventType or Location fails deserialization, though either element may still be nil and
        /// hence null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventType", IsRequired=true)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                this.EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="InterCadExternalEventId", IsRequired=false)]
        public string InterCadExternalEventId {
            get {
                return this.InterCadExternalEventIdField;
            }
            set {
                this.InterCadExternalEventIdField = value;
            }
        }
        
        /// <summary>
        /// Location is a single free-form string with no parsing applied in this type; coordinates
        /// travel separately in the LatLong types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Location", IsRequired=true)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }

        /// <summary>
        /// SubType is optional and, like EventType, a plain string. Nothing here checks that a
        /// sub-type fits the given event type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="SubType", IsRequired=false)]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                this.SubTypeField = value;
            }
        }

        /// <summary>
       /// PatientName
       /// </summary>
       /// <value>String.</value>

       [System.Runtime.Serialization.DataMemberAttribute(Name="PatientName", IsRequired=false)]
       public string PatientName
       {
           get
           {
               return this.PatientNameField;
           }
           set
           {
               this.PatientNameField = value;
           }
       }

       /// <summary>
       /// Age
       /// </summary>
       /// <value>String.</value>

       [System.Runtime.Serialization.DataMemberAttribute(Name="Age", IsRequired=false)]
       public string Age
       {
           get
           {
               return this.AgeField;
           }
           set
           {
               this.AgeField = value;
           }
       }

       /// <summary>
       /// Months
       /// </summary>
       /// <value>String.</value>

       [System.Runtime.Serialization.DataMemberAttribute(Name="Months", IsRequired=false)]
       public string Months
       {
           get
           {
               return this.MonthsField;
           }
           set
           {
               this.MonthsField = value;
           }
       }


       /// <summary>
       /// Sex
       /// </summary>
       /// <value>String.</value>

       [System.Runtime.Serialization.DataMemberAttribute(Name="Sex", IsRequired=false)]
       public string Sex
       {
           get
           {
               return this.SexField;
           }
           set
           {
               this.SexField = value;
           }
       }
        /// <summary>
        /// OriginEvent
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OriginEvent", IsRequired = false)]
        public string OriginEvent
        {
            get
            {
                return this.originEventField;
            }
            set
            {
                this.originEventField = value;
            }
        }
    }
    
    /// <summary>
    /// CreateEventExtendedArgs are used for only agencies that do not support the standard CreateEvent command on Pub Safety Server.  These arguments will be sent using the CreateEvent[Ex] request when an agency requires extra arguments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateEventExtendedArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class CreateEventExtendedArgs : CreateEventBaseArgs {
        
        /// <summary>
        /// This type adds six optional members, written after the base elements in the order
        /// AlarmLevel, DefaultAgency, DefaultBeat, DefaultDispatchGroup, ForceDefaults, Priority.
        /// When absent, AlarmLevel and Priority read as 0 and ForceDefaults as false,
        /// indistinguishable from those values actually being sent.
        /// </summary>
        private int AlarmLevelField;
        
        private string DefaultAgencyField;
        
        private string DefaultBeatField;
        
        private string DefaultDispatchGroupField;
        
        /// <summary>
        /// ForceDefaults is a separate flag from the three Default strings, and nothing here ties
        /// it to them. It can be true while all three strings are null.
        /// </summary>
        private bool ForceDefaultsField;
        
        /// <summary>
        /// The int cannot be null, so 'not sent' and 'sent as 0' collapse to the same stored value,
        /// 0.
        /// </summary>
        private int PriorityField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="AlarmLevel", IsRequired=false)]
        public int AlarmLevel {
            get {
                return this.AlarmLevelField;
            }
            set {
                this.AlarmLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultAgency", IsRequired=false)]
        public string DefaultAgency {
            get {
                return this.DefaultAgencyField;
            }
            set {
                this.DefaultAgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultBeat", IsRequired=false)]
        public string DefaultBeat {
            get {
                return this.DefaultBeatField;
            }
            set {
                this.DefaultBeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultDispatchGroup", IsRequired=false)]
        public string DefaultDispatchGroup {
            get {
                return this.DefaultDispatchGroupField;
            }
            set {
                this.DefaultDispatchGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ForceDefaults", IsRequired=false)]
        public bool ForceDefaults {
            get {
                return this.ForceDefaultsField;
            }
            set {
                this.ForceDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Priority", IsRequired=false)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
    }
    
    /// <summary>
    /// CrossReferenceEventArgs are used by PSS and XREF to cross reference events within PSS databases.  The arguments will be sent with the HandleCrossReferenceEvent() command.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CrossReferenceEventArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class CrossReferenceEventArgs {
        
        /// <summary>
        /// Both event numbers are required on read. Nothing here orders, compares or de-duplicates
        /// them, so a pair with the same number twice, or the same pair in swapped order, is stored
        /// exactly as sent.
        /// </summary>
        private string EventNumber1Field;
        
        private string EventNumber2Field;

        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber1", IsRequired=true)]
        public string EventNumber1 {
            get {
                return this.EventNumber1Field;
            }
            set {
                this.EventNumber1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber2", IsRequired=true)]
        public string EventNumber2 {
            get {
                return this.EventNumber2Field;
            }
            set {
                this.EventNumber2Field = value;
            }
        }
    }
    
    /// <summary>
    /// A destination to send a message in PSS.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Destination", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class Destination {
        
        /// <summary>
        /// All three members are required on read and are written as Application, Category,
        /// DestinationName. MessageArgs nests this type as its DestinationType, so a message body
        /// carries these three elements inside that one element.
        /// </summary>
        private string ApplicationField;
        
        private string CategoryField;
        
        private string DestinationNameField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Application", IsRequired=true)]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Category", IsRequired=true)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="DestinationName", IsRequired=true)]
        public string DestinationName {
            get {
                return this.DestinationNameField;
            }
            set {
                this.DestinationNameField = value;
            }
        }
    }
    
    /// <summary>
    /// EmployeeInformation is used by the CreateEvent() and DispatchUnit() commands and below in the UnitDispatchCommandRequest.htm.  It is used to assign employees to an event.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeInformation", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class EmployeeInformation {
        
        /// <summary>
        /// Every member is optional, so an entry with no elements reads as EmployeeId 0, Primary
        /// false and RadioId null. UnitEmployeeInformation has the same members and wire names but
        /// a different contract name, so one cannot be read as the other.
        /// </summary>
        private int EmployeeIdField;
        
        /// <summary>
        /// Nothing here limits how many entries in a list set Primary; zero, one or several
        /// primaries are all stored as sent.
        /// </summary>
        private bool PrimaryField;
        
        private string RadioIdField;

        /// <summary>
        /// EmployeeId is optional yet an int, so a missing id and an id of 0 both read as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EmployeeId", IsRequired=false)]
        public int EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Primary", IsRequired=false)]
        public bool Primary {
            get {
                return this.PrimaryField;
            }
            set {
                this.PrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="RadioId", IsRequired=false)]
        public string RadioId {
            get {
                return this.RadioIdField;
            }
            set {
                this.RadioIdField = value;
            }
        }
    }
    
    /// <summary>
    /// EquipmentInformation is used by the CreateEvent() and DispatchUnit() commands and below in the UnitDispatchCommandRequest.htm.  It is used to assign equipment to an event.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentInformation", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class EquipmentInformation {
        
        /// <summary>
        /// The string member is exposed and written as Name, while its backing field is
        /// EquipmentField. UnitEquipmentInformation writes the same kind of value under an
        /// Equipment element, so the two types differ on the wire despite matching fields.
        /// </summary>
        private int CountField;
        
        private string EquipmentField;

        /// <summary>
        /// Count has no bounds here. A missing element reads as 0, and a negative count is stored
        /// and sent unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Count", IsRequired=false)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Name", IsRequired=false)]
        public string Name {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
    }
    
    /// <summary>
    /// EventData is used in the LookupRemoteEvent() and LookupRemoteEventByUnit() commands and below in the LookupRemoteEventRequest.htm and LookupRemoteEventByUnitRequest.htm samples.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EventData", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class EventData {
        
        /// <summary>
        /// This type carries only the integer EventEid, which is required on read. An element
        /// holding 0 passes that check, so 0 can arrive as a genuine value.
        /// </summary>
        private int EventEidField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="EventEid", IsRequired=true)]
        public int EventEid {
            get {
                return this.EventEidField;
            }
            set {
                this.EventEidField = value;
            }
        }
    }


    /// <summary>
    /// This type holds event data tied to a unit, in the second contract namespace. It repeats most
    /// caller, patient and location members of CreateEventBaseArgs but does not derive from it. It
    /// drops Advised and InterCadExternalEventId and adds EnrouteUnit, Mileage, Priority and
    /// UnitId. EventType, Location and UnitId are required on read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldEventBaseArgs", Namespace="http://pelrenor.com/CadCommandService/2012/10")]
    public class FieldEventBaseArgs
    {
        /// <summary>
        /// With no Order set, elements are written as Age, CallerAddress, CallerName, CallerPhone,
        /// CallerSource, Comments, EnrouteUnit, EventType, Location, Mileage, Months, OriginEvent,
        /// PatientName, Priority, Sex, SubType, UnitId. Ordinal sorting puts EnrouteUnit before
        /// EventType because n precedes v.
        /// </summary>
        private string CallerAddressField;

        private string CallerNameField;

        private string CallerPhoneField;

        private string CallerSourceField;

        private string CommentsField;

        /// <summary>
        /// An absent EnrouteUnit reads as false, the same as an explicit false.
        /// </summary>
        private bool EnrouteUnitField;

        private string EventTypeField;

        private string LocationField;

        /// <summary>
        /// Mileage is a string here and on UnitBaseArgs, so no numeric format is enforced. Values
        /// such as '12.4' and '12,4' are both stored as sent.
        /// </summary>
        private string MileageField;

        /// <summary>
        /// This is an optional int, so a missing element and an explicit 0 both read as 0.
        /// </summary>
        private int PriorityField;

        private string SubTypeField;

        private string UnitIdField;

        private string PatientNameField;

        private string AgeField;

        private string MonthsField;

        private string SexField;

        private string originEventField;

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CallerAddress", IsRequired = false)]
        public string CallerAddress
        {
            get
            {
                return this.CallerAddressField;
            }
            set
            {
                this.CallerAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CallerName", IsRequired = false)]
        public string CallerName
        {
            get
            {
                return this.CallerNameField;
            }
            set
            {
                this.CallerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CallerPhone", IsRequired = false)]
        public string CallerPhone
        {
            get
            {
                return this.CallerPhoneField;
            }
            set
            {
                this.CallerPhoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CallerSource", IsRequired = false)]
        public string CallerSource
        {
            get
            {
                return this.CallerSourceField;
            }
            set
            {
                this.CallerSourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Comments", IsRequired = false)]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EnrouteUnit", IsRequired = false)]
        public bool EnrouteUnit
        {
            get
            {
                return this.EnrouteUnitField;
            }
            set
            {
                this.EnrouteUnitField = value;
            }
        }

        /// <summary>
        /// EventType and Location are required here as in CreateEventBaseArgs, with the same
        /// effect: a message lacking either element fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EventType", IsRequired = true)]
        public string EventType
        {
            get
            {
                return this.EventTypeField;
            }
            set
            {
                this.EventTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Location", IsRequired = true)]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                this.LocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Mileage", IsRequired = false)]
        public string Mileage
        {
            get
            {
                return this.MileageField;
            }
            set
            {
                this.MileageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Priority", IsRequired = false)]
        public int Priority
        {
            get
            {
                return this.PriorityField;
            }
            set
            {
                this.PriorityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SubType", IsRequired = false)]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                this.SubTypeField = value;
            }
        }

        /// <summary>
        /// UnitId is the third required member and has no counterpart in CreateEventBaseArgs. A
        /// field event without a UnitId element is rejected on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "UnitId", IsRequired = true)]
        public string UnitId
        {
            get
            {
                return this.UnitIdField;
            }
            set
            {
                this.UnitIdField = value;
            }
        }

        /// <summary>
        /// PatientName
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name="PatientName", IsRequired=false)]
        public string PatientName
        {
            get
            {
                return this.PatientNameField;
            }
            set
            {
                this.PatientNameField = value;
            }
        }

        /// <summary>
        /// Age
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name="Age", IsRequired=false)]
        public string Age
        {
            get
            {
                return this.AgeField;
            }
            set
            {
                this.AgeField = value;
            }
        }

        /// <summary>
        /// Months
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name="Months", IsRequired=false)]
        public string Months
        {
            get
            {
                return this.MonthsField;
            }
            set
            {
                this.MonthsField = value;
            }
        }


        /// <summary>
        /// Sex
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name="Sex", IsRequired=false)]
        public string Sex
        {
            get
            {
                return this.SexField;
            }
            set
            {
                this.SexField = value;
            }
        }
        /// <summary>
        /// OriginEvent
        /// </summary>
        /// <value>String.</value>

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OriginEvent", IsRequired = false)]
        public string OriginEvent
        {
            get
            {
                return this.originEventField;
            }
            set
            {
                this.originEventField = value;
            }
        }
    }

    /// <summary>
    /// This type extends FieldEventBaseArgs with four optional members, written after all base
    /// elements in the order InterCadExternalEventId, MustBeInService, MustBeUnassigned,
    /// PreemptActionCode. The whole type stays in the second contract namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldEventBasicArgs", Namespace="http://pelrenor.com/CadCommandService/2012/10")]
    public class FieldEventBasicArgs : FieldEventBaseArgs
    {
        private string InterCadExternalEventIdField;

        /// <summary>
        /// The two Must flags are independent bools that read as false when absent. A sender that
        /// omits them gets the same values as one that sends false for both.
        /// </summary>
        private bool MustBeInServiceField;

        private bool MustBeUnassignedField;

        /// <summary>
        /// The same preempt-action type is used by UnitDispatchArgs, where it is also optional, and
        /// by UnitOutOfServiceArgs, where it is required. Here an absent element leaves the field
        /// at the type's default value.
        /// </summary>
        private Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(Name = "InterCadExternalEventId", IsRequired = false)]
        public string InterCadExternalEventId
        {
            get
            {
                return this.InterCadExternalEventIdField;
            }
            set
            {
                this.InterCadExternalEventIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MustBeInService", IsRequired = false)]
        public bool MustBeInService
        {
            get
            {
                return this.MustBeInServiceField;
            }
            set
            {
                this.MustBeInServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MustBeUnassigned", IsRequired = false)]
        public bool MustBeUnassigned
        {
            get
            {
                return this.MustBeUnassignedField;
            }
            set
            {
                this.MustBeUnassignedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PreemptActionCode", IsRequired = false)]
        public Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCode
        {
            get
            {
                return this.PreemptActionCodeField;
            }
            set
            {
                this.PreemptActionCodeField = value;
            }
        }
    }

    /// <summary>
    /// Lat Long Information - Unit
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LatLongData", Namespace="http://pelrenor.com/CadCommandService/2012/10")]
    public class LatLongData
    {
        /// <summary>
        /// All four members are required on read and are written as CoordinateSystemPrimary,
        /// Latitude, LatitudeLongitudeType, Longitude. Latitude sorts before LatitudeLongitudeType
        /// because a string sorts before any longer string it prefixes.
        /// </summary>
        private bool CoordinateSystemPrimaryField;

        /// <summary>
        /// Latitude and Longitude are strings, so no numeric parsing or range check happens here.
        /// Values such as '91.5' or an empty string are stored and sent as given.
        /// </summary>
        private string LatitudeField;

        private LatLongType LatitudeLongitudeTypeField;

        private string LongitudeField;

        /// <summary>
        /// Lat Long used for Unit Location when CAD calling out
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CoordinateSystemPrimary", IsRequired=true)]
        public bool CoordinateSystemPrimary
        {
            // CoordinateSystemPrimary is a required bool. The element must be present on read,
            // even though an absent value would otherwise look the same as false in memory.
            get
            {
                return this.CoordinateSystemPrimaryField;
            }
            set
            {
                this.CoordinateSystemPrimaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Latitude", IsRequired = true)]
        public string Latitude
        {
            get
            {
                return this.LatitudeField;
            }
            set
            {
                this.LatitudeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LatitudeLongitudeType", IsRequired = true)]
        public LatLongType LatitudeLongitudeType
        {
            get
            {
                return this.LatitudeLongitudeTypeField;
            }
            set
            {
                this.LatitudeLongitudeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Longitude", IsRequired = true)]
        public string Longitude
        {
            get
            {
                return this.LongitudeField;
            }
            set
            {
                this.LongitudeField = value;
            }
        }
    }
    
    /// <summary>
    /// LatLongInformation is used to supply the EI with latitude and longitude information when available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="LatLongInformation", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class LatLongInformation {
        
        /// <summary>
        /// This type uses bare DataMember attributes, so the element names are the property names
        /// and both members are optional; a missing coordinate reads as null. Unlike LatLongData,
        /// it has no type member or primary flag and sits in the first contract namespace.
        /// </summary>
        private string LatitudeField;
        
        private string LongitudeField;

        /// <summary>
        /// Because no Name is given, renaming this property also renames its element on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }
    }
    
    /// <summary>
    /// MessageArgs are used for only agencies that do not support the standard SendMessage command on Pub Safety Server.  These arguments will be sent using the SendMessage[Ex] request when an agency requires extra arguments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class MessageArgs : MessageBaseArgs {
        
        /// <summary>
        /// This type adds a single required nested Destination, written after the base's
        /// MessageText, Priority and Subject elements.
        /// </summary>
        private Destination DestinationTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="DestinationType", IsRequired=true)]
        public Destination DestinationType {
            // The getter returns the stored Destination instance itself, so changes made through
            // it alter this message. A nil DestinationType element satisfies the required check
            // and yields null here.
            get {
                return this.DestinationTypeField;
            }
            set {
                this.DestinationTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// MessageBaseArgs are used by all agencies as the base arguments sent with the SendMessage command.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageBaseArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class MessageBaseArgs {
        
        /// <summary>
        /// This is the base for MessageArgs and MessageDataArgs. All three members are optional, so
        /// an empty message body reads with null text and subject and a Priority of 0.
        /// </summary>
        private string MessageTextField;
        
        /// <summary>
        /// Priority is an optional int, so a missing element and an explicit 0 both read as 0.
        /// </summary>
        private int PriorityField;

        private string SubjectField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="MessageText", IsRequired=false)]
        public string MessageText {
            get {
                return this.MessageTextField;
            }
            set {
                this.MessageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Priority", IsRequired=false)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Subject", IsRequired=false)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }
    
    /// <summary>
    /// MessageDataArgs are used by agencies that support AlarmNow requests.  These arguments will be sent with the SendMessageData command.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageDataArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class MessageDataArgs : MessageBaseArgs {
        
        /// <summary>
        /// This type adds three optional strings, written after the base elements. Each is bound to
        /// the element name in its attribute, so senders must use that exact spelling; an element
        /// with any other name is skipped and leaves the member null.
        /// </summary>
        private string DefaultAgencyField;
        
        private string DefaultDispatchGroupField;
        
        private string SendingTerminalField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultAgency", IsRequired=false)]
        public string DefaultAgency {
            get {
                return this.DefaultAgencyField;
            }
            set {
                this.DefaultAgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultDisptachGroup", IsRequired=false)]
        public string DefaultDispatchGroup {
            get {
                return this.DefaultDispatchGroupField;
            }
            set {
                this.DefaultDispatchGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="SendingTerminal", IsRequired=false)]
        public string SendingTerminal {
            get {
                return this.SendingTerminalField;
            }
            set {
                this.SendingTerminalField = value;
            }
        }
    }
    
    /// <summary>
    /// ReopenEventArgs is used by the HandleReopenEvent() method in UtilityCommandManager for reopening events in CAD.  It is only used in the API or in XREF.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReopenEventArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class ReopenEventArgs {
        
        /// <summary>
        /// This type has the same two required members as CancelEventArgs under its own contract
        /// name. Because the root element name comes from the contract name, a body written for one
        /// type is not read as the other.
        /// </summary>
        private string CommentsField;
        
        private string EventNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Comments", IsRequired=true)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber", IsRequired=true)]
        public string EventNumber {
            get {
                return this.EventNumberField;
            }
            set {
                this.EventNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Arguments to be able to have the ability to only route units.  The return statement will only consist of routing segments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingCriteriaArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class RoutingCriteriaArgs {
        
        /// <summary>
        /// Every member is required on read. Elements are written as CriteriaForRouting,
        /// EndXCoordinate, EndingYCoordinate, RouteSegments, StartingXCoordinate,
        /// StartingYCoordinate. EndXCoordinate comes first of the two End names because upper-case
        /// X sorts before lower-case i.
        /// </summary>
        private Pelrenor.GARVAREN.Routing.RoutingCriteria CriteriaForRoutingField;
        
        /// <summary>
        /// Coordinates are doubles with no unit or range stated here. The start and end pairs are
        /// independent, so equal start and end points are stored as given.
        /// </summary>
        private double EndXCoordinateField;
        
        private double EndYCoordinateField;
        
        /// <summary>
        /// The segments are kept as an int array. The getter hands out the array itself, so a
        /// caller changing its elements changes this object.
        /// </summary>
        private int[] RouteSegmentsField;
        
        private double StartingXCoordinateField;
        
        private double StartingYCoordinateField;

        /// <summary>
        /// Criteria for unit to use when calculating path including eleveators, primary data, etc...
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CriteriaForRouting", IsRequired=true)]
        public Pelrenor.GARVAREN.Routing.RoutingCriteria CriteriaForRouting {
            get {
                return this.CriteriaForRoutingField;
            }
            set {
                this.CriteriaForRoutingField = value;
            }
        }
        
        /// <summary>
        /// The ending X Cordinate of the final path from unit location to event.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EndXCoordinate", IsRequired=true)]
        public double EndXCoordinate {
            get {
                return this.EndXCoordinateField;
            }
            set {
                this.EndXCoordinateField = value;
            }
        }
        
        /// <summary>
        /// The ending Y Cordinate of the final path from unit location to event.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="EndingYCoordinate", IsRequired=true)]
        public double EndYCoordinate {
            // The property is EndYCoordinate but its element is EndingYCoordinate, while the X
            // partner is written as EndXCoordinate. Senders must use the element names from the
            // attributes, since those are what the reader matches.
            get {
                return this.EndYCoordinateField;
            }
            set {
                this.EndYCoordinateField = value;
            }
        }
        
        /// <summary>
        /// Request specifically for a route. This will be used to compare against when returning full address information for start location to end location.  CAD must be able to check the hash on the fly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="RouteSegments", IsRequired=true)]
        public int[] RouteSegments {
            // RouteSegments is required on read, yet a null array is written as a nil element that
            // satisfies the check, and an empty array writes an empty element. A deserialized
            // instance can therefore hold null or a zero-length array.
            get {
                return this.RouteSegmentsField;
            }
            set {
                this.RouteSegmentsField = value;
            }
        }
        
        /// <summary>
        /// The starting X Coordinate of location to start path for unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="StartingXCoordinate", IsRequired=true)]
        public double StartingXCoordinate {
            get {
                return this.StartingXCoordinateField;
            }
            set {
                this.StartingXCoordinateField = value;
            }
        }
        
        /// <summary>
        /// The starting Y Coordinate in location to start path for unit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="StartingYCoordinate", IsRequired=true)]
        public double StartingYCoordinate {
            get {
                return this.StartingYCoordinateField;
            }
            set {
                this.StartingYCoordinateField = value;
            }
        }
    }
    
    /// <summary>
    /// Object used to return a Result Status and the Route Segments for successfull results
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingResults", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    public class RoutingResults {
        
        /// <summary>
        /// The two members carry explicit Order values, so RoutingResultCode is always written
        /// before RouteSegments. Without them, ordinal sorting would put RouteSegments first, since
        /// 'Route' sorts before 'Routi'.
        /// </summary>
        private Pelrenor.GARVAREN.Routing.RoutingResult RoutingResultCodeField;
        
        /// <summary>
        /// This field is typed as object, so the serializer records the runtime type with the
        /// value. The KnownType attribute on the class registers int[] for this. Any other
        /// non-primitive runtime type must also be known to the serializer, or writing fails with a
        /// SerializationException. A null value is written as nil.
        /// </summary>
        private object RouteSegmentsField;

        /// <summary>
        /// Order only fixes the element sequence. Both members remain required on read, so a reply
        /// missing either element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="RoutingResultCode", IsRequired=true, Order=0)]
        public Pelrenor.GARVAREN.Routing.RoutingResult RoutingResultCode {
            get {
                return this.RoutingResultCodeField;
            }
            set {
                this.RoutingResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="RouteSegments", IsRequired=true, Order=1)]
        public object RouteSegments {
            get {
                return this.RouteSegmentsField;
            }
            set {
                this.RouteSegmentsField = value;
            }
        }
    }

    /// <summary>
    /// Arguments to be able to have the ability to only route units.  The return statement will only consist of routing segments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UERoutingCriteriaArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UERoutingCriteriaArgs {
        
        /// <summary>
        /// This type identifies the route by an event number and a unit id, both strings, instead
        /// of the coordinate pairs and segment array of RoutingCriteriaArgs. All three members are
        /// required on read.
        /// </summary>
        private Pelrenor.GARVAREN.Routing.RoutingCriteria CriteriaForRoutingField;
        
        private string EventNumberField;
        
        private string UnitIdField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="CriteriaForRouting", IsRequired=true)]
        public Pelrenor.GARVAREN.Routing.RoutingCriteria CriteriaForRouting {
            get {
                return this.CriteriaForRoutingField;
            }
            set {
                this.CriteriaForRoutingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber", IsRequired=true)]
        public string EventNumber {
            get {
                return this.EventNumberField;
            }
            set {
                this.EventNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="UnitId", IsRequired=true)]
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                this.UnitIdField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitArgs are used for only agencies that do not support the standard put unit in service, status, available and dispatch unit commands on Pub Safety Server.  These arguments will be sent with the standard command, unlike the MessageArgs and CreateEventArgs which use a different command entirely.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitArgs : UnitBaseArgs {
    }

    /// <summary>
    /// UnitBaseAgrs are used by every command within UnitCommandManager as the base arguments needed to perform the commands for units.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitBaseArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitBaseArgs {
        
        /// <summary>
        /// This is the base for every unit argument type here, including UnitArgs, which adds
        /// nothing and carries exactly these members under its own name. Only UnitId is required on
        /// read. These four elements are written first in every subclass, in the order Comments,
        /// Location, Mileage, UnitId.
        /// </summary>
        private string CommentsField;
        
        private string LocationField;
        
        /// <summary>
        /// Mileage is a free-form string; a value such as '1024.5' is not parsed or compared with
        /// earlier readings here.
        /// </summary>
        private string MileageField;

        private string UnitIdField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Comments", IsRequired=false)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Location", IsRequired=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Mileage", IsRequired=false)]
        public string Mileage {
            get {
                return this.MileageField;
            }
            set {
                this.MileageField = value;
            }
        }

        /// <summary>
        /// UnitId is required on read in every subclass through this base, so no unit request
        /// deserializes without a UnitId element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="UnitId", IsRequired=true)]
        public string UnitId {
            get {
                return this.UnitIdField;
            }
            set {
                this.UnitIdField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitClearArgs are used by the ClearUnit commands for CAD.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitClearArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitClearArgs : UnitBaseArgs {
        
        /// <summary>
        /// This type adds CurrentDispositionCode as its one required member. CaseNumber,
        /// LateRunComment and LateRunReason read as null when absent. The full element order is
        /// Comments, Location, Mileage, UnitId, CaseNumber, CurrentDispositionCode, LateRunComment,
        /// LateRunReason.
        /// </summary>
        private string CaseNumberField;
        
        private string CurrentDispositionCodeField;
        
        /// <summary>
        /// The two late-run strings are independent; nothing here requires a reason when a comment
        /// is given, or the reverse.
        /// </summary>
        private string LateRunCommentField;

        private string LateRunReasonField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="CaseNumber", IsRequired=false)]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CurrentDispositionCode", IsRequired=true)]
        public string CurrentDispositionCode {
            get {
                return this.CurrentDispositionCodeField;
            }
            set {
                this.CurrentDispositionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="LateRunComment", IsRequired=false)]
        public string LateRunComment {
            get {
                return this.LateRunCommentField;
            }
            set {
                this.LateRunCommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="LateRunReason", IsRequired=false)]
        public string LateRunReason {
            get {
                return this.LateRunReasonField;
            }
            set {
                this.LateRunReasonField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitDispatchArgs of command arguments are used by the Unit Dispatch commands within the Entity Access API.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitDispatchArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitDispatchArgs : UnitBaseArgs {
        
        /// <summary>
        /// EventNumber is the only added member required on read. AgencyForRemoteEventLookup and
        /// PreemptActionCode may be absent, the latter then keeping its type's default. Added
        /// elements follow the base in the order AgencyForRemoteEventLookup, EventNumber,
        /// PreemptActionCode.
        /// </summary>
        private string AgencyForRemoteEventLookupField;
        
        private string EventNumberField;

        private Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="AgencyForRemoteEventLookup", IsRequired=false)]
        public string AgencyForRemoteEventLookup {
            get {
                return this.AgencyForRemoteEventLookupField;
            }
            set {
                this.AgencyForRemoteEventLookupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber", IsRequired=true)]
        public string EventNumber {
            get {
                return this.EventNumberField;
            }
            set {
                this.EventNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PreemptActionCode", IsRequired=false)]
        public Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCode {
            get {
                return this.PreemptActionCodeField;
            }
            set {
                this.PreemptActionCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitDispatchAssignArgs are used by the EventUnitManager with the Assign Unit to Event(s) methods.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitDispatchAssignArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitDispatchAssignArgs : UnitBaseArgs {
        
        /// <summary>
        /// EventList is a List&lt;string&gt; written as a string array. It is required on read, but
        /// a nil element satisfies the check and gives a null list, while an empty element gives an
        /// empty list. Duplicate event numbers are kept in order, since nothing here removes them.
        /// </summary>
        private System.Collections.Generic.List<string> EventListField;

        /// <summary>
        /// PlaceEventAtTop reads as false when absent, the same as an explicit false.
        /// </summary>
        private bool PlaceEventAtTopField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="EventList", IsRequired=true)]
        public System.Collections.Generic.List<string> EventList {
            // The getter returns the stored list itself, so items a caller adds or removes through
            // it change this object.
            get {
                return this.EventListField;
            }
            set {
                this.EventListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PlaceEventAtTop", IsRequired=false)]
        public bool PlaceEventAtTop {
            get {
                return this.PlaceEventAtTopField;
            }
            set {
                this.PlaceEventAtTopField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitEmployeeInformation is used by the LogUnitOn() command and below in the UnitLogOnRequest.htm.  It is used to assign employees to a unit for operation.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitEmployeeInformation", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitEmployeeInformation {
        
        /// <summary>
        /// This is the element type of UnitLogonArgs.EmployeesList. It has the same members and
        /// wire names as EmployeeInformation but a different contract name, so its entries cannot
        /// be read as that type.
        /// </summary>
        private int EmployeeIdField;
        
        private bool PrimaryField;

        private string RadioIdField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="EmployeeId", IsRequired=false)]
        public int EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Primary", IsRequired=false)]
        public bool Primary {
            get {
                return this.PrimaryField;
            }
            set {
                this.PrimaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RadioId", IsRequired=false)]
        public string RadioId {
            get {
                return this.RadioIdField;
            }
            set {
                this.RadioIdField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitEquipmentInformation is used by the LogUnitOn() command and below in the UnitLogOnRequest.htm.  It is used to assign gear to a unit for operation.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitEquipmentInformation", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitEquipmentInformation {
        
        /// <summary>
        /// This is the element type of UnitLogonArgs.EquipmentList. Its string member is written as
        /// Equipment, whereas EquipmentInformation writes its matching field as Name.
        /// </summary>
        private int CountField;
        
        private string EquipmentField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Count", IsRequired=false)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Equipment", IsRequired=false)]
        public string Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitHistoryArgs are used by the Update Unit History Call of the Entity Access API.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitHistoryArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitHistoryArgs : UnitBaseArgs {
        
        /// <summary>
        /// All four added members are required on read. Ordering uses wire names, so after the base
        /// elements they appear as BackDate, Disposition, Status, UnitActionCode, with the Code
        /// property placed last under its UnitActionCode element name.
        /// </summary>
        private System.DateTime BackDateField;
        
        private Pelrenor.GARVAREN.CADCore.UnitActionCode CodeField;
        
        private string DispositionField;

        private string StatusField;

        /// <summary>
        /// A DateTime is always written, so if left unset it goes out as DateTime.MinValue. The
        /// serializer writes a UTC marker for Utc values, an offset for Local ones and neither for
        /// Unspecified, so the Kind set by the sender decides how the receiver reads the time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BackDate", IsRequired=true)]
        public System.DateTime BackDate {
            get {
                return this.BackDateField;
            }
            set {
                this.BackDateField = value;
            }
        }
        
        /// <summary>
        /// The property is Code but the element is UnitActionCode; the attribute's name is the one
        /// a sender must use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="UnitActionCode", IsRequired=true)]
        public Pelrenor.GARVAREN.CADCore.UnitActionCode Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Disposition", IsRequired=true)]
        public string Disposition {
            get {
                return this.DispositionField;
            }
            set {
                this.DispositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Status", IsRequired=true)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitLogOnArgs are used by the Log Unit On call of the Entity Access API within the unit command manager.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitLogonArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitLogonArgs : UnitBaseArgs {
        
        /// <summary>
        /// This type adds twenty-six members, all optional, so a logon deserializes with only
        /// UnitId present. Absent value-type members read as 0, false, TimeSpan.Zero or
        /// DateTime.MinValue, the same as if those values had been sent. Absent strings and arrays
        /// read as null.
        /// </summary>
        private string AgencyField;
        
        private bool AvailableForRecommendField;
        
        private string BeatField;
        
        /// <summary>
        /// The two status members are shorts, holding -32768 to 32767. An incoming value outside
        /// that range fails deserialization instead of wrapping.
        /// </summary>
        private short CurrentAvailableStatusField;
        
        private short DefaultAvailableStatusField;
        
        private string DispatchGroupField;
        
        /// <summary>
        /// The lists are arrays of the unit-specific info types. A missing element reads as null
        /// and an empty one as a zero-length array, and the getters return the stored array itself.
        /// </summary>
        private UnitEmployeeInformation[] EmployeesListField;
        
        private UnitEquipmentInformation[] EquipmentListField;
        
        private string HistoryCommentField;
        
        private string LineupField;
        
        private string LocationCommentField;
        
        /// <summary>
        /// MDTAvailable and VehicleMDTId are independent; nothing here requires an id when the flag
        /// is true.
        /// </summary>
        private bool MDTAvailableField;
        
        private string ResponseStopField;
        
        private bool SharedCrewField;
        
        /// <summary>
        /// ShiftDuration is written in the XML duration format and ShiftStart as a date-time. They
        /// are stored separately, so a start of 07:00 with a 12-hour duration travels as those two
        /// values, and no 19:00 end time is computed or checked here.
        /// </summary>
        private System.TimeSpan ShiftDurationField;
        
        private System.DateTime ShiftStartField;
        
        private string StationField;
        
        /// <summary>
        /// SymbolNumber is a short like the status members, so it shares the -32768 to 32767 range
        /// and reads as 0 when absent.
        /// </summary>
        private short SymbolNumberField;
        
        private string UnitTypeField;
        
        private string VehicleField;
        
        /// <summary>
        /// Vehicle dimensions are ints with no unit stated here. Absent values read as 0, which
        /// cannot be told apart from a dimension actually sent as 0.
        /// </summary>
        private int VehicleHeightField;
        
        private string VehicleMDTIdField;
        
        private int VehicleWeightField;
        
        private int VehicleWidthField;
        
        private string WarningField;

        private string ZoneField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="Agency", IsRequired=false)]
        public string Agency {
            get {
                return this.AgencyField;
            }
            set {
                this.AgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="AvailableForRecommend", IsRequired=false)]
        public bool AvailableForRecommend {
            get {
                return this.AvailableForRecommendField;
            }
            set {
                this.AvailableForRecommendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Beat", IsRequired=false)]
        public string Beat {
            get {
                return this.BeatField;
            }
            set {
                this.BeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="CurrentAvailableStatus", IsRequired=false)]
        public short CurrentAvailableStatus {
            get {
                return this.CurrentAvailableStatusField;
            }
            set {
                this.CurrentAvailableStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DefaultAvailableStatus", IsRequired=false)]
        public short DefaultAvailableStatus {
            get {
                return this.DefaultAvailableStatusField;
            }
            set {
                this.DefaultAvailableStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="DispatchGroup", IsRequired=false)]
        public string DispatchGroup {
            get {
                return this.DispatchGroupField;
            }
            set {
                this.DispatchGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EmployeesList", IsRequired=false)]
        public UnitEmployeeInformation[] EmployeesList {
            get {
                return this.EmployeesListField;
            }
            set {
                this.EmployeesListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="EquipmentList", IsRequired=false)]
        public UnitEquipmentInformation[] EquipmentList {
            get {
                return this.EquipmentListField;
            }
            set {
                this.EquipmentListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="HistoryComment", IsRequired=false)]
        public string HistoryComment {
            get {
                return this.HistoryCommentField;
            }
            set {
                this.HistoryCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Lineup", IsRequired=false)]
        public string Lineup {
            get {
                return this.LineupField;
            }
            set {
                this.LineupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="LocationComment", IsRequired=false)]
        public string LocationComment {
            get {
                return this.LocationCommentField;
            }
            set {
                this.LocationCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="MDTAvailable", IsRequired=false)]
        public bool MDTAvailable {
            get {
                return this.MDTAvailableField;
            }
            set {
                this.MDTAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ResponseStop", IsRequired=false)]
        public string ResponseStop {
            get {
                return this.ResponseStopField;
            }
            set {
                this.ResponseStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="SharedCrew", IsRequired=false)]
        public bool SharedCrew {
            get {
                return this.SharedCrewField;
            }
            set {
                this.SharedCrewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ShiftDuration", IsRequired=false)]
        public System.TimeSpan ShiftDuration {
            get {
                return this.ShiftDurationField;
            }
            set {
                this.ShiftDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ShiftStart", IsRequired=false)]
        public System.DateTime ShiftStart {
            get {
                return this.ShiftStartField;
            }
            set {
                this.ShiftStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Station", IsRequired=false)]
        public string Station {
            get {
                return this.StationField;
            }
            set {
                this.StationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="SymbolNumber", IsRequired=false)]
        public short SymbolNumber {
            get {
                return this.SymbolNumberField;
            }
            set {
                this.SymbolNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="UnitType", IsRequired=false)]
        public string UnitType {
            get {
                return this.UnitTypeField;
            }
            set {
                this.UnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Vehicle", IsRequired=false)]
        public string Vehicle {
            get {
                return this.VehicleField;
            }
            set {
                this.VehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VehicleHeight", IsRequired=false)]
        public int VehicleHeight {
            get {
                return this.VehicleHeightField;
            }
            set {
                this.VehicleHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VehicleMDTId", IsRequired=false)]
        public string VehicleMDTId {
            get {
                return this.VehicleMDTIdField;
            }
            set {
                this.VehicleMDTIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VehicleWeight", IsRequired=false)]
        public int VehicleWeight {
            get {
                return this.VehicleWeightField;
            }
            set {
                this.VehicleWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VehicleWidth", IsRequired=false)]
        public int VehicleWidth {
            get {
                return this.VehicleWidthField;
            }
            set {
                this.VehicleWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Warning", IsRequired=false)]
        public string Warning {
            get {
                return this.WarningField;
            }
            set {
                this.WarningField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Zone", IsRequired=false)]
        public string Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitOutOfServiceArgs are used by the ClearUnit commands for CAD.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitOutOfServiceArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitOutOfServiceArgs : UnitBaseArgs {
        
        /// <summary>
        /// This type requires PreemptActionCode and ServiceCode on read; AlarmTime is optional and
        /// reads as 0 when absent. Added elements follow the base in the order AlarmTime,
        /// PreemptActionCode, ServiceCode.
        /// </summary>
        private int AlarmTimeField;
        
        private Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCodeField;

        private string ServiceCodeField;

        /// <summary>
        /// AlarmTime is an int with no unit given here; negative or zero values are stored as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="AlarmTime", IsRequired=false)]
        public int AlarmTime {
            get {
                return this.AlarmTimeField;
            }
            set {
                this.AlarmTimeField = value;
            }
        }
        
        /// <summary>
        /// This member is required here, unlike the optional PreemptActionCode of UnitDispatchArgs
        /// and FieldEventBasicArgs, so an out-of-service request without this element fails to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="PreemptActionCode", IsRequired=true)]
        public Pelrenor.GARVAREN.CADCore.UnitPreemptAction PreemptActionCode {
            get {
                return this.PreemptActionCodeField;
            }
            set {
                this.PreemptActionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ServiceCode", IsRequired=true)]
        public string ServiceCode {
            get {
                return this.ServiceCodeField;
            }
            set {
                this.ServiceCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// UnitPreemptArgs are used within UnitCommandManager for the PreemptUnitFromEvent() command.  Used with only the API.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitPreemptArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitPreemptArgs : UnitBaseArgs {
        
        /// <summary>
        /// EventNumber is optional here, unlike the required one in UnitDispatchArgs, so a preempt
        /// request can arrive with a null event number.
        /// </summary>
        private string EventNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="EventNumber", IsRequired=false)]
        public string EventNumber {
            get {
                return this.EventNumberField;
            }
            set {
                this.EventNumberField = value;
            }
        }
    }



    /// <summary>
    /// UnitRelocate Args are used by the RelocateUnit command in UnitCommandManager.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitRelocateArgs", Namespace="http://pelrenor.com/CadCommandService/2010/03")]
    public class UnitRelocateArgs : UnitBaseArgs {
        
        /// <summary>
        /// Beyond the base members, relocation carries only StationID, which is required on read.
        /// Element matching is case-sensitive, so a request that writes StationId instead fails the
        /// required check.
        /// </summary>
        private string StationIDField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="StationID", IsRequired=true)]
        public string StationID {
            get {
                return this.StationIDField;
            }
            set {
                this.StationIDField = value;
            }
        }
    }
}
