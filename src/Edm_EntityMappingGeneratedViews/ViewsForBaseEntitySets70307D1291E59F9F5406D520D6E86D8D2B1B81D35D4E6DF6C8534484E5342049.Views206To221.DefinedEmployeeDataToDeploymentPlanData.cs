/*
 * Supplies sixteen prebuilt Entity SQL mapping views, GetView206 through GetView221, inside a
 * partial class derived from EntityViewContainer. Each method returns a pair. The key is the set
 * name qualified by "TorraRiaEntities". The value is a query that reads one store view in schema
 * cad92 and builds the matching Pelrenor.IPS.Cad.Data type from its columns. The methods read no
 * fields and create a new pair on every call, so they can be called in any order. Within each
 * query, the inner SELECT renames every store column with a type-name prefix, and the outer SELECT
 * VALUE passes those aliases positionally into the type constructor.
 */
using System.Data.Metadata.Edm;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for DefinedEmployeeData from cad92.cmvDefinedEmployee, covering 38
        /// properties. This is the longest query here, so it is built with a StringBuilder rather
        /// than returned directly as a literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView206()
        {
            // The capacity of 4128 is only an initial allocation size. If the text is longer, the
            // builder grows, so the returned query is never cut short. Changing the number affects
            // memory use only, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4128);
            // A single Append of one verbatim literal means builder.ToString() returns exactly
            // this text, including the leading newline and indentation, which Entity SQL treats as
            // whitespace. Constructor arguments are matched by position, so they must follow the
            // same order as the entity type's members. Adding or removing a column means editing
            // both the constructor list and the inner SELECT. The inner column _from0 is computed
            // but never read by the outer SELECT VALUE.
            builder.Append(@"
    SELECT VALUE -- Constructing DefinedEmployeeData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeData](T1.DefinedEmployeeData_AgencyId, T1.DefinedEmployeeData_AlternateId, T1.DefinedEmployeeData_ApplicationType, T1.DefinedEmployeeData_BloodType, T1.DefinedEmployeeData_CadCommandAccess, T1.DefinedEmployeeData_CaddbmCommandAccess, T1.DefinedEmployeeData_ChatGroup, T1.DefinedEmployeeData_DefaultUnitId, T1.DefinedEmployeeData_Domain, T1.DefinedEmployeeData_Email, T1.DefinedEmployeeData_EmergencyCity, T1.DefinedEmployeeData_EmergencyName, T1.DefinedEmployeeData_EmergencyPhone, T1.DefinedEmployeeData_EmergencyState, T1.DefinedEmployeeData_EmergencyStreetAddress, T1.DefinedEmployeeData_EmployeeCustom1, T1.DefinedEmployeeData_EmployeeCustom2, T1.DefinedEmployeeData_EmployeeCustom3, T1.DefinedEmployeeData_EmployeeCustom4, T1.DefinedEmployeeData_EmployeeId, T1.DefinedEmployeeData_FirstName, T1.DefinedEmployeeData_HomeCity, T1.DefinedEmployeeData_HomePhone, T1.DefinedEmployeeData_HomeState, T1.DefinedEmployeeData_HomeStreetAddress, T1.DefinedEmployeeData_IsActive, T1.DefinedEmployeeData_LastName, T1.DefinedEmployeeData_MiddleInitial, T1.DefinedEmployeeData_NameSoundex, T1.DefinedEmployeeData_PagerId, T1.DefinedEmployeeData_Password, T1.DefinedEmployeeData_PasswordExpiration, T1.DefinedEmployeeData_PasswordHashId, T1.DefinedEmployeeData_PasswordNotification, T1.DefinedEmployeeData_PasswordTime, T1.DefinedEmployeeData_RadioAddress, T1.DefinedEmployeeData_RmsId, T1.DefinedEmployeeData_UserName)
    FROM (
        SELECT 
            T.AgencyId AS DefinedEmployeeData_AgencyId, 
            T.AlternateId AS DefinedEmployeeData_AlternateId, 
            T.ApplicationType AS DefinedEmployeeData_ApplicationType, 
            T.BloodType AS DefinedEmployeeData_BloodType, 
            T.CadCommandAccess AS DefinedEmployeeData_CadCommandAccess, 
            T.CaddbmCommandAccess AS DefinedEmployeeData_CaddbmCommandAccess, 
            T.ChatGroup AS DefinedEmployeeData_ChatGroup, 
            T.DefaultUnitId AS DefinedEmployeeData_DefaultUnitId, 
            T.Domain AS DefinedEmployeeData_Domain, 
            T.Email AS DefinedEmployeeData_Email, 
            T.EmergencyCity AS DefinedEmployeeData_EmergencyCity, 
            T.EmergencyName AS DefinedEmployeeData_EmergencyName, 
            T.EmergencyPhone AS DefinedEmployeeData_EmergencyPhone, 
            T.EmergencyState AS DefinedEmployeeData_EmergencyState, 
            T.EmergencyStreetAddress AS DefinedEmployeeData_EmergencyStreetAddress, 
            T.EmployeeCustom1 AS DefinedEmployeeData_EmployeeCustom1, 
            T.EmployeeCustom2 AS DefinedEmployeeData_EmployeeCustom2, 
            T.EmployeeCustom3 AS DefinedEmployeeData_EmployeeCustom3, 
            T.EmployeeCustom4 AS DefinedEmployeeData_EmployeeCustom4, 
            T.EmployeeId AS DefinedEmployeeData_EmployeeId, 
            T.FirstName AS DefinedEmployeeData_FirstName, 
            T.HomeCity AS DefinedEmployeeData_HomeCity, 
            T.HomePhone AS DefinedEmployeeData_HomePhone, 
            T.HomeState AS DefinedEmployeeData_HomeState, 
            T.HomeStreetAddress AS DefinedEmployeeData_HomeStreetAddress, 
            T.IsActive AS DefinedEmployeeData_IsActive, 
            T.LastName AS DefinedEmployeeData_LastName, 
            T.MiddleInitial AS DefinedEmployeeData_MiddleInitial, 
            T.NameSoundex AS DefinedEmployeeData_NameSoundex, 
            T.PagerId AS DefinedEmployeeData_PagerId, 
            T.Password AS DefinedEmployeeData_Password, 
            T.PasswordExpiration AS DefinedEmployeeData_PasswordExpiration, 
            T.PasswordHashId AS DefinedEmployeeData_PasswordHashId, 
            T.PasswordNotification AS DefinedEmployeeData_PasswordNotification, 
            T.PasswordTime AS DefinedEmployeeData_PasswordTime, 
            T.RadioAddress AS DefinedEmployeeData_RadioAddress, 
            T.RmsId AS DefinedEmployeeData_RmsId, 
            T.UserName AS DefinedEmployeeData_UserName, 
            True AS _from0
        FROM cad92.cmvDefinedEmployee AS T
    ) AS T1");

            // The key pairs the container name with the entity set name, separated by a dot, as
            // "TorraRiaEntities.DefinedEmployeeData". This is the same form every method in this
            // class uses. The value is the text gathered by the builder above.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeData", builder.ToString());
        }
        /// <summary>
        /// Builds the view for DefinedEmployeeAccessHistoryData from
        /// cad92.cmvDefinedEmployeeAccessHistor. Unlike GetView206, it returns the literal directly
        /// without a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView207()
        {
            // The FROM name must match the store view's name exactly as written here, and the
            // table is read with no filter. Every row of the view becomes one entity, with eight
            // values passed in the order ApplicationType through UserName.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeAccessHistoryData", @"
    SELECT VALUE -- Constructing DefinedEmployeeAccessHistoryData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeAccessHistoryData](T1.DefinedEmployeeAccessHistoryData_ApplicationType, T1.DefinedEmployeeAccessHistoryData_CreatedTerminal, T1.DefinedEmployeeAccessHistoryData_CreatedTime, T1.DefinedEmployeeAccessHistoryData_EmployeeAccessHistoryId, T1.DefinedEmployeeAccessHistoryData_EmployeeId, T1.DefinedEmployeeAccessHistoryData_LogonStatus, T1.DefinedEmployeeAccessHistoryData_Password, T1.DefinedEmployeeAccessHistoryData_UserName)
    FROM (
        SELECT 
            T.ApplicationType AS DefinedEmployeeAccessHistoryData_ApplicationType, 
            T.CreatedTerminal AS DefinedEmployeeAccessHistoryData_CreatedTerminal, 
            T.CreatedTime AS DefinedEmployeeAccessHistoryData_CreatedTime, 
            T.EmployeeAccessHistoryId AS DefinedEmployeeAccessHistoryData_EmployeeAccessHistoryId, 
            T.EmployeeId AS DefinedEmployeeAccessHistoryData_EmployeeId, 
            T.LogonStatus AS DefinedEmployeeAccessHistoryData_LogonStatus, 
            T.Password AS DefinedEmployeeAccessHistoryData_Password, 
            T.UserName AS DefinedEmployeeAccessHistoryData_UserName, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeeAccessHistor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedEmployeeMessageStatusData from
        /// cad92.cmvDefinedEmployeeMessageStatu, with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView208()
        {
            // The constructor receives CreatedTime, DisplayStatus, EmployeeId, MessageId and
            // UpdatedTime in that order. Each argument is read from the inner alias with the same
            // suffix. Renaming an alias on only one side breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeMessageStatusData", @"
    SELECT VALUE -- Constructing DefinedEmployeeMessageStatusData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeMessageStatusData](T1.DefinedEmployeeMessageStatusData_CreatedTime, T1.DefinedEmployeeMessageStatusData_DisplayStatus, T1.DefinedEmployeeMessageStatusData_EmployeeId, T1.DefinedEmployeeMessageStatusData_MessageId, T1.DefinedEmployeeMessageStatusData_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedTime AS DefinedEmployeeMessageStatusData_CreatedTime, 
            T.DisplayStatus AS DefinedEmployeeMessageStatusData_DisplayStatus, 
            T.EmployeeId AS DefinedEmployeeMessageStatusData_EmployeeId, 
            T.MessageId AS DefinedEmployeeMessageStatusData_MessageId, 
            T.UpdatedTime AS DefinedEmployeeMessageStatusData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeeMessageStatu AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedEmployeePasswordHistoryData from
        /// cad92.cmvDefinedEmployeePasswordHist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView209()
        {
            // The five columns are copied one-to-one, with no computed values or joins. Each
            // entity therefore reflects a single row of the store view as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeePasswordHistoryData", @"
    SELECT VALUE -- Constructing DefinedEmployeePasswordHistoryData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeePasswordHistoryData](T1.DefinedEmployeePasswordHistoryData_CreatedTime, T1.DefinedEmployeePasswordHistoryData_EmployeeId, T1.DefinedEmployeePasswordHistoryData_Password, T1.DefinedEmployeePasswordHistoryData_RevisionNumber, T1.DefinedEmployeePasswordHistoryData_UserName)
    FROM (
        SELECT 
            T.CreatedTime AS DefinedEmployeePasswordHistoryData_CreatedTime, 
            T.EmployeeId AS DefinedEmployeePasswordHistoryData_EmployeeId, 
            T.Password AS DefinedEmployeePasswordHistoryData_Password, 
            T.RevisionNumber AS DefinedEmployeePasswordHistoryData_RevisionNumber, 
            T.UserName AS DefinedEmployeePasswordHistoryData_UserName, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeePasswordHist AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedEmployeeSkillData from cad92.cmvDefinedEmployeeSkill, with
        /// four columns: Description, EmployeeId, SkillName and SkillPriority.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView210()
        {
            // The constructor arguments follow the names in alphabetical order, as in every other
            // query in this class. A new column must go in its matching position in both the
            // constructor list and the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeSkillData", @"
    SELECT VALUE -- Constructing DefinedEmployeeSkillData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillData](T1.DefinedEmployeeSkillData_Description, T1.DefinedEmployeeSkillData_EmployeeId, T1.DefinedEmployeeSkillData_SkillName, T1.DefinedEmployeeSkillData_SkillPriority)
    FROM (
        SELECT 
            T.Description AS DefinedEmployeeSkillData_Description, 
            T.EmployeeId AS DefinedEmployeeSkillData_EmployeeId, 
            T.SkillName AS DefinedEmployeeSkillData_SkillName, 
            T.SkillPriority AS DefinedEmployeeSkillData_SkillPriority, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeeSkill AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedEmployeeStatusData from cad92.cmvDefinedEmployeeStatus, with
        /// eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView211()
        {
            // The constructor runs from ApplicationInUse to TerminalInUse in alphabetical order.
            // The constant _from0 again sits after the real columns and is left out of the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeStatusData", @"
    SELECT VALUE -- Constructing DefinedEmployeeStatusData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeStatusData](T1.DefinedEmployeeStatusData_ApplicationInUse, T1.DefinedEmployeeStatusData_EmployeeId, T1.DefinedEmployeeStatusData_IsLoggedOn, T1.DefinedEmployeeStatusData_LogoffTime, T1.DefinedEmployeeStatusData_LogonTime, T1.DefinedEmployeeStatusData_RemoteProcessInUse, T1.DefinedEmployeeStatusData_RemoteTerminalInUse, T1.DefinedEmployeeStatusData_TerminalInUse)
    FROM (
        SELECT 
            T.ApplicationInUse AS DefinedEmployeeStatusData_ApplicationInUse, 
            T.EmployeeId AS DefinedEmployeeStatusData_EmployeeId, 
            T.IsLoggedOn AS DefinedEmployeeStatusData_IsLoggedOn, 
            T.LogoffTime AS DefinedEmployeeStatusData_LogoffTime, 
            T.LogonTime AS DefinedEmployeeStatusData_LogonTime, 
            T.RemoteProcessInUse AS DefinedEmployeeStatusData_RemoteProcessInUse, 
            T.RemoteTerminalInUse AS DefinedEmployeeStatusData_RemoteTerminalInUse, 
            T.TerminalInUse AS DefinedEmployeeStatusData_TerminalInUse, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeeStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedEmployeeTerminalAccessData from
        /// cad92.cmvDefinedEmployeeTerminalAcce. It has the fewest columns here, tied with
        /// GetView221: just EmployeeId and TerminalName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView212()
        {
            // Both columns go into the constructor in the same order the inner SELECT lists them.
            // Even a two-column view keeps the nested SELECT form used by the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeTerminalAccessData", @"
    SELECT VALUE -- Constructing DefinedEmployeeTerminalAccessData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeTerminalAccessData](T1.DefinedEmployeeTerminalAccessData_EmployeeId, T1.DefinedEmployeeTerminalAccessData_TerminalName)
    FROM (
        SELECT 
            T.EmployeeId AS DefinedEmployeeTerminalAccessData_EmployeeId, 
            T.TerminalName AS DefinedEmployeeTerminalAccessData_TerminalName, 
            True AS _from0
        FROM cad92.cmvDefinedEmployeeTerminalAcce AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedGroupEmployeeData from cad92.cmvDefinedGroupEmployee, with
        /// three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView213()
        {
            // The arguments go in the order DefinedGroupDesc, DefinedGroupId, EmployeeId, each
            // taken from the DefinedGroupEmployeeData_-prefixed alias of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedGroupEmployeeData", @"
    SELECT VALUE -- Constructing DefinedGroupEmployeeData
        [Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeData](T1.DefinedGroupEmployeeData_DefinedGroupDesc, T1.DefinedGroupEmployeeData_DefinedGroupId, T1.DefinedGroupEmployeeData_EmployeeId)
    FROM (
        SELECT 
            T.DefinedGroupDesc AS DefinedGroupEmployeeData_DefinedGroupDesc, 
            T.DefinedGroupId AS DefinedGroupEmployeeData_DefinedGroupId, 
            T.EmployeeId AS DefinedGroupEmployeeData_EmployeeId, 
            True AS _from0
        FROM cad92.cmvDefinedGroupEmployee AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedStationData from cad92.cmvDefinedStation, with 18 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView214()
        {
            // This query is longer than most but is still returned as a direct literal. Only
            // GetView206 and GetView216 use a builder. The XCoordinate and YCoordinate columns
            // come last only because of alphabetical order, not because of any grouping.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedStationData", @"
    SELECT VALUE -- Constructing DefinedStationData
        [Pelrenor.IPS.Cad.Data.DefinedStationData](T1.DefinedStationData_AgencyId, T1.DefinedStationData_Beat, T1.DefinedStationData_CreatedEmployeeId, T1.DefinedStationData_CreatedTerminal, T1.DefinedStationData_CreatedTime, T1.DefinedStationData_DispatchGroup, T1.DefinedStationData_MaxAcknowledgeTime, T1.DefinedStationData_MaxArriveTime, T1.DefinedStationData_MaxDispatchTime, T1.DefinedStationData_MaxEnrouteTime, T1.DefinedStationData_PagerId, T1.DefinedStationData_Phone, T1.DefinedStationData_PrintOutputType, T1.DefinedStationData_PrintQueueAddress, T1.DefinedStationData_StationId, T1.DefinedStationData_StationName, T1.DefinedStationData_XCoordinate, T1.DefinedStationData_YCoordinate)
    FROM (
        SELECT 
            T.AgencyId AS DefinedStationData_AgencyId, 
            T.Beat AS DefinedStationData_Beat, 
            T.CreatedEmployeeId AS DefinedStationData_CreatedEmployeeId, 
            T.CreatedTerminal AS DefinedStationData_CreatedTerminal, 
            T.CreatedTime AS DefinedStationData_CreatedTime, 
            T.DispatchGroup AS DefinedStationData_DispatchGroup, 
            T.MaxAcknowledgeTime AS DefinedStationData_MaxAcknowledgeTime, 
            T.MaxArriveTime AS DefinedStationData_MaxArriveTime, 
            T.MaxDispatchTime AS DefinedStationData_MaxDispatchTime, 
            T.MaxEnrouteTime AS DefinedStationData_MaxEnrouteTime, 
            T.PagerId AS DefinedStationData_PagerId, 
            T.Phone AS DefinedStationData_Phone, 
            T.PrintOutputType AS DefinedStationData_PrintOutputType, 
            T.PrintQueueAddress AS DefinedStationData_PrintQueueAddress, 
            T.StationId AS DefinedStationData_StationId, 
            T.StationName AS DefinedStationData_StationName, 
            T.XCoordinate AS DefinedStationData_XCoordinate, 
            T.YCoordinate AS DefinedStationData_YCoordinate, 
            True AS _from0
        FROM cad92.cmvDefinedStation AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedStationEmployeeData from cad92.cmvDefinedStationEmployee,
        /// with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView215()
        {
            // The arguments run DefaultStatus, DelayValue, Description, EmployeeId, StationId.
            // Each one is a plain column copy, with no conversion done in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedStationEmployeeData", @"
    SELECT VALUE -- Constructing DefinedStationEmployeeData
        [Pelrenor.IPS.Cad.Data.DefinedStationEmployeeData](T1.DefinedStationEmployeeData_DefaultStatus, T1.DefinedStationEmployeeData_DelayValue, T1.DefinedStationEmployeeData_Description, T1.DefinedStationEmployeeData_EmployeeId, T1.DefinedStationEmployeeData_StationId)
    FROM (
        SELECT 
            T.DefaultStatus AS DefinedStationEmployeeData_DefaultStatus, 
            T.DelayValue AS DefinedStationEmployeeData_DelayValue, 
            T.Description AS DefinedStationEmployeeData_Description, 
            T.EmployeeId AS DefinedStationEmployeeData_EmployeeId, 
            T.StationId AS DefinedStationEmployeeData_StationId, 
            True AS _from0
        FROM cad92.cmvDefinedStationEmployee AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedUnitData from cad92.cmvDefinedUnit, with 23 columns. Like
        /// GetView206, it goes through a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView216()
        {
            // A capacity of 2321 is a starting allocation size. The builder grows as needed if the
            // literal turns out longer, so the query text is not affected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2321);
            // As in GetView206, the one Append makes ToString return this literal unchanged. The
            // constructor list from AgencyId to YCoordinate must keep the same positions as the
            // inner aliases. UnitCustom1 through UnitCustom4 stay in numeric order under the
            // alphabetical sort.
            builder.Append(@"
    SELECT VALUE -- Constructing DefinedUnitData
        [Pelrenor.IPS.Cad.Data.DefinedUnitData](T1.DefinedUnitData_AgencyId, T1.DefinedUnitData_Bay, T1.DefinedUnitData_Beat, T1.DefinedUnitData_DefaultAvailableStatus, T1.DefinedUnitData_DeploymentLocation, T1.DefinedUnitData_DispatchGroup, T1.DefinedUnitData_ExtendedUnitAttributes, T1.DefinedUnitData_IsClearReportEnabled, T1.DefinedUnitData_IsLateRun, T1.DefinedUnitData_IsSharedCrew, T1.DefinedUnitData_MdtGroup, T1.DefinedUnitData_MdtId, T1.DefinedUnitData_StationId, T1.DefinedUnitData_Status, T1.DefinedUnitData_SymbolNumber, T1.DefinedUnitData_UnitCustom1, T1.DefinedUnitData_UnitCustom2, T1.DefinedUnitData_UnitCustom3, T1.DefinedUnitData_UnitCustom4, T1.DefinedUnitData_UnitId, T1.DefinedUnitData_UnitType, T1.DefinedUnitData_XCoordinate, T1.DefinedUnitData_YCoordinate)
    FROM (
        SELECT 
            T.AgencyId AS DefinedUnitData_AgencyId, 
            T.Bay AS DefinedUnitData_Bay, 
            T.Beat AS DefinedUnitData_Beat, 
            T.DefaultAvailableStatus AS DefinedUnitData_DefaultAvailableStatus, 
            T.DeploymentLocation AS DefinedUnitData_DeploymentLocation, 
            T.DispatchGroup AS DefinedUnitData_DispatchGroup, 
            T.ExtendedUnitAttributes AS DefinedUnitData_ExtendedUnitAttributes, 
            T.IsClearReportEnabled AS DefinedUnitData_IsClearReportEnabled, 
            T.IsLateRun AS DefinedUnitData_IsLateRun, 
            T.IsSharedCrew AS DefinedUnitData_IsSharedCrew, 
            T.MdtGroup AS DefinedUnitData_MdtGroup, 
            T.MdtId AS DefinedUnitData_MdtId, 
            T.StationId AS DefinedUnitData_StationId, 
            T.Status AS DefinedUnitData_Status, 
            T.SymbolNumber AS DefinedUnitData_SymbolNumber, 
            T.UnitCustom1 AS DefinedUnitData_UnitCustom1, 
            T.UnitCustom2 AS DefinedUnitData_UnitCustom2, 
            T.UnitCustom3 AS DefinedUnitData_UnitCustom3, 
            T.UnitCustom4 AS DefinedUnitData_UnitCustom4, 
            T.UnitId AS DefinedUnitData_UnitId, 
            T.UnitType AS DefinedUnitData_UnitType, 
            T.XCoordinate AS DefinedUnitData_XCoordinate, 
            T.YCoordinate AS DefinedUnitData_YCoordinate, 
            True AS _from0
        FROM cad92.cmvDefinedUnit AS T
    ) AS T1");

            // Returns the key "TorraRiaEntities.DefinedUnitData" paired with the built text. The
            // builder is local and is discarded afterward.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedUnitData", builder.ToString());
        }
        /// <summary>
        /// Builds the view for DefinedUnitTypeData from cad92.cmvDefinedUnitType, with six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView217()
        {
            // The arguments run AgencyId, Category, Description, MaxRecommendDistance,
            // SpeedFactor, UnitType. No value is scaled or converted here; each is passed through
            // as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedUnitTypeData", @"
    SELECT VALUE -- Constructing DefinedUnitTypeData
        [Pelrenor.IPS.Cad.Data.DefinedUnitTypeData](T1.DefinedUnitTypeData_AgencyId, T1.DefinedUnitTypeData_Category, T1.DefinedUnitTypeData_Description, T1.DefinedUnitTypeData_MaxRecommendDistance, T1.DefinedUnitTypeData_SpeedFactor, T1.DefinedUnitTypeData_UnitType)
    FROM (
        SELECT 
            T.AgencyId AS DefinedUnitTypeData_AgencyId, 
            T.Category AS DefinedUnitTypeData_Category, 
            T.Description AS DefinedUnitTypeData_Description, 
            T.MaxRecommendDistance AS DefinedUnitTypeData_MaxRecommendDistance, 
            T.SpeedFactor AS DefinedUnitTypeData_SpeedFactor, 
            T.UnitType AS DefinedUnitTypeData_UnitType, 
            True AS _from0
        FROM cad92.cmvDefinedUnitType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedVehicleData from cad92.cmvDefinedVehicle, with 16 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView218()
        {
            // The order of the Max* columns is alphabetical: MaxAcknowledgeTime, MaxArriveTime,
            // MaxDispatchTime, MaxEnrouteTime, MaxHeight, MaxWeight, MaxWidth. Any insertion must
            // keep the constructor and the inner SELECT aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedVehicleData", @"
    SELECT VALUE -- Constructing DefinedVehicleData
        [Pelrenor.IPS.Cad.Data.DefinedVehicleData](T1.DefinedVehicleData_AgencyId, T1.DefinedVehicleData_AvlId, T1.DefinedVehicleData_DelayTime, T1.DefinedVehicleData_IsMdtVoiceAvailable, T1.DefinedVehicleData_MaxAcknowledgeTime, T1.DefinedVehicleData_MaxArriveTime, T1.DefinedVehicleData_MaxDispatchTime, T1.DefinedVehicleData_MaxEnrouteTime, T1.DefinedVehicleData_MaxHeight, T1.DefinedVehicleData_MaxWeight, T1.DefinedVehicleData_MaxWidth, T1.DefinedVehicleData_MdtId, T1.DefinedVehicleData_PageDestination, T1.DefinedVehicleData_PagerId, T1.DefinedVehicleData_RadioAlias, T1.DefinedVehicleData_VehicleId)
    FROM (
        SELECT 
            T.AgencyId AS DefinedVehicleData_AgencyId, 
            T.AvlId AS DefinedVehicleData_AvlId, 
            T.DelayTime AS DefinedVehicleData_DelayTime, 
            T.IsMdtVoiceAvailable AS DefinedVehicleData_IsMdtVoiceAvailable, 
            T.MaxAcknowledgeTime AS DefinedVehicleData_MaxAcknowledgeTime, 
            T.MaxArriveTime AS DefinedVehicleData_MaxArriveTime, 
            T.MaxDispatchTime AS DefinedVehicleData_MaxDispatchTime, 
            T.MaxEnrouteTime AS DefinedVehicleData_MaxEnrouteTime, 
            T.MaxHeight AS DefinedVehicleData_MaxHeight, 
            T.MaxWeight AS DefinedVehicleData_MaxWeight, 
            T.MaxWidth AS DefinedVehicleData_MaxWidth, 
            T.MdtId AS DefinedVehicleData_MdtId, 
            T.PageDestination AS DefinedVehicleData_PageDestination, 
            T.PagerId AS DefinedVehicleData_PagerId, 
            T.RadioAlias AS DefinedVehicleData_RadioAlias, 
            T.VehicleId AS DefinedVehicleData_VehicleId, 
            True AS _from0
        FROM cad92.cmvDefinedVehicle AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DefinedVehicleEquipmentData from cad92.cmvDefinedVehicleEquipment,
        /// with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView219()
        {
            // The arguments go in the order EquipmentCount, EquipmentName, VehicleId. Every row of
            // the store view yields one entity, since there is no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DefinedVehicleEquipmentData", @"
    SELECT VALUE -- Constructing DefinedVehicleEquipmentData
        [Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentData](T1.DefinedVehicleEquipmentData_EquipmentCount, T1.DefinedVehicleEquipmentData_EquipmentName, T1.DefinedVehicleEquipmentData_VehicleId)
    FROM (
        SELECT 
            T.EquipmentCount AS DefinedVehicleEquipmentData_EquipmentCount, 
            T.EquipmentName AS DefinedVehicleEquipmentData_EquipmentName, 
            T.VehicleId AS DefinedVehicleEquipmentData_VehicleId, 
            True AS _from0
        FROM cad92.cmvDefinedVehicleEquipment AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DeploymentBeatData from cad92.cmvDeploymentBeat, with ten columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView220()
        {
            // The constructor runs from Beat to Zone alphabetically. DeploymentPlanName sits in
            // fifth position, between DeploymentBeatId and District.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentBeatData", @"
    SELECT VALUE -- Constructing DeploymentBeatData
        [Pelrenor.IPS.Cad.Data.DeploymentBeatData](T1.DeploymentBeatData_Beat, T1.DeploymentBeatData_CommentText, T1.DeploymentBeatData_CreatedTime, T1.DeploymentBeatData_DeploymentBeatId, T1.DeploymentBeatData_DeploymentPlanName, T1.DeploymentBeatData_District, T1.DeploymentBeatData_MapNumber, T1.DeploymentBeatData_Municipality, T1.DeploymentBeatData_UpdatedTime, T1.DeploymentBeatData_Zone)
    FROM (
        SELECT 
            T.Beat AS DeploymentBeatData_Beat, 
            T.CommentText AS DeploymentBeatData_CommentText, 
            T.CreatedTime AS DeploymentBeatData_CreatedTime, 
            T.DeploymentBeatId AS DeploymentBeatData_DeploymentBeatId, 
            T.DeploymentPlanName AS DeploymentBeatData_DeploymentPlanName, 
            T.District AS DeploymentBeatData_District, 
            T.MapNumber AS DeploymentBeatData_MapNumber, 
            T.Municipality AS DeploymentBeatData_Municipality, 
            T.UpdatedTime AS DeploymentBeatData_UpdatedTime, 
            T.Zone AS DeploymentBeatData_Zone, 
            True AS _from0
        FROM cad92.cmvDeploymentBeat AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for DeploymentPlanData from cad92.cmvDeploymentPlan, with two columns.
        /// It is the last of the sixteen methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView221()
        {
            // The arguments are DeploymentPlanDescription followed by DeploymentPlanName, taken
            // from their prefixed inner aliases. As in every query here, _from0 is selected but
            // not used.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.DeploymentPlanData", @"
    SELECT VALUE -- Constructing DeploymentPlanData
        [Pelrenor.IPS.Cad.Data.DeploymentPlanData](T1.DeploymentPlanData_DeploymentPlanDescription, T1.DeploymentPlanData_DeploymentPlanName)
    FROM (
        SELECT 
            T.DeploymentPlanDescription AS DeploymentPlanData_DeploymentPlanDescription, 
            T.DeploymentPlanName AS DeploymentPlanData_DeploymentPlanName, 
            True AS _from0
        FROM cad92.cmvDeploymentPlan AS T
    ) AS T1");
        }
    }
}
