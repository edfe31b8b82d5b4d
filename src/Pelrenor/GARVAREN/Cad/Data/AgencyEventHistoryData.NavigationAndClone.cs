/*
 * Keeps an agency event history record linked to its agency event through Entity Framework, and
 * makes detached copies of the record. The public AgencyEvent property reads and writes the
 * related end through the RelationshipManager. During a write it sets AllPropertiesWritable on
 * both entities and clears it again in a finally. The interface version of AgencyEvent first
 * passes AgencyEventReference to EnsureReferenceLoaded on reads, and sends writes through the
 * public setter. AgencyEventReference exposes the same EntityReference so it can be loaded
 * directly or replaced by a deserialized one. The three Clone entry points all end in one method,
 * which builds a new instance and copies each backing field, its _iface twin and its Initialized
 * flag by plain field assignment, and leaves the relationship empty.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects;
using System.ComponentModel;


namespace Pelrenor.GARVAREN.Cad.Data
{
    public partial class AgencyEventHistoryData : AgencyEventBaseData, IAgencyEventHistoryData, ICloneable
    {
        #region Private Fields

        /// <summary>
        /// Each exposed field below is paired with an _iface copy that starts at the same default,
        /// so the two agree until one of them is assigned.
        /// </summary>
        private string _AgencyEventSubtypeCode = "default";
        /// <summary>
        /// The twin is assigned separately from _AgencyEventSubtypeCode, so after one of them
        /// changes the two can hold different values. Clone copies each one on its own, so a pair
        /// that has drifted apart stays that way in the copy.
        /// </summary>
        private string _ifaceAgencyEventSubtypeCode = "default";

        /// <summary>
        /// Starts at -1 rather than 0, and Clone carries it over unchanged, so a snapshot keeps -1
        /// until a real value is assigned.
        /// </summary>
        private int _Esz = -1;
        /// <summary>
        /// The twin also starts at -1, so a fresh instance reports -1 through either field, not 0.
        /// A test that compares against 0 will not detect an instance whose zone has never been
        /// assigned.
        /// </summary>
        private int _ifaceEsz = -1;

        /// <summary>
        /// Held as a single "F"/"T"-style string with no _iface twin or Initialized flag, so Clone
        /// copies only this one field.
        /// </summary>
        private string _HasReiteration = "F";

        /// <summary>
        /// These three switches default to true in both the field and its twin. A new record
        /// therefore starts with IsClosingAllowed, IsRecPreemptEnabled and IsRecommendEnabled all
        /// true until a caller assigns false.
        /// </summary>
        private bool _IsClosingAllowed = true;
        /// <summary>
        /// Clone copies this twin together with its Initialized flag and the backing field. A clone
        /// of a record in which only one of the pair was set to false keeps that mismatch.
        /// </summary>
        private bool _ifaceIsClosingAllowed = true;

        /// <summary>
        /// Same true default as the closing switch. A new instance and a clone of an untouched
        /// source both read true here and in the twin below.
        /// </summary>
        private bool _IsRecPreemptEnabled = true;
        private bool _ifaceIsRecPreemptEnabled = true;

        /// <summary>
        /// Like the other two switches, this one stays true unless assigned. Clone carries over a
        /// false only if the source actually holds false.
        /// </summary>
        private bool _IsRecommendEnabled = true;
        private bool _ifaceIsRecommendEnabled = true;

        /// <summary>
        /// The default is the string "0", not null or empty, so code that reads this field always
        /// gets a non-null value unless it is assigned null.
        /// </summary>
        private string _MultiEventId = "0";
        /// <summary>
        /// The twin holds the same "0" default, so both paths return "0" on a new instance. A check
        /// for the default must compare with "0", because neither field starts null or empty.
        /// </summary>
        private string _ifaceMultiEventId = "0";

        /// <summary>
        /// Both recommend modes default to 3 in both the field and its _iface twin, and Clone
        /// preserves whatever value is present.
        /// </summary>
        private int _RecommendMode = 3;
        /// <summary>
        /// Worked example: a new instance reads 3 from both _RecommendMode and _ifaceRecommendMode.
        /// If only the backing field is later assigned 1, Clone produces a copy that holds 1 and 3
        /// respectively.
        /// </summary>
        private int _ifaceRecommendMode = 3;

        /// <summary>
        /// RecommendSelectMode has its own pair with the same default of 3. Changing one recommend
        /// mode never touches the other.
        /// </summary>
        private int _RecommendSelectMode = 3;
        private int _ifaceRecommendSelectMode = 3;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("Pelrenor.IPS.Cad.Data", "AgencyEventHistoryAgencyEvent", "AgencyEvent")]
        [global::System.Xml.Serialization.SoapIgnore]
        public AgencyEventData AgencyEvent
        {
            // Reads the relationship as it already sits in the context and does not load it. If
            // the related event has not been loaded or attached, this returns null even when a
            // foreign key exists.
            get
            {

                // The relationship name and role here must match the
                // EdmRelationshipNavigationProperty attribute above, or Entity Framework cannot
                // resolve the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEvent").Value;
            }
            // Both ends are made writable for the length of the assignment, because changing the
            // relationship can write to properties on this entity and on the related event.
            set
            {
                // This is set before the try, so the finally below is the only place that turns
                // writability off again.
                AllPropertiesWritable = true;
                // Null clears the link. In that case only this entity's flag is toggled, because
                // there is no other end to unlock.
                if (value != null)
                {
                    // The flag is set on the object passed in, not on any event linked before. An
                    // event that is being replaced is therefore not unlocked during the change.
                    value.AllPropertiesWritable = true;
                }
                // The finally resets the flags even if the relationship change throws, so a failed
                // assignment does not leave either entity writable.
                try
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEvent").Value = value;
                }
                finally
                {
                    // Resets to false rather than restoring the earlier value, so the flag is
                    // always false once this setter finishes.
                    AllPropertiesWritable = false;
                    // value is a parameter and the try block does not reassign it, so this test
                    // gives the same answer as the one before the try. The event locked here is
                    // the same one that was unlocked.
                    if (value != null)
                    {
                        // An event that was already writable before this call also ends with the
                        // flag false, because the earlier state is not remembered.
                        value.AllPropertiesWritable = false;
                    }
                }
            }
        }

        /// <summary>
        /// This interface view of the link loads the related event on demand, unlike the public
        /// property, which returns only what is already in the context.
        /// </summary>
        IAgencyEventData IAgencyEventHistoryData.AgencyEvent
        {
            // Only this getter passes AgencyEventReference to EnsureReferenceLoaded; the public
            // getter never does. Code that needs the loading step has to read through
            // IAgencyEventHistoryData rather than through the class property.
            get
            {
                // The reference is loaded before it is read, so callers that use only the
                // interface get the linked event rather than a null from an unloaded reference.
                EnsureReferenceLoaded(AgencyEventReference);
                // After the load step, the value is read through the public getter, so the
                // relationship name and role are spelled out in one getter only.
                return this.AgencyEvent;
            }
            // Callers must pass an AgencyEventData instance. Any other IAgencyEventData
            // implementation fails the cast with an InvalidCastException before the assignment.
            set
            {
                // The nested setter below also toggles these flags and clears them in its own
                // finally. This outer finally therefore sets both flags to false a second time
                // after that call returns.
                AllPropertiesWritable = true;
                // A null value skips the cast. Assigning null through the interface therefore
                // clears the link and toggles only this entity's flag.
                if (value != null)
                    ((AgencyEventData)value).AllPropertiesWritable = true;
                try
                {
                    // Goes through the public setter, so the relationship name and the unlock
                    // logic are kept in one place.
                    this.AgencyEvent = (AgencyEventData)value;
                }
                finally
                {
                    // Runs even when the cast or the assignment throws, so both flags end up
                    // false.
                    AllPropertiesWritable = false;
                    // The null test is repeated so that a null assignment reaches only this
                    // entity's flag, as it did before the try.
                    if (value != null)
                        ((AgencyEventData)value).AllPropertiesWritable = false;
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<AgencyEventData> AgencyEventReference
        {
            // Gives direct access to the EntityReference, for example to call Load or to read the
            // key without fetching the related event.
            get
            {
                // Returns the EntityReference for the same relationship name and role that
                // AgencyEvent uses. Calling Load on it fills in the Value that the AgencyEvent
                // getter then returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEvent");
            }
            // A null value is ignored, so the existing reference stays in place. A non-null value
            // attaches the supplied reference, which lets deserialized graphs keep their link.
            set
            {
                // The null test is the only check. Any non-null reference goes to
                // InitializeRelatedReference under the same relationship name and role as the
                // other members, replacing the end this entity would otherwise use.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgencyEventData>("Pelrenor.IPS.Cad.Data.AgencyEventHistoryAgencyEvent", "AgencyEvent", value);
                }
            }
        }

        #endregion

        #region XML Serialized properties

        /// <summary>
        /// The interface exposes the base class dictionary itself, so changes made through this
        /// interface change this entity's properties.
        /// </summary>
        IDictionary<Object, Object> IAgencyEventHistoryData.ExtendedProperties
        {
            // Only a getter is provided, so interface callers can add, change or remove entries
            // but cannot replace the dictionary itself.
            get { return base.ExtendedProperties; }
        }

        /// <summary>
        /// The interface, ICloneable and public Clone methods all return a result built by the same
        /// code.
        /// </summary>
        IAgencyEventHistoryData IAgencyEventHistoryData.Clone()
        {
            // AgencyEventHistoryData implements IAgencyEventHistoryData, so the strongly typed
            // clone is returned through an implicit reference conversion with no cast.
            return this.Clone();
        }

        /// <summary>
        /// ICloneable callers get an object back and must cast it to AgencyEventHistoryData or
        /// IAgencyEventHistoryData before using any of the copied values.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// Builds a new, unattached snapshot by copying every backing field, including each _iface
        /// value and its Initialized flag. Relationship ends are not copied, so the AgencyEvent
        /// link on the clone is empty until it is set.
        /// </summary>
        public AgencyEventHistoryData Clone()
        {
            #region Initialize

            // The parameterless constructor first applies the field defaults, and each assignment
            // below then overwrites one of them.
            AgencyEventHistoryData AgencyEventHistoryDataCloned = new AgencyEventHistoryData();

            #endregion

            #region Iterate Properties and CloneProperties

            // For each property, the _iface value, its Initialized flag and the backing field are
            // copied together, so the clone reports the same initialized state as the source.
            AgencyEventHistoryDataCloned._ifaceAddedTime = _ifaceAddedTime;
            // Each group copies the interface value, then its Initialized flag, then the backing
            // field. These are plain field writes, so no property setter runs and the order inside
            // a group does not change the result.
            AgencyEventHistoryDataCloned._ifaceAddedTimeInitialized = _ifaceAddedTimeInitialized;
            // The backing field is copied even when the Initialized flag is false. Whatever the
            // source holds, defaults included, replaces the value the clone's constructor put
            // there.
            AgencyEventHistoryDataCloned._AddedTime = _AddedTime;




            // Custom1 to Custom4 are four separate groups copied in number order. A further custom
            // field would need its own group here, or the clone would keep that field's
            // constructor default.
            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom1 = _ifaceAgencyEventCustom1;
            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom1Initialized = _ifaceAgencyEventCustom1Initialized;
            AgencyEventHistoryDataCloned._AgencyEventCustom1 = _AgencyEventCustom1;




            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom2 = _ifaceAgencyEventCustom2;
            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom2Initialized = _ifaceAgencyEventCustom2Initialized;
            AgencyEventHistoryDataCloned._AgencyEventCustom2 = _AgencyEventCustom2;




            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom3 = _ifaceAgencyEventCustom3;
            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom3Initialized = _ifaceAgencyEventCustom3Initialized;
            AgencyEventHistoryDataCloned._AgencyEventCustom3 = _AgencyEventCustom3;




            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom4 = _ifaceAgencyEventCustom4;
            AgencyEventHistoryDataCloned._ifaceAgencyEventCustom4Initialized = _ifaceAgencyEventCustom4Initialized;
            AgencyEventHistoryDataCloned._AgencyEventCustom4 = _AgencyEventCustom4;




            // This copies the event id value only. The relationship to the live event stays unset
            // on the clone.
            AgencyEventHistoryDataCloned._ifaceAgencyEventId = _ifaceAgencyEventId;
            AgencyEventHistoryDataCloned._ifaceAgencyEventIdInitialized = _ifaceAgencyEventIdInitialized;
            // The three assignments are independent of each other, so the id copied here is not
            // compared with any related event.
            AgencyEventHistoryDataCloned._AgencyEventId = _AgencyEventId;


            // These fields have non-default initial values, and copying them replaces the clone's
            // defaults with the source values, including any later changes.
            AgencyEventHistoryDataCloned._ifaceAgencyEventSubtypeCode = _ifaceAgencyEventSubtypeCode;
            AgencyEventHistoryDataCloned._ifaceAgencyEventSubtypeCodeInitialized = _ifaceAgencyEventSubtypeCodeInitialized;
            // Example: a source left at its defaults gives the clone "default" in both subtype
            // fields, plus the source's Initialized flag. A source whose backing field was set to
            // another code while its twin still holds "default" gives a clone with that same
            // mismatch.
            AgencyEventHistoryDataCloned._AgencyEventSubtypeCode = _AgencyEventSubtypeCode;




            AgencyEventHistoryDataCloned._ifaceAgencyEventSubtypeCodeDesc = _ifaceAgencyEventSubtypeCodeDesc;
            AgencyEventHistoryDataCloned._ifaceAgencyEventSubtypeCodeDescInitialized = _ifaceAgencyEventSubtypeCodeDescInitialized;
            // Codes and their descriptions are copied as separate groups, so the clone keeps a
            // code and its description exactly as the source had them, even where the two
            // disagree.
            AgencyEventHistoryDataCloned._AgencyEventSubtypeCodeDesc = _AgencyEventSubtypeCodeDesc;





            AgencyEventHistoryDataCloned._ifaceAgencyEventTypeCode = _ifaceAgencyEventTypeCode;
            AgencyEventHistoryDataCloned._ifaceAgencyEventTypeCodeInitialized = _ifaceAgencyEventTypeCodeInitialized;
            AgencyEventHistoryDataCloned._AgencyEventTypeCode = _AgencyEventTypeCode;




            AgencyEventHistoryDataCloned._ifaceAgencyEventTypeCodeDesc = _ifaceAgencyEventTypeCodeDesc;
            AgencyEventHistoryDataCloned._ifaceAgencyEventTypeCodeDescInitialized = _ifaceAgencyEventTypeCodeDescInitialized;
            AgencyEventHistoryDataCloned._AgencyEventTypeCodeDesc = _AgencyEventTypeCodeDesc;




            AgencyEventHistoryDataCloned._ifaceAgencyId = _ifaceAgencyId;
            AgencyEventHistoryDataCloned._ifaceAgencyIdInitialized = _ifaceAgencyIdInitialized;
            AgencyEventHistoryDataCloned._AgencyId = _AgencyId;




            AgencyEventHistoryDataCloned._ifaceAlarmLevel = _ifaceAlarmLevel;
            AgencyEventHistoryDataCloned._ifaceAlarmLevelInitialized = _ifaceAlarmLevelInitialized;
            AgencyEventHistoryDataCloned._AlarmLevel = _AlarmLevel;




            AgencyEventHistoryDataCloned._ifaceAppointmentAlarmSnooze = _ifaceAppointmentAlarmSnooze;
            AgencyEventHistoryDataCloned._ifaceAppointmentAlarmSnoozeInitialized = _ifaceAppointmentAlarmSnoozeInitialized;
            AgencyEventHistoryDataCloned._AppointmentAlarmSnooze = _AppointmentAlarmSnooze;




            AgencyEventHistoryDataCloned._ifaceAppointmentEndTime = _ifaceAppointmentEndTime;
            AgencyEventHistoryDataCloned._ifaceAppointmentEndTimeInitialized = _ifaceAppointmentEndTimeInitialized;
            AgencyEventHistoryDataCloned._AppointmentEndTime = _AppointmentEndTime;




            AgencyEventHistoryDataCloned._ifaceAppointmentStartTime = _ifaceAppointmentStartTime;
            AgencyEventHistoryDataCloned._ifaceAppointmentStartTimeInitialized = _ifaceAppointmentStartTimeInitialized;
            // Appointment start and end times are copied as they are. Nothing here compares them,
            // so a clone can hold an end time earlier than its start if the source did.
            AgencyEventHistoryDataCloned._AppointmentStartTime = _AppointmentStartTime;




            AgencyEventHistoryDataCloned._ifaceArea = _ifaceArea;
            AgencyEventHistoryDataCloned._ifaceAreaInitialized = _ifaceAreaInitialized;
            AgencyEventHistoryDataCloned._Area = _Area;




            AgencyEventHistoryDataCloned._ifaceAttributes = _ifaceAttributes;
            AgencyEventHistoryDataCloned._ifaceAttributesInitialized = _ifaceAttributesInitialized;
            AgencyEventHistoryDataCloned._Attributes = _Attributes;




            AgencyEventHistoryDataCloned._ifaceBeat = _ifaceBeat;
            AgencyEventHistoryDataCloned._ifaceBeatInitialized = _ifaceBeatInitialized;
            AgencyEventHistoryDataCloned._Beat = _Beat;




            AgencyEventHistoryDataCloned._ifaceCallbackRepeatInterval = _ifaceCallbackRepeatInterval;
            AgencyEventHistoryDataCloned._ifaceCallbackRepeatIntervalInitialized = _ifaceCallbackRepeatIntervalInitialized;
            AgencyEventHistoryDataCloned._CallbackRepeatInterval = _CallbackRepeatInterval;




            AgencyEventHistoryDataCloned._ifaceCallbackTime = _ifaceCallbackTime;
            AgencyEventHistoryDataCloned._ifaceCallbackTimeInitialized = _ifaceCallbackTimeInitialized;
            AgencyEventHistoryDataCloned._CallbackTime = _CallbackTime;




            AgencyEventHistoryDataCloned._ifaceClosingComment = _ifaceClosingComment;
            AgencyEventHistoryDataCloned._ifaceClosingCommentInitialized = _ifaceClosingCommentInitialized;
            // The closing comment, employee, terminal and time are four separate groups. A clone
            // of an event that was never closed carries whatever those fields hold in the source,
            // defaults included.
            AgencyEventHistoryDataCloned._ClosingComment = _ClosingComment;




            AgencyEventHistoryDataCloned._ifaceClosingEmployeeId = _ifaceClosingEmployeeId;
            AgencyEventHistoryDataCloned._ifaceClosingEmployeeIdInitialized = _ifaceClosingEmployeeIdInitialized;
            AgencyEventHistoryDataCloned._ClosingEmployeeId = _ClosingEmployeeId;




            AgencyEventHistoryDataCloned._ifaceClosingTerminal = _ifaceClosingTerminal;
            AgencyEventHistoryDataCloned._ifaceClosingTerminalInitialized = _ifaceClosingTerminalInitialized;
            AgencyEventHistoryDataCloned._ClosingTerminal = _ClosingTerminal;




            AgencyEventHistoryDataCloned._ifaceClosingTime = _ifaceClosingTime;
            AgencyEventHistoryDataCloned._ifaceClosingTimeInitialized = _ifaceClosingTimeInitialized;
            AgencyEventHistoryDataCloned._ClosingTime = _ClosingTime;




            AgencyEventHistoryDataCloned._ifaceCommonEventId = _ifaceCommonEventId;
            AgencyEventHistoryDataCloned._ifaceCommonEventIdInitialized = _ifaceCommonEventIdInitialized;
            AgencyEventHistoryDataCloned._CommonEventId = _CommonEventId;




            AgencyEventHistoryDataCloned._ifaceCommonEventRevisionNumber = _ifaceCommonEventRevisionNumber;
            AgencyEventHistoryDataCloned._ifaceCommonEventRevisionNumberInitialized = _ifaceCommonEventRevisionNumberInitialized;
            // The common event id and its revision number are copied next to each other but never
            // checked against each other.
            AgencyEventHistoryDataCloned._CommonEventRevisionNumber = _CommonEventRevisionNumber;




            AgencyEventHistoryDataCloned._ifaceCreatedEmployeeId = _ifaceCreatedEmployeeId;
            AgencyEventHistoryDataCloned._ifaceCreatedEmployeeIdInitialized = _ifaceCreatedEmployeeIdInitialized;
            AgencyEventHistoryDataCloned._CreatedEmployeeId = _CreatedEmployeeId;




            AgencyEventHistoryDataCloned._ifaceCreatedTerminal = _ifaceCreatedTerminal;
            AgencyEventHistoryDataCloned._ifaceCreatedTerminalInitialized = _ifaceCreatedTerminalInitialized;
            AgencyEventHistoryDataCloned._CreatedTerminal = _CreatedTerminal;




            AgencyEventHistoryDataCloned._ifaceCreatedTime = _ifaceCreatedTime;
            AgencyEventHistoryDataCloned._ifaceCreatedTimeInitialized = _ifaceCreatedTimeInitialized;
            AgencyEventHistoryDataCloned._CreatedTime = _CreatedTime;




            AgencyEventHistoryDataCloned._ifaceDestinationId = _ifaceDestinationId;
            AgencyEventHistoryDataCloned._ifaceDestinationIdInitialized = _ifaceDestinationIdInitialized;
            AgencyEventHistoryDataCloned._DestinationId = _DestinationId;




            AgencyEventHistoryDataCloned._ifaceDispatchAssignedUnitId = _ifaceDispatchAssignedUnitId;
            AgencyEventHistoryDataCloned._ifaceDispatchAssignedUnitIdInitialized = _ifaceDispatchAssignedUnitIdInitialized;
            AgencyEventHistoryDataCloned._DispatchAssignedUnitId = _DispatchAssignedUnitId;




            AgencyEventHistoryDataCloned._ifaceDispatchGroup = _ifaceDispatchGroup;
            AgencyEventHistoryDataCloned._ifaceDispatchGroupInitialized = _ifaceDispatchGroupInitialized;
            AgencyEventHistoryDataCloned._DispatchGroup = _DispatchGroup;




            AgencyEventHistoryDataCloned._ifaceDistrict = _ifaceDistrict;
            AgencyEventHistoryDataCloned._ifaceDistrictInitialized = _ifaceDistrictInitialized;
            AgencyEventHistoryDataCloned._District = _District;




            AgencyEventHistoryDataCloned._ifaceDueTime = _ifaceDueTime;
            AgencyEventHistoryDataCloned._ifaceDueTimeInitialized = _ifaceDueTimeInitialized;
            AgencyEventHistoryDataCloned._DueTime = _DueTime;


            AgencyEventHistoryDataCloned._ifaceEsz = _ifaceEsz;
            AgencyEventHistoryDataCloned._ifaceEszInitialized = _ifaceEszInitialized;
            // Example: a source whose Esz was never assigned gives the clone -1 in _Esz and
            // _ifaceEsz. A source with only _Esz set to 5 gives a clone holding 5 in _Esz and -1
            // in the twin.
            AgencyEventHistoryDataCloned._Esz = _Esz;




            AgencyEventHistoryDataCloned._ifaceEta = _ifaceEta;
            AgencyEventHistoryDataCloned._ifaceEtaInitialized = _ifaceEtaInitialized;
            AgencyEventHistoryDataCloned._Eta = _Eta;




            // The first-unit times are copied one group each, in alphabetical order of their names
            // rather than in the order the steps happen. Nothing here checks that they fall in
            // time order.
            AgencyEventHistoryDataCloned._ifaceFirstUnitArrivedTime = _ifaceFirstUnitArrivedTime;
            AgencyEventHistoryDataCloned._ifaceFirstUnitArrivedTimeInitialized = _ifaceFirstUnitArrivedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstUnitArrivedTime = _FirstUnitArrivedTime;




            AgencyEventHistoryDataCloned._ifaceFirstUnitDispatchedTime = _ifaceFirstUnitDispatchedTime;
            AgencyEventHistoryDataCloned._ifaceFirstUnitDispatchedTimeInitialized = _ifaceFirstUnitDispatchedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstUnitDispatchedTime = _FirstUnitDispatchedTime;




            AgencyEventHistoryDataCloned._ifaceFirstUnitEnroutedTime = _ifaceFirstUnitEnroutedTime;
            AgencyEventHistoryDataCloned._ifaceFirstUnitEnroutedTimeInitialized = _ifaceFirstUnitEnroutedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstUnitEnroutedTime = _FirstUnitEnroutedTime;




            AgencyEventHistoryDataCloned._ifaceFirstUnitTransportArrivedTime = _ifaceFirstUnitTransportArrivedTime;
            AgencyEventHistoryDataCloned._ifaceFirstUnitTransportArrivedTimeInitialized = _ifaceFirstUnitTransportArrivedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstUnitTransportArrivedTime = _FirstUnitTransportArrivedTime;




            AgencyEventHistoryDataCloned._ifaceFirstUnitTransportedTime = _ifaceFirstUnitTransportedTime;
            AgencyEventHistoryDataCloned._ifaceFirstUnitTransportedTimeInitialized = _ifaceFirstUnitTransportedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstUnitTransportedTime = _FirstUnitTransportedTime;




            AgencyEventHistoryDataCloned._ifaceFirstViewedTime = _ifaceFirstViewedTime;
            AgencyEventHistoryDataCloned._ifaceFirstViewedTimeInitialized = _ifaceFirstViewedTimeInitialized;
            AgencyEventHistoryDataCloned._FirstViewedTime = _FirstViewedTime;




            AgencyEventHistoryDataCloned._ifaceGroupId = _ifaceGroupId;
            AgencyEventHistoryDataCloned._ifaceGroupIdInitialized = _ifaceGroupIdInitialized;
            AgencyEventHistoryDataCloned._GroupId = _GroupId;




            AgencyEventHistoryDataCloned._ifaceGroupOrder = _ifaceGroupOrder;
            AgencyEventHistoryDataCloned._ifaceGroupOrderInitialized = _ifaceGroupOrderInitialized;
            AgencyEventHistoryDataCloned._GroupOrder = _GroupOrder;


            // This field has no _iface or Initialized pair, so a single assignment copies it.
            AgencyEventHistoryDataCloned._HasReiteration = _HasReiteration;




            AgencyEventHistoryDataCloned._ifaceHeldForUnitId = _ifaceHeldForUnitId;
            AgencyEventHistoryDataCloned._ifaceHeldForUnitIdInitialized = _ifaceHeldForUnitIdInitialized;
            AgencyEventHistoryDataCloned._HeldForUnitId = _HeldForUnitId;




            AgencyEventHistoryDataCloned._ifaceHoldTime = _ifaceHoldTime;
            AgencyEventHistoryDataCloned._ifaceHoldTimeInitialized = _ifaceHoldTimeInitialized;
            AgencyEventHistoryDataCloned._HoldTime = _HoldTime;




            AgencyEventHistoryDataCloned._ifaceHoldType = _ifaceHoldType;
            AgencyEventHistoryDataCloned._ifaceHoldTypeInitialized = _ifaceHoldTypeInitialized;
            AgencyEventHistoryDataCloned._HoldType = _HoldType;




            // Hospital, HospitalId and HospitalToken are three independent groups. The clone
            // matches the source in all three, and they agree with each other only as far as they
            // did in the source.
            AgencyEventHistoryDataCloned._ifaceHospital = _ifaceHospital;
            AgencyEventHistoryDataCloned._ifaceHospitalInitialized = _ifaceHospitalInitialized;
            AgencyEventHistoryDataCloned._Hospital = _Hospital;




            AgencyEventHistoryDataCloned._ifaceHospitalId = _ifaceHospitalId;
            AgencyEventHistoryDataCloned._ifaceHospitalIdInitialized = _ifaceHospitalIdInitialized;
            AgencyEventHistoryDataCloned._HospitalId = _HospitalId;




            AgencyEventHistoryDataCloned._ifaceHospitalToken = _ifaceHospitalToken;
            AgencyEventHistoryDataCloned._ifaceHospitalTokenInitialized = _ifaceHospitalTokenInitialized;
            AgencyEventHistoryDataCloned._HospitalToken = _HospitalToken;




            AgencyEventHistoryDataCloned._ifaceInterCadExternalEventId = _ifaceInterCadExternalEventId;
            AgencyEventHistoryDataCloned._ifaceInterCadExternalEventIdInitialized = _ifaceInterCadExternalEventIdInitialized;
            AgencyEventHistoryDataCloned._InterCadExternalEventId = _InterCadExternalEventId;


            AgencyEventHistoryDataCloned._ifaceIsClosingAllowed = _ifaceIsClosingAllowed;
            AgencyEventHistoryDataCloned._ifaceIsClosingAllowedInitialized = _ifaceIsClosingAllowedInitialized;
            // A clone of a source that never set this field also reads true, because of the
            // default. The copy still matters because it carries over a false assigned on the
            // source.
            AgencyEventHistoryDataCloned._IsClosingAllowed = _IsClosingAllowed;




            AgencyEventHistoryDataCloned._ifaceIsExemptEvent = _ifaceIsExemptEvent;
            AgencyEventHistoryDataCloned._ifaceIsExemptEventInitialized = _ifaceIsExemptEventInitialized;
            AgencyEventHistoryDataCloned._IsExemptEvent = _IsExemptEvent;




            AgencyEventHistoryDataCloned._ifaceIsLateRun = _ifaceIsLateRun;
            AgencyEventHistoryDataCloned._ifaceIsLateRunInitialized = _ifaceIsLateRunInitialized;
            AgencyEventHistoryDataCloned._IsLateRun = _IsLateRun;




            AgencyEventHistoryDataCloned._ifaceIsOpen = _ifaceIsOpen;
            AgencyEventHistoryDataCloned._ifaceIsOpenInitialized = _ifaceIsOpenInitialized;
            AgencyEventHistoryDataCloned._IsOpen = _IsOpen;


            AgencyEventHistoryDataCloned._ifaceIsRecPreemptEnabled = _ifaceIsRecPreemptEnabled;
            AgencyEventHistoryDataCloned._ifaceIsRecPreemptEnabledInitialized = _ifaceIsRecPreemptEnabledInitialized;
            // Both recommend switches copy their true defaults unless the source changed them.
            // Each keeps its own Initialized flag.
            AgencyEventHistoryDataCloned._IsRecPreemptEnabled = _IsRecPreemptEnabled;




            AgencyEventHistoryDataCloned._ifaceIsRecommendEnabled = _ifaceIsRecommendEnabled;
            AgencyEventHistoryDataCloned._ifaceIsRecommendEnabledInitialized = _ifaceIsRecommendEnabledInitialized;
            AgencyEventHistoryDataCloned._IsRecommendEnabled = _IsRecommendEnabled;




            AgencyEventHistoryDataCloned._ifaceIsRecommendIncomplete = _ifaceIsRecommendIncomplete;
            AgencyEventHistoryDataCloned._ifaceIsRecommendIncompleteInitialized = _ifaceIsRecommendIncompleteInitialized;
            AgencyEventHistoryDataCloned._IsRecommendIncomplete = _IsRecommendIncomplete;




            AgencyEventHistoryDataCloned._ifaceIsReopened = _ifaceIsReopened;
            AgencyEventHistoryDataCloned._ifaceIsReopenedInitialized = _ifaceIsReopenedInitialized;
            AgencyEventHistoryDataCloned._IsReopened = _IsReopened;




            AgencyEventHistoryDataCloned._ifaceIsResponseTimeDown = _ifaceIsResponseTimeDown;
            AgencyEventHistoryDataCloned._ifaceIsResponseTimeDownInitialized = _ifaceIsResponseTimeDownInitialized;
            AgencyEventHistoryDataCloned._IsResponseTimeDown = _IsResponseTimeDown;




            AgencyEventHistoryDataCloned._ifaceLastStatusChangeTime = _ifaceLastStatusChangeTime;
            AgencyEventHistoryDataCloned._ifaceLastStatusChangeTimeInitialized = _ifaceLastStatusChangeTimeInitialized;
            AgencyEventHistoryDataCloned._LastStatusChangeTime = _LastStatusChangeTime;




            AgencyEventHistoryDataCloned._ifaceLoiAvailableTime = _ifaceLoiAvailableTime;
            AgencyEventHistoryDataCloned._ifaceLoiAvailableTimeInitialized = _ifaceLoiAvailableTimeInitialized;
            AgencyEventHistoryDataCloned._LoiAvailableTime = _LoiAvailableTime;




            AgencyEventHistoryDataCloned._ifaceMajorEventLocation = _ifaceMajorEventLocation;
            AgencyEventHistoryDataCloned._ifaceMajorEventLocationInitialized = _ifaceMajorEventLocationInitialized;
            AgencyEventHistoryDataCloned._MajorEventLocation = _MajorEventLocation;




            AgencyEventHistoryDataCloned._ifaceMajorEventType = _ifaceMajorEventType;
            AgencyEventHistoryDataCloned._ifaceMajorEventTypeInitialized = _ifaceMajorEventTypeInitialized;
            AgencyEventHistoryDataCloned._MajorEventType = _MajorEventType;




            // Groups follow the alphabetical order of the property names throughout. The five
            // Max...Time groups therefore sit together here, and a new field's group belongs at
            // its alphabetical place.
            AgencyEventHistoryDataCloned._ifaceMaxAcknowledgeTime = _ifaceMaxAcknowledgeTime;
            AgencyEventHistoryDataCloned._ifaceMaxAcknowledgeTimeInitialized = _ifaceMaxAcknowledgeTimeInitialized;
            AgencyEventHistoryDataCloned._MaxAcknowledgeTime = _MaxAcknowledgeTime;




            AgencyEventHistoryDataCloned._ifaceMaxArriveTime = _ifaceMaxArriveTime;
            AgencyEventHistoryDataCloned._ifaceMaxArriveTimeInitialized = _ifaceMaxArriveTimeInitialized;
            AgencyEventHistoryDataCloned._MaxArriveTime = _MaxArriveTime;




            AgencyEventHistoryDataCloned._ifaceMaxDispatchTime = _ifaceMaxDispatchTime;
            AgencyEventHistoryDataCloned._ifaceMaxDispatchTimeInitialized = _ifaceMaxDispatchTimeInitialized;
            AgencyEventHistoryDataCloned._MaxDispatchTime = _MaxDispatchTime;




            AgencyEventHistoryDataCloned._ifaceMaxEnrouteTime = _ifaceMaxEnrouteTime;
            AgencyEventHistoryDataCloned._ifaceMaxEnrouteTimeInitialized = _ifaceMaxEnrouteTimeInitialized;
            AgencyEventHistoryDataCloned._MaxEnrouteTime = _MaxEnrouteTime;




            AgencyEventHistoryDataCloned._ifaceMaxPendingTime = _ifaceMaxPendingTime;
            AgencyEventHistoryDataCloned._ifaceMaxPendingTimeInitialized = _ifaceMaxPendingTimeInitialized;
            AgencyEventHistoryDataCloned._MaxPendingTime = _MaxPendingTime;


            AgencyEventHistoryDataCloned._ifaceMultiEventId = _ifaceMultiEventId;
            AgencyEventHistoryDataCloned._ifaceMultiEventIdInitialized = _ifaceMultiEventIdInitialized;
            // Example: a new source gives the clone "0" in both fields. A source whose backing
            // field holds "12" while its twin still holds "0" gives a clone with the same "12" and
            // "0".
            AgencyEventHistoryDataCloned._MultiEventId = _MultiEventId;




            AgencyEventHistoryDataCloned._ifaceMultiEventResponse = _ifaceMultiEventResponse;
            AgencyEventHistoryDataCloned._ifaceMultiEventResponseInitialized = _ifaceMultiEventResponseInitialized;
            AgencyEventHistoryDataCloned._MultiEventResponse = _MultiEventResponse;




            AgencyEventHistoryDataCloned._ifaceMultiEventResponseOrder = _ifaceMultiEventResponseOrder;
            AgencyEventHistoryDataCloned._ifaceMultiEventResponseOrderInitialized = _ifaceMultiEventResponseOrderInitialized;
            AgencyEventHistoryDataCloned._MultiEventResponseOrder = _MultiEventResponseOrder;




            AgencyEventHistoryDataCloned._ifaceMultiEventSuggestedUnit = _ifaceMultiEventSuggestedUnit;
            AgencyEventHistoryDataCloned._ifaceMultiEventSuggestedUnitInitialized = _ifaceMultiEventSuggestedUnitInitialized;
            AgencyEventHistoryDataCloned._MultiEventSuggestedUnit = _MultiEventSuggestedUnit;




            AgencyEventHistoryDataCloned._ifaceMunicipality = _ifaceMunicipality;
            AgencyEventHistoryDataCloned._ifaceMunicipalityInitialized = _ifaceMunicipalityInitialized;
            AgencyEventHistoryDataCloned._Municipality = _Municipality;




            AgencyEventHistoryDataCloned._ifaceOriginalEmployeeId = _ifaceOriginalEmployeeId;
            AgencyEventHistoryDataCloned._ifaceOriginalEmployeeIdInitialized = _ifaceOriginalEmployeeIdInitialized;
            AgencyEventHistoryDataCloned._OriginalEmployeeId = _OriginalEmployeeId;




            AgencyEventHistoryDataCloned._ifaceOriginalTerminal = _ifaceOriginalTerminal;
            AgencyEventHistoryDataCloned._ifaceOriginalTerminalInitialized = _ifaceOriginalTerminalInitialized;
            AgencyEventHistoryDataCloned._OriginalTerminal = _OriginalTerminal;




            AgencyEventHistoryDataCloned._ifacePendingAlarmTime = _ifacePendingAlarmTime;
            AgencyEventHistoryDataCloned._ifacePendingAlarmTimeInitialized = _ifacePendingAlarmTimeInitialized;
            AgencyEventHistoryDataCloned._PendingAlarmTime = _PendingAlarmTime;




            AgencyEventHistoryDataCloned._ifacePlannedTaskEndTime = _ifacePlannedTaskEndTime;
            AgencyEventHistoryDataCloned._ifacePlannedTaskEndTimeInitialized = _ifacePlannedTaskEndTimeInitialized;
            AgencyEventHistoryDataCloned._PlannedTaskEndTime = _PlannedTaskEndTime;




            AgencyEventHistoryDataCloned._ifacePlannedTaskStartTime = _ifacePlannedTaskStartTime;
            AgencyEventHistoryDataCloned._ifacePlannedTaskStartTimeInitialized = _ifacePlannedTaskStartTimeInitialized;
            AgencyEventHistoryDataCloned._PlannedTaskStartTime = _PlannedTaskStartTime;




            AgencyEventHistoryDataCloned._ifacePrimaryEmployeeId = _ifacePrimaryEmployeeId;
            AgencyEventHistoryDataCloned._ifacePrimaryEmployeeIdInitialized = _ifacePrimaryEmployeeIdInitialized;
            AgencyEventHistoryDataCloned._PrimaryEmployeeId = _PrimaryEmployeeId;




            // Only the backing field of _PrimaryPatientId is copied here, with no _iface value or
            // Initialized flag alongside it.
            AgencyEventHistoryDataCloned._PrimaryPatientId = _PrimaryPatientId;




            AgencyEventHistoryDataCloned._ifacePrimaryUnitId = _ifacePrimaryUnitId;
            AgencyEventHistoryDataCloned._ifacePrimaryUnitIdInitialized = _ifacePrimaryUnitIdInitialized;
            AgencyEventHistoryDataCloned._PrimaryUnitId = _PrimaryUnitId;




            AgencyEventHistoryDataCloned._ifacePriority = _ifacePriority;
            AgencyEventHistoryDataCloned._ifacePriorityInitialized = _ifacePriorityInitialized;
            AgencyEventHistoryDataCloned._Priority = _Priority;




            // The priority and the time it changed are separate groups. The clone keeps the
            // source's change time as it is; copying Priority does not stamp a new time.
            AgencyEventHistoryDataCloned._ifacePriorityChangedTime = _ifacePriorityChangedTime;
            AgencyEventHistoryDataCloned._ifacePriorityChangedTimeInitialized = _ifacePriorityChangedTimeInitialized;
            AgencyEventHistoryDataCloned._PriorityChangedTime = _PriorityChangedTime;




            AgencyEventHistoryDataCloned._ifaceProQACaseId = _ifaceProQACaseId;
            AgencyEventHistoryDataCloned._ifaceProQACaseIdInitialized = _ifaceProQACaseIdInitialized;
            AgencyEventHistoryDataCloned._ProQACaseId = _ProQACaseId;




            AgencyEventHistoryDataCloned._ifaceProQACaseType = _ifaceProQACaseType;
            AgencyEventHistoryDataCloned._ifaceProQACaseTypeInitialized = _ifaceProQACaseTypeInitialized;
            AgencyEventHistoryDataCloned._ProQACaseType = _ProQACaseType;




            // RecMapSegmentId and the X and Y coordinates are copied in three groups in a row. If
            // any of them were left out, the clone would keep the constructor default for that
            // part of the location.
            AgencyEventHistoryDataCloned._ifaceRecMapSegmentId = _ifaceRecMapSegmentId;
            AgencyEventHistoryDataCloned._ifaceRecMapSegmentIdInitialized = _ifaceRecMapSegmentIdInitialized;
            AgencyEventHistoryDataCloned._RecMapSegmentId = _RecMapSegmentId;




            AgencyEventHistoryDataCloned._ifaceRecXCoordinate = _ifaceRecXCoordinate;
            AgencyEventHistoryDataCloned._ifaceRecXCoordinateInitialized = _ifaceRecXCoordinateInitialized;
            AgencyEventHistoryDataCloned._RecXCoordinate = _RecXCoordinate;




            AgencyEventHistoryDataCloned._ifaceRecYCoordinate = _ifaceRecYCoordinate;
            AgencyEventHistoryDataCloned._ifaceRecYCoordinateInitialized = _ifaceRecYCoordinateInitialized;
            AgencyEventHistoryDataCloned._RecYCoordinate = _RecYCoordinate;


            AgencyEventHistoryDataCloned._ifaceRecommendMode = _ifaceRecommendMode;
            AgencyEventHistoryDataCloned._ifaceRecommendModeInitialized = _ifaceRecommendModeInitialized;
            // Example: a source with _RecommendMode at 3 and _RecommendSelectMode set to 1 gives a
            // clone with 3 and 1. The clone's own constructor defaults of 3 are overwritten in
            // both cases.
            AgencyEventHistoryDataCloned._RecommendMode = _RecommendMode;


            AgencyEventHistoryDataCloned._ifaceRecommendSelectMode = _ifaceRecommendSelectMode;
            AgencyEventHistoryDataCloned._ifaceRecommendSelectModeInitialized = _ifaceRecommendSelectModeInitialized;
            AgencyEventHistoryDataCloned._RecommendSelectMode = _RecommendSelectMode;




            AgencyEventHistoryDataCloned._ifaceRegulationMedic = _ifaceRegulationMedic;
            AgencyEventHistoryDataCloned._ifaceRegulationMedicInitialized = _ifaceRegulationMedicInitialized;
            AgencyEventHistoryDataCloned._RegulationMedic = _RegulationMedic;




            // As with _PrimaryPatientId, only the backing field of _Reiteration is assigned here.
            AgencyEventHistoryDataCloned._Reiteration = _Reiteration;




            AgencyEventHistoryDataCloned._ifaceRevisionEmployeeId = _ifaceRevisionEmployeeId;
            AgencyEventHistoryDataCloned._ifaceRevisionEmployeeIdInitialized = _ifaceRevisionEmployeeIdInitialized;
            AgencyEventHistoryDataCloned._RevisionEmployeeId = _RevisionEmployeeId;




            // The revision number is copied exactly as it is, so the clone carries the same
            // revision as its source.
            AgencyEventHistoryDataCloned._ifaceRevisionNumber = _ifaceRevisionNumber;
            AgencyEventHistoryDataCloned._ifaceRevisionNumberInitialized = _ifaceRevisionNumberInitialized;
            AgencyEventHistoryDataCloned._RevisionNumber = _RevisionNumber;




            // The revision terminal and time, like the revision employee above, are copied
            // unchanged. The clone names the same revision author, terminal and time as its
            // source.
            AgencyEventHistoryDataCloned._ifaceRevisionTerminal = _ifaceRevisionTerminal;
            AgencyEventHistoryDataCloned._ifaceRevisionTerminalInitialized = _ifaceRevisionTerminalInitialized;
            AgencyEventHistoryDataCloned._RevisionTerminal = _RevisionTerminal;




            AgencyEventHistoryDataCloned._ifaceRevisionTime = _ifaceRevisionTime;
            AgencyEventHistoryDataCloned._ifaceRevisionTimeInitialized = _ifaceRevisionTimeInitialized;
            AgencyEventHistoryDataCloned._RevisionTime = _RevisionTime;




            AgencyEventHistoryDataCloned._ifaceRmsTransferTime = _ifaceRmsTransferTime;
            AgencyEventHistoryDataCloned._ifaceRmsTransferTimeInitialized = _ifaceRmsTransferTimeInitialized;
            AgencyEventHistoryDataCloned._RmsTransferTime = _RmsTransferTime;




            AgencyEventHistoryDataCloned._ifaceSituationFoundSubtype = _ifaceSituationFoundSubtype;
            AgencyEventHistoryDataCloned._ifaceSituationFoundSubtypeInitialized = _ifaceSituationFoundSubtypeInitialized;
            AgencyEventHistoryDataCloned._SituationFoundSubtype = _SituationFoundSubtype;




            AgencyEventHistoryDataCloned._ifaceSituationFoundType = _ifaceSituationFoundType;
            AgencyEventHistoryDataCloned._ifaceSituationFoundTypeInitialized = _ifaceSituationFoundTypeInitialized;
            AgencyEventHistoryDataCloned._SituationFoundType = _SituationFoundType;




            AgencyEventHistoryDataCloned._ifaceStartedTime = _ifaceStartedTime;
            AgencyEventHistoryDataCloned._ifaceStartedTimeInitialized = _ifaceStartedTimeInitialized;
            AgencyEventHistoryDataCloned._StartedTime = _StartedTime;




            AgencyEventHistoryDataCloned._ifaceStatusCode = _ifaceStatusCode;
            AgencyEventHistoryDataCloned._ifaceStatusCodeInitialized = _ifaceStatusCodeInitialized;
            AgencyEventHistoryDataCloned._StatusCode = _StatusCode;




            AgencyEventHistoryDataCloned._ifaceSupplementalInfoTables = _ifaceSupplementalInfoTables;
            AgencyEventHistoryDataCloned._ifaceSupplementalInfoTablesInitialized = _ifaceSupplementalInfoTablesInitialized;
            AgencyEventHistoryDataCloned._SupplementalInfoTables = _SupplementalInfoTables;




            AgencyEventHistoryDataCloned._ifaceTalkGroupLabel = _ifaceTalkGroupLabel;
            AgencyEventHistoryDataCloned._ifaceTalkGroupLabelInitialized = _ifaceTalkGroupLabelInitialized;
            AgencyEventHistoryDataCloned._TalkGroupLabel = _TalkGroupLabel;




            AgencyEventHistoryDataCloned._ifaceTotalAssignedUnits = _ifaceTotalAssignedUnits;
            AgencyEventHistoryDataCloned._ifaceTotalAssignedUnitsInitialized = _ifaceTotalAssignedUnitsInitialized;
            // TotalAssignedUnits is copied as a stored number. Clone reads only fields, so the
            // count is not worked out again from any assigned units.
            AgencyEventHistoryDataCloned._TotalAssignedUnits = _TotalAssignedUnits;




            AgencyEventHistoryDataCloned._ifaceVictimAge = _ifaceVictimAge;
            AgencyEventHistoryDataCloned._ifaceVictimAgeInitialized = _ifaceVictimAgeInitialized;
            // VictimAge and VictimAgeMonth are separate groups, so the clone keeps both parts of
            // the age exactly as the source holds them.
            AgencyEventHistoryDataCloned._VictimAge = _VictimAge;




            AgencyEventHistoryDataCloned._ifaceVictimAgeMonth = _ifaceVictimAgeMonth;
            AgencyEventHistoryDataCloned._ifaceVictimAgeMonthInitialized = _ifaceVictimAgeMonthInitialized;
            AgencyEventHistoryDataCloned._VictimAgeMonth = _VictimAgeMonth;




            AgencyEventHistoryDataCloned._ifaceVictimComplaint = _ifaceVictimComplaint;
            AgencyEventHistoryDataCloned._ifaceVictimComplaintInitialized = _ifaceVictimComplaintInitialized;
            AgencyEventHistoryDataCloned._VictimComplaint = _VictimComplaint;




            AgencyEventHistoryDataCloned._ifaceVictimConduct = _ifaceVictimConduct;
            AgencyEventHistoryDataCloned._ifaceVictimConductInitialized = _ifaceVictimConductInitialized;
            AgencyEventHistoryDataCloned._VictimConduct = _VictimConduct;




            AgencyEventHistoryDataCloned._ifaceVictimName = _ifaceVictimName;
            AgencyEventHistoryDataCloned._ifaceVictimNameInitialized = _ifaceVictimNameInitialized;
            AgencyEventHistoryDataCloned._VictimName = _VictimName;




            AgencyEventHistoryDataCloned._ifaceVictimSex = _ifaceVictimSex;
            AgencyEventHistoryDataCloned._ifaceVictimSexInitialized = _ifaceVictimSexInitialized;
            AgencyEventHistoryDataCloned._VictimSex = _VictimSex;




            // Zone is the last group in alphabetical order. Fields named after it belong below
            // this point and before the end of the region, so the method still returns only after
            // every group is copied.
            AgencyEventHistoryDataCloned._ifaceZone = _ifaceZone;
            AgencyEventHistoryDataCloned._ifaceZoneInitialized = _ifaceZoneInitialized;
            AgencyEventHistoryDataCloned._Zone = _Zone;

            #endregion

            // The caller owns the returned clone. It is not attached to any context.
            return AgencyEventHistoryDataCloned;
        }
        #endregion
    }
}
