/*
 * Supplies Entity Framework with fixed Entity SQL query views for sixteen entity sets, from
 * DefinedEmployeeData through DeploymentPlanData, as part of a partial class derived from
 * EntityViewContainer in System.Data.Mapping. Each GetView method returns a pair: the key names
 * the entity set as container name, dot, set name, and the value is the query text. No method
 * reads or writes a field, so they share no state and can be called in any order. Every query has
 * the same two-level shape: an inner SELECT reads one dbo store view and renames each column with
 * the entity name as a prefix, and an outer SELECT VALUE passes those renamed columns to the
 * entity type's constructor. Two methods build their text in a StringBuilder from several fixed
 * chunks, and the rest return one verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the TorraRiaEntities.DefinedEmployeeData set, read from
        /// dbo.cmvDefinedEmployee. Entity Framework uses this text in place of the view it would
        /// otherwise generate from the mapping, so any change to the mapping, the entity type or
        /// the store view must be made here as well.
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {
            // The capacity only sets the buffer's starting size. If the appended text were longer,
            // the builder would grow, so this number affects allocation but never the returned
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4126);
            // The chunks are joined with no separator, so a split can fall inside an identifier.
            // This chunk ends with "DefinedEmp" and the next begins with "loyeeData_AlternateId",
            // which together give DefinedEmployeeData_AlternateId. When editing, change text
            // inside a chunk, or re-split it so the joined result stays the same.
            builder.Append(@"
    SELECT VALUE -- Constructing DefinedEmployeeData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeData](T1.DefinedEmployeeData_AgencyId, T1.DefinedEmp");
            // Type constructor arguments in Entity SQL are positional: the first value fills the
            // type's first property, the second the next, and so on. This list of 38 must keep the
            // same count and order as the properties of the DefinedEmployeeData type; as written,
            // it runs alphabetically by property name.
            builder.Append(@"loyeeData_AlternateId, T1.DefinedEmployeeData_ApplicationType, T1.DefinedEmployeeData_BloodType, T1.Def");
            builder.Append(@"inedEmployeeData_CadCommandAccess, T1.DefinedEmployeeData_CaddbmCommandAccess, T1.DefinedEmployeeData_");
            builder.Append(@"ChatGroup, T1.DefinedEmployeeData_DefaultUnitId, T1.DefinedEmployeeData_Domain, T1.DefinedEmployeeData_");
            builder.Append(@"Email, T1.DefinedEmployeeData_EmergencyCity, T1.DefinedEmployeeData_EmergencyName, T1.DefinedEmployeeDat");
            builder.Append(@"a_EmergencyPhone, T1.DefinedEmployeeData_EmergencyState, T1.DefinedEmployeeData_EmergencyStreetAddress");
            builder.Append(@", T1.DefinedEmployeeData_EmployeeCustom1, T1.DefinedEmployeeData_EmployeeCustom2, T1.DefinedEmployeeDat");
            builder.Append(@"a_EmployeeCustom3, T1.DefinedEmployeeData_EmployeeCustom4, T1.DefinedEmployeeData_EmployeeId, T1.Define");
            builder.Append(@"dEmployeeData_FirstName, T1.DefinedEmployeeData_HomeCity, T1.DefinedEmployeeData_HomePhone, T1.DefinedEm");
            builder.Append(@"ployeeData_HomeState, T1.DefinedEmployeeData_HomeStreetAddress, T1.DefinedEmployeeData_IsActive, T1.Def");
            builder.Append(@"inedEmployeeData_LastName, T1.DefinedEmployeeData_MiddleInitial, T1.DefinedEmployeeData_NameSoundex, T1.");
            builder.Append(@"DefinedEmployeeData_PagerId, T1.DefinedEmployeeData_Password, T1.DefinedEmployeeData_PasswordExpiration,");
            builder.Append(@" T1.DefinedEmployeeData_PasswordHashId, T1.DefinedEmployeeData_PasswordNotification, T1.DefinedEmployeeDa");
            builder.Append(@"ta_PasswordTime, T1.DefinedEmployeeData_RadioAddress, T1.DefinedEmployeeData_RmsId, T1.DefinedEmployeeDa");
            // Each store column is aliased here with the DefinedEmployeeData_ prefix, and the
            // constructor above refers only to those aliases through T1. Renaming an alias
            // therefore means renaming its reference too. For example, T.Email becomes
            // DefinedEmployeeData_Email and is read back as T1.DefinedEmployeeData_Email, the
            // tenth constructor argument.
            builder.Append(@"ta_UserName)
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
  ");
            // The break between this chunk and the previous one falls on indentation only, so the
            // whitespace on either side has no effect on the query. The alias list picks up again
            // at HomePhone, the twenty-third constructor argument.
            builder.Append(@"          T.HomePhone AS DefinedEmployeeData_HomePhone, 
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
       ");
            // This chunk closes the inner query over dbo.cmvDefinedEmployee and names it T1, the
            // alias every constructor argument uses. The constant column _from0 just before it is
            // projected but is not passed to the constructor, so it never reaches the entity.
            builder.Append(@" FROM dbo.cmvDefinedEmployee AS T
    ) AS T1");
            // ToString runs only after every chunk has been appended, so the value holds the whole
            // query. The key must spell the container and set name exactly, because it is the only
            // thing in this method that ties the text to DefinedEmployeeData.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeData", builder.ToString());
        }

        /// <summary>
        /// Builds the view for DefinedEmployeeAccessHistoryData as one literal with eight
        /// positional constructor arguments, from ApplicationType to UserName in alphabetical
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {
            // The FROM name dbo.cmvDefinedEmployeeAccessHistor is used exactly as written and is
            // not derived from the set name. It has to match the store view's name character for
            // character.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeAccessHistoryData", @"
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
        FROM dbo.cmvDefinedEmployeeAccessHistor AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedEmployeeMessageStatusData: five columns, from CreatedTime to
        /// UpdatedTime, each renamed with the entity prefix and passed on by position.
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {
            // The store view named in FROM, dbo.cmvDefinedEmployeeMessageStatu, is spelled
            // differently from the entity name. It is kept as written because the query is sent
            // against that exact name.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeMessageStatusData", @"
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
        FROM dbo.cmvDefinedEmployeeMessageStatu AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedEmployeePasswordHistoryData with five columns. RevisionNumber
        /// sits fourth, between Password and UserName, in the alphabetical argument order.
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {
            // Like the other literals, this query reads a single store view,
            // dbo.cmvDefinedEmployeePasswordHist, with no filter or join. Every row of that view
            // becomes one entity.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeePasswordHistoryData", @"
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
        FROM dbo.cmvDefinedEmployeePasswordHist AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedEmployeeSkillData. Its four arguments are Description,
        /// EmployeeId, SkillName and SkillPriority, in that positional order.
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // Adding a column means adding it in two places: as an aliased T column in the inner
            // SELECT, and as a T1 argument in the matching position of the constructor list.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeSkillData", @"
    SELECT VALUE -- Constructing DefinedEmployeeSkillData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeSkillData](T1.DefinedEmployeeSkillData_Description, T1.DefinedEmployeeSkillData_EmployeeId, T1.DefinedEmployeeSkillData_SkillName, T1.DefinedEmployeeSkillData_SkillPriority)
    FROM (
        SELECT 
            T.Description AS DefinedEmployeeSkillData_Description, 
            T.EmployeeId AS DefinedEmployeeSkillData_EmployeeId, 
            T.SkillName AS DefinedEmployeeSkillData_SkillName, 
            T.SkillPriority AS DefinedEmployeeSkillData_SkillPriority, 
            True AS _from0
        FROM dbo.cmvDefinedEmployeeSkill AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedEmployeeStatusData with eight columns. ApplicationInUse comes
        /// first and TerminalInUse last, and LogoffTime precedes LogonTime because the order is
        /// alphabetical.
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            // The _from0 constant appears in every inner query in this class. Since no constructor
            // uses it, it plays no part in the values an entity receives.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeStatusData", @"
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
        FROM dbo.cmvDefinedEmployeeStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedEmployeeTerminalAccessData. The entity takes only two
        /// arguments, EmployeeId then TerminalName.
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            // The FROM name dbo.cmvDefinedEmployeeTerminalAcce must match the store view's name
            // exactly, even though it is shorter than the entity name.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedEmployeeTerminalAccessData", @"
    SELECT VALUE -- Constructing DefinedEmployeeTerminalAccessData
        [Pelrenor.IPS.Cad.Data.DefinedEmployeeTerminalAccessData](T1.DefinedEmployeeTerminalAccessData_EmployeeId, T1.DefinedEmployeeTerminalAccessData_TerminalName)
    FROM (
        SELECT 
            T.EmployeeId AS DefinedEmployeeTerminalAccessData_EmployeeId, 
            T.TerminalName AS DefinedEmployeeTerminalAccessData_TerminalName, 
            True AS _from0
        FROM dbo.cmvDefinedEmployeeTerminalAcce AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedGroupEmployeeData from three columns of
        /// dbo.cmvDefinedGroupEmployee. DefinedGroupDesc comes first, ahead of DefinedGroupId and
        /// EmployeeId.
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            // The query is a plain projection. The description text is taken from the store view
            // as it stands, with no lookup against any other view in this class.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedGroupEmployeeData", @"
    SELECT VALUE -- Constructing DefinedGroupEmployeeData
        [Pelrenor.IPS.Cad.Data.DefinedGroupEmployeeData](T1.DefinedGroupEmployeeData_DefinedGroupDesc, T1.DefinedGroupEmployeeData_DefinedGroupId, T1.DefinedGroupEmployeeData_EmployeeId)
    FROM (
        SELECT 
            T.DefinedGroupDesc AS DefinedGroupEmployeeData_DefinedGroupDesc, 
            T.DefinedGroupId AS DefinedGroupEmployeeData_DefinedGroupId, 
            T.EmployeeId AS DefinedGroupEmployeeData_EmployeeId, 
            True AS _from0
        FROM dbo.cmvDefinedGroupEmployee AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedStationData, with eighteen positional arguments running from
        /// AgencyId to YCoordinate.
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            // The four Max...Time columns sit together, in alphabetical order, between
            // DispatchGroup and PagerId. Moving any of them in the constructor list would shift
            // every later argument onto the wrong property.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedStationData", @"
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
        FROM dbo.cmvDefinedStation AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedStationEmployeeData. Its five columns are DefaultStatus,
        /// DelayValue, Description, EmployeeId and StationId.
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            // The query reads only dbo.cmvDefinedStationEmployee. Any link to station or employee
            // rows from the other views here is left to the model, not to this text.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedStationEmployeeData", @"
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
        FROM dbo.cmvDefinedStationEmployee AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedUnitData, the second method that assembles its text from
        /// chunks. This one passes twenty-three positional constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            // As in GetView206, the capacity is a starting size only. Text longer than 2319
            // characters would still be built in full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2319);
            // This chunk ends in "T1.Define", and the next chunk starts with "dUnitData_Beat".
            // Only the concatenation forms a valid column reference.
            builder.Append(@"
    SELECT VALUE -- Constructing DefinedUnitData
        [Pelrenor.IPS.Cad.Data.DefinedUnitData](T1.DefinedUnitData_AgencyId, T1.DefinedUnitData_Bay, T1.Define");
            // Another split falls inside an identifier: "T1.D" ends this chunk and
            // "efinedUnitData_ExtendedUnitAttributes" begins the next.
            builder.Append(@"dUnitData_Beat, T1.DefinedUnitData_DefaultAvailableStatus, T1.DefinedUnitData_DeploymentLocation, T1.DefinedUnitData_DispatchGroup, T1.D");
            // "IsShare" here joins with "dCrew" in the next chunk to form
            // DefinedUnitData_IsSharedCrew, the tenth argument.
            builder.Append(@"efinedUnitData_ExtendedUnitAttributes, T1.DefinedUnitData_IsClearReportEnabled, T1.DefinedUnitData_IsLateRun, T1.DefinedUnitData_IsShare");
            // The trailing "DefinedUnitData_" is completed by "SymbolNumber" at the start of the
            // next chunk.
            builder.Append(@"dCrew, T1.DefinedUnitData_MdtGroup, T1.DefinedUnitData_MdtId, T1.DefinedUnitData_StationId, T1.DefinedUnitData_Status, T1.DefinedUnitData_");
            // "UnitCusto" joins with "m4" in the next chunk, giving UnitCustom4, the nineteenth
            // argument.
            builder.Append(@"SymbolNumber, T1.DefinedUnitData_UnitCustom1, T1.DefinedUnitData_UnitCustom2, T1.DefinedUnitData_UnitCustom3, T1.DefinedUnitData_UnitCusto");
            // This chunk closes the constructor call after YCoordinate and opens the inner query
            // that supplies T1.
            builder.Append(@"m4, T1.DefinedUnitData_UnitId, T1.DefinedUnitData_UnitType, T1.DefinedUnitData_XCoordinate, T1.DefinedUnitData_YCoordinate)
    FROM (
        SELECT ");
            // The aliases here must match the T1 references in the chunks above letter for letter
            // once the splits are joined. For example, T.IsSharedCrew becomes
            // DefinedUnitData_IsSharedCrew.
            builder.Append(@"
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
            True AS _from0");
            // Closes the inner query over dbo.cmvDefinedUnit and names it T1. Without this alias,
            // none of the constructor arguments would resolve.
            builder.Append(@"
        FROM dbo.cmvDefinedUnit AS T
    ) AS T1");
            // The key TorraRiaEntities.DefinedUnitData pairs the assembled text with its entity
            // set. ToString is called only after the final chunk has been appended.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedUnitData", builder.ToString());
        }

        /// <summary>
        /// Builds the view for DefinedUnitTypeData with six columns. MaxRecommendDistance and
        /// SpeedFactor sit between Description and UnitType.
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            // Each column keeps its store name after the prefix. For example, T.SpeedFactor
            // becomes DefinedUnitTypeData_SpeedFactor and fills the fifth constructor argument.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedUnitTypeData", @"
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
        FROM dbo.cmvDefinedUnitType AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedVehicleData with sixteen positional arguments, from AgencyId
        /// to VehicleId.
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            // The MaxHeight, MaxWeight and MaxWidth columns follow the four Max...Time columns
            // alphabetically. The constructor list and the inner SELECT must keep that same
            // sequence.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedVehicleData", @"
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
        FROM dbo.cmvDefinedVehicle AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DefinedVehicleEquipmentData. Its three arguments are EquipmentCount,
        /// EquipmentName and VehicleId.
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {
            // The query only projects dbo.cmvDefinedVehicleEquipment. It does not group or count,
            // so EquipmentCount is whatever value the store view holds.
            return new KeyValuePair<string, string>("TorraRiaEntities.DefinedVehicleEquipmentData", @"
    SELECT VALUE -- Constructing DefinedVehicleEquipmentData
        [Pelrenor.IPS.Cad.Data.DefinedVehicleEquipmentData](T1.DefinedVehicleEquipmentData_EquipmentCount, T1.DefinedVehicleEquipmentData_EquipmentName, T1.DefinedVehicleEquipmentData_VehicleId)
    FROM (
        SELECT 
            T.EquipmentCount AS DefinedVehicleEquipmentData_EquipmentCount, 
            T.EquipmentName AS DefinedVehicleEquipmentData_EquipmentName, 
            T.VehicleId AS DefinedVehicleEquipmentData_VehicleId, 
            True AS _from0
        FROM dbo.cmvDefinedVehicleEquipment AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DeploymentBeatData with ten columns. Beat comes first and Zone last.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            // DeploymentPlanName is read as a plain column of dbo.cmvDeploymentBeat. This query
            // does not join it to the plan view that GetView221 reads.
            return new KeyValuePair<string, string>("TorraRiaEntities.DeploymentBeatData", @"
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
        FROM dbo.cmvDeploymentBeat AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for DeploymentPlanData, the last set in this part of the class. It has
        /// two arguments: DeploymentPlanDescription, then DeploymentPlanName.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // With only two columns the order still matters: swapping the arguments would put each
            // value into the other property.
            return new KeyValuePair<string, string>("TorraRiaEntities.DeploymentPlanData", @"
    SELECT VALUE -- Constructing DeploymentPlanData
        [Pelrenor.IPS.Cad.Data.DeploymentPlanData](T1.DeploymentPlanData_DeploymentPlanDescription, T1.DeploymentPlanData_DeploymentPlanName)
    FROM (
        SELECT 
            T.DeploymentPlanDescription AS DeploymentPlanData_DeploymentPlanDescription, 
            T.DeploymentPlanName AS DeploymentPlanData_DeploymentPlanName, 
            True AS _from0
        FROM dbo.cmvDeploymentPlan AS T
    ) AS T1");
        }
    }
}
