/*
 * Wraps received listener messages as event data: one class per message type, plus a general class
 * for any ListenerMessage. Each class takes the message in its constructor, stores it in a private
 * field and exposes it read-only through Data. None of the constructors checks for null, so a null
 * message is stored and Data then returns null. Every class derives directly from EventArgs rather
 * than from one another, so a handler declared for one args type cannot receive another.
 */
using System;

namespace Pelrenor.GARVAREN.PacketTypes
{
    /// <summary>
    /// Accepts any ListenerMessage, such as CadScheduledCommandLine or MdtClientMgrAdd, so handlers
    /// must test or cast Data to reach members of a particular message type.
    /// </summary>
    public class ListenerMessageReceivedEventArgs : EventArgs
    {
        /// <summary>
        /// Assigned only in the constructor and never written afterwards, so Data returns the same
        /// value for the life of the instance.
        /// </summary>
        ListenerMessage _data;

        public ListenerMessageReceivedEventArgs(ListenerMessage data) 
        {
            _data = data;
        }

        public ListenerMessage Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed args for CadAddDispatchAssigned; Data already has that type, so handlers need no cast.
    /// </summary>
    public class CadAddDispatchAssignedReceivedEventArgs : EventArgs
    {
        CadAddDispatchAssigned _data;

        public CadAddDispatchAssignedReceivedEventArgs(CadAddDispatchAssigned data) 
        {
            _data = data;
        }

        public CadAddDispatchAssigned Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Unrelated to the CadAddDispatchAssigned args above despite the similar name; a handler for
    /// one cannot take the other.
    /// </summary>
    public class CadAddDispatchAssignedCTReceivedEventArgs : EventArgs
    {
        CadAddDispatchAssignedCT _data;

        public CadAddDispatchAssignedCTReceivedEventArgs(CadAddDispatchAssignedCT data) 
        {
            _data = data;
        }

        public CadAddDispatchAssignedCT Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Stores the CadAddDispatchWarning exactly as passed in; a null argument is stored and
    /// returned as null.
    /// </summary>
    public class CadAddDispatchWarningReceivedEventArgs : EventArgs
    {
        CadAddDispatchWarning _data;

        public CadAddDispatchWarningReceivedEventArgs(CadAddDispatchWarning data) 
        {
            _data = data;
        }

        public CadAddDispatchWarning Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// The WithEvent variant of the warning args above, with its own type for Data and no shared
    /// base beyond EventArgs.
    /// </summary>
    public class CadAddDispatchWarningWithEventReceivedEventArgs : EventArgs
    {
        CadAddDispatchWarningWithEvent _data;

        public CadAddDispatchWarningWithEventReceivedEventArgs(CadAddDispatchWarningWithEvent data) 
        {
            _data = data;
        }

        public CadAddDispatchWarningWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadAddPostWarning set once at construction, with no setter on Data.
    /// </summary>
    public class CadAddPostWarningReceivedEventArgs : EventArgs
    {
        CadAddPostWarning _data;

        public CadAddPostWarningReceivedEventArgs(CadAddPostWarning data) 
        {
            _data = data;
        }

        public CadAddPostWarning Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Kept apart from the post-warning args above; a handler must be declared for this exact args
    /// type.
    /// </summary>
    public class CadAddPostWarningWithEventReceivedEventArgs : EventArgs
    {
        CadAddPostWarningWithEvent _data;

        public CadAddPostWarningWithEventReceivedEventArgs(CadAddPostWarningWithEvent data) 
        {
            _data = data;
        }

        public CadAddPostWarningWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Args for the admin callback message of type CadAdminMessageCallbackAll; Data exposes it
    /// without conversion.
    /// </summary>
    public class CadAdminMessageCallbackAllReceivedEventArgs : EventArgs
    {
        CadAdminMessageCallbackAll _data;

        public CadAdminMessageCallbackAllReceivedEventArgs(CadAdminMessageCallbackAll data) 
        {
            _data = data;
        }

        public CadAdminMessageCallbackAll Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Same shape as the other callback args, typed to CadAdminMessageCallbackGroup.
    /// </summary>
    public class CadAdminMessageCallbackGroupReceivedEventArgs : EventArgs
    {
        CadAdminMessageCallbackGroup _data;

        public CadAdminMessageCallbackGroupReceivedEventArgs(CadAdminMessageCallbackGroup data) 
        {
            _data = data;
        }

        public CadAdminMessageCallbackGroup Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadAdminMessageCallbackNode; the field is private and set only by the constructor.
    /// </summary>
    public class CadAdminMessageCallbackNodeReceivedEventArgs : EventArgs
    {
        CadAdminMessageCallbackNode _data;

