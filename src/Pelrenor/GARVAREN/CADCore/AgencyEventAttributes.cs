using System;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    ///   Defines a list of attributes an agency event may contain.
    /// </summary>
    [Flags]
    public enum AgencyEventAttributes
    {
        /// <summary>
        /// These are flags that can be combined. Value 0x0004 is not defined.
        /// </summary>
        None = 0x0000,

        /// <summary>
        ///   Secure ceontents, such as employee information (Emergency Contacts, Primary Language) or Offender Information (Age, State)
        /// </summary>
        SecureAccess = 0x0001,

        /// <summary>
        ///   The event has an SOP (standard operating procedure) to show.
        /// </summary>
        SOPButton = 0x0002,

        /// <summary>
        ///   Additional details about the agency event's state, duration or unit-staffing.
        /// </summary>
        UnitInfo = 0x0008
    }
}
