/*
 * Supplies Entity SQL query views for eleven store-side entity sets, each mapping one conceptual
 * entity set onto a store entity type. Every method pairs a container-qualified store set name
 * with a query that reads one conceptual set, renames each property with an alias prefixed by the
 * target type name, and passes those aliases positionally into the store type's constructor. The
 * methods share no state and can be called in any order. Each call returns a new pair, and none of
 * them takes input or can fail on data.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class 
ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : 
EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the first of three supplement sets that share the same
        /// sixteen-property shape. The query is a single projection from one source set, with no
        /// filter or join, so every source row yields exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> 
GetView64()
        {
            // The initial capacity is only a sizing hint. If the appended text is longer, the
            // builder grows, so a wrong figure costs a reallocation but never a result.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2196);
            // The "+" pieces are compile-time constants folded into one literal, so the splits
            // inside words have no run-time cost or meaning. The "--" text is an Entity SQL
            // comment, and the line breaks are insignificant whitespace. Constructor arguments are
            // positional. For example, T.ItemNumber becomes the alias ending in _ItemNumber, which
            // is the sixth argument, so reordering the list would assign values to the wrong
            // properties.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement19\r\n        " +
"[Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement19](T1.cmvCommonEventSupplement19" +
"_AvailabilityTime, T1.cmvCommonEventSupplement19_CommonEventId, T1.cmvCommonEventSupple" +
"ment19_InformationScope, T1.cmvCommonEventSupplement19_IsActive, T1.cmvCommonEventSuppl" +
"ement19_IsAutoQueryDisabled, T1.cmvCommonEventSupplement19_ItemNumber, T1.cmvCommonEven" +
"tSupplement19_LockingTerminal, T1.cmvCommonEventSupplement19_Remarks, T1.cmvCommonEventS" +
"upplement19_RevisionEmployeeId, T1.cmvCommonEventSupplement19_RevisionNumber, T1.cmvComm" +
"onEventSupplement19_RevisionTerminal, T1.cmvCommonEventSupplement19_RevisionTime, T1.cmv" +
"CommonEventSupplement19_UnitId, T1.cmvCommonEventSupplement19_UpdatedEmployeeId, T1.cmvCo" +
"mmonEventSupplement19_UpdatedTerminal, T1.cmvCommonEventSupplement19_UpdatedTime)\r\n    " +
"FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement1" +
"9_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSupplement19_CommonEven" +
"tId, \r\n            T.InformationScope AS cmvCommonEventSupplement19_InformationScope, \r\n       " +
"     T.IsActive AS cmvCommonEventSupplement19_IsActive, \r\n            T.IsAutoQueryDisabled AS c" +
"mvCommonEventSupplement19_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEven" +
"tSupplement19_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventSupplement19_Lockin" +
"gTerminal, \r\n            T.Remarks AS cmvCommonEventSupplement19_Remarks, \r\n            T.Rev" +
"isionEmployeeId AS cmvCommonEventSupplement19_RevisionEmployeeId, \r\n            T.RevisionNum" +
"ber AS cmvCommonEventSupplement19_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommo" +
"nEventSupplement19_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplemen" +
"t19_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement19_UnitId, \r\n            T.Upd" +
"atedEmployeeId AS cmvCommonEventSupplement19_UpdatedEmployeeId, \r\n            T.UpdatedTermina" +
"l AS cmvCommonEventSupplement19_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventS" +
"upplement19_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSu" +
"pplement19Data AS T\r\n    ) AS T1");
            // The key names the store entity set this view answers for. It must keep this exact
            // spelling and stay in step with the type named inside the query.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement19", queryBuilder.ToString());
        }
        /// <summary>
        /// Same shape and column order as the preceding method. Only the numeric suffix in the type
        /// name, the aliases, the source set and the key differ.
        /// </summary>
        private KeyValuePair<string, string> 
GetView65()
        {
            // The capacity matches the previous method's because the query text has the same
            // length. Each number suffix replaces another two-character suffix.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2196);
            // There are sixteen arguments in the same order as the preceding view:
            // AvailabilityTime through UpdatedTime, sorted alphabetically. Adding a property means
            // adding both an inner alias and an outer argument at the matching position.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement20\r\n        " +
"[Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement20](T1.cmvCommonEventSupplement20" +
"_AvailabilityTime, T1.cmvCommonEventSupplement20_CommonEventId, T1.cmvCommonEventSupple" +
"ment20_InformationScope, T1.cmvCommonEventSupplement20_IsActive, T1.cmvCommonEventSuppl" +
"ement20_IsAutoQueryDisabled, T1.cmvCommonEventSupplement20_ItemNumber, T1.cmvCommonEven" +
"tSupplement20_LockingTerminal, T1.cmvCommonEventSupplement20_Remarks, T1.cmvCommonEventS" +
"upplement20_RevisionEmployeeId, T1.cmvCommonEventSupplement20_RevisionNumber, T1.cmvComm" +
"onEventSupplement20_RevisionTerminal, T1.cmvCommonEventSupplement20_RevisionTime, T1.cmv" +
"CommonEventSupplement20_UnitId, T1.cmvCommonEventSupplement20_UpdatedEmployeeId, T1.cmvCo" +
"mmonEventSupplement20_UpdatedTerminal, T1.cmvCommonEventSupplement20_UpdatedTime)\r\n    " +
"FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement2" +
"0_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventSupplement20_CommonEven" +
"tId, \r\n            T.InformationScope AS cmvCommonEventSupplement20_InformationScope, \r\n       " +
"     T.IsActive AS cmvCommonEventSupplement20_IsActive, \r\n            T.IsAutoQueryDisabled AS c" +
"mvCommonEventSupplement20_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEven" +
"tSupplement20_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventSupplement20_Lockin" +
"gTerminal, \r\n            T.Remarks AS cmvCommonEventSupplement20_Remarks, \r\n            T.Rev" +
"isionEmployeeId AS cmvCommonEventSupplement20_RevisionEmployeeId, \r\n            T.RevisionNum" +
"ber AS cmvCommonEventSupplement20_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommo" +
"nEventSupplement20_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplemen" +
"t20_RevisionTime, \r\n            T.UnitId AS cmvCommonEventSupplement20_UnitId, \r\n            T.Upd" +
"atedEmployeeId AS cmvCommonEventSupplement20_UpdatedEmployeeId, \r\n            T.UpdatedTermina" +
"l AS cmvCommonEventSupplement20_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventS" +
"upplement20_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSu" +
"pplement20Data AS T\r\n    ) AS T1");
            // Keyed by the "20" store set. A copy-paste edit that changed the query but not this
            // key would attach the view to the wrong set.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement20", queryBuilder.ToString());
        }
        /// <summary>
        /// Third member of the supplement family, with the same sixteen columns. The suffix "9" is
        /// one character shorter than "19" or "20", so the text and the capacity hint are a little
        /// smaller.
        /// </summary>
        private KeyValuePair<string, string> 
GetView66()
        {
            // The hint is smaller here because every alias carries a one-digit suffix. The builder
            // still grows if needed.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2161);
            // The outer constructor names a different namespace prefix than the two preceding
            // supplement views. The alias list itself is identical in order, and each inner alias
            // feeds the argument at the same position.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement9\r\n        [I" +
"ntergraph.IPS.Cad.Data.Store.cmvCommonEventSupplement9](T1.cmvCommonEventSupplement9_Ava" +
"ilabilityTime, T1.cmvCommonEventSupplement9_CommonEventId, T1.cmvCommonEventSupplement9_" +
"InformationScope, T1.cmvCommonEventSupplement9_IsActive, T1.cmvCommonEventSupplement9_Is" +
"AutoQueryDisabled, T1.cmvCommonEventSupplement9_ItemNumber, T1.cmvCommonEventSupplement9" +
"_LockingTerminal, T1.cmvCommonEventSupplement9_Remarks, T1.cmvCommonEventSupplement9_Revi" +
"sionEmployeeId, T1.cmvCommonEventSupplement9_RevisionNumber, T1.cmvCommonEventSupplement9" +
"_RevisionTerminal, T1.cmvCommonEventSupplement9_RevisionTime, T1.cmvCommonEventSupplement" +
"9_UnitId, T1.cmvCommonEventSupplement9_UpdatedEmployeeId, T1.cmvCommonEventSupplement9_Up" +
"datedTerminal, T1.cmvCommonEventSupplement9_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n " +
"           T.AvailabilityTime AS cmvCommonEventSupplement9_AvailabilityTime, \r\n            T" +
".CommonEventId AS cmvCommonEventSupplement9_CommonEventId, \r\n            T.InformationScope" +
" AS cmvCommonEventSupplement9_InformationScope, \r\n            T.IsActive AS cmvCommonEventSup" +
"plement9_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventSupplement9_IsAutoQue" +
"ryDisabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement9_ItemNumber, \r\n            T" +
".LockingTerminal AS cmvCommonEventSupplement9_LockingTerminal, \r\n            T.Remarks AS cmv" +
"CommonEventSupplement9_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventSupplem" +
"ent9_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventSupplement9_Revision" +
"Number, \r\n            T.RevisionTerminal AS cmvCommonEventSupplement9_RevisionTerminal, \r\n   " +
"         T.RevisionTime AS cmvCommonEventSupplement9_RevisionTime, \r\n            T.UnitId AS c" +
"mvCommonEventSupplement9_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventSupplement" +
"9_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSupplement9_UpdatedTermin" +
"al, \r\n            T.UpdatedTime AS cmvCommonEventSupplement9_UpdatedTime, \r\n            True A" +
"S _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement9Data AS T\r\n    ) AS T1");
            // The key, the constructor's type name and the source set all carry the same "9"
            // suffix, so these three strings must be edited together.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement9", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the vehicle set. It has the supplement fields plus vehicle details,
        /// for a total of twenty-five properties.
        /// </summary>
        private KeyValuePair<string, string> 
GetView67()
        {
            // This is a larger hint than the supplement views because there are twenty-five
            // aliased columns instead of sixteen.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2873);
            // The arguments stay in alphabetical order, so the vehicle-specific fields are
            // interleaved with the common ones rather than appended. For example, Color is second,
            // LicensePlateNumber is eighth, State is twentieth and Vin is last (twenty-fifth).
            // Keep this interleaving when adding fields.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventVehicle\r\n        [Intergr" +
"aph.IPS.Cad.Data.Store.cmvCommonEventVehicle](T1.cmvCommonEventVehicle_AvailabilityTime," +
" T1.cmvCommonEventVehicle_Color, T1.cmvCommonEventVehicle_CommonEventId, T1.cmvCommonEve" +
"ntVehicle_InformationScope, T1.cmvCommonEventVehicle_IsActive, T1.cmvCommonEventVehicle_I" +
"sAutoQueryDisabled, T1.cmvCommonEventVehicle_ItemNumber, T1.cmvCommonEventVehicle_License" +
"PlateNumber, T1.cmvCommonEventVehicle_LicenseType, T1.cmvCommonEventVehicle_LicenseYear, T" +
"1.cmvCommonEventVehicle_LockingTerminal, T1.cmvCommonEventVehicle_Make, T1.cmvCommonEvent" +
"Vehicle_Model, T1.cmvCommonEventVehicle_ModelYear, T1.cmvCommonEventVehicle_Remarks, T1.cm" +
"vCommonEventVehicle_RevisionEmployeeId, T1.cmvCommonEventVehicle_RevisionNumber, T1.cmvCom" +
"monEventVehicle_RevisionTerminal, T1.cmvCommonEventVehicle_RevisionTime, T1.cmvCommonEvent" +
"Vehicle_State, T1.cmvCommonEventVehicle_UnitId, T1.cmvCommonEventVehicle_UpdatedEmployeeId," +
" T1.cmvCommonEventVehicle_UpdatedTerminal, T1.cmvCommonEventVehicle_UpdatedTime, T1.cmvCom" +
"monEventVehicle_Vin)\r\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS " +
"cmvCommonEventVehicle_AvailabilityTime, \r\n            T.Color AS cmvCommonEventVehicle_Co" +
"lor, \r\n            T.CommonEventId AS cmvCommonEventVehicle_CommonEventId, \r\n            T.I" +
"nformationScope AS cmvCommonEventVehicle_InformationScope, \r\n            T.IsActive AS cmvCom" +
"monEventVehicle_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventVehicle_IsAutoQ" +
"ueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventVehicle_ItemNumber, \r\n            T.L" +
"icensePlateNumber AS cmvCommonEventVehicle_LicensePlateNumber, \r\n            T.LicenseType AS " +
"cmvCommonEventVehicle_LicenseType, \r\n            T.LicenseYear AS cmvCommonEventVehicle_License" +
"Year, \r\n            T.LockingTerminal AS cmvCommonEventVehicle_LockingTerminal, \r\n            T." +
"Make AS cmvCommonEventVehicle_Make, \r\n            T.Model AS cmvCommonEventVehicle_Model, \r\n    " +
"        T.ModelYear AS cmvCommonEventVehicle_ModelYear, \r\n            T.Remarks AS cmvCommonEven" +
"tVehicle_Remarks, \r\n            T.RevisionEmployeeId AS cmvCommonEventVehicle_RevisionEmployeeId, " +
"\r\n            T.RevisionNumber AS cmvCommonEventVehicle_RevisionNumber, \r\n            T.Revision" +
"Terminal AS cmvCommonEventVehicle_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEve" +
"ntVehicle_RevisionTime, \r\n            T.State AS cmvCommonEventVehicle_State, \r\n            T.Un" +
"itId AS cmvCommonEventVehicle_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventVehicle_" +
"UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventVehicle_UpdatedTerminal, \r\n " +
"           T.UpdatedTime AS cmvCommonEventVehicle_UpdatedTime, \r\n            T.Vin AS cmvCommonEven" +
"tVehicle_Vin, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventVehicleData A" +
"S T\r\n    ) AS T1");
            // Pairs the key with the built text. The key's type name and the name inside the query
            // must agree.
            return new KeyValuePair<string, string>("cad92.cmvCommonEventVehicle", queryBuilder.ToString());
        }
        /// <summary>
        /// This view has no builder. The query string is returned directly because it is a single
        /// constant literal and needs no assembly at run time.
        /// </summary>
        private KeyValuePair<string, string> 
GetView68()
        {
            // There are ten positional arguments. Both the primary and secondary event ids and
            // statuses appear, and the alphabetical order places PrimaryCommonEventId fifth and
            // SecondaryCommonEventId seventh. Swapping those aliases would silently exchange the
            // two events.
            return new KeyValuePair<string, string>("cad92.cmvCrossReference", "\r\n    SELECT VALUE -- Constructing cmvCrossReference\r\n        [Intergrap" +
"h.IPS.Cad.Data.Store.cmvCrossReference](T1.cmvCrossReference_CreatedTerminal, T1.cmvCross" +
"Reference_CreatedTime, T1.cmvCrossReference_CrossReferenceId, T1.cmvCrossReference_CrossR" +
"eferenceType, T1.cmvCrossReference_PrimaryCommonEventId, T1.cmvCrossReference_PrimaryComm" +
"onEventStatus, T1.cmvCrossReference_SecondaryCommonEventId, T1.cmvCrossReference_Secondary" +
"CommonEventStatus, T1.cmvCrossReference_UpdatedEmployeeId, T1.cmvCrossReference_UpdatedTim" +
"e)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTerminal AS cmvCrossReference_Crea" +
"tedTerminal, \r\n            T.CreatedTime AS cmvCrossReference_CreatedTime, \r\n            T.Cross" +
"ReferenceId AS cmvCrossReference_CrossReferenceId, \r\n            T.CrossReferenceType AS cmvCr" +
"ossReference_CrossReferenceType, \r\n            T.PrimaryCommonEventId AS cmvCrossReference_P" +
"rimaryCommonEventId, \r\n            T.PrimaryCommonEventStatus AS cmvCrossReference_PrimaryCommon" +
"EventStatus, \r\n            T.SecondaryCommonEventId AS cmvCrossReference_SecondaryCommonEventId, " +
"\r\n            T.SecondaryCommonEventStatus AS cmvCrossReference_SecondaryCommonEventStatus, \r\n    " +
"        T.UpdatedEmployeeId AS cmvCrossReference_UpdatedEmployeeId, \r\n            T.UpdatedTime AS" +
" cmvCrossReference_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CrossRe" +
"ferenceData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the four-column defined crew view. It is returned directly as a constant, like
        /// the method before it.
        /// </summary>
        private KeyValuePair<string, string> 
GetView69()
        {
            // The arguments are AgencyId, CrewId, DispatchGroup and RestrictionType, in that
            // order. Each one is the source property renamed with the "cmvDefinedCrew_" prefix.
            return new KeyValuePair<string, string>("cad92.cmvDefinedCrew", "\r\n    SELECT VALUE -- Constructing cmvDefinedCrew\r\n        [Pelrenor.IPS" +
".Cad.Data.Store.cmvDefinedCrew](T1.cmvDefinedCrew_AgencyId, T1.cmvDefinedCrew_CrewId, T1." +
"cmvDefinedCrew_DispatchGroup, T1.cmvDefinedCrew_RestrictionType)\r\n    FROM (\r\n        SELEC" +
"T \r\n            T.AgencyId AS cmvDefinedCrew_AgencyId, \r\n            T.CrewId AS cmvDefinedC" +
"rew_CrewId, \r\n            T.DispatchGroup AS cmvDefinedCrew_DispatchGroup, \r\n            T.Restric" +
"tionType AS cmvDefinedCrew_RestrictionType, \r\n            True AS _from0\r\n        FROM TorraRiaEnt" +
"ities.DefinedCrewData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the two-column crew restriction view. It is the smallest query here and is
        /// written as one unbroken literal.
        /// </summary>
        private KeyValuePair<string, string> 
GetView70()
        {
            // The constructor takes CrewId first and Restriction second. Since both are passed by
            // position, the alias order in the outer list is what decides which property receives
            // which value.
            return new KeyValuePair<string, string>("cad92.cmvDefinedCrewRestriction", "\r\n    SELECT VALUE -- Constructing cmvDefinedCrewRestriction\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedCrewRestriction](T1.cmvDefinedCrewRestriction_CrewId, T1.cmvDefinedCrewRestriction_Restriction)\r\n    FROM (\r\n        SELECT \r\n            T.CrewId AS cmvDefinedCrewRestriction_CrewId, \r\n            T.Restriction AS cmvDefinedCrewRestriction_Restriction, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedCrewRestrictionData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the largest view in this set, with thirty-eight employee properties read from one
        /// source set. Every source row becomes one store row with the same values under prefixed
        /// aliases.
        /// </summary>
        private KeyValuePair<string, string> 
GetView71()
        {
            // The capacity hint scales with the thirty-eight aliases. As elsewhere, it affects
            // only the initial allocation.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(4066);
            // Alphabetical order decides the argument positions. For example, EmployeeId is
            // twentieth, the password-related fields occupy positions thirty-one through
            // thirty-five, and UserName is thirty-eighth. Inserting a property shifts every later
            // position, so the outer list and the inner aliases must change together.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing cmvDefinedEmployee\r\n        [Pelrenor" +
".IPS.Cad.Data.Store.cmvDefinedEmployee](T1.cmvDefinedEmployee_AgencyId, T1.cmvDefinedEmpl" +
"oyee_AlternateId, T1.cmvDefinedEmployee_ApplicationType, T1.cmvDefinedEmployee_BloodType," +
" T1.cmvDefinedEmployee_CadCommandAccess, T1.cmvDefinedEmployee_CaddbmCommandAccess, T1.cm" +
"vDefinedEmployee_ChatGroup, T1.cmvDefinedEmployee_DefaultUnitId, T1.cmvDefinedEmployee_Dom" +
"ain, T1.cmvDefinedEmployee_Email, T1.cmvDefinedEmployee_EmergencyCity, T1.cmvDefinedEmploy" +
"ee_EmergencyName, T1.cmvDefinedEmployee_EmergencyPhone, T1.cmvDefinedEmployee_EmergencyStat" +
"e, T1.cmvDefinedEmployee_EmergencyStreetAddress, T1.cmvDefinedEmployee_EmployeeCustom1, T1" +
".cmvDefinedEmployee_EmployeeCustom2, T1.cmvDefinedEmployee_EmployeeCustom3, T1.cmvDefinedE" +
"mployee_EmployeeCustom4, T1.cmvDefinedEmployee_EmployeeId, T1.cmvDefinedEmployee_FirstName" +
", T1.cmvDefinedEmployee_HomeCity, T1.cmvDefinedEmployee_HomePhone, T1.cmvDefinedEmployee_Ho" +
"meState, T1.cmvDefinedEmployee_HomeStreetAddress, T1.cmvDefinedEmployee_IsActive, T1.cmvDe" +
"finedEmployee_LastName, T1.cmvDefinedEmployee_MiddleInitial, T1.cmvDefinedEmployee_NameSoun" +
"dex, T1.cmvDefinedEmployee_PagerId, T1.cmvDefinedEmployee_Password, T1.cmvDefinedEmployee_P" +
"asswordExpiration, T1.cmvDefinedEmployee_PasswordHashId, T1.cmvDefinedEmployee_PasswordNoti" +
"fication, T1.cmvDefinedEmployee_PasswordTime, T1.cmvDefinedEmployee_RadioAddress, T1.cmvDe" +
"finedEmployee_RmsId, T1.cmvDefinedEmployee_UserName)\r\n    FROM (\r\n        SELECT \r\n       " +
"     T.AgencyId AS cmvDefinedEmployee_AgencyId, \r\n            T.AlternateId AS cmvDefinedEmploy" +
"ee_AlternateId, \r\n            T.ApplicationType AS cmvDefinedEmployee_ApplicationType, \r\n       " +
"     T.BloodType AS cmvDefinedEmployee_BloodType, \r\n            T.CadCommandAccess AS cmvDefinedE" +
"mployee_CadCommandAccess, \r\n            T.CaddbmCommandAccess AS cmvDefinedEmployee_CaddbmCommandAcce" +
"ss, \r\n            T.ChatGroup AS cmvDefinedEmployee_ChatGroup, \r\n            T.DefaultUnitId AS " +
"cmvDefinedEmployee_DefaultUnitId, \r\n            T.Domain AS cmvDefinedEmployee_Domain, \r\n            " +
"T.Email AS cmvDefinedEmployee_Email, \r\n            T.EmergencyCity AS cmvDefinedEmployee_Emergency" +
"City, \r\n            T.EmergencyName AS cmvDefinedEmployee_EmergencyName, \r\n            T.Emergenc" +
"yPhone AS cmvDefinedEmployee_EmergencyPhone, \r\n            T.EmergencyState AS cmvDefinedEmployee" +
"_EmergencyState, \r\n            T.EmergencyStreetAddress AS cmvDefinedEmployee_EmergencyStreetAddress, " +
"\r\n            T.EmployeeCustom1 AS cmvDefinedEmployee_EmployeeCustom1, \r\n            T.EmployeeCustom2" +
" AS cmvDefinedEmployee_EmployeeCustom2, \r\n            T.EmployeeCustom3 AS cmvDefinedEmployee_Employ" +
"eeCustom3, \r\n            T.EmployeeCustom4 AS cmvDefinedEmployee_EmployeeCustom4, \r\n            T.Emp" +
"loyeeId AS cmvDefinedEmployee_EmployeeId, \r\n            T.FirstName AS cmvDefinedEmployee_FirstNam" +
"e, \r\n            T.HomeCity AS cmvDefinedEmployee_HomeCity, \r\n            T.HomePhone AS cmvDefined" +
"Employee_HomePhone, \r\n            T.HomeState AS cmvDefinedEmployee_HomeState, \r\n            T.Home" +
"StreetAddress AS cmvDefinedEmployee_HomeStreetAddress, \r\n            T.IsActive AS cmvDefinedEmployee" +
"_IsActive, \r\n            T.LastName AS cmvDefinedEmployee_LastName, \r\n            T.MiddleInitial AS " +
"cmvDefinedEmployee_MiddleInitial, \r\n            T.NameSoundex AS cmvDefinedEmployee_NameSoundex, \r\n  " +
"          T.PagerId AS cmvDefinedEmployee_PagerId, \r\n            T.Password AS cmvDefinedEmployee_P" +
"assword, \r\n            T.PasswordExpiration AS cmvDefinedEmployee_PasswordExpiration, \r\n            T" +
".PasswordHashId AS cmvDefinedEmployee_PasswordHashId, \r\n            T.PasswordNotification AS cmvDefi" +
"nedEmployee_PasswordNotification, \r\n            T.PasswordTime AS cmvDefinedEmployee_PasswordTime, " +
"\r\n            T.RadioAddress AS cmvDefinedEmployee_RadioAddress, \r\n            T.RmsId AS cmvDefined" +
"Employee_RmsId, \r\n            T.UserName AS cmvDefinedEmployee_UserName, \r\n            True AS _fr" +
"om0\r\n        FROM TorraRiaEntities.DefinedEmployeeData AS T\r\n    ) AS T1");
            // Keyed by the defined employee store set. The same name appears in the query comment
            // and in the constructor's type name.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployee", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the set spelled "cmvDefinedEmployeeAccessHistor", which has eight
        /// columns. That spelling is used consistently for the key, the type and every alias.
        /// </summary>
        private KeyValuePair<string, string> 
GetView72()
        {
            // The source set is named in full, while the store type and aliases use the shorter
            // spelling shown. Only the FROM clause refers to the source name, so the two spellings
            // must not be swapped.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeeAccessHistor", "\r\n    SELECT VALUE -- Constructing cmvDefinedEmployeeAccessHistor\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeAccessHistor](T1.cmvDefinedEmployeeAccessHistor_ApplicationType, T1.cmvDefinedEmployeeAccessHistor_CreatedTerminal, T1.cmvDefinedEmployeeAccessHistor_CreatedTime, T1.cmvDefinedEmployeeAccessHistor_EmployeeAccessHistoryId, T1.cmvDefinedEmployeeAccessHistor_EmployeeId, T1.cmvDefinedEmployeeAccessHistor_LogonStatus, T1.cmvDefinedEmployeeAccessHistor_Password, T1.cmvDefinedEmployeeAccessHistor_UserName)\r\n    FROM (\r\n        SELECT \r\n            T.ApplicationType AS cmvDefinedEmployeeAccessHistor_ApplicationType, \r\n            T.CreatedTerminal AS cmvDefinedEmployeeAccessHistor_CreatedTerminal, \r\n            T.CreatedTime AS cmvDefinedEmployeeAccessHistor_CreatedTime, \r\n            T.EmployeeAccessHistoryId AS cmvDefinedEmployeeAccessHistor_EmployeeAccessHistoryId, \r\n            T.EmployeeId AS cmvDefinedEmployeeAccessHistor_EmployeeId, \r\n            T.LogonStatus AS cmvDefinedEmployeeAccessHistor_LogonStatus, \r\n            T.Password AS cmvDefinedEmployeeAccessHistor_Password, \r\n            T.UserName AS cmvDefinedEmployeeAccessHistor_UserName, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedEmployeeAccessHistoryData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the five-column view for the set spelled "cmvDefinedEmployeeMessageStatu". That
        /// exact spelling is used for the key, the type and every alias.
        /// </summary>
        private KeyValuePair<string, string> 
GetView73()
        {
            // The arguments are CreatedTime, DisplayStatus, EmployeeId, MessageId and UpdatedTime,
            // in that order. Each one reads the unprefixed source property of the same base name.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeeMessageStatu", "\r\n    SELECT VALUE -- Constructing cmvDefinedEmployeeMessageStatu\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeeMessageStatu](T1.cmvDefinedEmployeeMessageStatu_CreatedTime, T1.cmvDefinedEmployeeMessageStatu_DisplayStatus, T1.cmvDefinedEmployeeMessageStatu_EmployeeId, T1.cmvDefinedEmployeeMessageStatu_MessageId, T1.cmvDefinedEmployeeMessageStatu_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS cmvDefinedEmployeeMessageStatu_CreatedTime, \r\n            T.DisplayStatus AS cmvDefinedEmployeeMessageStatu_DisplayStatus, \r\n            T.EmployeeId AS cmvDefinedEmployeeMessageStatu_EmployeeId, \r\n            T.MessageId AS cmvDefinedEmployeeMessageStatu_MessageId, \r\n            T.UpdatedTime AS cmvDefinedEmployeeMessageStatu_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedEmployeeMessageStatusData AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the five-column view for the set spelled "cmvDefinedEmployeePasswordHist". As
        /// with the two preceding views, the store name and the source set name differ in spelling.
        /// </summary>
        private KeyValuePair<string, string> 
GetView74()
        {
            // The arguments run CreatedTime, EmployeeId, Password, RevisionNumber, UserName. Each
            // source row maps to exactly one store row with no filtering, so the view returns as
            // many rows as the source set contains.
            return new KeyValuePair<string, string>("cad92.cmvDefinedEmployeePasswordHist", "\r\n    SELECT VALUE -- Constructing cmvDefinedEmployeePasswordHist\r\n        [Pelrenor.IPS.Cad.Data.Store.cmvDefinedEmployeePasswordHist](T1.cmvDefinedEmployeePasswordHist_CreatedTime, T1.cmvDefinedEmployeePasswordHist_EmployeeId, T1.cmvDefinedEmployeePasswordHist_Password, T1.cmvDefinedEmployeePasswordHist_RevisionNumber, T1.cmvDefinedEmployeePasswordHist_UserName)\r\n    FROM (\r\n        SELECT \r\n            T.CreatedTime AS cmvDefinedEmployeePasswordHist_CreatedTime, \r\n            T.EmployeeId AS cmvDefinedEmployeePasswordHist_EmployeeId, \r\n            T.Password AS cmvDefinedEmployeePasswordHist_Password, \r\n            T.RevisionNumber AS cmvDefinedEmployeePasswordHist_RevisionNumber, \r\n            T.UserName AS cmvDefinedEmployeePasswordHist_UserName, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.DefinedEmployeePasswordHistoryData AS T\r\n    ) AS T1");
        }
    }
}
