namespace Pelrenor.GARVAREN.Interop
{

    /// <summary>
    /// Distinguishes the kinds of network messages,
    /// for example priority messages and XML messages.
    /// </summary>
    public enum NetworkPacketType : int
    {
        #region --Packet Types

        /// <summary>
        /// Priority Message
        /// LongMessageStructure
        /// </summary>
        PriorityMessage = 1,

        /// <summary>
        /// ShortMessageStructure
        /// </summary>
        NormalMessage = 2,


        Logon = 5,

        ErrorMessage = 7,

        /// <summary>
        /// Values are explicit wire codes and are not contiguous, so a new member needs its own
        /// explicit value rather than relying on auto-increment.
        /// </summary>
        LoiPriorityMessage = 18,

        LoiNormalMessage = 19,

        BannerPriorityMessage = 29,  /* Used for O3k Banner messages */
        EsmdMessage = 30,
        
        LogoffAll = 43,

        MpiPriorityMsg = 51,

        /// <summary>
        /// RDB Loi normal messages
        /// </summary>
        RdbsLoiNormalMessage = 66,

        /// <summary>
        /// Excludes TransferServer from MPI message reporting
        /// </summary>
        TransferServerNormalMessage = 67,
        #endregion

        /// <summary>
        /// Performance Message
        /// </summary>
        PerformanceMessage = 79,

        /// <summary>
        /// Not a valid packet type; written to a reader's own queue to wake it for a pause or stop.
        /// </summary>
        InvalidMessage = -1,

        // Names the packet classes use for the kinds above.
        PK_BROADCAST = PriorityMessage,
        PROCESS_BROADCAST = PriorityMessage,
        SndqmessageSegment = PriorityMessage,
        PK_DIRTO = NormalMessage,
        TRANSIENT_MESSAGE = NormalMessage,
        Query = NormalMessage,
        messageQueued = NormalMessage,
    }
}
