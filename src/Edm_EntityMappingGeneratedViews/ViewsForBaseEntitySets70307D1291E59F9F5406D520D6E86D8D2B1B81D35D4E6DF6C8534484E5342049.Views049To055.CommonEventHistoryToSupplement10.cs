/*
 * Supplies fixed Entity SQL view definitions, one per method, that express seven store entity sets
 * in terms of conceptual entity sets for the mapping layer behind EntityViewContainer. Each
 * GetViewN method builds one query string and returns it in a KeyValuePair whose key is the store
 * set name and whose value is the query. Every query has the same two-level shape. An inner SELECT
 * copies each column of one conceptual set under an alias prefixed with the store type name, and
 * an outer SELECT VALUE passes those aliases to a type constructor for the store type. The methods
 * share no state and can run in any order, and each builds a new string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : EntityViewContainer
    {
		/// <summary>
		/// Builds the view for the store set keyed "cad92.cmvCommonEventHistory". It reads every
		/// row of the conceptual set CommonEventHistoryData with no filter and yields one store row
		/// per source row, so the mapping is one-to-one. The type constructor receives 52
		/// arguments, counted from AniAliNumber through ZipCode, which makes this the widest view
		/// here. The method is private, so only members of this class can reach it.
		/// </summary>
		private KeyValuePair<String, String> GetView49()
		{
			// The 5915 passed here is only the builder's starting capacity. If the appended text
			// is longer, the builder grows, and if it is shorter the spare room is simply unused,
			// so the returned string is the same either way. Changing the query text therefore
			// needs no change to this number for correctness.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(5915);
			// The pieces joined with + are all string literals, so C# treats the whole argument as
			// one constant and performs no concatenation at run time. The "-- Constructing" remark
			// is an Entity SQL comment that runs to the end of its line, so the \r\n right after
			// it is what keeps the type constructor from being commented out. Arguments to the
			// bracketed constructor are matched by position, not by alias, so they must stay in
			// the order of the store type's members. The inner column _from0 is always True, and
			// the outer constructor never reads it.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventHistory\r\n        [Int" +
				"ergraph.IPS.Cad.Data.Store.cmvCommonEventHistory](T1.cmvCommonEventHistory_AniAliN" +
				"umber, T1.cmvCommonEventHistory_Apartment, T1.cmvCommonEventHistory_Area, T1.cmvCo" +
				"mmonEventHistory_Bairro, T1.cmvCommonEventHistory_CallId, T1.cmvCommonEventHistory" +
				"_CallSource, T1.cmvCommonEventHistory_CallerCityStateZipCode, T1.cmvCommonEventHis" +
				"tory_CallerName, T1.cmvCommonEventHistory_CallerPhone, T1.cmvCommonEventHistory_Ca" +
				"llerStreetAddress, T1.cmvCommonEventHistory_CommonEventCustom1, T1.cmvCommonEventH" +
				"istory_CommonEventCustom2, T1.cmvCommonEventHistory_CommonEventCustom3, T1.cmvComm" +
				"onEventHistory_CommonEventCustom4, T1.cmvCommonEventHistory_CommonEventId, T1.cmvCo" +
				"mmonEventHistory_CommonplaceName, T1.cmvCommonEventHistory_CreatedEmployeeId, T1.cm" +
				"vCommonEventHistory_CreatedTerminal, T1.cmvCommonEventHistory_CreatedTime, T1.cmvCo" +
				"mmonEventHistory_CrossStreet1, T1.cmvCommonEventHistory_CrossStreet2, T1.cmvCommonE" +
				"ventHistory_DirectionPrefix, T1.cmvCommonEventHistory_DirectionSuffix, T1.cmvCommonE" +
				"ventHistory_HasInformerLoiData, T1.cmvCommonEventHistory_HasLoiData, T1.cmvCommonEve" +
				"ntHistory_HasSpecialSituationLoiData, T1.cmvCommonEventHistory_IsLocationVerified, T" +
				"1.cmvCommonEventHistory_Location1, T1.cmvCommonEventHistory_Location2, T1.cmvCommonEv" +
				"entHistory_Location3, T1.cmvCommonEventHistory_Location4, T1.cmvCommonEventHistory_Lo" +
				"cationComment, T1.cmvCommonEventHistory_MapLevels, T1.cmvCommonEventHistory_MapSegmen" +
				"tId, T1.cmvCommonEventHistory_Municipality, T1.cmvCommonEventHistory_Municipio, T1.cm" +
				"vCommonEventHistory_ParseType, T1.cmvCommonEventHistory_PatientName, T1.cmvCommonEven" +
				"tHistory_ProQACadCaseId, T1.cmvCommonEventHistory_Referencia, T1.cmvCommonEventHistor" +
				"y_RevisionEmployeeId, T1.cmvCommonEventHistory_RevisionNumber, T1.cmvCommonEventHisto" +
				"ry_RevisionTerminal, T1.cmvCommonEventHistory_RevisionTime, T1.cmvCommonEventHistory_" +
				"StreetName, T1.cmvCommonEventHistory_StreetNameHash, T1.cmvCommonEventHistory_StreetN" +
				"umber, T1.cmvCommonEventHistory_StreetType, T1.cmvCommonEventHistory_SystemEsz, T1.cm" +
				"vCommonEventHistory_XCoordinate, T1.cmvCommonEventHistory_YCoordinate, T1.cmvCommonEv" +
				"entHistory_ZipCode)\r\n    FROM (\r\n        SELECT \r\n            T.AniAliNumber AS" +
				" cmvCommonEventHistory_AniAliNumber, \r\n            T.Apartment AS cmvCommonEventHist" +
				"ory_Apartment, \r\n            T.Area AS cmvCommonEventHistory_Area, \r\n            T.B" +
				"airro AS cmvCommonEventHistory_Bairro, \r\n            T.CallId AS cmvCommonEventHistory_Ca" +
				"llId, \r\n            T.CallSource AS cmvCommonEventHistory_CallSource, \r\n            T.Cal" +
				"lerCityStateZipCode AS cmvCommonEventHistory_CallerCityStateZipCode, \r\n            T.Ca" +
				"llerName AS cmvCommonEventHistory_CallerName, \r\n            T.CallerPhone AS cmvCommonEve" +
				"ntHistory_CallerPhone, \r\n            T.CallerStreetAddress AS cmvCommonEventHistory_Caller" +
				"StreetAddress, \r\n            T.CommonEventCustom1 AS cmvCommonEventHistory_CommonEventCus" +
				"tom1, \r\n            T.CommonEventCustom2 AS cmvCommonEventHistory_CommonEventCustom2, \r" +
				"\n            T.CommonEventCustom3 AS cmvCommonEventHistory_CommonEventCustom3, \r\n     " +
				"       T.CommonEventCustom4 AS cmvCommonEventHistory_CommonEventCustom4, \r\n            T" +
				".CommonEventId AS cmvCommonEventHistory_CommonEventId, \r\n            T.CommonplaceName AS" +
				" cmvCommonEventHistory_CommonplaceName, \r\n            T.CreatedEmployeeId AS cmvCommonEve" +
				"ntHistory_CreatedEmployeeId, \r\n            T.CreatedTerminal AS cmvCommonEventHistory_Cre" +
				"atedTerminal, \r\n            T.CreatedTime AS cmvCommonEventHistory_CreatedTime, \r\n         " +
				"   T.CrossStreet1 AS cmvCommonEventHistory_CrossStreet1, \r\n            T.CrossStreet2 AS " +
				"cmvCommonEventHistory_CrossStreet2, \r\n            T.DirectionPrefix AS cmvCommonEventHist" +
				"ory_DirectionPrefix, \r\n            T.DirectionSuffix AS cmvCommonEventHistory_DirectionSuffix," +
				" \r\n            T.HasInformerLoiData AS cmvCommonEventHistory_HasInformerLoiData, \r\n     " +
				"       T.HasLoiData AS cmvCommonEventHistory_HasLoiData, \r\n            T.HasSpecialSituati" +
				"onLoiData AS cmvCommonEventHistory_HasSpecialSituationLoiData, \r\n            T.IsLocationVe" +
				"rified AS cmvCommonEventHistory_IsLocationVerified, \r\n            T.Location1 AS cmvCommonEventH" +
				"istory_Location1, \r\n            T.Location2 AS cmvCommonEventHistory_Location2, \r\n            T.Locati" +
				"on3 AS cmvCommonEventHistory_Location3, \r\n            T.Location4 AS cmvCommonEventHistory_Lo" +
				"cation4, \r\n            T.LocationComment AS cmvCommonEventHistory_LocationComment, \r\n       " +
				"     T.MapLevels AS cmvCommonEventHistory_MapLevels, \r\n            T.MapSegmentId AS cmvCommo" +
				"nEventHistory_MapSegmentId, \r\n            T.Municipality AS cmvCommonEventHistory_Municipalit" +
				"y, \r\n            T.Municipio AS cmvCommonEventHistory_Municipio, \r\n            T.ParseType AS cm" +
				"vCommonEventHistory_ParseType, \r\n            T.PatientName AS cmvCommonEventHistory_Patient" +
				"Name, \r\n            T.ProQACadCaseId AS cmvCommonEventHistory_ProQACadCaseId, \r\n            T.Referencia A" +
				"S cmvCommonEventHistory_Referencia, \r\n            T.RevisionEmployeeId AS cmvCommonEventHistor" +
				"y_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventHistory_RevisionNumber, \r" +
				"\n            T.RevisionTerminal AS cmvCommonEventHistory_RevisionTerminal, \r\n            T.Re" +
				"visionTime AS cmvCommonEventHistory_RevisionTime, \r\n            T.StreetName AS cmvCommonEve" +
				"ntHistory_StreetName, \r\n            T.StreetNameHash AS cmvCommonEventHistory_StreetNameHash, " +
				"\r\n            T.StreetNumber AS cmvCommonEventHistory_StreetNumber, \r\n            T.StreetTyp" +
				"e AS cmvCommonEventHistory_StreetType, \r\n            T.SystemEsz AS cmvCommonEventHistory_S" +
				"ystemEsz, \r\n            T.XCoordinate AS cmvCommonEventHistory_XCoordinate, \r\n            T.Y" +
				"Coordinate AS cmvCommonEventHistory_YCoordinate, \r\n            T.ZipCode AS cmvCommonEventHi" +
				"story_ZipCode, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventHistor" +
				"yData AS T\r\n    ) AS T1");
			// The key tells the caller which store extent the query defines. If it does not
			// exactly match that extent's container-qualified name, the definition is attached to
			// the wrong set or to none. ToString copies out the single appended query, which is
			// the only content the builder ever receives.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventHistory", builder.ToString());
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventIncidentState" from
		/// CommonEventIncidentStateData. There is no WHERE clause, so every source row produces
		/// exactly one store row, and every one of its 19 columns is copied across unchanged under
		/// a prefixed alias.
		/// </summary>
		private KeyValuePair<String, String> GetView50()
		{
			// Starting capacity only, sized near the query length. A query longer than 2600
			// characters still builds correctly, at the cost of one or more internal regrowths of
			// the buffer.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2600);
			// The outer constructor takes 19 arguments in positional order, from AvailabilityTime
			// through UpdatedTime. Adding a column means adding it both to the inner SELECT alias
			// list and, at the matching position, to the constructor argument list, because a
			// column aliased in the inner SELECT but left out of the constructor is never passed
			// to the store type. As in every view here, _from0 is projected but never consumed.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventIncidentState\r\n        [Inte" +
				"rgraph.IPS.Cad.Data.Store.cmvCommonEventIncidentState](T1.cmvCommonEventIncidentStat" +
				"e_AvailabilityTime, T1.cmvCommonEventIncidentState_CommonEventId, T1.cmvCommonEvent" +
				"IncidentState_InformationScope, T1.cmvCommonEventIncidentState_IsActive, T1.cmvComm" +
				"onEventIncidentState_IsUserGenerated, T1.cmvCommonEventIncidentState_ItemNumber, T1" +
				".cmvCommonEventIncidentState_LockingTerminal, T1.cmvCommonEventIncidentState_MaxSta" +
				"teTime, T1.cmvCommonEventIncidentState_Remarks, T1.cmvCommonEventIncidentState_Revis" +
				"ionEmployeeId, T1.cmvCommonEventIncidentState_RevisionNumber, T1.cmvCommonEventInciden" +
				"tState_RevisionTerminal, T1.cmvCommonEventIncidentState_RevisionTime, T1.cmvCommonEven" +
				"tIncidentState_StateAchievedTime, T1.cmvCommonEventIncidentState_StateDesc, T1.cmvComm" +
				"onEventIncidentState_StateSetName, T1.cmvCommonEventIncidentState_UpdatedEmployeeId, T1" +
				".cmvCommonEventIncidentState_UpdatedTerminal, T1.cmvCommonEventIncidentState_UpdatedTime)\r" +
				"\n    FROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventIncident" +
				"State_AvailabilityTime, \r\n            T.CommonEventId AS cmvCommonEventIncidentState_Commo" +
				"nEventId, \r\n            T.InformationScope AS cmvCommonEventIncidentState_InformationScope," +
				" \r\n            T.IsActive AS cmvCommonEventIncidentState_IsActive, \r\n            T.IsUserGen" +
				"erated AS cmvCommonEventIncidentState_IsUserGenerated, \r\n            T.ItemNumber AS cmvC" +
				"ommonEventIncidentState_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventIncid" +
				"entState_LockingTerminal, \r\n            T.MaxStateTime AS cmvCommonEventIncidentState_MaxS" +
				"tateTime, \r\n            T.Remarks AS cmvCommonEventIncidentState_Remarks, \r\n            T.Re" +
				"visionEmployeeId AS cmvCommonEventIncidentState_RevisionEmployeeId, \r\n            T.Revision" +
				"Number AS cmvCommonEventIncidentState_RevisionNumber, \r\n            T.RevisionTerminal AS" +
				" cmvCommonEventIncidentState_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEve" +
				"ntIncidentState_RevisionTime, \r\n            T.StateAchievedTime AS cmvCommonEventIncidentSt" +
				"ate_StateAchievedTime, \r\n            T.StateDesc AS cmvCommonEventIncidentState_StateDesc," +
				" \r\n            T.StateSetName AS cmvCommonEventIncidentState_StateSetName, \r\n            T" +
				".UpdatedEmployeeId AS cmvCommonEventIncidentState_UpdatedEmployeeId, \r\n            T.Updated" +
				"Terminal AS cmvCommonEventIncidentState_UpdatedTerminal, \r\n            T.UpdatedTime AS cm" +
				"vCommonEventIncidentState_UpdatedTime, \r\n            True AS _from0\r\n        FROM TorraRia" +
				"Entities.CommonEventIncidentStateData AS T\r\n    ) AS T1");
			// Pairs the store set name with the finished query. The key prefix and the set name
			// must match the store container and extent, and the value is the builder's single
			// appended string.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventIncidentState", builder.ToString());
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventIqaStep" from CommonEventIqaStepData. It
		/// follows the same one-to-one, unfiltered projection as the other views, with 17 columns.
		/// Identifiers such as StepPeformedTime are written exactly as they appear in the model,
		/// because Entity SQL resolves members by these names.
		/// </summary>
		private KeyValuePair<String, String> GetView51()
		{
			// Capacity hint only, and it has no effect on the result. The query assembled below
			// fills a single Append call.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2128);
			// The constructor argument order, AvailabilityTime, CommonEventId, InformationScope
			// and so on through UpdatedTime, follows the inner alias list one for one. Because
			// arguments bind by position, swapping two neighbours of the same type, such as
			// RevisionTime and UpdatedTime, would silently store each value in the other column
			// rather than fail.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventIqaStep\r\n        [Intergr" +
				"aph.IPS.Cad.Data.Store.cmvCommonEventIqaStep](T1.cmvCommonEventIqaStep_Availabilit" +
				"yTime, T1.cmvCommonEventIqaStep_CommonEventId, T1.cmvCommonEventIqaStep_Informatio" +
				"nScope, T1.cmvCommonEventIqaStep_IsActive, T1.cmvCommonEventIqaStep_ItemNumber, T1.c" +
				"mvCommonEventIqaStep_LockingTerminal, T1.cmvCommonEventIqaStep_RevisionEmployeeId, T1" +
				".cmvCommonEventIqaStep_RevisionNumber, T1.cmvCommonEventIqaStep_RevisionTerminal, T1.c" +
				"mvCommonEventIqaStep_RevisionTime, T1.cmvCommonEventIqaStep_StepAction, T1.cmvCommonEv" +
				"entIqaStep_StepPeformedTime, T1.cmvCommonEventIqaStep_StepResult, T1.cmvCommonEventIqa" +
				"Step_StepText, T1.cmvCommonEventIqaStep_UpdatedEmployeeId, T1.cmvCommonEventIqaStep_Upda" +
				"tedTerminal, T1.cmvCommonEventIqaStep_UpdatedTime)\r\n    FROM (\r\n        SELECT \r\n  " +
				"          T.AvailabilityTime AS cmvCommonEventIqaStep_AvailabilityTime, \r\n            T.Co" +
				"mmonEventId AS cmvCommonEventIqaStep_CommonEventId, \r\n            T.InformationScope AS c" +
				"mvCommonEventIqaStep_InformationScope, \r\n            T.IsActive AS cmvCommonEventIqaStep_I" +
				"sActive, \r\n            T.ItemNumber AS cmvCommonEventIqaStep_ItemNumber, \r\n            T.Lock" +
				"ingTerminal AS cmvCommonEventIqaStep_LockingTerminal, \r\n            T.RevisionEmployeeId A" +
				"S cmvCommonEventIqaStep_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventIq" +
				"aStep_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventIqaStep_RevisionTermina" +
				"l, \r\n            T.RevisionTime AS cmvCommonEventIqaStep_RevisionTime, \r\n            T.StepA" +
				"ction AS cmvCommonEventIqaStep_StepAction, \r\n            T.StepPeformedTime AS cmvCommonEventIq" +
				"aStep_StepPeformedTime, \r\n            T.StepResult AS cmvCommonEventIqaStep_StepResult, \r\n   " +
				"         T.StepText AS cmvCommonEventIqaStep_StepText, \r\n            T.UpdatedEmployeeId AS" +
				" cmvCommonEventIqaStep_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventIqaSte" +
				"p_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventIqaStep_UpdatedTime, \r\n        " +
				"    True AS _from0\r\n        FROM TorraRiaEntities.CommonEventIqaStepData AS T\r\n    ) AS T1");
			// Returns the store set name and the query text. Nothing is cached, so each call
			// allocates a new builder and a new string.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventIqaStep", builder.ToString());
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventLvSession" from CommonEventLvSessionData,
		/// copying its six columns one-to-one. Unlike the other methods, it returns the constant
		/// query directly without a StringBuilder. The resulting KeyValuePair has the same form as
		/// the others.
		/// </summary>
		private KeyValuePair<String, String> GetView52()
		{
			// The constructor arguments here begin with CreatedTime and end with SessionId, not in
			// alphabetical order. Since Entity SQL binds constructor arguments by position, this
			// sequence has to match the declared member order of the store type, so the list must
			// not be re-sorted to look like the other views. The inner SELECT lists its columns in
			// that same sequence.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventLvSession", "\r\n    SELECT VALUE -- Constructing cmvCommonEventLvSession\r\n        [I" +
					"ntergraph.IPS.Cad.Data.Store.cmvCommonEventLvSession](T1.cmvCommonEventLvSession_" +
					"CreatedTime, T1.cmvCommonEventLvSession_CreatedEmployeeId, T1.cmvCommonEventLvSession_" +
					"CreatedTerminal, T1.cmvCommonEventLvSession_CommonEventId, T1.cmvCommonEventLvSession" +
					"_SessionData, T1.cmvCommonEventLvSession_SessionId)\r\n    FROM (\r\n        SELECT \r\n" +
					"            T.CreatedTime AS cmvCommonEventLvSession_CreatedTime, \r\n            T.C" +
					"reatedEmployeeId AS cmvCommonEventLvSession_CreatedEmployeeId, \r\n            T.Create" +
					"dTerminal AS cmvCommonEventLvSession_CreatedTerminal, \r\n            T.CommonEventId AS " +
					"cmvCommonEventLvSession_CommonEventId, \r\n            T.SessionData AS cmvCommonEventLvS" +
					"ession_SessionData, \r\n            T.SessionId AS cmvCommonEventLvSession_SessionId, \r\n" +
					"            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventLvSessionData AS " +
					"T\r\n    ) AS T1");
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventPerson" from CommonEventPersonData, with 28
		/// columns copied without filtering or transformation. Each source row becomes one store
		/// row whose values are the source values unchanged.
		/// </summary>
		private KeyValuePair<String, String> GetView53()
		{
			// Initial capacity hint only. The query text appended next determines the actual
			// content and length.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(3090);
			// Worked trace for one column: T.Weight from a source row is aliased
			// cmvCommonEventPerson_Weight in the inner SELECT. It is then passed as the 28th and
			// last constructor argument, so it lands in the store type's 28th member. Every other
			// column follows the same path, with its position given by its place in the
			// constructor list.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventPerson\r\n        [Intergra" +
				"ph.IPS.Cad.Data.Store.cmvCommonEventPerson](T1.cmvCommonEventPerson_Age, T1.cmvCommo" +
				"nEventPerson_AvailabilityTime, T1.cmvCommonEventPerson_CommonEventId, T1.cmvCommonE" +
				"ventPerson_DateOfBirth, T1.cmvCommonEventPerson_EyeColor, T1.cmvCommonEventPerson_Ha" +
				"irColor, T1.cmvCommonEventPerson_Height, T1.cmvCommonEventPerson_InformationScope, T1" +
				".cmvCommonEventPerson_IsActive, T1.cmvCommonEventPerson_IsAutoQueryDisabled, T1.cmvCo" +
				"mmonEventPerson_ItemNumber, T1.cmvCommonEventPerson_LicenseNumber, T1.cmvCommonEventPe" +
				"rson_LockingTerminal, T1.cmvCommonEventPerson_Name, T1.cmvCommonEventPerson_Race, T1.cm" +
				"vCommonEventPerson_Remarks, T1.cmvCommonEventPerson_RevisionEmployeeId, T1.cmvCommonEven" +
				"tPerson_RevisionNumber, T1.cmvCommonEventPerson_RevisionTerminal, T1.cmvCommonEventPerso" +
				"n_RevisionTime, T1.cmvCommonEventPerson_Sex, T1.cmvCommonEventPerson_SocialSecurityNumbe" +
				"r, T1.cmvCommonEventPerson_State, T1.cmvCommonEventPerson_UnitId, T1.cmvCommonEventPerson" +
				"_UpdatedEmployeeId, T1.cmvCommonEventPerson_UpdatedTerminal, T1.cmvCommonEventPerson_Updat" +
				"edTime, T1.cmvCommonEventPerson_Weight)\r\n    FROM (\r\n        SELECT \r\n            T.Ag" +
				"e AS cmvCommonEventPerson_Age, \r\n            T.AvailabilityTime AS cmvCommonEventPerson_Ava" +
				"ilabilityTime, \r\n            T.CommonEventId AS cmvCommonEventPerson_CommonEventId, \r\n          " +
				"  T.DateOfBirth AS cmvCommonEventPerson_DateOfBirth, \r\n            T.EyeColor AS cmvCommonEven" +
				"tPerson_EyeColor, \r\n            T.HairColor AS cmvCommonEventPerson_HairColor, \r\n            T.He" +
				"ight AS cmvCommonEventPerson_Height, \r\n            T.InformationScope AS cmvCommonEventPerson" +
				"_InformationScope, \r\n            T.IsActive AS cmvCommonEventPerson_IsActive, \r\n            T.Is" +
				"AutoQueryDisabled AS cmvCommonEventPerson_IsAutoQueryDisabled, \r\n            T.ItemNumber A" +
				"S cmvCommonEventPerson_ItemNumber, \r\n            T.LicenseNumber AS cmvCommonEventPerson_Lice" +
				"nseNumber, \r\n            T.LockingTerminal AS cmvCommonEventPerson_LockingTerminal, \r\n         " +
				"   T.Name AS cmvCommonEventPerson_Name, \r\n            T.Race AS cmvCommonEventPerson_Race, " +
				"\r\n            T.Remarks AS cmvCommonEventPerson_Remarks, \r\n            T.RevisionEmployeeId " +
				"AS cmvCommonEventPerson_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventPe" +
				"rson_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventPerson_RevisionTerminal" +
				", \r\n            T.RevisionTime AS cmvCommonEventPerson_RevisionTime, \r\n            T.Sex AS " +
				"cmvCommonEventPerson_Sex, \r\n            T.SocialSecurityNumber AS cmvCommonEventPerson_SocialSe" +
				"curityNumber, \r\n            T.State AS cmvCommonEventPerson_State, \r\n            T.UnitId A" +
				"S cmvCommonEventPerson_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventPerson_Upda" +
				"tedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventPerson_UpdatedTerminal, \r\n       " +
				"     T.UpdatedTime AS cmvCommonEventPerson_UpdatedTime, \r\n            T.Weight AS cmvCommonE" +
				"ventPerson_Weight, \r\n            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventP" +
				"ersonData AS T\r\n    ) AS T1");
			// Key and query for the person store set. The key must name the same extent that the
			// query's bracketed type belongs to.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventPerson", builder.ToString());
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventProperty" from CommonEventPropertyData. It is a
		/// straight one-to-one copy of 19 columns, including MonetaryValue and SerialNumber, with
		/// no filter or computed column apart from the constant _from0.
		/// </summary>
		private KeyValuePair<String, String> GetView54()
		{
			// Starting capacity for the builder. Exceeding it only triggers internal growth and
			// does not change the returned text.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2386);
			// The bracketed type name before the argument list is what the constructor
			// instantiates, and the store set in the key holds rows of that type. The 19
			// constructor arguments follow the inner aliases in order, from AvailabilityTime to
			// UpdatedTime.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventProperty\r\n        [Pelrenor" +
				".IPS.Cad.Data.Store.cmvCommonEventProperty](T1.cmvCommonEventProperty_Availabilit" +
				"yTime, T1.cmvCommonEventProperty_CommonEventId, T1.cmvCommonEventProperty_Information" +
				"Scope, T1.cmvCommonEventProperty_IsActive, T1.cmvCommonEventProperty_IsAutoQueryD" +
				"isabled, T1.cmvCommonEventProperty_ItemNumber, T1.cmvCommonEventProperty_LockingTermin" +
				"al, T1.cmvCommonEventProperty_MonetaryValue, T1.cmvCommonEventProperty_PropertyDesc, T1." +
				"cmvCommonEventProperty_Remarks, T1.cmvCommonEventProperty_RevisionEmployeeId, T1.cmvCom" +
				"monEventProperty_RevisionNumber, T1.cmvCommonEventProperty_RevisionTerminal, T1.cmvCommo" +
				"nEventProperty_RevisionTime, T1.cmvCommonEventProperty_SerialNumber, T1.cmvCommonEvent" +
				"Property_UnitId, T1.cmvCommonEventProperty_UpdatedEmployeeId, T1.cmvCommonEventProperty_U" +
				"pdatedTerminal, T1.cmvCommonEventProperty_UpdatedTime)\r\n    FROM (\r\n        SELECT " +
				"\r\n            T.AvailabilityTime AS cmvCommonEventProperty_AvailabilityTime, \r\n            T.Co" +
				"mmonEventId AS cmvCommonEventProperty_CommonEventId, \r\n            T.InformationScope AS c" +
				"mvCommonEventProperty_InformationScope, \r\n            T.IsActive AS cmvCommonEventProperty_" +
				"IsActive, \r\n            T.IsAutoQueryDisabled AS cmvCommonEventProperty_IsAutoQueryDisabled, " +
				"\r\n            T.ItemNumber AS cmvCommonEventProperty_ItemNumber, \r\n            T.LockingTermin" +
				"al AS cmvCommonEventProperty_LockingTerminal, \r\n            T.MonetaryValue AS cmvCommonEven" +
				"tProperty_MonetaryValue, \r\n            T.PropertyDesc AS cmvCommonEventProperty_PropertyDes" +
				"c, \r\n            T.Remarks AS cmvCommonEventProperty_Remarks, \r\n            T.RevisionEmplo" +
				"yeeId AS cmvCommonEventProperty_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCo" +
				"mmonEventProperty_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventProper" +
				"ty_RevisionTerminal, \r\n            T.RevisionTime AS cmvCommonEventProperty_RevisionTime, " +
				"\r\n            T.SerialNumber AS cmvCommonEventProperty_SerialNumber, \r\n            T.UnitId A" +
				"S cmvCommonEventProperty_UnitId, \r\n            T.UpdatedEmployeeId AS cmvCommonEventPropert" +
				"y_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventProperty_UpdatedTerminal, " +
				"\r\n            T.UpdatedTime AS cmvCommonEventProperty_UpdatedTime, \r\n            True AS" +
				" _from0\r\n        FROM TorraRiaEntities.CommonEventPropertyData AS T\r\n    ) AS T1");
			// Pairs the property store set name with its query. Like every method here, it returns
			// a new string on each call and keeps no state.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventProperty", builder.ToString());
		}
		/// <summary>
		/// Builds the view for "cad92.cmvCommonEventSupplement10" from CommonEventSupplement10Data.
		/// It is an unfiltered, one-to-one projection of 16 columns.
		/// </summary>
		private KeyValuePair<String, String> GetView55()
		{
			// Capacity hint only, close to the query length. Its exact value does not affect
			// correctness.
			System.Text.StringBuilder builder = new System.Text.StringBuilder(2196);
			// Example trace: a source row's UnitId is aliased cmvCommonEventSupplement10_UnitId.
			// Counting AvailabilityTime as 1, it is then the 13th constructor argument, after
			// RevisionTime at 12 and before UpdatedEmployeeId at 14, so it fills the store type's
			// 13th member. Because the whole argument is one constant string, the line breaks
			// inside the literal pieces, such as the split in "F" + "ROM", have no effect on the
			// query text.
			builder.Append("\r\n    SELECT VALUE -- Constructing cmvCommonEventSupplement10\r\n        [Integr" +
				"aph.IPS.Cad.Data.Store.cmvCommonEventSupplement10](T1.cmvCommonEventSupplement10_" +
				"AvailabilityTime, T1.cmvCommonEventSupplement10_CommonEventId, T1.cmvCommonEventSu" +
				"pplement10_InformationScope, T1.cmvCommonEventSupplement10_IsActive, T1.cmvCommonEven" +
				"tSupplement10_IsAutoQueryDisabled, T1.cmvCommonEventSupplement10_ItemNumber, T1.cmvComm" +
				"onEventSupplement10_LockingTerminal, T1.cmvCommonEventSupplement10_Remarks, T1.cmvCommon" +
				"EventSupplement10_RevisionEmployeeId, T1.cmvCommonEventSupplement10_RevisionNumber, T1." +
				"cmvCommonEventSupplement10_RevisionTerminal, T1.cmvCommonEventSupplement10_RevisionTime, " +
				"T1.cmvCommonEventSupplement10_UnitId, T1.cmvCommonEventSupplement10_UpdatedEmployeeId, T1.cm" +
				"vCommonEventSupplement10_UpdatedTerminal, T1.cmvCommonEventSupplement10_UpdatedTime)\r\n    F" +
				"ROM (\r\n        SELECT \r\n            T.AvailabilityTime AS cmvCommonEventSupplement10_Avai" +
				"labilityTime, \r\n            T.CommonEventId AS cmvCommonEventSupplement10_CommonEventId, \r\n     " +
				"       T.InformationScope AS cmvCommonEventSupplement10_InformationScope, \r\n            T.IsA" +
				"ctive AS cmvCommonEventSupplement10_IsActive, \r\n            T.IsAutoQueryDisabled AS cmvComm" +
				"onEventSupplement10_IsAutoQueryDisabled, \r\n            T.ItemNumber AS cmvCommonEventSupplement" +
				"10_ItemNumber, \r\n            T.LockingTerminal AS cmvCommonEventSupplement10_LockingTerminal, \r\n " +
				"           T.Remarks AS cmvCommonEventSupplement10_Remarks, \r\n            T.RevisionEmployeeId AS" +
				" cmvCommonEventSupplement10_RevisionEmployeeId, \r\n            T.RevisionNumber AS cmvCommonEventS" +
				"upplement10_RevisionNumber, \r\n            T.RevisionTerminal AS cmvCommonEventSupplement10_Re" +
				"visionTerminal, \r\n            T.RevisionTime AS cmvCommonEventSupplement10_RevisionTime, \r\n       " +
				"     T.UnitId AS cmvCommonEventSupplement10_UnitId, \r\n            T.UpdatedEmployeeId AS cmvC" +
				"ommonEventSupplement10_UpdatedEmployeeId, \r\n            T.UpdatedTerminal AS cmvCommonEventSupplemen" +
				"t10_UpdatedTerminal, \r\n            T.UpdatedTime AS cmvCommonEventSupplement10_UpdatedTime, \r\n" +
				"            True AS _from0\r\n        FROM TorraRiaEntities.CommonEventSupplement10Data AS T\r\n    ) " +
				"AS T1");
			// Returns the last store set name and query pair in this group, built the same way as
			// the earlier views.
			return new KeyValuePair<string, string>("cad92.cmvCommonEventSupplement10", builder.ToString());
		}
    }
    #endregion
}