        public CadAdminMessageCallbackNodeReceivedEventArgs(CadAdminMessageCallbackNode data) 
        {
            _data = data;
        }

        public CadAdminMessageCallbackNode Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadAdminMessageGroup; a null argument is stored unchanged.
    /// </summary>
    public class CadAdminMessageGroupReceivedEventArgs : EventArgs
    {
        CadAdminMessageGroup _data;

        public CadAdminMessageGroupReceivedEventArgs(CadAdminMessageGroup data) 
        {
            _data = data;
        }

        public CadAdminMessageGroup Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Separate from the group args above, with Data typed to CadAdminMessageDynamicGroup.
    /// </summary>
    public class CadAdminMessageDynamicGroupReceivedEventArgs : EventArgs
    {
        CadAdminMessageDynamicGroup _data;

        public CadAdminMessageDynamicGroupReceivedEventArgs(CadAdminMessageDynamicGroup data) 
        {
            _data = data;
        }

        public CadAdminMessageDynamicGroup Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadAdminMessageNode and offers no way to replace it after construction.
    /// </summary>
    public class CadAdminMessageNodeReceivedEventArgs : EventArgs
    {
        CadAdminMessageNode _data;

        public CadAdminMessageNodeReceivedEventArgs(CadAdminMessageNode data) 
        {
            _data = data;
        }

        public CadAdminMessageNode Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed args for CadAgencyEventChange; Data has no setter.
    /// </summary>
    public class CadAgencyEventChangeReceivedEventArgs : EventArgs
    {
        CadAgencyEventChange _data;

        public CadAgencyEventChangeReceivedEventArgs(CadAgencyEventChange data) 
        {
            _data = data;
        }

        public CadAgencyEventChange Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Distinct from the plain agency change args above, so handlers for the two must be declared
    /// separately.
    /// </summary>
    public class CadAgencyEventChangeWithSuppInfoReceivedEventArgs : EventArgs
    {
        CadAgencyEventChangeWithSuppInfo _data;

        public CadAgencyEventChangeWithSuppInfoReceivedEventArgs(CadAgencyEventChangeWithSuppInfo data) 
        {
            _data = data;
        }

        public CadAgencyEventChangeWithSuppInfo Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadAgencyFieldEventPreemptShort passed to the constructor, returned unchanged by
    /// Data.
    /// </summary>
    public class CadAgencyFieldEventPreemptShortReceivedEventArgs : EventArgs
    {
        CadAgencyFieldEventPreemptShort _data;

        public CadAgencyFieldEventPreemptShortReceivedEventArgs(CadAgencyFieldEventPreemptShort data) 
        {
            _data = data;
        }

        public CadAgencyFieldEventPreemptShort Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadAvailableFirstResponder; a null argument is stored and returned as null.
    /// </summary>
    public class CadAvailableFirstResponderReceivedEventArgs : EventArgs
    {
        CadAvailableFirstResponder _data;

        public CadAvailableFirstResponderReceivedEventArgs(CadAvailableFirstResponder data) 
        {
            _data = data;
        }

        public CadAvailableFirstResponder Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadAvailableInQuarters, fixed once constructed.
    /// </summary>
    public class CadAvailableInQuartersReceivedEventArgs : EventArgs
    {
        CadAvailableInQuarters _data;

        public CadAvailableInQuartersReceivedEventArgs(CadAvailableInQuarters data) 
        {
            _data = data;
        }

        public CadAvailableInQuarters Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadAvailableOnFoot; no member writes the field after the constructor.
    /// </summary>
    public class CadAvailableOnFootReceivedEventArgs : EventArgs
    {
        CadAvailableOnFoot _data;

        public CadAvailableOnFootReceivedEventArgs(CadAvailableOnFoot data) 
        {
            _data = data;
        }

        public CadAvailableOnFoot Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadAvailableOnMDT; the WithEvent form that follows is a separate type.
    /// </summary>
    public class CadAvailableOnMDTReceivedEventArgs : EventArgs
    {
        CadAvailableOnMDT _data;

        public CadAvailableOnMDTReceivedEventArgs(CadAvailableOnMDT data) 
        {
            _data = data;
        }

        public CadAvailableOnMDT Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadAvailableOnMDTWithEvent, with no shared base with the args above beyond
    /// EventArgs.
    /// </summary>
    public class CadAvailableOnMDTWithEventReceivedEventArgs : EventArgs
    {
        CadAvailableOnMDTWithEvent _data;

        public CadAvailableOnMDTWithEventReceivedEventArgs(CadAvailableOnMDTWithEvent data) 
        {
            _data = data;
        }

