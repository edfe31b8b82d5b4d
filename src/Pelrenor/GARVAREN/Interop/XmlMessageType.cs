/*
 * Numbers the XML message kinds as 16-bit values, assigned in declaration order starting from 1.
 */
namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// Distinguishes the kinds of XML messages
    /// </summary>
    public enum XmlMessageType : short
    {
        /// <summary>
        /// Only this member has an explicit value; each later one is the previous plus one, so
        /// XML_OMS_SP_VAL_RESP is 2 and XML_TEXT_CALL is 35. Inserting or reordering a member
        /// shifts every value after it.
        /// </summary>
        XML_OMS_SP_VAL_REQ       =       1,
        XML_OMS_SP_VAL_RESP,
        XML_OMS_SP_GEN_REQ,
        XML_OMS_SP_GEN_RESP,
        XML_OMS_SCHEMATIC_REQ,
        XML_OMS_SCHEMATIC_RESP,
        XML_CAD_ANIALI_GENERIC,
        XML_CAD_ANIALI_UPDATE,
        XML_CAD_ANIALI_INITIAL,
        XML_OMS_GET_XFMR_RESP,
        XML_ISEC_SECURITY_PRINCIPAL,
        XML_ISEC_DASHBOARD_STATUSCHANGE,
        XML_ISEC_DASHBOARD_COVERMODECHANGE,
        XML_CAD_RESRCSCHED_CONFIG,
        XML_ISEC_TARGET_DATA,
        XML_ISEC_ISIGHT_DISCOVER,
         XML_ISEC_ALARM_DATA,
        XML_CAD_DBS_STATUS_REPLY,
          XML_ISEC_DEVICE_VISIBILITY_CHANGE,
        XML_OMS_SCHEMATIC_MAP_RESP,
        XML_OMS_GENERAL_PACKET,
        XML_ISEC_BADGE_DATA,
        XML_ISEC_COMMENT_ADDED,
        XML_CAD_CHANGE_NOTIFICATION,
        XML_ISEC_COMMAND_DATA,
        XML_ISEC_EVENT_HELPER,
        XML_ISEC_NOTIFICATION_DATA,
        XML_ISEC_CPS_COMMAND,
        XML_ISEC_CPS_DATA,
        XML_CAD_UNIT_RECOMMENDATION,
        XML_CAD_CREATE_ROAD_RESTRICT,
        XML_ISEC_DEVICE_DATA,
        XML_ISEC_VIDEOCLIP_DATA,
        XML_ANIALI_DATA_SOURCE,
        /// <summary>
        /// Last and highest member; a kind appended below takes 36 without moving existing values.
        /// </summary>
        XML_TEXT_CALL
    }
}
