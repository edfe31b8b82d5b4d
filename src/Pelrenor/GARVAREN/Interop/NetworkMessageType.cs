namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Each member's numeric value is the message code that travels between nodes. Sender and
    /// receiver must agree on it, so never renumber or reuse an existing value, even for members
    /// that are no longer used. The underlying type is the default int.
    /// </summary>
    public enum NetworkMessageType
    {

        /// <summary>
        /// Zero is also the default value of an uninitialised NetworkMessageType field, so an unset
        /// field reads as CAD_NEXT_AVAILABLE.
        /// </summary>
        CAD_NEXT_AVAILABLE = 0,
        CAD_UNIT_AVONEVNT = 1,                // CAD -> {*} 
        CAD_EVENT_CHANGE = 2,                 // CAD -> MDT 
        CAD_EVENT_NEW = 3,                    // CAD -> MDT, CAD 
        CAD_MDT_MSG = 4,                      // CAD -> MDT 
        CAD_ADMIN_MSG = 5,                    // CAD -> MDT 
        CAD_UNIT_DISP = 6,                    // MDT -> CAD 
        CAD_UNIT_ENROUTE = 7,                 // MDT -> CAD 
        CAD_UNIT_ONSCENE = 8,                 // MDT -> CAD 
        CAD_UNIT_CLEAR = 9,                   // MDT -> CAD 
        CAD_EVENT_STAT = 10,                  // CAD -> MDT, CAD 
        CAD_AVL_CORD = 11,                    // MDT -> CAD 
        CAD_UNIT_OUTSERV = 12,                // CAD -> MDT, CAD 
        CAD_UNIT_INSERV = 13,                 // CAD -> MDT, CAD 
        CAD_UNIT_CHNGLOC = 14,                // CAD -> MDT, CAD 
        CAD_UNIT_ADD = 15,                    // CAD -> MDT 
        CAD_UNIT_REMOVE = 16,                 // CAD -> MDT 
        CAD_UNIT_PREEMPT = 17,                // CAD -> MDT 
        /// <summary>
        /// Obsolete members keep their values so incoming codes still map to a name. Referencing
        /// them in code only raises a compiler warning, not an error.
        /// </summary>
        [System.Obsolete("This message type is ignored by the receiver.")]
        CAD_MDT_COMPLETE_STATUS = 18,         // MDT -> MDT 
        [System.Obsolete("This message type is ignored by the receiver.")]
        CAD_MDT_ENROUTE_STATUS = 19,          // MDT -> MDT 
        [System.Obsolete("This message type is ignored by the receiver.")]
        CAD_MDT_ATSCENE_STATUS = 20,          // MDT -> CAD 
        CAD_MDT_EMERGENCY_MSG = 21,           // MDT -> CAD 
        CAD_EVENT_REMOVE = 22,                // CAD -> MDT 
        CAD_FIELD_EVENT = 23,                 // MDT -> CAD 
        CAD_EVENT_UPDATE = 24,                // CAD -> MDT 
        CAD_EVENT_REQUEST = 25,               // MDT -> CAD 
        CAD_SET_TIME_REQ = 26,                // CAD -> MDT 
        LOGON_SUCCESS = 27,                   // CAD -> MDT 
        LOGON_FAIL = 28,                      // CAD -> MDT 
        /// <summary>
        /// The arrow comments name the usual sender and receiver. "*" stands for any node.
        /// </summary>
        CAD_ANI_PACKET = 29,                  // CAD -> *
        LOI_PACKET = 30,                      // CAD -> MDT 
        CAD_BROAD_NUM = 31,                   // CAD -> MDT 
        NODE_STATUS_RESPONSE = 32,            // * -> NET 
        CAD_SCHED_CMD = 33,                   // CAD -> NET messages
        [System.Obsolete("This message type is ignored by the receiver.")]
        CAD_ETA_MSG = 34,                     // SUPERV -> CAD (Inter-District - messages) 
        LOI_IN_PROGRESS = 35,                 // CAD -> MDT
        CAD_COV_UNIT = 36,                    // CAD (GUI) -> *
        CAD_CANCEL_COV = 37,                  // CAD (GUI) -> *
        CAD_AV_IN_QUART = 38,                 // CAD -> MDT,CAD
        CAD_AV_ON_RADIO = 39,                 // CAD -> MDT,CAD
        CAD_DEF_AV_IN_QUART = 40,             // CAD -> MDT,CAD
        CAD_DEF_AV_ON_RADIO = 41,             // CAD -> MDT,CAD
        CAD_UNAV_FOR_RECO = 42,               // CAD -> MDT,CAD
        CAD_CNTCT_UNIT = 43,                  // CAD -> MDT
        CAD_SPEC_CON = 44,                    // CAD -> MDT
        CAD_CNCL_SPEC_CON = 45,               // CAD -> MDT
        CAD_TRANSPORT_UNIT = 46,              // CAD -> MDT
        CAD_TRANSPORT_ARRIVE = 47,            // CAD -> MDT
        CAD_TRANSPORT_CLEAR = 48,             // CAD -> MDT
        CAD_DEL_DISP_WARN = 49,               // CAD -> MDT
        CAD_ADD_DISP_WARN = 50,               // CAD -> MDT
        CAD_UPDT_UNIT = 51,                   // CAD -> MDT
        CAD_AV_ON_PAGER = 52,                 // CAD -> MDT,CAD
        CAD_AV_ON_FOOT = 53,                  // CAD -> MDT,CAD
        CAD_DEF_AV_ON_PAGER = 54,             // CAD -> MDT,CAD
        CAD_DEF_AV_ON_FOOT = 55,              // CAD -> MDT,CAD
        CAD_MANUAL_PAGE = 56,                 // CAD -> PAGE
        CAD_CANCEL_FAIL_RES = 57,             // CAD -> *
        CAD_FAIL_RESPONSE = 58,               // CAD -> *
        BANNER_MESSAGE = 59,                  // * -> MDT (Admin message)
        CAD_MSGQUE_FULL = 60,                 // * -> MDT
        [System.Obsolete("This message type is ignored by the receiver.")]
        CAD_CBK_MSG = 61,                     // CAD -> CAD
        CAD_TREV = 62,                        // CAD -> CAD
        CAD_SUPERV_ERR_MSG = 63,              // NET -> CAD (an unknown or undecodeable messages was received on the network - from sched.)
        CAD_DEF_RMT_NODE = 64,                // * -> MDT
        MDT_SAP_MSG = 65,                     // MDT -> MDT
        CAD_AV_ON_MDT = 66,                   // CAD -> MDT
        CAD_MDT_OFF_CMD = 67,                 // CAD -> MDT
        MDT_Force_Terminal_Out = CAD_MDT_OFF_CMD,
        CAD_SET_STAT_IND = 68,                // CAD -> *
        CAD_NEW_UPD = 69,                     // CAD -> MDT
        /// <summary>
        /// This reports a count of queued error messages, not the messages themselves.
        /// </summary>
        LIST_SUP_ERR_MSG = 70,                // NET -> CAD (Sent when the SUPERV error light is first set, this tells
                                              // the total number of messages in Pelrenor.GARVAREN.Interop.ErrorQueue)
        CAD_EMG_EVENT = 71,                   // CAD -> CAD,CAD-AutoDispatch
        CAD_LONG_ARRIVE = 72,                 // CAD -> CAD
        MSG_TO_PROBE = 73,                    // CAD -> NET
        CAD_RDB_SHUTDOWN = 74,                // CAD -> CAD, RDBS
        CAD_RDB_SHADOW = 75,                  // CAD -> CAD, RDBS
        CAD_RDB_RECOVER = 76,                 // CAD -> CAD, RDBS
        CAD_RDB_AVAILABLE = 77,               // CAD -> CAD, RDBS
        CAD_CLOSERD_MSG = 78,                 // CAD -> CAD
        CAD_OPENRD_MSG = 79,                  // CAD -> CAD
        CAD_DSPLY_NUM = 80,                   // CAD -> *
        MT_CAD_NUMBER = CAD_DSPLY_NUM,
        CAD_BI_COMMAND = 81,                  // BIWorker -> RDBServer
        CAD_CHANGE_OPER = 82,                 // CAD -> CAD, RDBS
        /// <summary>
        /// The relocate and relocate-back messages trigger the same MDT action. Only the code tells
        /// them apart.
        /// </summary>
        CAD_RELOCUNIT_MSG = 83,               // * -> MDT - This message will tell the MDT that it needs
                                              //            to call the Station DB server and restart
        CAD_RELOCUNITBACK_MSG = 84,           // * -> MDT - This message will tell the MDT that it needs
                                              //            to call the Station DB server and restart
        RDBS_TRAFFIC_STOP_QUERY = 85,         // RDBS <-> RDBS - Start or Stop traffic between RDB Servers
        MDT_LOI_WITH_EVENT_NO = 86,           // CAD-Event Number Based LOI
        CAD_EMG_EVENT_UPDATE = 87,            // CAD -> CAD,CAD-AutoDispatch
        CAD_EMG_FIELD_EVENT = 88,             // MDT -> CAD
        CAD_VERBAL_DIR = 89,
        CAD_DGROUP_ADMIN_MSG = 90,            // CAD -> MDT
        CAD_UNIT_AWAITING_LOGOFF = 91,        // DS -> RDBS
        CLNO_HELD_MSG = 92,                   // CAD -> CAD
        CAD_MAJEVT_DISPEVNT = 93,
        POI_PACKET = 94,                      // CAD -> MDT

        VOI_PACKET = 95,                      // CAD -> MDT
        CAD_PREEMPT_STAT = 96,                // CAD -> MDT 
        /// <summary>
        /// Redundancy traffic between CAD nodes travels under this single code.
        /// </summary>
        CAD_REDUND_MSG = 97,                  // CAD-Redundancy
        CAD_REVOKE_REQUEST = 98,              // CAD -> MDT
        CL_HELD_MSG_COUNT = 99,               // CAD -> MDT
        CAD_ADD_DISPATCH_ASSIGNED = 100,      // CAD -> MDT
        APATTACH = 101,
        APDETACH = 102,
        APATTACH_SUCCESS = 103,
        APATTACH_FAIL = 104,
        APFULL_MESSAGE = 105,
        APSTART_MESSAGE = 106,
        APMIDDLE_MESSAGE = 107,
        APEND_MESSAGE = 108,
        APWRT_SERV_ERR = 109,
        APWRT_SERV_ACK = 110,
        APWRT_API_ERR = 111,
        APWRT_API_ACK = 112,
        APSERVER_DOWN = 113,
        RDB_QUERY = 114,
        RDB_FREE_FORMAT_QUERY = 115,
        RDB_ATTACH_RESPONSE = 116,
        RDB_DELETE_RESPONSE = 117,
        CAD_REM_DISPATCH_ASSIGNED = 118,      // CAD -> MDT
        MPI_MSG = 119,
        ANI_HB_PACKET = 120,                  // PORT -> ANI,
        ANI_NHB_PACKET = 121,                 // PORT -> ANI, PORT -> ANI
        ANI_PERM_PACKET = 122,                // PORT -> ANI
        ANI_MRESP_PACKET = 123,               // PORT -> ANI
        CAD_AV_FST_RSPNDR = 124,              // CAD <=> MDT
        CAD_EMERGENCY_ONLY = 125,             // CAD <=> MDT
        CAD_DEF_AV_FST_RSP = 126,             // CAD <=> MDT
        CAD_DEF_AV_EMERG_ONLY = 127,          // CAD <=> MDT
        CAD_RESPONSE_DOWN = 128,
        CAD_RESPONSE_CLEAR = 129,
        CAD_TRANSPORT_UPDT = 130,
        CAD_ADD_POST_WARN = 131,
        CAD_UPDATE_POST_STATUS = 132,
        CAD_EMERGENCY_CUTOFF = 133,
        CAD_SYSINCOMPLIANCE = 134,            // CAD -> MDT
        CAD_LATEUNIT_CHECK = 135,
        CAD_CHANGE_SSM_PLAN = 136,            // CAD - STANDBY
        CAD_UNIT_ADDCOMM = 137,               // CAD-add comment to unit message
        MAJEVT_TASK = 138,
        CAD_VIS_AG_DISP_REQ = 139,            // Satellite -> RDBS
        CAD_VIS_AG_DISP_INIT = 140,           // RDBS -> Satellite
        CAD_VIS_AG_DISP_ADD = 141,            // RDBS -> Satellite
        CAD_VIS_AG_DISP_DEL = 142,            // RDBS -> Satellite
        STWRITE_FAIL = 143,
        STWRITE_QUEUE = 144,
        STWRITE_API = 145,
        STSERVER_DOWN = 146,
        STFULL_MESSAGE = 147,
        STSTART_MESSAGE = 148,
        STMIDDLE_MESSAGE = 149,
        STEND_MESSAGE = 150,
        AP_SNA_STATUS = 151,
        CAD_UNIT_TRANSFER_REMOVE = 152,
        CAD_MDT_UNLOCK_CMD = 153,
        MDT_UPD_STAT_IND = 154,
        SI_NODE_UP = 155,                     // District -> SuperI - Used in Central to District Mixed Mode.
        SI_NODE_DOWN = 156,                   // District -> SuperI - Used in Central to District Mixed Mode.
        SI_NODE_STAT_REQUEST = 157,           // District -> SuperI - Used in Central to District Mixed Mode.
        SI_NODE_STAT_RESPONSE = 158,          // SuperI -> Interfaces - Used in Central to District Mixed Mode.
        SI_KEEP_ALIVE = 159,                  // Interface -> SuperI - Used in Central to District Mixed Mode.
        SI_KEEP_ALIVE_DOWN = 160,             // SuperI -> Interfaces - Used in Central to District Mixed Mode.
        CAD_CLOSE_EVENT = 161,                // CAD -> CAD, CAD AutoDispatch
        CAD_MOVE_DISPATCH_ASSIGNED = 162,     // CAD -> MDT
        CAD_SCHED_ITEM_CHANGE = 163,
        CAD_ADD_DISPATCH_ASSIGNED_CT = 164,   // CAD -> MDT
        CAD_FIELD_EVENT_CT = 165,
        CAD_EMG_FIELD_EVENT_CT = 166,
        CAD_EVENT_PENDING = 167,
        EventPending = CAD_EVENT_PENDING,
        CAD_EVENT_DISP_CT = 168,
        MDT_LOCK_ALL_UNITS_DISP = 169,
        CAD_CLEAR_ASSIGNED_UNIT_CT = 170,     // CAD -> MDT
        CAD_DBS_STATUS_REPLY = 171,           // RDBServer -> Client
        CAD_DBS_STATUS_REQUEST = 172,
        CAD_REM_DISPATCH_ASSIGNED_CT = 173,
        CAD_EVENT_PREEMPT_CT = 174,           // CAD -> MDT
        CAD_FIELD_EVT_PREEMPT = 175,
        CAD_FIELD_EVT_SERVICE = 176,
        CAD_FIELD_EVT_DISP_ASSIGN = 177,
        CAD_FIELD_EVT_HOLD = 178,
        CAD_DISP_ASSIGN_FIELD_EVT = 179,
        CAD_HOLD_FIELD_EVT = 180,
        LOI_COMPLETE = 181,
        CAD_SSM_REQ_MOVEUP = 182,
        CAD_UNIT_ADDGROUP = 183,              // CAD -> MDT
        CAD_UNIT_REMOVEGROUP = 184,           // CAD -> MDT
        RDBS_LOI_PACKET = 185,
        CAD_AUTODISPATCH_UNIT_ETA = 186,
        CAD_AUTODISPATCH_UNIT_ASSIGNED = 187,
        TRSV_TREV_REMOTE = 188,               // Trans IL -> Trans CAD
        TRSV_TRUNIT_REMOTE = 189,             // Trans IL -> Trans CAD
        CAD_UNIT_ACKNOWLEDGE = 190,           // CAD -> MDT,CAD
        SI_MESSAGE_TO_IFACE = 191,
        CAD_DISPLAY_MESSAGE = 192,            // CAD -> CAD (to tell the CAD to display a message setting the alert text not using LEAK)
        CAD_CIRCUIT_CHECK = 193,              // CAD -> CAD (to tell the CAD to display its own window IN FOCUS)
        CAD_DASTATUS_CHANGE = 194,            // RDBS -> DISPATCH SERVER
        CAD_UPDATE_STATUS = 195,              // CAD -> MDT
        CAD_UPDATE_DEFSTATUS = 196,
        CAD_RDB_CHG_READ_LOC = 197,           // DBS -> DBS
        CAD_RDB_SET = 198,                    // CAD -> DBS
        CAD_MDTSVR_COMMAND = 199,             // LAN MDT Interface (DBMon) -> MDT Server
        CAD_RDB_REFRESH = 200,                // CAD -> ALL
        CAD_TEL_PACKET = 201,                 // App to Interface or Interface to App, or between apps

        // 202 - 234 Cad Secure I
        CAD_RDB_SHUTDOWN_REQUEST = 235,       // RDBServerA -> RDBServerB
        CAD_RDB_SHUTDOWN_REJECTED = 236,      // RDBServerA -> RDBServerB
        CAD_RDB_SHADOW_REQUEST = 237,         // RDBServerA -> RDBServerB
        CAD_RDB_SHADOW_REJECTED = 238,        // RDBServerA -> RDBServerB
        CAD_RDB_RECOVER_REQUEST = 239,        // RDBServerA -> RDBServerB
        CAD_RDB_RECOVER_REJECTED = 240,       // RDBServerA -> RDBServerB
        CAD_RDB_AVAILABLE_REQUEST = 241,      // RDBServerA -> RDBServerB
        CAD_RDB_AVAILABLE_REJECTED = 242,     // RDBServerA -> RDBServerB
        CAD_RDB_SET_REQUEST = 243,            // RDBServerA -> RDBServerB
        CAD_RDB_SET_REJECTED = 244,           // RDBServerA -> RDBServerB

        CAD_DBS_MASTER_STATUS_REQUEST = 245,
        CAD_DBS_MASTER_STATUS_REPLY = 246,
        CAD_RDB_CHG_READ_LOC_REQUEST = 247,   // DBSA -> DBSB
        CAD_RDB_CHG_READ_LOC_REJECTED = 248,
        CAD_DBS_MSTR_STATE_TAB_REQUEST = 249,
        CAD_DBS_MSTR_STATE_TAB_REPLY = 250,
        MDT_ADMIN_REQUEST = 251,              // Apps -> MDTServer
        MDT_REPORT_RESULTS = 252,             // MDTServer -> Apps
        /// <summary>
        /// Code 253 is skipped. Gaps in these values are intentional and must stay unassigned
        /// unless both ends are updated.
        /// </summary>
        NET_GET_STATUS = 254,                 // NET -> NET
        CAD_ENABLE_AVL_REPORTING = 255,       // CAD -> CAD
        CAD_DISABLE_AVL_REPORTING = 256,      // CAD -> CAD
        CAD_UPDATE_UNIT_MEMORY_ONLY = 257,    // CAD -> CAD

        /// <summary>
        /// Queries run from 260 to 262 and replies from 263 to 265, in the same order. A reply is
        /// therefore its query plus 3.
        /// </summary>
        CAD_AUTODISPATCH_BUSY_STATUS_QUERY = 260,
        CAD_AUTODISPATCH_SVCPROV_QUERY = 261,
        CAD_AUTODISPATCH_ECT_QUERY = 262,
        CAD_AUTODISPATCH_BUSY_STATUS_REPLY = 263,
        CAD_AUTODISPATCH_SVCPROV_REPLY = 264,
        CAD_AUTODISPATCH_ECT_REPLY = 265,

        /// <summary>
        /// Code 267 is skipped. Leave it unassigned unless every peer agrees on its meaning.
        /// </summary>
        IRADIO_PACKET = 266,                   // To meet requirement of Packet Interface for 3.7

        CAD_TDD_TEXT = 268,                    // To support display of TDD Text via CAD GUI
        CAD_POST_EVENT = 269,                  // Process Post Calls From MDT

        UNEVHIS_MISSED_EVENTS = 271,
        UNEVHIS_UNIT_HISTORY = 272,

        CAD_TRACKER_SET_DEBUG = 273,
        CAD_TRACKER_RELOAD_POLL = 274,
        CAD_TRACKER_SEND_GPS_TEXT = 275,
        CAD_POLL_UNIT_LOCATION = 276,
        CAD_AVL_AUX_DATA = 277,                 // CAD
        CAD_AVL_AUX_DATA_EX = 278,

        /// <summary>
        /// Codes 279 and 280 are not assigned.
        /// </summary>
        CAD_AUTODISPATCH_ETA_TRANSFER = 281,        // For ETA Transfer
        CAD_AUTODISPATCH_POLYGON_NOTIFY = 282,      // For Polygon Notifications, ex) Area Guide
        CAD_AUTODISPATCH_REFRESH_NOTIFY = 283,      // For Scheduled refreshes, ex) Nightly
        CAD_AUTODISPATCH_UNIT_ETA_2 = 284,          // For ETA Calculation without formatted ETA

        CAD_AUTODISPATCH_UNIT_ETA_X = 285,          // For ETA Calculation
        CAD_SCHED_CLOSERD = 286,                    // Closed Key Command 
        CAD_SCHED_OPENRD = 287,                     // Recommend Key Command
        FSP_PRINT_REQUEST = 288,                    // Mobile Printing

        CAD_INFORMER_HIT = 289,                     // Informer/Cadfax Hit

        TLC_ACTIVATE_ROUTE = 292,                   // From TLC
        TLC_DEACTIVATE_ROUTE = 293,                 // From TLC
        TLC_EXTEND_ROUTE = 294,                     // From TLC
        TLC_SIM_PACKET = 295,

        CAD_DISPATCH_ASSIGNED_ORDER = 296,          // CAD -> MDT
        CAD_ANIALI_XML = 297,

        CAD_AUTODISPATCH_EXTCTR_ADD = 298,          // To process new external Guide in IRDB, used in both Polygon and Travel Time
        CAD_AUTODISPATCH_EXTCTR_REMOVE = 299,       // To process deleted external Guide
        CAD_AUTODISPATCH_TOUR_QUERY = 300,          // Processing callback per unit by Guide
        CAD_AUTODISPATCH_TOUR_REPLY = 301,          // IRDB returns callback per unit by Guide

        FWD_ORIGINAL = 302,                         // Forward orginal message
        FWD_COPY = 303,                             // Forward copy of message

        // 304 - 308 Cad Interface Redundancy

        CAD_AUTODISPATCH_LOADBAL = 309,             // For Load Balancing calcualtions
        CAD_RDB_ADDITIONAL_ERROR_INFO = 310,        // Additional info on an RDB error (provide to indicate to the customer)

        CAD_CHAT_CONTROL = 311,                     // Chat System Control Message
        /// <summary>
        /// This code is kept even though the payload message is not used, so the neighbouring
        /// values stay where they are.
        /// </summary>
        CAD_CHAT_MSG = 312,                         // Chat System Payload Message (not used to retain old PackTypes sorting for easier diff checking)

        CAD_XML_MSG = 321,

        CAD_SEND_PAGE = 323,

        CAD_MAP_SWITCH = 331,                       // Map IF status switch (triggered off of status change)

        
        /// <summary>
        /// This member only gives code 337 a name, so a received 337 still converts to a named
        /// value.
        /// </summary>
        [System.Obsolete("Somebody left a gap")]
        UNUSED_MESSAGE_337 = 337,

        CAD_BIP_CALLBACK = 338,                     // Message from BIProxy indicating that it has started a process (setting callback)
        CAD_BIP_COMMAND = 339,                      // Command from third party on BIP (used with CAD_CALLBACK_MSG)
        CAD_BIP_CMD_KEY = 340,                      // CaB command (generates CAD_BI_COMMAND)


        /// <summary>
        /// Codes 341 to 344 keep their retired meanings in the obsolete text. Their values stay
        /// occupied so old senders are not misread.
        /// </summary>
        [System.Obsolete("CAD_STATIONLIST_REFRESHMONS no longer used")]
        UNUSED_MESSAGE_341 = 341,
        [System.Obsolete("CAD_RECMON_HISTORY no longer used")]
        UNUSED_MESSAGE_342 = 342,
        [System.Obsolete("CAD_RECMON_TURNOFF no longer used")]
        UNUSED_MESSAGE_343 = 343,
        [System.Obsolete("CAD_RECMON_ALARMCHANGE no longer used")]
        UNUSED_MESSAGE_344 = 344,

        CAD_PTT_AUX_DATA = 345,                     // Request to update Auxiliary.FREQUENCY on the MDT.

        /// <summary>
        /// Code 346 is reserved the same way as 341 to 344.
        /// </summary>
        UNUSED_MESSAGE_346 = 346,
        [System.Obsolete("CAD_STATIONLIST_CMD no longer used")]

        // 347, 348, 349 Cad RadioSecure

        ISEC_SECURITY_PRINCIPAL_REQUEST = 350,
        ISEC_EVENT_HELPER_REQUEST = 351,
        ISEC_DEVICE_COMMAND = 352,
        ISEC_ARBITRATION_REQUEST = 353,
        ISEC_ARBITRATION_ACK = 354,
        ISEC_TARGET = 355,
        ISEC_REPORT = 356,
        ISEC_REPORT_DATA = 357,
        ISEC_SYNC_ZONE = 358,
        ISEC_ZONE_COMMAND = 359,
        ISEC_ZONE_STATUS = 360,
        ISEC_HEARTBEAT = 361,
        ISEC_PING = 362,
        ISEC_DEVICE_STATUS = 363,
        ISEC_CREATE_ALARM = 364,
        ISEC_ALARM_COMMAND = 365,
        ISEC_ARBITRATION_DENY = 366,
        ISEC_ARBITRATION_RELEASE = 367,
        ISEC_USER_LOGOFF = 368,
        ISEC_TARGET_COMMAND = 369,
        ISEC_DEVICE_COMMAND_RESULT = 370,
        ISEC_ALARM_COMMAND_RESULT = 371,
        ISEC_VIDEO_CLIP_DATA = 372,
        /// <summary>
        /// Codes 373 to 384 are held for this message family. Take new values for this family from
        /// here rather than elsewhere.
        /// </summary>
        ISEC_UNASSIGNED_373 = 373,
        ISEC_UNASSIGNED_374 = 374,
        ISEC_UNASSIGNED_375 = 375,
        ISEC_UNASSIGNED_376 = 376,
        ISEC_UNASSIGNED_377 = 377,
        ISEC_UNASSIGNED_378 = 378,
        ISEC_UNASSIGNED_379 = 379,
        ISEC_UNASSIGNED_380 = 380,
        ISEC_UNASSIGNED_381 = 381,
        ISEC_UNASSIGNED_382 = 382,
        ISEC_UNASSIGNED_383 = 383,
        ISEC_UNASSIGNED_384 = 384,

        ICONSQ_RULE_UPDATE = 385,      // Rule update message
        ICONSQ_PLAN_UPDATE = 386,      // Plan update from DS to map displays
        ICONSQ_PLAN_ACTIVATED = 387,   // Plan activated
        ICONSQ_PLAN_EXECUTE = 388,     // Execute plan

        IASSET_SCHEMA_UPDATE = 389,    // IASSET Schema update
        IASSET_DATA_UPDATE = 390,      // IASSET Data update

        CAD_FIELD_EVT_PREEMPT_S = 391,    // From MDT to CAD
        CAD_FIELD_EVT_DISP_ASSIGN_S = 392,
        CAD_FIELD_EVT_HOLD_S = 393,       // Includes "changed" Status of Field Events

        /// <summary>
        /// Code 394 is skipped.
        /// </summary>
        CAD_RDB_ABNORMAL_CLOSE = 395,     // Indicates that RDB connection was abnormally closed without attempting to shutdown the RDB

        CAD_CALLBACK_MSG = 396,           // Interface -> CAD

        CAD_TOWREQUEST_MSG = 397,         // CAD -> MDT

        ISIMULATOR_COMMAND = 398,         // Command message used to send ISIMULATOR commands

        INFORMER_REQUEST_MSG = 399,       // CAD -> MDT - Same as CAD_INFORMER_HIT

        CAD_UPDATECALLBACK_TIME = 400,    // Interface -> CAD

        CAD_RESRCSCHED_UNIT_UPDATE = 401, // Interface -> CAD

        CAD_REMOVETOWREQUEST_MSG = 402,   // CAD -> MDT

        CAD_ANI_EISEC = 403,              // CAD -> *
        CAD_ALSEC_PACKET = 404, 		  // PORT -> ALSEC (REDBOX)

        CAD_RDB_VERIFY_CONNECTION = 405,  // CAD,RDS,APIS -> RDBS
        
        /// <summary>
        /// Code 406 is skipped, as are 408 and 409.
        /// </summary>
        CAD_DBS_STATUS_REQUEST_EX = 407,  // CAD -> DBS


        IASSET_CHANGE_COUNT = 410,        // ASSET -> CAD

        /// <summary>
        /// Codes 411 to 426 are not assigned, so this group starts at 427.
        /// </summary>
        CAD_PERF_TIMES = 427,             // From APIS to CAD - to print performance timing
        CAD_TIMER_EXPIRED = 428,          // From RDB to CAD - Timer on submitted event expired
        CAD_TIMER_UPDATED = 429,          // From CAD to RDB - updated timer of Field Event

        CAD_PROPOSED_ASSIGNMENTS = 430,   // To deliver SSM optimal results from third-party
        CAD_ACCEPT_REJECT_ASSIGNMENTS = 431,  // For CAD to notify third-party of assignment results
        CAD_MANUAL_NOTIFICATION = 432,    // Manual notification from CAD to third-party (in case they go down)
        CAD_EVENT_NEW_ADVISED = 433,      // CAD -> MDT : This is an advised event and has no unit assignments

        CAD_TOWREQUEST_UPDATE_WITH_STATUSCHANGE = 434,
        CAD_LASTDISPATCHER_LOGOUT = 435,              // CAD -> CAD (Redundant) - due to last disp on Active logging off will sync Standby
        CAD_REFRESH_CONFIGURATION_FILES = 436,        // CAD -> MDT
        TDD_CAD_TIMER_CREATED = 437,                  // Service timer created (ServiceTimerCreated)

        CAD_STATION_EMPLOYEE_LOGON = 438,
        CAD_STATION_EMPLOYEE_UPDATE = 439,
        CAD_STATION_EMPLOYEE_LOGOFF = 440,
        CAD_TOWREQUEST_UPDATE_NO_STATUSCHANGE = 441,

        // Used in third-party unit recommendations
        CAD_UNITREC_ADDED_REQUIRE = 442,           // CAD alerts to status only unit to respond, not yet implemented
        CAD_UNITREC_RESP_OVERRIDE = 443,           // CAD alerts that unit has been overridden by response override, not yet implemented
        CAD_UNITREC_UNIT_AVAIL = 444,              // CAD alerts to unit requested by user, not yet implemented
        CAD_UNITREC_SEND_RESULTS = 445,            // CAD alerts to send full list of results
        /// <summary>
        /// This member sits out of numeric order. Its value is explicit, so the position in the
        /// list does not affect the code.
        /// </summary>
        CAD_UNITREC_REM_RESTRICT = 452,            // CAD alerts to restricted unit, not yet implemented

        /// <summary>
        /// Because 446 is given explicitly, it does not follow from 452 above it.
        /// </summary>
        CAD_UNIT_TRANSFER_ADD = 446,               // CAD - Service Request message

        CAD_MODIFY_ROAD_RESTRICT = 447,
        CAD_DELETE_ROAD_RESTRICT = 448,
        CAD_ACTIVATE_ROAD_RESTRICT = 449,
        CAD_DEACTIVATE_ROAD_RESTRICT = 450,
        CAD_CREATE_ROAD_RESTRICT = 451,

        CAD_ANI_VIVISTA = 453,                     // CAD -> *

        CAD_UNITREC_NETWORK_FILE = 454,            // CAD -> Unit REC, updated from compiled network file

        /// <summary>
        /// Code 455 is skipped, and so are 459 to 462.
        /// </summary>
        PTT_BANNER_MESSAGE = 456,

        CAD_REJECT_UNIT = 457,                    // CAD - Override Message
        CAD_OVERRIDE_UNIT = 458,                  // CAD - Override Message    

        MDT_CLIENT_MGR_ADD = 463,                 // CAD -> LMDT
        MDT_CLIENT_MGR_REMOVE = 464,              // CAD -> LMDT
        MDT_CLIENT_MGR_UPDATE = 465,              // CAD -> LMDT

        /// <summary>
        /// Codes from 1000 form a separate range, well clear of the lower message codes.
        /// </summary>
        ESMD_DISPLAY_TEXT = 1000,
        TDD_ACTIVE_EVT_NUM = 1001,
        ANIALI_DATA_SOURCE = 1002,				  // CAD->Clients, Notify Clients of Data Source used to populate display some displays
                                                  //			   might use different data sources (error logging for some)

        // OMS PACKETS
        OMS_TRACE_RESULT = 10001,             // CAD -> * , Alert Server -> CAD
        OMS_NETWORK_OPERATION_RESULT = 10002, // CAD -> * , Alert Server -> CAD
        OMS_PART_RESTORE_RSLT = 10003,        // CAD -> *
        OMS_OUTAGE_REQUEST_RESPONSE = 10004,  // CAD -> *
        OMS_ANALYZED_CALL = 10005,            // CAD -> *
        OMS_LOCATE_SERVER = 10006,            // CAD -> *
        OMS_SERVER_LOCATION = 10007,          // CAD -> *
        OMS_SCADA_INDICATION = 10008,         // SCADA Interface -> CAD
        OMS_DEVICE_STATUS_CHANGED = 10009,    // CAD -> CAD
        OMS_NO_LOCKOUT_RUN = 10010,           // CAD -> JUMPER OPERATION
        OMS_GEN_SWITCH_PLAN = 10011,          // CAD -> CUT OPERATION
        OMS_VAL_SWITCH_PLAN = 10012,          // CAD -> CUT OPERATION
        OMS_SIM_SWITCH_PLAN = 10013,          // CAD -> CUT OPERATION
        OMS_GEN_SWITCH_RESULT = 10014,        // Alert Server -> CAD
        OMS_VAL_SWITCH_RESULT = 10015,        // Alert Server -> CAD
        OMS_SIM_SWITCH_RESULT = 10016,        // Alert Server -> CAD
        OMS_NEW_OUTAGE_CALL = 10017,          // CAD -> * (On admin state only)
        OMS_UPD_OUTAGE_CALL = 10018,          // CAD -> * (On admin state only)
        OMS_CANCEL_OUTAGE_CALL = 10019,       // CAD -> * (On admin state only)
        OMS_CLOSE_OUTAGE_CALL = 10020,        // To close an outage call to both RDBs
        OMS_UPD_REPAIR_INFO = 10021,
        OMS_CALL_ALLOCATION = 10022,          // defines which outage calls are responsibility of current call taker
        OMS_PART_RESTORE = 10023,             // CAD -> ALERT Server
        /// <summary>
        /// From here to the end, values are implicit. Each member is the previous value plus 1,
        /// starting at 10024 here. Inserting, removing or reordering any member below shifts every
        /// later code and breaks compatibility with existing peers. Add new members only at the
        /// end, or give them explicit values.
        /// </summary>
        OMS_TRACE_REQUEST,                    // OMSTraceAnalysis
        OMS_GET_UPSTRM_DEV,
        OMS_UPSTRM_DEV_RSLT,                  // Upstream analysis to CAD
        OMS_JUMPER_OPERATION,
        OMS_SWITCH_OP_CONF,                   // SwitchOPConf
        OMS_AUX_EVENT_DATA,                   // AuxEventData
        OMS_AUX_UNIT_DATA,                    // AuxUnitData
        OMS_COS_GET_NUMB_CUST_DEV,
        OMS_NUM_CUST_RSLT,
        OMS_GET_DWNSTRM_XFMR,
        OMS_DWNSTRM_XFMR_RSLT,
        OMS_SEND_WEATHER_AGENCY,              // Centralized Outage Server -> WX Notifications
        OMS_TAG,                              // Custom messages for 3rd party on the same PJBUS
        OMS_MDT_TRACE_REQUEST,                // MDT Trace Request
        OMS_MDT_TRACE_RESULT,
        OMS_REQUEST_CALL_ALLOC,
        OMS_JUMPER_OP_CONF,		              // Message types for various purposes.
        OMS_CALLBACK_SETTING,
        OMS_CALLBACK_GENERATE, 
        OMS_SCHEMATICS_RESULT,
        OMS_SCADA_DATA,

        /// <summary>
        /// This implicit value works out as 10023 + 22 = 10045, matching the number in the comment.
        /// The numbered comments below serve as checkpoints for the count.
        /// </summary>
        OMS_DETAILS_REQUEST,                  // 10045 - Request LCRD details for specified call number
        OMS_DETAILS_REPLY,
        OMS_GET_UPSTRM_EVENT,
        OMS_UPSTRM_EVENT_RSLT,
        OMS_QUERY_SLOT_RSLT,

        /// <summary>
        /// The count continues at 10050, five members after 10045.
        /// </summary>
        OMS_CREATE_OUTAGE_EVENT,              // 10050 - Send a request to CAD to create a new outage event form a dropped call
        OMS_DOC_TRACE_REQUEST,
        OMS_GEN_SWITCH_MSG,
        OMS_TRANSMISSION_OUTAGE_REQUEST,
        OMS_TRANSMISSION_OUTAGE_RESPONSE,

        /// <summary>
        /// This is 10055. Blank lines do not affect the count; only members do.
        /// </summary>
        OMS_DOWNSTREAM_TREE_REQUEST,          // 10055 - Request a DownStreamTree
        OMS_DOWNSTREAM_TREE_RESPONSE,
        OMS_TRACE_DES_REQUEST,
        OMS_TRACE_RESULT_JUMPERS,
        /// <summary>
        /// This is 10059. The member keeps its slot even though it is not implemented, because
        /// removing it would shift the codes after it.
        /// </summary>
        OMS_MUMD_REQUEST_RESPONSE,            // 10059 - for multiple unplanned multiple devices - not implemented in ADMS

        OMS_PROC_PRIORITY,
        OMS_QUERY_AGENCY_DATA,                // 10061 - To retrieve weather agency info
        OMS_AGENCY_DATA_RSLT,                 // 10062
        OMS_SP_CUST_LIST,
        OMS_RECORD_XFMRS,

        /// <summary>
        /// This is 10065 and must keep its place for the same reason: later codes depend on the
        /// count.
        /// </summary>
        OMS_GEN_SWITCH_PLAN_RESPONSE,         // 10065 - Response for a generated Switch Plan - not implemented in ADMS
        OMS_TIE_POINT_REQUEST,                // 10066 - For sectionalizing purposes - not implemented in ADMS
        OMS_TIE_POINT_RESPONSE,               // 10067 - For sectionalizing purposes - not implemented in ADMS
        OMS_PART_RESTORE_XFMRS,               // 10068 - Request for trace with transformers
        OMS_UPDATE_TA_PARMS,                  // 10069

        /// <summary>
        /// The count continues here at 10070.
        /// </summary>
        OMS_RAG,                              // 10070
        OMS_PREEMPT_JOBS,                     // 10071
        OMS_TRIGGER_TABLE_REFRESH,            // 10072
        OMS_TRIGGER_TABLE_REFRESH_RESULT,     // 10073
        OMS_NETWORK_TRACE_REQUEST,

        OMS_JOB_PRIORITY_INCREASER,           // 10075
        OMS_UNIT_WORKLOAD_ANALYZER,
        OMS_UNIT_WORKLOAD,
        OMS_OVERRIDES_NOTIFICATION,
        OMS_REQUEST_EXTENDED_STYLE_TRACE,     // 10079

        /// <summary>
        /// This is 10080, following 10079 above.
        /// </summary>
        OMS_EXTENDED_STYLE_TRACE_RESULT,
        OMS_GENERAL_PACKET,
        OMS_CUT_OPERATION,
        OMS_CUT_OVERRIDES_NOTIFICATION,
        OMS_REQUEST_SCHEMATIC_COLLECTION,     // 10084

        OMS_SCHEMATIC_COLLECTION_RESULT,
        OMS_CANCEL_ALARM,
        OMS_GENERATE_ALARM,                   // 10087
        OMS_DISCOVER_DEVICE,
        OMS_ACK_ALARM,                        // 10089

        /// <summary>
        /// The count continues at 10090.
        /// </summary>
        OMS_DEVICE_OPERATION_CONFIRMED,       // 10090
        OMS_GROUND_OPERATION,
        OMS_SCADA_OPERATION_REQUEST,
        OMS_SCADA_OPERATION_RESULT,
        OMS_ROLLUP_OUTAGE,                    // 10094

        OMS_SCADA_FORCE_SCAN_REQUEST,
        OMS_SCADA_FORCE_SCAN_RESPONSE,
        OMS_TA_HEARTBEAT_REQUEST,             // 10097
        OMS_TA_HEARTBEAT_RESPONSE,
        OMS_SCADA_CONTROL_REQUEST,            // 10099

        /// <summary>
        /// This is 10100, following 10099 above.
        /// </summary>
        OMS_SCADA_CONTROL_RESULT,
        OMS_MONITOR_AGENCY_DGROUP_STATUS,
        OMS_AR_STATE,                         // 10102
        OMS_XSWITCH_UPDATE,                   // 10103
        OMS_REQUEST_OVERRIDES_REPAIR,         // 10104

        OMS_ES_DISPLAY_CHANGES,               // 10105
        OMS_DNA_DPF_RESULTS,                  // 10106
        OMS_JUMPER_OPERATION_CONFIRMED,       // 10107
        OMS_REQUEST_OUTAGE_DATA,              // 10108
        OMS_REPLY_OUTAGE_DATA,                // 10109

        /// <summary>
        /// This is 10110.
        /// </summary>
        OMS_REQUEST_SCADA_CHECKPOINT_CREATION,// 10110
        OMS_REQUEST_STUDY_INFO,               // 10111
        OMS_REPLY_STUDY_INFO,                 // 10112
        OMS_REQUEST_STUDY_CASE,               // 10113
        OMS_REPLY_STUDY_CASE,                 // 10114

        OMS_REQUEST_SAVE_CASE,                // 10115
        OMS_REPLY_SAVE_CASE,                  // 10116
        OMS_ES_DNA_STATUS,                    // 10117
        OMS_ES_DNA_STATUS_REQUEST,            // 10118
        OMS_ES_INSERVICE_STATUS,              // 10119

        /// <summary>
        /// This is 10120.
        /// </summary>
        OMS_CUT_OPERATION_CONFIRMED,          // 10120
        OMS_DNA_REQ_DPF_EXECUTE,              // 10121
        OMS_DNA_REP_DPF_EXECUTE,              // 10122
        OMS_ES_REPLY,                         // 10123
        OMS_DNA_REQ_ENG_DATA_UPDATE,          // 10124

        OMS_DNA_REP_ENG_DATA_UPDATE,          // 10125
        OMS_DNA_PUBLISH_DISCRETE_DATA,
        OMS_DNA_PUBLISH_JCG_DATA,
        OMS_AMI_DATA_REQUEST,
        OMS_AMI_DATA_REQUEST_NETWORK,         // 10129

        /// <summary>
        /// This is 10130, following 10129.
        /// </summary>
        OMS_AMI_DATA_RESPONSE_READY,
        OMS_CAPACITOR_RESPONSE,
        OMS_CAPACITOR_CONTROL,

        OMS_CAPACITOR_INFORMATION_MSG,
        OMS_CAPACITOR_REQUEST,                // 10134

        /// <summary>
        /// This is 10135, following 10134.
        /// </summary>
        OMS_DNA_FISR_REPLY,
        OMS_DNA_FISR_REQUEST,
        OMS_CALL_UPDATE_CIS_FROM_AMI_OR_AMI_FROM_CIS,
        OMS_AMI_SET_PROCESSING,
        OMS_CAPACITOR_HEARTBEAT,              // 10139

        /// <summary>
        /// This is 10140.
        /// </summary>
        OMS_AR_STATE_NOTIFICATION,
        OMS_DUP_SIM_REQUEST,
        OMS_DUPSIM_ENABLE_REQUEST,
        OMS_VVC_PUBLISH_INFO,
        OMS_VVC_REQUEST_EXECUTE,              // 10144

        OMS_VVC_REQUEST_EXECUTE_CANCEL,
        OMS_VVC_PUBLISH_PROGRESS,
        OMS_DNA_FLOC_PUB_RESULT,
        OMS_DNA_FLOC_PUB_CLEAR,
        OMS_IR_NOTIFICATION,                  // 10149

        /// <summary>
        /// This is 10150.
        /// </summary>
        OMS_NON_STATE_CONTROL_RESPONSE,       // 10150
        OMS_OPEN_MAP_REQUEST,
        OMS_DOWNSTREAM_TREE_REQUEST_BASIC,
        OMS_DOWNSTREAM_TREE_RESPONSE_BASIC,
        OMS_CUSTOMER_TRANSFER_REQUEST,        // 10154

        OMS_FEEDER_MAP_COLLECTION_REQUEST,
        OMS_FEEDER_MAP_COLLECTION_RESPONSE,
        OMS_OPEN_FEEDER_MAP_REQUEST,          // 10157
        OMS_CUSTOMER_TRANSFER,
        /// <summary>
        /// The numbered comments are kept in step with the count. A mismatch here would mean a
        /// member was added or removed above.
        /// </summary>
        OMS_GET_OUTAGES_TO_CONSOLIDATE_RESP,  // 10159
        OMS_CONSOLIDATE_OUTAGES_REQUEST,      // 10160

        OMS_GET_OUTAGES_TO_CONSOLIDATE,       // 10161
        OMS_CLOSEOUTAGE_INDICATION,
        OMS_OUTAGE_STATISTICS,
        OMS_DNA_REQUEST_DPF_RESULTS,
        OMS_CUSTOMER_TRANSFER_RESPONSE,       // 10165
        OMS_DNA_XO_BREAKERS_UPDATED,

        OMS_DNA_NOTIFICATION,                 // 10167
        OMS_DNA_NOTIFICATION_ACK,
        OMS_NETWORK_STATE_NOTIFICATION,       // 10169
        OMS_DUMP_TA_PROFILE,
        OMS_CLEAR_DISPLAY_OVERRIDES,

        /// <summary>
        /// This is 10172, which places MWM_LINEUP_DATA at 10175.
        /// </summary>
        OMS_LOOKAHEAD_REQUEST, 
        OMS_LOOKAHEAD_RESPONSE,
        OMS_SWITCH_PLAN_TASK_UPDATE,
        /// <summary>
        /// This MWM code shares the implicit outage sequence, so it moves if any outage member
        /// above is added or removed.
        /// </summary>
        MWM_LINEUP_DATA,                            // 10175 MWM Interface to CAD - Manpower Lineup Data

        MWM_CREW_UTILIZATION,                       // 10176 DNA Server to MWM Interface - For Calculation of Crew Utilization
        MWM_CREW_CAPACITY,                          // 10177 MWM Interface to DNA Server - For return of Crew Utilization results
        OMS_AMI_PD_REQUEST,                         // 10178 OMS_AMI_PD_REQUEST
        OMS_AMI_PD_RESPONSE,                        // 10179 OMS_AMI_PD_RESPONSE
        OMS_ACTION_NOTIFICATION,                    // 10180 OMS Server Calculated Messages (not based on event)
        /// <summary>
        /// This is the last member, at 10181. Append new codes after it to keep every existing
        /// value unchanged.
        /// </summary>
        OMS_COMPLETE_OUTAGE_UPDATE                  // 10181 OMS Server Update for Complete Outage Responses

    }
}
