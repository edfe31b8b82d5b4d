/*
 * Supplies Entity Framework mapping views for eleven store entity sets. Each view is an Entity SQL
 * query that rebuilds a store-side row type from the matching conceptual entity set. Every GetView
 * method returns a pair: the key is the store set name with a dbo. prefix, and the value is the
 * query text. None of them takes arguments, reads fields or calls another, so they can run in any
 * order and any number of times with the same result. Longer queries go through a StringBuilder
 * sized up front, while shorter ones return a verbatim literal directly. Each query copies columns
 * one to one, with no filter, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for dbo.cmvCommonEventSupplement19 from CommonEventSupplement19Data. The
        /// inner SELECT renames each of the 16 source columns with the type name as prefix. The
        /// outer SELECT VALUE then hands those aliases to the store type constructor in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView64()
        {
            
            // 2196 is only the builder's starting capacity, not a limit. If the query text grows
            // past it, Append enlarges the buffer, so an edit that changes the length still gives
            // a correct string and at worst costs one reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The verbatim string keeps its line breaks and indentation, and the text after -- is
            // an Entity SQL comment with no effect on the result. The type constructor binds
            // arguments by position, so the T1 list must follow the store type's property order.
            // Every name in it must also exist as an alias in the inner SELECT.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventSupplement19
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement19](T1.cmvCommonEventSupplement19_AvailabilityTime, T1.cmvCommonEventSupplement19_CommonEventId, T1.cmvCommonEventSupplement19_InformationScope, T1.cmvCommonEventSupplement19_IsActive, T1.cmvCommonEventSupplement19_IsAutoQueryDisabled, T1.cmvCommonEventSupplement19_ItemNumber, T1.cmvCommonEventSupplement19_LockingTerminal, T1.cmvCommonEventSupplement19_Remarks, T1.cmvCommonEventSupplement19_RevisionEmployeeId, T1.cmvCommonEventSupplement19_RevisionNumber, T1.cmvCommonEventSupplement19_RevisionTerminal, T1.cmvCommonEventSupplement19_RevisionTime, T1.cmvCommonEventSupplement19_UnitId, T1.cmvCommonEventSupplement19_UpdatedEmployeeId, T1.cmvCommonEventSupplement19_UpdatedTerminal, T1.cmvCommonEventSupplement19_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventSupplement19_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventSupplement19_CommonEventId, 
            T.InformationScope AS cmvCommonEventSupplement19_InformationScope, 
            T.IsActive AS cmvCommonEventSupplement19_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventSupplement19_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventSupplement19_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventSupplement19_LockingTerminal, 
            T.Remarks AS cmvCommonEventSupplement19_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventSupplement19_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventSupplement19_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventSupplement19_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventSupplement19_RevisionTime, 
            T.UnitId AS cmvCommonEventSupplement19_UnitId, 
            T.UpdatedEmployeeId AS cmvCommonEventSupplement19_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvCommonEventSupplement19_UpdatedTerminal, 
            T.UpdatedTime AS cmvCommonEventSupplement19_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventSupplement19Data AS T
    ) AS T1");
            // ToString is called once, after the single Append, so the builder is not touched
            // again. The key names the same store set whose type the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement19", builder.ToString());
        }
        /// <summary>
        /// Same shape as GetView64, with the same 16 columns, for the Supplement20 sets; only the
        /// numeric suffix differs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView65()
        {
            
            // The capacity equals the one in GetView64 because the suffix 20 has as many
            // characters as 19, so both query strings have the same length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
            // The source set here is CommonEventSupplement20Data. Pointing it at another set
            // leaves the query valid only if that set has all 16 columns under these names.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventSupplement20
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement20](T1.cmvCommonEventSupplement20_AvailabilityTime, T1.cmvCommonEventSupplement20_CommonEventId, T1.cmvCommonEventSupplement20_InformationScope, T1.cmvCommonEventSupplement20_IsActive, T1.cmvCommonEventSupplement20_IsAutoQueryDisabled, T1.cmvCommonEventSupplement20_ItemNumber, T1.cmvCommonEventSupplement20_LockingTerminal, T1.cmvCommonEventSupplement20_Remarks, T1.cmvCommonEventSupplement20_RevisionEmployeeId, T1.cmvCommonEventSupplement20_RevisionNumber, T1.cmvCommonEventSupplement20_RevisionTerminal, T1.cmvCommonEventSupplement20_RevisionTime, T1.cmvCommonEventSupplement20_UnitId, T1.cmvCommonEventSupplement20_UpdatedEmployeeId, T1.cmvCommonEventSupplement20_UpdatedTerminal, T1.cmvCommonEventSupplement20_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventSupplement20_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventSupplement20_CommonEventId, 
            T.InformationScope AS cmvCommonEventSupplement20_InformationScope, 
            T.IsActive AS cmvCommonEventSupplement20_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventSupplement20_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventSupplement20_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventSupplement20_LockingTerminal, 
            T.Remarks AS cmvCommonEventSupplement20_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventSupplement20_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventSupplement20_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventSupplement20_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventSupplement20_RevisionTime, 
            T.UnitId AS cmvCommonEventSupplement20_UnitId, 
            T.UpdatedEmployeeId AS cmvCommonEventSupplement20_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvCommonEventSupplement20_UpdatedTerminal, 
            T.UpdatedTime AS cmvCommonEventSupplement20_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventSupplement20Data AS T
    ) AS T1");
            // The key repeats the constructed type's name after the dbo. prefix, as every method
            // here does.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement20", builder.ToString());
        }
        /// <summary>
        /// Same 16-column shape again, with the one-digit suffix 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView66()
        {
            
            // 2161 is 35 less than the 2196 used above. That difference matches the one-digit
            // suffix replacing a two-digit one in 35 places: the header comment, the type name, 16
            // constructor arguments, 16 inner aliases and the source set name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2161);
            // Apart from the suffix, this text matches the two queries before it column for
            // column. A column added to one of them is not reflected in the others.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventSupplement9
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement9](T1.cmvCommonEventSupplement9_AvailabilityTime, T1.cmvCommonEventSupplement9_CommonEventId, T1.cmvCommonEventSupplement9_InformationScope, T1.cmvCommonEventSupplement9_IsActive, T1.cmvCommonEventSupplement9_IsAutoQueryDisabled, T1.cmvCommonEventSupplement9_ItemNumber, T1.cmvCommonEventSupplement9_LockingTerminal, T1.cmvCommonEventSupplement9_Remarks, T1.cmvCommonEventSupplement9_RevisionEmployeeId, T1.cmvCommonEventSupplement9_RevisionNumber, T1.cmvCommonEventSupplement9_RevisionTerminal, T1.cmvCommonEventSupplement9_RevisionTime, T1.cmvCommonEventSupplement9_UnitId, T1.cmvCommonEventSupplement9_UpdatedEmployeeId, T1.cmvCommonEventSupplement9_UpdatedTerminal, T1.cmvCommonEventSupplement9_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventSupplement9_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventSupplement9_CommonEventId, 
            T.InformationScope AS cmvCommonEventSupplement9_InformationScope, 
            T.IsActive AS cmvCommonEventSupplement9_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventSupplement9_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventSupplement9_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventSupplement9_LockingTerminal, 
            T.Remarks AS cmvCommonEventSupplement9_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventSupplement9_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventSupplement9_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventSupplement9_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventSupplement9_RevisionTime, 
            T.UnitId AS cmvCommonEventSupplement9_UnitId, 
            T.UpdatedEmployeeId AS cmvCommonEventSupplement9_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvCommonEventSupplement9_UpdatedTerminal, 
            T.UpdatedTime AS cmvCommonEventSupplement9_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventSupplement9Data AS T
    ) AS T1");
            // Pairs the query with the store set dbo.cmvCommonEventSupplement9.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement9", builder.ToString());
        }
        /// <summary>
        /// Builds the vehicle view, which has 25 columns. These are the 16 common ones plus Color,
        /// the three License columns, Make, Model, ModelYear, State and Vin, merged into the same
        /// name order in both SELECTs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67()
        {
            
            // The larger capacity of 2873 follows from the nine extra columns, each of which
            // appears twice in the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2873);
            // To add a column, add it to the inner SELECT and also at its position in the
            // constructor list. A column added only to the inner SELECT is carried into T1 but
            // never passed to the store type.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventVehicle
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventVehicle](T1.cmvCommonEventVehicle_AvailabilityTime, T1.cmvCommonEventVehicle_Color, T1.cmvCommonEventVehicle_CommonEventId, T1.cmvCommonEventVehicle_InformationScope, T1.cmvCommonEventVehicle_IsActive, T1.cmvCommonEventVehicle_IsAutoQueryDisabled, T1.cmvCommonEventVehicle_ItemNumber, T1.cmvCommonEventVehicle_LicensePlateNumber, T1.cmvCommonEventVehicle_LicenseType, T1.cmvCommonEventVehicle_LicenseYear, T1.cmvCommonEventVehicle_LockingTerminal, T1.cmvCommonEventVehicle_Make, T1.cmvCommonEventVehicle_Model, T1.cmvCommonEventVehicle_ModelYear, T1.cmvCommonEventVehicle_Remarks, T1.cmvCommonEventVehicle_RevisionEmployeeId, T1.cmvCommonEventVehicle_RevisionNumber, T1.cmvCommonEventVehicle_RevisionTerminal, T1.cmvCommonEventVehicle_RevisionTime, T1.cmvCommonEventVehicle_State, T1.cmvCommonEventVehicle_UnitId, T1.cmvCommonEventVehicle_UpdatedEmployeeId, T1.cmvCommonEventVehicle_UpdatedTerminal, T1.cmvCommonEventVehicle_UpdatedTime, T1.cmvCommonEventVehicle_Vin)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventVehicle_AvailabilityTime, 
            T.Color AS cmvCommonEventVehicle_Color, 
            T.CommonEventId AS cmvCommonEventVehicle_CommonEventId, 
            T.InformationScope AS cmvCommonEventVehicle_InformationScope, 
            T.IsActive AS cmvCommonEventVehicle_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventVehicle_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventVehicle_ItemNumber, 
            T.LicensePlateNumber AS cmvCommonEventVehicle_LicensePlateNumber, 
            T.LicenseType AS cmvCommonEventVehicle_LicenseType, 
            T.LicenseYear AS cmvCommonEventVehicle_LicenseYear, 
            T.LockingTerminal AS cmvCommonEventVehicle_LockingTerminal, 
            T.Make AS cmvCommonEventVehicle_Make, 
            T.Model AS cmvCommonEventVehicle_Model, 
            T.ModelYear AS cmvCommonEventVehicle_ModelYear, 
            T.Remarks AS cmvCommonEventVehicle_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventVehicle_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventVehicle_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventVehicle_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventVehicle_RevisionTime, 
            T.State AS cmvCommonEventVehicle_State, 
            T.UnitId AS cmvCommonEventVehicle_UnitId, 
            T.UpdatedEmployeeId AS cmvCommonEventVehicle_UpdatedEmployeeId, 
            T.UpdatedTerminal AS cmvCommonEventVehicle_UpdatedTerminal, 
            T.UpdatedTime AS cmvCommonEventVehicle_UpdatedTime, 
            T.Vin AS cmvCommonEventVehicle_Vin, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventVehicleData AS T
    ) AS T1");
            // The key dbo.cmvCommonEventVehicle matches the type name built in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventVehicle", builder.ToString());
        }
        /// <summary>
        /// Builds the cross reference view with 10 columns, including a primary and a secondary
        /// common event id, each with its own status. It uses no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68()
        {
            
            // The literal goes straight into the pair, so editing this query has no capacity value
            // to keep in step. The constant _from0 column is selected in every row but is not
            // among the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCrossReference", @"
    SELECT VALUE -- Constructing cmvCrossReference
        [Pelrenor.IPS.Cad.Data.Store.cmvCrossReference](T1.cmvCrossReference_CreatedTerminal, T1.cmvCrossReference_CreatedTime, T1.cmvCrossReference_CrossReferenceId, T1.cmvCrossReference_CrossReferenceType, T1.cmvCrossReference_PrimaryCommonEventId, T1.cmvCrossReference_PrimaryCommonEventStatus, T1.cmvCrossReference_SecondaryCommonEventId, T1.cmvCrossReference_SecondaryCommonEventStatus, T1.cmvCrossReference_UpdatedEmployeeId, T1.cmvCrossReference_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedTerminal AS cmvCrossReference_CreatedTerminal, 
            T.CreatedTime AS cmvCrossReference_CreatedTime, 
            T.CrossReferenceId AS cmvCrossReference_CrossReferenceId, 
            T.CrossReferenceType AS cmvCrossReference_CrossReferenceType, 
            T.PrimaryCommonEventId AS cmvCrossReference_PrimaryCommonEventId, 
            T.PrimaryCommonEventStatus AS cmvCrossReference_PrimaryCommonEventStatus, 
            T.SecondaryCommonEventId AS cmvCrossReference_SecondaryCommonEventId, 
            T.SecondaryCommonEventStatus AS cmvCrossReference_SecondaryCommonEventStatus, 
            T.UpdatedEmployeeId AS cmvCrossReference_UpdatedEmployeeId, 
            T.UpdatedTime AS cmvCrossReference_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.CrossReferenceData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the defined crew view from four columns: AgencyId, CrewId, DispatchGroup and
        /// RestrictionType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView69()
        {
            
            // Returns the store set key together with the literal query in a single expression.
            // There is no intermediate variable, so each call creates a new pair with the same
            // contents.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedCrew", @"
    SELECT VALUE -- Constructing cmvDefinedCrew
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedCrew](T1.cmvDefinedCrew_AgencyId, T1.cmvDefinedCrew_CrewId, T1.cmvDefinedCrew_DispatchGroup, T1.cmvDefinedCrew_RestrictionType)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedCrew_AgencyId, 
            T.CrewId AS cmvDefinedCrew_CrewId, 
            T.DispatchGroup AS cmvDefinedCrew_DispatchGroup, 
            T.RestrictionType AS cmvDefinedCrew_RestrictionType, 
            True AS _from0
        FROM TorraRiaEntities.DefinedCrewData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the crew restriction view. With only CrewId and Restriction, it is the smallest
        /// view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            
            // As in the other views, the inner column list also carries the constant _from0. The
            // outer constructor takes just the two named aliases, so the store type receives
            // exactly two values per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedCrewRestriction", @"
    SELECT VALUE -- Constructing cmvDefinedCrewRestriction
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedCrewRestriction](T1.cmvDefinedCrewRestriction_CrewId, T1.cmvDefinedCrewRestriction_Restriction)
    FROM (
        SELECT 
            T.CrewId AS cmvDefinedCrewRestriction_CrewId, 
            T.Restriction AS cmvDefinedCrewRestriction_Restriction, 
            True AS _from0
        FROM TorraRiaEntities.DefinedCrewRestrictionData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the defined employee view, the widest here at 38 columns. It covers identity,
        /// contact, emergency contact, custom fields, password fields and access settings, all
        /// copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            
            // 4066 is the largest starting capacity in this class and sizes the builder for the
            // 38-column query. A smaller value would still work, with the builder growing during
            // Append.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4066);
            // CadCommandAccess comes before CaddbmCommandAccess in both lists, so the two stay
            // aligned by position. Swapping them in only one list would put each value into the
            // other's property, or fail if their types differ.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvDefinedEmployee
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployee](T1.cmvDefinedEmployee_AgencyId, T1.cmvDefinedEmployee_AlternateId, T1.cmvDefinedEmployee_ApplicationType, T1.cmvDefinedEmployee_BloodType, T1.cmvDefinedEmployee_CadCommandAccess, T1.cmvDefinedEmployee_CaddbmCommandAccess, T1.cmvDefinedEmployee_ChatGroup, T1.cmvDefinedEmployee_DefaultUnitId, T1.cmvDefinedEmployee_Domain, T1.cmvDefinedEmployee_Email, T1.cmvDefinedEmployee_EmergencyCity, T1.cmvDefinedEmployee_EmergencyName, T1.cmvDefinedEmployee_EmergencyPhone, T1.cmvDefinedEmployee_EmergencyState, T1.cmvDefinedEmployee_EmergencyStreetAddress, T1.cmvDefinedEmployee_EmployeeCustom1, T1.cmvDefinedEmployee_EmployeeCustom2, T1.cmvDefinedEmployee_EmployeeCustom3, T1.cmvDefinedEmployee_EmployeeCustom4, T1.cmvDefinedEmployee_EmployeeId, T1.cmvDefinedEmployee_FirstName, T1.cmvDefinedEmployee_HomeCity, T1.cmvDefinedEmployee_HomePhone, T1.cmvDefinedEmployee_HomeState, T1.cmvDefinedEmployee_HomeStreetAddress, T1.cmvDefinedEmployee_IsActive, T1.cmvDefinedEmployee_LastName, T1.cmvDefinedEmployee_MiddleInitial, T1.cmvDefinedEmployee_NameSoundex, T1.cmvDefinedEmployee_PagerId, T1.cmvDefinedEmployee_Password, T1.cmvDefinedEmployee_PasswordExpiration, T1.cmvDefinedEmployee_PasswordHashId, T1.cmvDefinedEmployee_PasswordNotification, T1.cmvDefinedEmployee_PasswordTime, T1.cmvDefinedEmployee_RadioAddress, T1.cmvDefinedEmployee_RmsId, T1.cmvDefinedEmployee_UserName)
    FROM (
        SELECT 
            T.AgencyId AS cmvDefinedEmployee_AgencyId, 
            T.AlternateId AS cmvDefinedEmployee_AlternateId, 
            T.ApplicationType AS cmvDefinedEmployee_ApplicationType, 
            T.BloodType AS cmvDefinedEmployee_BloodType, 
            T.CadCommandAccess AS cmvDefinedEmployee_CadCommandAccess, 
            T.CaddbmCommandAccess AS cmvDefinedEmployee_CaddbmCommandAccess, 
            T.ChatGroup AS cmvDefinedEmployee_ChatGroup, 
            T.DefaultUnitId AS cmvDefinedEmployee_DefaultUnitId, 
            T.Domain AS cmvDefinedEmployee_Domain, 
            T.Email AS cmvDefinedEmployee_Email, 
            T.EmergencyCity AS cmvDefinedEmployee_EmergencyCity, 
            T.EmergencyName AS cmvDefinedEmployee_EmergencyName, 
            T.EmergencyPhone AS cmvDefinedEmployee_EmergencyPhone, 
            T.EmergencyState AS cmvDefinedEmployee_EmergencyState, 
            T.EmergencyStreetAddress AS cmvDefinedEmployee_EmergencyStreetAddress, 
            T.EmployeeCustom1 AS cmvDefinedEmployee_EmployeeCustom1, 
            T.EmployeeCustom2 AS cmvDefinedEmployee_EmployeeCustom2, 
            T.EmployeeCustom3 AS cmvDefinedEmployee_EmployeeCustom3, 
            T.EmployeeCustom4 AS cmvDefinedEmployee_EmployeeCustom4, 
            T.EmployeeId AS cmvDefinedEmployee_EmployeeId, 
            T.FirstName AS cmvDefinedEmployee_FirstName, 
            T.HomeCity AS cmvDefinedEmployee_HomeCity, 
            T.HomePhone AS cmvDefinedEmployee_HomePhone, 
            T.HomeState AS cmvDefinedEmployee_HomeState, 
            T.HomeStreetAddress AS cmvDefinedEmployee_HomeStreetAddress, 
            T.IsActive AS cmvDefinedEmployee_IsActive, 
            T.LastName AS cmvDefinedEmployee_LastName, 
            T.MiddleInitial AS cmvDefinedEmployee_MiddleInitial, 
            T.NameSoundex AS cmvDefinedEmployee_NameSoundex, 
            T.PagerId AS cmvDefinedEmployee_PagerId, 
            T.Password AS cmvDefinedEmployee_Password, 
            T.PasswordExpiration AS cmvDefinedEmployee_PasswordExpiration, 
            T.PasswordHashId AS cmvDefinedEmployee_PasswordHashId, 
            T.PasswordNotification AS cmvDefinedEmployee_PasswordNotification, 
            T.PasswordTime AS cmvDefinedEmployee_PasswordTime, 
            T.RadioAddress AS cmvDefinedEmployee_RadioAddress, 
            T.RmsId AS cmvDefinedEmployee_RmsId, 
            T.UserName AS cmvDefinedEmployee_UserName, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeData AS T
    ) AS T1");
            // Pairs the 38-column query with dbo.cmvDefinedEmployee, the same name used as the
            // type inside it.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployee", builder.ToString());
        }
        /// <summary>
        /// Builds the employee access history view with eight columns: creation terminal and time,
        /// a history id, the employee id, logon status, password and user name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            
            // The key dbo.cmvDefinedEmployeeAccessHistor is spelled exactly like the type name and
            // every column prefix in the query. A change to one spelling has to be made in all of
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeeAccessHistor", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeeAccessHistor
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeAccessHistor](T1.cmvDefinedEmployeeAccessHistor_ApplicationType, T1.cmvDefinedEmployeeAccessHistor_CreatedTerminal, T1.cmvDefinedEmployeeAccessHistor_CreatedTime, T1.cmvDefinedEmployeeAccessHistor_EmployeeAccessHistoryId, T1.cmvDefinedEmployeeAccessHistor_EmployeeId, T1.cmvDefinedEmployeeAccessHistor_LogonStatus, T1.cmvDefinedEmployeeAccessHistor_Password, T1.cmvDefinedEmployeeAccessHistor_UserName)
    FROM (
        SELECT 
            T.ApplicationType AS cmvDefinedEmployeeAccessHistor_ApplicationType, 
            T.CreatedTerminal AS cmvDefinedEmployeeAccessHistor_CreatedTerminal, 
            T.CreatedTime AS cmvDefinedEmployeeAccessHistor_CreatedTime, 
            T.EmployeeAccessHistoryId AS cmvDefinedEmployeeAccessHistor_EmployeeAccessHistoryId, 
            T.EmployeeId AS cmvDefinedEmployeeAccessHistor_EmployeeId, 
            T.LogonStatus AS cmvDefinedEmployeeAccessHistor_LogonStatus, 
            T.Password AS cmvDefinedEmployeeAccessHistor_Password, 
            T.UserName AS cmvDefinedEmployeeAccessHistor_UserName, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeAccessHistoryData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the employee message status view with five columns, keyed in content by
        /// EmployeeId and MessageId, plus a display status and two timestamps.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            
            // The key ends in MessageStatu, matching the type name and column prefixes in the
            // query below. The source set is DefinedEmployeeMessageStatusData, so the store and
            // conceptual names differ in spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeeMessageStatu", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeeMessageStatu
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeMessageStatu](T1.cmvDefinedEmployeeMessageStatu_CreatedTime, T1.cmvDefinedEmployeeMessageStatu_DisplayStatus, T1.cmvDefinedEmployeeMessageStatu_EmployeeId, T1.cmvDefinedEmployeeMessageStatu_MessageId, T1.cmvDefinedEmployeeMessageStatu_UpdatedTime)
    FROM (
        SELECT 
            T.CreatedTime AS cmvDefinedEmployeeMessageStatu_CreatedTime, 
            T.DisplayStatus AS cmvDefinedEmployeeMessageStatu_DisplayStatus, 
            T.EmployeeId AS cmvDefinedEmployeeMessageStatu_EmployeeId, 
            T.MessageId AS cmvDefinedEmployeeMessageStatu_MessageId, 
            T.UpdatedTime AS cmvDefinedEmployeeMessageStatu_UpdatedTime, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeeMessageStatusData AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the employee password history view with five columns: CreatedTime, EmployeeId,
        /// Password, RevisionNumber and UserName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            
            // As with the previous two views, the key ends in PasswordHist while the source set is
            // DefinedEmployeePasswordHistoryData. Only the dbo. key and the type name in the
            // constructor need to agree with each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvDefinedEmployeePasswordHist", @"
    SELECT VALUE -- Constructing cmvDefinedEmployeePasswordHist
        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeePasswordHist](T1.cmvDefinedEmployeePasswordHist_CreatedTime, T1.cmvDefinedEmployeePasswordHist_EmployeeId, T1.cmvDefinedEmployeePasswordHist_Password, T1.cmvDefinedEmployeePasswordHist_RevisionNumber, T1.cmvDefinedEmployeePasswordHist_UserName)
    FROM (
        SELECT 
            T.CreatedTime AS cmvDefinedEmployeePasswordHist_CreatedTime, 
            T.EmployeeId AS cmvDefinedEmployeePasswordHist_EmployeeId, 
            T.Password AS cmvDefinedEmployeePasswordHist_Password, 
            T.RevisionNumber AS cmvDefinedEmployeePasswordHist_RevisionNumber, 
            T.UserName AS cmvDefinedEmployeePasswordHist_UserName, 
            True AS _from0
        FROM TorraRiaEntities.DefinedEmployeePasswordHistoryData AS T
    ) AS T1");
        }
    }
}
