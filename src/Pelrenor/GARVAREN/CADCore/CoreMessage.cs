/*
 * Exposes each string of the core message resource as a static property that looks its key up at
 * the moment it is read, through the ResourceManager shared with CADCore and in the culture held
 * by Culture. Nothing is cached here: every read calls ResourceManager.GetString again, so a
 * change to Culture takes effect on the very next read. A key with no entry in the resource or its
 * fallback chain comes back as null rather than throwing, so code that formats or displays these
 * strings has to allow for a null result.
 */
using System.Globalization;
using System.Resources;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Typed access to the CoreMessage resource (Pelrenor.GARVAREN.CADCore.CoreMessage), the same
    /// resource that CADCore.GetString reads.
    /// </summary>
    internal static class CoreMessage
    {
        /// <summary>
        /// Returns the manager held by CADCore.Resources instead of creating one, so this class and
        /// CADCore.GetString read one resource, and one set of loaded cultures and fallbacks serves
        /// both.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            // Read on every property access, so whatever CADCore.Resources holds at that moment is
            // what each lookup uses.
            get { return CADCore.Resources; }
        }

        /// <summary>
        /// Culture passed to every lookup below. While it is null, ResourceManager.GetString uses
        /// the current thread's CurrentUICulture. It is static, so assigning it changes the
        /// language of every message for every caller in the process, not only for the code that
        /// set it.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// GetString tries the given culture first, then its parent cultures, then the neutral
        /// resources, and returns the first entry found under the key.
        /// </summary>
        internal static string AgencyDispatchGroupsNotCovered
        {
            // The key is the string literal, not the property name, so renaming the property
            // leaves the lookup unchanged, while changing the literal makes it read a different
            // entry or null.
            get { return ResourceManager.GetString("AgencyDispatchGroupsNotCovered", Culture); }
        }

        internal static string AssignCaseNumberRemark
        {
            get { return ResourceManager.GetString("AssignCaseNumberRemark", Culture); }
        }

        /// <summary>
        /// Properties are ordered by ordinal comparison of their keys, which is why the upper-case
        /// CMAP_ keys come before ChangeCrewAction, whose lower-case second letter sorts after any
        /// upper-case one.
        /// </summary>
        internal static string CMAP_E_ACCESSCHANGE
        {
            // Like every property here, this returns the raw resource text as stored; any
            // substitution into it is left to the caller.
            get { return ResourceManager.GetString("CMAP_E_ACCESSCHANGE", Culture); }
        }

        internal static string CMAP_E_AGENCYDGROUP
        {
            get { return ResourceManager.GetString("CMAP_E_AGENCYDGROUP", Culture); }
        }

        internal static string CMAP_E_CURRMAXREADWRITE
        {
            get { return ResourceManager.GetString("CMAP_E_CURRMAXREADWRITE", Culture); }
        }

        internal static string CMAP_E_DISPASSIGNED
        {
            get { return ResourceManager.GetString("CMAP_E_DISPASSIGNED", Culture); }
        }

        internal static string CMAP_E_EVENTAWCLOSURE
        {
            get { return ResourceManager.GetString("CMAP_E_EVENTAWCLOSURE", Culture); }
        }

        internal static string CMAP_E_EVNTASSGN
        {
            get { return ResourceManager.GetString("CMAP_E_EVNTASSGN", Culture); }
        }

        internal static string CMAP_E_EVNTEXISTS
        {
            get { return ResourceManager.GetString("CMAP_E_EVNTEXISTS", Culture); }
        }

        internal static string CMAP_E_EVTYAGENCY
        {
            get { return ResourceManager.GetString("CMAP_E_EVTYAGENCY", Culture); }
        }

        internal static string CMAP_E_GRPUNIT
        {
            get { return ResourceManager.GetString("CMAP_E_GRPUNIT", Culture); }
        }

        internal static string CMAP_E_INVALIDPASS
        {
            get { return ResourceManager.GetString("CMAP_E_INVALIDPASS", Culture); }
        }

        internal static string CMAP_E_INVDATETIME
        {
            get { return ResourceManager.GetString("CMAP_E_INVDATETIME", Culture); }
        }

        internal static string CMAP_E_INVEVNT
        {
            get { return ResourceManager.GetString("CMAP_E_INVEVNT", Culture); }
        }

        internal static string CMAP_E_NOMSG
        {
            get { return ResourceManager.GetString("CMAP_E_NOMSG", Culture); }
        }

        internal static string CMAP_E_PASSNOTCUR
        {
            get { return ResourceManager.GetString("CMAP_E_PASSNOTCUR", Culture); }
        }

        /// <summary>
        /// The password keys from here through CMAP_E_PWDSAMEASUSERID are separate entries, so a
        /// caller reporting several of them makes one lookup per key, each in the same Culture.
        /// </summary>
        internal static string CMAP_E_PASSWORDMINAGE
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINAGE", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINALPHA
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINALPHA", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINDIGITS
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINDIGITS", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINLENGTH
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINLENGTH", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINLOWER
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINLOWER", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINSPECIAL
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINSPECIAL", Culture); }
        }

        internal static string CMAP_E_PASSWORDMINUPPER
        {
            get { return ResourceManager.GetString("CMAP_E_PASSWORDMINUPPER", Culture); }
        }

        /// <summary>
        /// The literal must stay spelled exactly as the key is spelled in the resource; changing it
        /// here alone makes the property return null.
        /// </summary>
        internal static string CMAP_E_PSWRD_CURENT_REPEAT
        {
            get { return ResourceManager.GetString("CMAP_E_PSWRD_CURENT_REPEAT", Culture); }
        }

        internal static string CMAP_E_PSWRD_REPEAT
        {
            get { return ResourceManager.GetString("CMAP_E_PSWRD_REPEAT", Culture); }
        }

        internal static string CMAP_E_PWDSAMEASUSERID
        {
            get { return ResourceManager.GetString("CMAP_E_PWDSAMEASUSERID", Culture); }
        }

        internal static string CMAP_E_REMARK_TOO_BIG
        {
            get { return ResourceManager.GetString("CMAP_E_REMARK_TOO_BIG", Culture); }
        }

        internal static string CMAP_E_TRANSASGDEVENT
        {
            get { return ResourceManager.GetString("CMAP_E_TRANSASGDEVENT", Culture); }
        }

        internal static string CMAP_E_TRANSASGDEVENTDGROUP
        {
            get { return ResourceManager.GetString("CMAP_E_TRANSASGDEVENTDGROUP", Culture); }
        }

        internal static string CMAP_E_TRANSASGDEVENTSITE
        {
            get { return ResourceManager.GetString("CMAP_E_TRANSASGDEVENTSITE", Culture); }
        }

        internal static string CMAP_E_UNITNOTFND
        {
            get { return ResourceManager.GetString("CMAP_E_UNITNOTFND", Culture); }
        }

        /// <summary>
        /// Keys carrying the CMAP_I_ and CMAP_M_ prefixes are read exactly like the CMAP_E_ keys
        /// above; the prefix changes nothing in how a lookup is made.
        /// </summary>
        internal static string CMAP_I_SPADPRIORMSG
        {
            get { return ResourceManager.GetString("CMAP_I_SPADPRIORMSG", Culture); }
        }

        internal static string CMAP_M_ACCEPTADV
        {
            get { return ResourceManager.GetString("CMAP_M_ACCEPTADV", Culture); }
        }

        internal static string CMAP_M_CHANGEPASSWORD
        {
            get { return ResourceManager.GetString("CMAP_M_CHANGEPASSWORD", Culture); }
        }

        internal static string CMAP_M_DEFNODE
        {
            get { return ResourceManager.GetString("CMAP_M_DEFNODE", Culture); }
        }

        internal static string CMAP_M_EVENTNUMBER
        {
            get { return ResourceManager.GetString("CMAP_M_EVENTNUMBER", Culture); }
        }

        internal static string CMAP_M_GREATALMCOM
        {
            get { return ResourceManager.GetString("CMAP_M_GREATALMCOM", Culture); }
        }

        internal static string CMAP_M_HOLDEVTIMERMK
        {
            get { return ResourceManager.GetString("CMAP_M_HOLDEVTIMERMK", Culture); }
        }

        internal static string CMAP_M_HOLDEVTIMEUNITRMK
        {
            get { return ResourceManager.GetString("CMAP_M_HOLDEVTIMEUNITRMK", Culture); }
        }

        internal static string CMAP_M_OPINFO
        {
            get { return ResourceManager.GetString("CMAP_M_OPINFO", Culture); }
        }

        internal static string CMAP_M_RESET_PASSWORD
        {
            get { return ResourceManager.GetString("CMAP_M_RESET_PASSWORD", Culture); }
        }

        internal static string CMAP_M_SUCPASS
        {
            get { return ResourceManager.GetString("CMAP_M_SUCPASS", Culture); }
        }

        internal static string CMAP_M_SUCPASSRESET
        {
            get { return ResourceManager.GetString("CMAP_M_SUCPASSRESET", Culture); }
        }

        internal static string CMAP_M_TREVTO
        {
            get { return ResourceManager.GetString("CMAP_M_TREVTO", Culture); }
        }

        internal static string CMAP_M_TRNSFREVNTMSG
        {
            get { return ResourceManager.GetString("CMAP_M_TRNSFREVNTMSG", Culture); }
        }

        internal static string CMAP_M_UNITOFF
        {
            get { return ResourceManager.GetString("CMAP_M_UNITOFF", Culture); }
        }

        /// <summary>
        /// From here to the end the keys carry no prefix and continue in ordinal order after the
        /// CMAP_ block.
        /// </summary>
        internal static string ChangeCrewAction
        {
            get { return ResourceManager.GetString("ChangeCrewAction", Culture); }
        }

        internal static string ClosedEvent
        {
            get { return ResourceManager.GetString("ClosedEvent", Culture); }
        }

        internal static string DeploBadEvTyData
        {
            get { return ResourceManager.GetString("DeploBadEvTyData", Culture); }
        }

        internal static string DeploMissingAlarmLevel
        {
            get { return ResourceManager.GetString("DeploMissingAlarmLevel", Culture); }
        }

        internal static string EmployeeAlreadyLoggedOn
        {
            get { return ResourceManager.GetString("EmployeeAlreadyLoggedOn", Culture); }
        }

        internal static string ErrorRetrievingStationsAgencyDispatchGroup
        {
            get { return ResourceManager.GetString("ErrorRetrievingStationsAgencyDispatchGroup", Culture); }
        }

        internal static string EventTypeNotFound
        {
            get { return ResourceManager.GetString("EventTypeNotFound", Culture); }
        }

        internal static string InsufficientAccessToStation
        {
            get { return ResourceManager.GetString("InsufficientAccessToStation", Culture); }
        }

        internal static string InvalidEvTransAlreadyThere
        {
            get { return ResourceManager.GetString("InvalidEvTransAlreadyThere", Culture); }
        }

        internal static string InvalidEvTransHasCase
        {
            get { return ResourceManager.GetString("InvalidEvTransHasCase", Culture); }
        }

        internal static string InvalidPriority
        {
            get { return ResourceManager.GetString("InvalidPriority", Culture); }
        }

        internal static string InvalidRecurringEvent
        {
            get { return ResourceManager.GetString("InvalidRecurringEvent", Culture); }
        }

        internal static string InvalidRoundTripEvent
        {
            get { return ResourceManager.GetString("InvalidRoundTripEvent", Culture); }
        }

        /// <summary>
        /// Each of these properties performs a fresh lookup on every access, so reading one inside
        /// a loop repeats the resource lookup on each pass.
        /// </summary>
        internal static string LessThanEqualToZero
        {
            get { return ResourceManager.GetString("LessThanEqualToZero", Culture); }
        }

        internal static string NoAgencyEventsCreated
        {
            get { return ResourceManager.GetString("NoAgencyEventsCreated", Culture); }
        }

        internal static string NoPlannedTaskEndTime
        {
            get { return ResourceManager.GetString("NoPlannedTaskEndTime", Culture); }
        }

        internal static string NoPlannedTaskStartTime
        {
            get { return ResourceManager.GetString("NoPlannedTaskStartTime", Culture); }
        }

        internal static string ObjectAlreadyInTransaction
        {
            get { return ResourceManager.GetString("ObjectAlreadyInTransaction", Culture); }
        }

        internal static string SpecialAddressComment
        {
            get { return ResourceManager.GetString("SpecialAddressComment", Culture); }
        }

        internal static string SpecialSituationTypeUndefined
        {
            get { return ResourceManager.GetString("SpecialSituationTypeUndefined", Culture); }
        }

        internal static string StationEmployeeCannotGetDefinedEmployee
        {
            get { return ResourceManager.GetString("StationEmployeeCannotGetDefinedEmployee", Culture); }
        }

        internal static string StationEmployeeInvalidDelay
        {
            get { return ResourceManager.GetString("StationEmployeeInvalidDelay", Culture); }
        }

        internal static string StationEmployeeInvalidLogonMethod
        {
            get { return ResourceManager.GetString("StationEmployeeInvalidLogonMethod", Culture); }
        }

        internal static string StationEmployeeInvalidStatus
        {
            get { return ResourceManager.GetString("StationEmployeeInvalidStatus", Culture); }
        }

        internal static string StationEmployeeInvalidUseCrewsSetting
        {
            get { return ResourceManager.GetString("StationEmployeeInvalidUseCrewsSetting", Culture); }
        }

        internal static string StationEmployeeNotLoggedIn
        {
            get { return ResourceManager.GetString("StationEmployeeNotLoggedIn", Culture); }
        }

        internal static string StationEmployeeObjectInvalidState
        {
            get { return ResourceManager.GetString("StationEmployeeObjectInvalidState", Culture); }
        }

        internal static string TaskStartIsAfterTaskEnd
        {
            get { return ResourceManager.GetString("TaskStartIsAfterTaskEnd", Culture); }
        }

        /// <summary>
        /// The last key in ordinal order; new keys belong in the same order to keep the list
        /// searchable by eye.
        /// </summary>
        internal static string UnitLocked
        {
            get { return ResourceManager.GetString("UnitLocked", Culture); }
        }
    }
}