        public CadAvailableOnMDTWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadAvailableOnPager set once at construction.
    /// </summary>
    public class CadAvailableOnPagerReceivedEventArgs : EventArgs
    {
        CadAvailableOnPager _data;

        public CadAvailableOnPagerReceivedEventArgs(CadAvailableOnPager data) 
        {
            _data = data;
        }

        public CadAvailableOnPager Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadAvailableOnRadio; Data returns whatever the constructor received, including
    /// null.
    /// </summary>
    public class CadAvailableOnRadioReceivedEventArgs : EventArgs
    {
        CadAvailableOnRadio _data;

        public CadAvailableOnRadioReceivedEventArgs(CadAvailableOnRadio data) 
        {
            _data = data;
        }

        public CadAvailableOnRadio Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadCancelCover; it has a separate WithEvent counterpart below.
    /// </summary>
    public class CadCancelCoverReceivedEventArgs : EventArgs
    {
        CadCancelCover _data;

        public CadCancelCoverReceivedEventArgs(CadCancelCover data) 
        {
            _data = data;
        }

        public CadCancelCover Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadCancelCoverWithEvent, independent of the cancel-cover args above.
    /// </summary>
    public class CadCancelCoverWithEventReceivedEventArgs : EventArgs
    {
        CadCancelCoverWithEvent _data;

        public CadCancelCoverWithEventReceivedEventArgs(CadCancelCoverWithEvent data) 
        {
            _data = data;
        }

        public CadCancelCoverWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadCancelFailureToRespond; the stored value is fixed after construction.
    /// </summary>
    public class CadCancelFailureToRespondReceivedEventArgs : EventArgs
    {
        CadCancelFailureToRespond _data;

        public CadCancelFailureToRespondReceivedEventArgs(CadCancelFailureToRespond data) 
        {
            _data = data;
        }

        public CadCancelFailureToRespond Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// The WithEvent variant, with Data typed to CadCancelFailureToRespondWithEvent.
    /// </summary>
    public class CadCancelFailureToRespondWithEventReceivedEventArgs : EventArgs
    {
        CadCancelFailureToRespondWithEvent _data;

        public CadCancelFailureToRespondWithEventReceivedEventArgs(CadCancelFailureToRespondWithEvent data) 
        {
            _data = data;
        }

        public CadCancelFailureToRespondWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadCancelSpecialContactUnit; null passes through unchecked.
    /// </summary>
    public class CadCancelSpecialContactUnitReceivedEventArgs : EventArgs
    {
        CadCancelSpecialContactUnit _data;

        public CadCancelSpecialContactUnitReceivedEventArgs(CadCancelSpecialContactUnit data) 
        {
            _data = data;
        }

        public CadCancelSpecialContactUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadCancelSpecialContactUnitWithEvent, separate from the args above.
    /// </summary>
    public class CadCancelSpecialContactUnitWithEventReceivedEventArgs : EventArgs
    {
        CadCancelSpecialContactUnitWithEvent _data;

        public CadCancelSpecialContactUnitWithEventReceivedEventArgs(CadCancelSpecialContactUnitWithEvent data) 
        {
            _data = data;
        }

        public CadCancelSpecialContactUnitWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadClearAssignedUnitCT; Data exposes it without conversion.
    /// </summary>
    public class CadClearAssignedUnitCTReceivedEventArgs : EventArgs
    {
        CadClearAssignedUnitCT _data;

        public CadClearAssignedUnitCTReceivedEventArgs(CadClearAssignedUnitCT data) 
        {
            _data = data;
        }

        public CadClearAssignedUnitCT Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadCloseEvent; the private field is never reassigned.
    /// </summary>
    public class CadCloseEventReceivedEventArgs : EventArgs
    {
        CadCloseEvent _data;

        public CadCloseEventReceivedEventArgs(CadCloseEvent data) 
        {
            _data = data;
        }

        public CadCloseEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadCommonEventChange, paired below with a SuppInfo variant of its own type.
    /// </summary>
    public class CadCommonEventChangeReceivedEventArgs : EventArgs
    {
        CadCommonEventChange _data;

        public CadCommonEventChangeReceivedEventArgs(CadCommonEventChange data) 
        {
            _data = data;
        }

        public CadCommonEventChange Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadCommonEventChangeWithSuppInfo; unrelated to the common change args above beyond
    /// EventArgs.
    /// </summary>
    public class CadCommonEventChangeWithSuppInfoReceivedEventArgs : EventArgs
    {
        CadCommonEventChangeWithSuppInfo _data;

        public CadCommonEventChangeWithSuppInfoReceivedEventArgs(CadCommonEventChangeWithSuppInfo data) 
        {
            _data = data;
        }

        public CadCommonEventChangeWithSuppInfo Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadContactUnit passed to the constructor.
    /// </summary>
    public class CadContactUnitReceivedEventArgs : EventArgs
    {
        CadContactUnit _data;

        public CadContactUnitReceivedEventArgs(CadContactUnit data) 
        {
            _data = data;
        }

        public CadContactUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// The WithEvent variant, typed to CadContactUnitWithEvent.
    /// </summary>
    public class CadContactUnitWithEventReceivedEventArgs : EventArgs
    {
        CadContactUnitWithEvent _data;

        public CadContactUnitWithEventReceivedEventArgs(CadContactUnitWithEvent data) 
        {
            _data = data;
        }

        public CadContactUnitWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadCoverUnit; a null argument is stored as is.
    /// </summary>
    public class CadCoverUnitReceivedEventArgs : EventArgs
    {
        CadCoverUnit _data;

        public CadCoverUnitReceivedEventArgs(CadCoverUnit data) 
        {
            _data = data;
        }

        public CadCoverUnit Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadDefAvailableFirstResponder; the WithEvent form below is a separate class.
    /// </summary>
    public class CadDefAvailableFirstResponderReceivedEventArgs : EventArgs
    {
        CadDefAvailableFirstResponder _data;

        public CadDefAvailableFirstResponderReceivedEventArgs(CadDefAvailableFirstResponder data) 
        {
            _data = data;
        }

        public CadDefAvailableFirstResponder Data
        {
            get { return _data; }
        }
    }
    public class CadDefAvailableFirstResponderWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableFirstResponderWithEvent _data;

        public CadDefAvailableFirstResponderWithEventReceivedEventArgs(CadDefAvailableFirstResponderWithEvent data) 
        {
            _data = data;
        }

        public CadDefAvailableFirstResponderWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Holds a CadDefAvailableEmergencyOnly; Data has no setter.
    /// </summary>
    public class CadDefAvailableEmergencyOnlyReceivedEventArgs : EventArgs
    {
        CadDefAvailableEmergencyOnly _data;

        public CadDefAvailableEmergencyOnlyReceivedEventArgs(CadDefAvailableEmergencyOnly data) 
        {
            _data = data;
        }

        public CadDefAvailableEmergencyOnly Data
        {
            get { return _data; }
        }
    }
    public class CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableEmergencyOnlyWithEvent _data;

        public CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs(CadDefAvailableEmergencyOnlyWithEvent data) 
        {
            _data = data;
        }

        public CadDefAvailableEmergencyOnlyWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadDefAvailableInQuarters, fixed once constructed.
    /// </summary>
    public class CadDefAvailableInQuartersReceivedEventArgs : EventArgs
    {
        CadDefAvailableInQuarters _data;

        public CadDefAvailableInQuartersReceivedEventArgs(CadDefAvailableInQuarters data) 
        {
            _data = data;
        }

        public CadDefAvailableInQuarters Data
        {
            get { return _data; }
        }
    }
    public class CadDefAvailableInQuartersWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableInQuartersWithEvent _data;

        public CadDefAvailableInQuartersWithEventReceivedEventArgs(CadDefAvailableInQuartersWithEvent data) 
        {
            _data = data;
        }

        public CadDefAvailableInQuartersWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Carries a CadDefAvailableOnFoot; null passes through unchecked.
    /// </summary>
    public class CadDefAvailableOnFootReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnFoot _data;

        public CadDefAvailableOnFootReceivedEventArgs(CadDefAvailableOnFoot data) 
        {
            _data = data;
        }

        public CadDefAvailableOnFoot Data
        {
            get { return _data; }
        }
    }
    public class CadDefAvailableOnFootWithEventReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnFootWithEvent _data;

        public CadDefAvailableOnFootWithEventReceivedEventArgs(CadDefAvailableOnFootWithEvent data) 
        {
            _data = data;
        }

        public CadDefAvailableOnFootWithEvent Data
        {
            get { return _data; }
        }
    }
    /// <summary>
    /// Typed to CadDefAvailableOnPager; Data returns the constructor's argument unchanged.
    /// </summary>
    public class CadDefAvailableOnPagerReceivedEventArgs : EventArgs
    {
        CadDefAvailableOnPager _data;

        public CadDefAvailableOnPagerReceivedEventArgs(CadDefAvailableOnPager data) 
        {
            _data = data;
        }

        public CadDefAvailableOnPager Data
        {
            get { return _data; }
        }
    }
}
