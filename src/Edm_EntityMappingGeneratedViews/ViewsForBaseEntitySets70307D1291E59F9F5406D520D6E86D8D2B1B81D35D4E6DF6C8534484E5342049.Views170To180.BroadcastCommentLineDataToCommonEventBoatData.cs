/*
 * Supplies eleven query definitions, numbered 170 through 180, each pairing an entity set name
 * with an Entity SQL text that builds that set's entities from one database view. Every query has
 * the same two-level shape: an inner SELECT reads the view's columns and renames each with the
 * entity name as a prefix, and an outer SELECT VALUE passes those renamed columns to the entity
 * type's constructor. Most queries are returned as one verbatim literal, while GetView172,
 * GetView174, GetView179 and GetView180 assemble theirs from fragments in a local StringBuilder.
 * The methods take no arguments and share no state, so each call builds its text afresh and the
 * calls can come in any order.
 */
namespace Edm_EntityMappingGeneratedViews;

/// <summary>
/// The mapping view loader implementation
/// </summary>
public sealed partial class ViewsForBaseEntitySets70307D1291E59F9F5406D520D6E86D8D2B1B81D35D4E6DF6C8534484E5342049 : System.Data.Mapping.EntityViewContainer
{
    /// <summary>
    /// Each GetView method returns a pair whose key is the entity set name and whose value is the
    /// Entity SQL text that fills that set. The key must match the set name in the model exactly,
    /// including the "TorraRiaEntities." prefix and its casing.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView170()
    {
        // Reads every row of the comment-line view with no WHERE clause and builds one entity per
        // row from seven columns. The inner SELECT renames T.CommentText to
        // BroadcastCommentLineData_CommentText, and the outer constructor call refers to that
        // alias. Changing a column therefore means editing the inner alias and the outer reference
        // together.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastCommentLineData", @"
    SELECT VALUE -- Constructing BroadcastCommentLineData
        [Pelrenor.IPS.Cad.Data.BroadcastCommentLineData](T1.BroadcastCommentLineData_BroadcastId, T1.BroadcastCommentLineData_CommentText, T1.BroadcastCommentLineData_CreatedEmployeeId, T1.BroadcastCommentLineData_CreatedTerminal, T1.BroadcastCommentLineData_CreatedTime, T1.BroadcastCommentLineData_LinearOrder, T1.BroadcastCommentLineData_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS BroadcastCommentLineData_BroadcastId, 
            T.CommentText AS BroadcastCommentLineData_CommentText, 
            T.CreatedEmployeeId AS BroadcastCommentLineData_CreatedEmployeeId, 
            T.CreatedTerminal AS BroadcastCommentLineData_CreatedTerminal, 
            T.CreatedTime AS BroadcastCommentLineData_CreatedTime, 
            T.LinearOrder AS BroadcastCommentLineData_LinearOrder, 
            T.UpdatedTime AS BroadcastCommentLineData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvBroadcastCommentLine AS T
    ) AS T1");
    }
    /// <summary>
    /// Maps the eight columns of the broadcast destination view one to one onto
    /// BroadcastDestinationData, using the same single-literal form as GetView170.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView171()
    {
        // Entity SQL binds constructor arguments by position, so the list inside the brackets has
        // to follow the member order of the entity type. Here that list is alphabetical. Inserting
        // a column in the middle, for example between DestinationId and DestinationSubtype, shifts
        // every later argument by one slot.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastDestinationData", @"
    SELECT VALUE -- Constructing BroadcastDestinationData
        [Pelrenor.IPS.Cad.Data.BroadcastDestinationData](T1.BroadcastDestinationData_BroadcastId, T1.BroadcastDestinationData_CreatedTime, T1.BroadcastDestinationData_Destination, T1.BroadcastDestinationData_DestinationId, T1.BroadcastDestinationData_DestinationSubtype, T1.BroadcastDestinationData_DestinationType, T1.BroadcastDestinationData_MessageStatus, T1.BroadcastDestinationData_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS BroadcastDestinationData_BroadcastId, 
            T.CreatedTime AS BroadcastDestinationData_CreatedTime, 
            T.Destination AS BroadcastDestinationData_Destination, 
            T.DestinationId AS BroadcastDestinationData_DestinationId, 
            T.DestinationSubtype AS BroadcastDestinationData_DestinationSubtype, 
            T.DestinationType AS BroadcastDestinationData_DestinationType, 
            T.MessageStatus AS BroadcastDestinationData_MessageStatus, 
            T.UpdatedTime AS BroadcastDestinationData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvBroadcastDestination AS T
    ) AS T1");
    }
    /// <summary>
    /// Builds the person view query, which maps 23 columns, from a sequence of appended fragments
    /// instead of one literal. The joined result has the same shape as the literal queries.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView172()
    {
        // The number is only the starting buffer capacity. If the appended text is longer,
        // StringBuilder enlarges its buffer, so a wrong value changes allocation work but never
        // the returned query.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2463);
        // Fragments are cut at fixed points with no regard for words, so the meaning exists only
        // in the joined text. Make edits to the concatenated result and then re-split it, keeping
        // every character, whitespace included, in its original order.
        builder.Append(@"
    SELECT VALUE -- Constructing BroadcastPersonData
        [Pelrenor.IPS.");
        // This fragment ends with "T1.Broadcas" and the next begins with "tPersonData_Age", and
        // together they form the single argument T1.BroadcastPersonData_Age. Dropping or trimming
        // either end would produce a name that Entity SQL cannot resolve.
        builder.Append(@"Cad.Data.BroadcastPersonData](T1.BroadcastPersonData_AdditionalInfo, T1.Broadcas");
        builder.Append(@"tPersonData_Age, T1.BroadcastPersonData_BirthDate, T1.BroadcastPersonData_Broadc");
        builder.Append(@"astId, T1.BroadcastPersonData_Clothing, T1.BroadcastPersonData_EyeColor, T1.Broa");
        builder.Append(@"dcastPersonData_FirstName, T1.BroadcastPersonData_HairColor, T1.BroadcastPersonD");
        builder.Append(@"ata_Height, T1.BroadcastPersonData_IsActive, T1.BroadcastPersonData_LastName, T1");
        builder.Append(@".BroadcastPersonData_PersonNumber, T1.BroadcastPersonData_PhysicalDesc, T1.Broad");
        builder.Append(@"castPersonData_Race, T1.BroadcastPersonData_RevisionEmployeeId, T1.BroadcastPers");
        builder.Append(@"onData_RevisionNumber, T1.BroadcastPersonData_RevisionTerminal, T1.BroadcastPers");
        builder.Append(@"onData_RevisionTime, T1.BroadcastPersonData_Sex, T1.BroadcastPersonData_UpdatedE");
        builder.Append(@"mployeeId, T1.BroadcastPersonData_UpdatedTerminal, T1.BroadcastPersonData_Update");
        // Closes the constructor argument list and opens the inner subquery. The line breaks and
        // leading spaces inside these verbatim strings become part of the query text, but Entity
        // SQL reads them only as whitespace.
        builder.Append(@"dTime, T1.BroadcastPersonData_Weight)
    FROM (
        SELECT 
            ");
        // The inner SELECT lists the same 23 columns in the same order as the outer arguments,
        // each aliased with the BroadcastPersonData_ prefix. For example, T.Age becomes
        // BroadcastPersonData_Age, which the outer reference of that name then picks up.
        builder.Append(@"T.AdditionalInfo AS BroadcastPersonData_AdditionalInfo, 
            T.Age AS B");
        builder.Append(@"roadcastPersonData_Age, 
            T.BirthDate AS BroadcastPersonData_BirthDa");
        builder.Append(@"te, 
            T.BroadcastId AS BroadcastPersonData_BroadcastId, 
          ");
        builder.Append(@"  T.Clothing AS BroadcastPersonData_Clothing, 
            T.EyeColor AS Broadc");
        builder.Append(@"astPersonData_EyeColor, 
            T.FirstName AS BroadcastPersonData_FirstNa");
        builder.Append(@"me, 
            T.HairColor AS BroadcastPersonData_HairColor, 
            T.");
        builder.Append(@"Height AS BroadcastPersonData_Height, 
            T.IsActive AS BroadcastPerso");
        builder.Append(@"nData_IsActive, 
            T.LastName AS BroadcastPersonData_LastName, 
    ");
        builder.Append(@"        T.PersonNumber AS BroadcastPersonData_PersonNumber, 
            T.Phys");
        builder.Append(@"icalDesc AS BroadcastPersonData_PhysicalDesc, 
            T.Race AS BroadcastP");
        builder.Append(@"ersonData_Race, 
            T.RevisionEmployeeId AS BroadcastPersonData_Revisi");
        builder.Append(@"onEmployeeId, 
            T.RevisionNumber AS BroadcastPersonData_RevisionNumb");
        builder.Append(@"er, 
            T.RevisionTerminal AS BroadcastPersonData_RevisionTerminal, 
");
        builder.Append(@"            T.RevisionTime AS BroadcastPersonData_RevisionTime, 
            T.");
        builder.Append(@"Sex AS BroadcastPersonData_Sex, 
            T.UpdatedEmployeeId AS BroadcastPe");
        builder.Append(@"rsonData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS BroadcastPersonDa");
        builder.Append(@"ta_UpdatedTerminal, 
            T.UpdatedTime AS BroadcastPersonData_UpdatedTi");
        builder.Append(@"me, 
            T.Weight AS BroadcastPersonData_Weight, 
            True AS ");
        // Ends the alias list with the constant _from0 column, then names the source view and the
        // derived table T1 that the outer SELECT VALUE reads from.
        builder.Append(@"_from0
        FROM cad92.cmvBroadcastPerson AS T
    ) AS T1");
        // ToString runs once, after the last fragment, so the pair holds the complete query. The
        // builder is local and is dropped when the method returns.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastPersonData", builder.ToString());
    }
    /// <summary>
    /// Maps the 13 columns of the broadcast reference view as a single literal, including the
    /// revision and update tracking columns.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView173()
    {
        // No WHERE clause appears here either, so every row of the source view yields an entity.
        // IsActive is only carried through as a value and is not used to filter rows.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastReferenceData", @"
    SELECT VALUE -- Constructing BroadcastReferenceData
        [Pelrenor.IPS.Cad.Data.BroadcastReferenceData](T1.BroadcastReferenceData_AgencyEventId, T1.BroadcastReferenceData_AgencyEventSubtypeCode, T1.BroadcastReferenceData_AgencyEventTypeCode, T1.BroadcastReferenceData_BroadcastId, T1.BroadcastReferenceData_CaseId, T1.BroadcastReferenceData_IsActive, T1.BroadcastReferenceData_RevisionEmployeeId, T1.BroadcastReferenceData_RevisionNumber, T1.BroadcastReferenceData_RevisionTerminal, T1.BroadcastReferenceData_RevisionTime, T1.BroadcastReferenceData_UpdatedEmployeeId, T1.BroadcastReferenceData_UpdatedTerminal, T1.BroadcastReferenceData_UpdatedTime)
    FROM (
        SELECT 
            T.AgencyEventId AS BroadcastReferenceData_AgencyEventId, 
            T.AgencyEventSubtypeCode AS BroadcastReferenceData_AgencyEventSubtypeCode, 
            T.AgencyEventTypeCode AS BroadcastReferenceData_AgencyEventTypeCode, 
            T.BroadcastId AS BroadcastReferenceData_BroadcastId, 
            T.CaseId AS BroadcastReferenceData_CaseId, 
            T.IsActive AS BroadcastReferenceData_IsActive, 
            T.RevisionEmployeeId AS BroadcastReferenceData_RevisionEmployeeId, 
            T.RevisionNumber AS BroadcastReferenceData_RevisionNumber, 
            T.RevisionTerminal AS BroadcastReferenceData_RevisionTerminal, 
            T.RevisionTime AS BroadcastReferenceData_RevisionTime, 
            T.UpdatedEmployeeId AS BroadcastReferenceData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS BroadcastReferenceData_UpdatedTerminal, 
            T.UpdatedTime AS BroadcastReferenceData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvBroadcastReference AS T
    ) AS T1");
    }
    /// <summary>
    /// Builds the vehicle view query, which maps 20 columns, from appended fragments in the same
    /// way as GetView172.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView174()
    {
        // This is the starting capacity for this builder only; any text beyond it is handled by
        // buffer growth, as in GetView172.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2293);
        builder.Append(@"
    SELECT VALUE -- Constructing BroadcastVehicleData
        [Pelrenor.IPS");
        // Here the cut falls inside the bracketed entity type name, between its dotted namespace
        // segments. The type reference is complete only once this fragment is joined to the one
        // before it.
        builder.Append(@".Cad.Data.BroadcastVehicleData](T1.BroadcastVehicleData_AdditionalInfo, T1.Broad");
        builder.Append(@"castVehicleData_BroadcastId, T1.BroadcastVehicleData_IsActive, T1.BroadcastVehic");
        builder.Append(@"leData_LicensePlateNumber, T1.BroadcastVehicleData_LicenseYear, T1.BroadcastVehi");
        builder.Append(@"cleData_MainColor, T1.BroadcastVehicleData_Make, T1.BroadcastVehicleData_Model, ");
        builder.Append(@"T1.BroadcastVehicleData_ModelYear, T1.BroadcastVehicleData_RevisionEmployeeId, T");
        builder.Append(@"1.BroadcastVehicleData_RevisionNumber, T1.BroadcastVehicleData_RevisionTerminal,");
        builder.Append(@" T1.BroadcastVehicleData_RevisionTime, T1.BroadcastVehicleData_SecondaryColor, T");
        builder.Append(@"1.BroadcastVehicleData_State, T1.BroadcastVehicleData_Style, T1.BroadcastVehicle");
        builder.Append(@"Data_UpdatedEmployeeId, T1.BroadcastVehicleData_UpdatedTerminal, T1.BroadcastVeh");
        // VehicleNumber is the last constructor argument and is followed by the closing
        // parenthesis. Its inner alias is likewise the last one before _from0, which keeps the two
        // lists aligned position by position.
        builder.Append(@"icleData_UpdatedTime, T1.BroadcastVehicleData_VehicleNumber)
    FROM (
      ");
        // A fragment can begin with whitespace carried over from the previous line's indentation,
        // as here with two spaces before SELECT. That whitespace is harmless, but the characters
        // around it must stay in order.
        builder.Append(@"  SELECT 
            T.AdditionalInfo AS BroadcastVehicleData_AdditionalInfo, ");
        builder.Append(@"
            T.BroadcastId AS BroadcastVehicleData_BroadcastId, 
            T");
        builder.Append(@".IsActive AS BroadcastVehicleData_IsActive, 
            T.LicensePlateNumber A");
        builder.Append(@"S BroadcastVehicleData_LicensePlateNumber, 
            T.LicenseYear AS Broadc");
        builder.Append(@"astVehicleData_LicenseYear, 
            T.MainColor AS BroadcastVehicleData_Ma");
        builder.Append(@"inColor, 
            T.Make AS BroadcastVehicleData_Make, 
            T.Mode");
        builder.Append(@"l AS BroadcastVehicleData_Model, 
            T.ModelYear AS BroadcastVehicleDa");
        builder.Append(@"ta_ModelYear, 
            T.RevisionEmployeeId AS BroadcastVehicleData_Revisio");
        builder.Append(@"nEmployeeId, 
            T.RevisionNumber AS BroadcastVehicleData_RevisionNumb");
        builder.Append(@"er, 
            T.RevisionTerminal AS BroadcastVehicleData_RevisionTerminal, 
");
        builder.Append(@"            T.RevisionTime AS BroadcastVehicleData_RevisionTime, 
            ");
        builder.Append(@"T.SecondaryColor AS BroadcastVehicleData_SecondaryColor, 
            T.State A");
        builder.Append(@"S BroadcastVehicleData_State, 
            T.Style AS BroadcastVehicleData_Styl");
        builder.Append(@"e, 
            T.UpdatedEmployeeId AS BroadcastVehicleData_UpdatedEmployeeId, ");
        builder.Append(@"
            T.UpdatedTerminal AS BroadcastVehicleData_UpdatedTerminal, 
     ");
        builder.Append(@"       T.UpdatedTime AS BroadcastVehicleData_UpdatedTime, 
            T.Vehicl");
        builder.Append(@"eNumber AS BroadcastVehicleData_VehicleNumber, 
            True AS _from0
     ");
        // Completes the FROM clause with the vehicle view and closes T1. The query ends here, with
        // no trailing WHERE or ORDER BY.
        builder.Append(@"   FROM cad92.cmvBroadcastVehicle AS T
    ) AS T1");
        // The builder's text becomes the pair's value only at this point, so the partly built
        // query is never exposed.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastVehicleData", builder.ToString());
    }
    /// <summary>
    /// Maps the five columns of the viewing-terminal view, among them LastViewedTime, as a single
    /// literal.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView175()
    {
        // The query does no computing or defaulting of values. A null in any view column, such as
        // LastViewedTime, reaches the constructor as null unchanged.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastViewingTerminalData", @"
    SELECT VALUE -- Constructing BroadcastViewingTerminalData
        [Pelrenor.IPS.Cad.Data.BroadcastViewingTerminalData](T1.BroadcastViewingTerminalData_BroadcastId, T1.BroadcastViewingTerminalData_CreatedTerminal, T1.BroadcastViewingTerminalData_CreatedTime, T1.BroadcastViewingTerminalData_LastViewedTime, T1.BroadcastViewingTerminalData_UpdatedTime)
    FROM (
        SELECT 
            T.BroadcastId AS BroadcastViewingTerminalData_BroadcastId, 
            T.CreatedTerminal AS BroadcastViewingTerminalData_CreatedTerminal, 
            T.CreatedTime AS BroadcastViewingTerminalData_CreatedTime, 
            T.LastViewedTime AS BroadcastViewingTerminalData_LastViewedTime, 
            T.UpdatedTime AS BroadcastViewingTerminalData_UpdatedTime, 
            True AS _from0
        FROM cad92.cmvBroadcastViewingTerminal AS T
    ) AS T1");
    }
    /// <summary>
    /// Maps the six name-holding columns of the change-item view onto ChangeItemData as a single
    /// literal.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView176()
    {
        // The type name inside the brackets, not the pair's key, decides which entity type the
        // constructor builds. The type name and the key must each match the model on their own.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ChangeItemData", @"
    SELECT VALUE -- Constructing ChangeItemData
        [Pelrenor.IPS.Cad.Data.ChangeItemData](T1.ChangeItemData_ChangeItemId, T1.ChangeItemData_EntityTypeName, T1.ChangeItemData_NavigationPropertyName, T1.ChangeItemData_PrincipalEntityTypeName, T1.ChangeItemData_PrincipalPropertyName, T1.ChangeItemData_PropertyName)
    FROM (
        SELECT 
            T.ChangeItemId AS ChangeItemData_ChangeItemId, 
            T.EntityTypeName AS ChangeItemData_EntityTypeName, 
            T.NavigationPropertyName AS ChangeItemData_NavigationPropertyName, 
            T.PrincipalEntityTypeName AS ChangeItemData_PrincipalEntityTypeName, 
            T.PrincipalPropertyName AS ChangeItemData_PrincipalPropertyName, 
            T.PropertyName AS ChangeItemData_PropertyName, 
            True AS _from0
        FROM cad92.cmvChangeItem AS T
    ) AS T1");
    }
    /// <summary>
    /// Maps the six columns of the change-subscriber view, including SubscriberId and
    /// SubscriptionId, as a single literal.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView177()
    {
        // Because the projection is a plain rename, each property receives the raw column value.
        // For example, a row whose TerminalName is 'DISP3' yields
        // ChangeSubscriberData_TerminalName = 'DISP3', and that value goes straight into the
        // constructor.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ChangeSubscriberData", @"
    SELECT VALUE -- Constructing ChangeSubscriberData
        [Pelrenor.IPS.Cad.Data.ChangeSubscriberData](T1.ChangeSubscriberData_AgencyId, T1.ChangeSubscriberData_Application, T1.ChangeSubscriberData_DispatchGroup, T1.ChangeSubscriberData_SubscriberId, T1.ChangeSubscriberData_SubscriptionId, T1.ChangeSubscriberData_TerminalName)
    FROM (
        SELECT 
            T.AgencyId AS ChangeSubscriberData_AgencyId, 
            T.Application AS ChangeSubscriberData_Application, 
            T.DispatchGroup AS ChangeSubscriberData_DispatchGroup, 
            T.SubscriberId AS ChangeSubscriberData_SubscriberId, 
            T.SubscriptionId AS ChangeSubscriberData_SubscriptionId, 
            T.TerminalName AS ChangeSubscriberData_TerminalName, 
            True AS _from0
        FROM cad92.cmvChangeSubscriber AS T
    ) AS T1");
    }
    /// <summary>
    /// This is the smallest view in the set: three columns of the change-subscription view mapped
    /// onto ChangeSubscriptionData.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView178()
    {
        // With only three arguments, the position rule is easy to check. IsActive, SubscriptionId
        // and SubscriptionName appear in the same order in the constructor list and in the inner
        // SELECT.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ChangeSubscriptionData", @"
    SELECT VALUE -- Constructing ChangeSubscriptionData
        [Pelrenor.IPS.Cad.Data.ChangeSubscriptionData](T1.ChangeSubscriptionData_IsActive, T1.ChangeSubscriptionData_SubscriptionId, T1.ChangeSubscriptionData_SubscriptionName)
    FROM (
        SELECT 
            T.IsActive AS ChangeSubscriptionData_IsActive, 
            T.SubscriptionId AS ChangeSubscriptionData_SubscriptionId, 
            T.SubscriptionName AS ChangeSubscriptionData_SubscriptionName, 
            True AS _from0
        FROM cad92.cmvChangeSubscription AS T
    ) AS T1");
    }
    /// <summary>
    /// Builds the largest query, which maps 57 columns of the common event view into
    /// CommonEventData, from many appended fragments.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView179()
    {
        // As elsewhere, this capacity only sizes the initial buffer, and the builder grows if
        // columns are added.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(5770);
        builder.Append(@"
    SELECT VALUE -- Constructing CommonEventData
        [Pelrenor.IPS.Cad.");
        // The constructor list runs across many fragments. Each column appears once here as
        // T1.CommonEventData_ plus its name, and once further down as an inner alias, so adding a
        // column needs two edits at matching positions.
        builder.Append(@"Data.CommonEventData](T1.CommonEventData_AniAliNumber, T1.CommonEventData_Apartm");
        builder.Append(@"ent, T1.CommonEventData_Area, T1.CommonEventData_Bairro, T1.CommonEventData_Call");
        builder.Append(@"Id, T1.CommonEventData_CallSource, T1.CommonEventData_CallerCityStateZipCode, T1");
        builder.Append(@".CommonEventData_CallerName, T1.CommonEventData_CallerPhone, T1.CommonEventData_");
        builder.Append(@"CallerStreetAddress, T1.CommonEventData_CommonEventCustom1, T1.CommonEventData_C");
        builder.Append(@"ommonEventCustom2, T1.CommonEventData_CommonEventCustom3, T1.CommonEventData_Com");
        builder.Append(@"monEventCustom4, T1.CommonEventData_CommonEventId, T1.CommonEventData_Commonplac");
        builder.Append(@"eName, T1.CommonEventData_CreatedEmployeeId, T1.CommonEventData_CreatedTerminal,");
        builder.Append(@" T1.CommonEventData_CreatedTime, T1.CommonEventData_CrossStreet1, T1.CommonEvent");
        builder.Append(@"Data_CrossStreet2, T1.CommonEventData_DirectionPrefix, T1.CommonEventData_Direct");
        builder.Append(@"ionSuffix, T1.CommonEventData_HasInformerLoiData, T1.CommonEventData_HasLoiData,");
        builder.Append(@" T1.CommonEventData_HasSpecialSituatonLoiData, T1.CommonEventData_HasTemporaryLo");
        builder.Append(@"ck, T1.CommonEventData_IsLocationVerified, T1.CommonEventData_Location1, T1.Comm");
        builder.Append(@"onEventData_Location2, T1.CommonEventData_Location3, T1.CommonEventData_Location");
        builder.Append(@"4, T1.CommonEventData_LocationComment, T1.CommonEventData_LockingTerminal, T1.Co");
        builder.Append(@"mmonEventData_MapLevels, T1.CommonEventData_MapSegmentId, T1.CommonEventData_Mun");
        builder.Append(@"icipality, T1.CommonEventData_Municipio, T1.CommonEventData_ParseType, T1.Common");
        builder.Append(@"EventData_PatientName, T1.CommonEventData_ProQACadCaseId, T1.CommonEventData_Ref");
        builder.Append(@"erencia, T1.CommonEventData_RevisionEmployeeId, T1.CommonEventData_RevisionNumbe");
        builder.Append(@"r, T1.CommonEventData_RevisionTerminal, T1.CommonEventData_RevisionTime, T1.Comm");
        builder.Append(@"onEventData_StreetName, T1.CommonEventData_StreetNameHash, T1.CommonEventData_St");
        builder.Append(@"reetNumber, T1.CommonEventData_StreetType, T1.CommonEventData_SystemEsz, T1.Comm");
        builder.Append(@"onEventData_UpdatedEmployeeId, T1.CommonEventData_UpdatedTerminal, T1.CommonEven");
        builder.Append(@"tData_UpdatedTime, T1.CommonEventData_XCoordinate, T1.CommonEventData_YCoordinat");
        // The cut here splits the first inner column reference: "T.AniAl" at the end of this
        // fragment and "iNumber" at the start of the next join into T.AniAliNumber.
        builder.Append(@"e, T1.CommonEventData_ZipCode)
    FROM (
        SELECT 
            T.AniAl");
        builder.Append(@"iNumber AS CommonEventData_AniAliNumber, 
            T.Apartment AS CommonEven");
        builder.Append(@"tData_Apartment, 
            T.Area AS CommonEventData_Area, 
            T.B");
        builder.Append(@"airro AS CommonEventData_Bairro, 
            T.CallId AS CommonEventData_CallI");
        builder.Append(@"d, 
            T.CallSource AS CommonEventData_CallSource, 
            T.Cal");
        builder.Append(@"lerCityStateZipCode AS CommonEventData_CallerCityStateZipCode, 
            T.C");
        builder.Append(@"allerName AS CommonEventData_CallerName, 
            T.CallerPhone AS CommonEv");
        builder.Append(@"entData_CallerPhone, 
            T.CallerStreetAddress AS CommonEventData_Call");
        builder.Append(@"erStreetAddress, 
            T.CommonEventCustom1 AS CommonEventData_CommonEve");
        builder.Append(@"ntCustom1, 
            T.CommonEventCustom2 AS CommonEventData_CommonEventCust");
        builder.Append(@"om2, 
            T.CommonEventCustom3 AS CommonEventData_CommonEventCustom3, 
");
        builder.Append(@"            T.CommonEventCustom4 AS CommonEventData_CommonEventCustom4, 
 ");
        builder.Append(@"           T.CommonEventId AS CommonEventData_CommonEventId, 
            T.Commonp");
        builder.Append(@"laceName AS CommonEventData_CommonplaceName, 
            T.CreatedEmployeeId A");
        builder.Append(@"S CommonEventData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEv");
        builder.Append(@"entData_CreatedTerminal, 
            T.CreatedTime AS CommonEventData_CreatedT");
        builder.Append(@"ime, 
            T.CrossStreet1 AS CommonEventData_CrossStreet1, 
");
        builder.Append(@"            T.CrossStreet2 AS CommonEventData_CrossStreet2, 
            T.DirectionPrefix");
        builder.Append(@" AS CommonEventData_DirectionPrefix, 
            T.DirectionSuffix AS CommonEv");
        builder.Append(@"entData_DirectionSuffix, 
            T.HasInformerLoiData AS CommonEventData_H");
        builder.Append(@"asInformerLoiData, 
            T.HasLoiData AS CommonEventData_HasLoiData, 
 ");
        // HasSpecialSituatonLoiData is spelled the same way in the view column, the alias and the
        // constructor argument. All three spellings must agree for the reference to resolve.
        builder.Append(@"           T.HasSpecialSituatonLoiData AS CommonEventData_HasSpecialSituatonLoiD");
        builder.Append(@"ata, 
            T.HasTemporaryLock AS CommonEventData_HasTemporaryLock, 
   ");
        builder.Append(@"         T.IsLocationVerified AS CommonEventData_IsLocationVerified, 
         ");
        builder.Append(@"   T.Location1 AS CommonEventData_Location1, 
            T.Location2 AS Common");
        builder.Append(@"EventData_Location2, 
            T.Location3 AS CommonEventData_Location3, 
 ");
        builder.Append(@"           T.Location4 AS CommonEventData_Location4, 
            T.LocationCom");
        builder.Append(@"ment AS CommonEventData_LocationComment, 
            T.LockingTerminal AS Comm");
        builder.Append(@"onEventData_LockingTerminal, 
            T.MapLevels AS CommonEventData_MapLev");
        builder.Append(@"els, 
            T.MapSegmentId AS CommonEventData_MapSegmentId, 
   ");
        builder.Append(@"         T.Municipality AS CommonEventData_Municipality, 
            T.Municipio AS Co");
        builder.Append(@"mmonEventData_Municipio, 
            T.ParseType AS CommonEventData_ParseType,");
        builder.Append(@" 
            T.PatientName AS CommonEventData_PatientName, 
            T.Pro");
        builder.Append(@"QACadCaseId AS CommonEventData_ProQACadCaseId, 
            T.Referencia AS Com");
        builder.Append(@"monEventData_Referencia, 
            T.RevisionEmployeeId AS CommonEventData_R");
        builder.Append(@"evisionEmployeeId, 
            T.RevisionNumber AS CommonEventData_RevisionNum");
        builder.Append(@"ber, 
            T.RevisionTerminal AS CommonEventData_RevisionTerminal, 
   ");
        builder.Append(@"         T.RevisionTime AS CommonEventData_RevisionTime, 
            T.StreetN");
        builder.Append(@"ame AS CommonEventData_StreetName, 
            T.StreetNameHash AS CommonEvent");
        builder.Append(@"Data_StreetNameHash, 
            T.StreetNumber AS CommonEventData_StreetNumbe");
        builder.Append(@"r, 
            T.StreetType AS CommonEventData_StreetType, 
            T.Sys");
        builder.Append(@"temEsz AS CommonEventData_SystemEsz, 
            T.UpdatedEmployeeId AS Common");
        builder.Append(@"EventData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventData_");
        builder.Append(@"UpdatedTerminal, 
            T.UpdatedTime AS CommonEventData_UpdatedTime, 
 ");
        builder.Append(@"           T.XCoordinate AS CommonEventData_XCoordinate, 
            T.YCoordi");
        builder.Append(@"nate AS CommonEventData_YCoordinate, 
            T.ZipCode AS CommonEventData_");
        builder.Append(@"ZipCode, 
            True AS _from0
        FROM cad92.cmvCommonEvent AS T
 ");
        // Closing the derived table T1 is the final fragment, so the returned text ends right
        // after it.
        builder.Append(@"   ) AS T1");
        // The key "TorraRiaEntities.CommonEventData" must match the entity set the constructor above
        // builds.
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventData", builder.ToString());
    }
    /// <summary>
    /// Builds the boat query, which maps 22 columns of the common event boat view, from appended
    /// fragments.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView180()
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2516);
        builder.Append(@"
    SELECT VALUE -- Constructing CommonEventBoatData
        [Pelrenor.IPS.");
        // Both lists run alphabetically, as in GetView172: AvailabilityTime comes first and
        // UpdatedTime last, in the constructor and in the inner SELECT alike.
        builder.Append(@"Cad.Data.CommonEventBoatData](T1.CommonEventBoatData_AvailabilityTime, T1.Common");
        builder.Append(@"EventBoatData_CommonEventId, T1.CommonEventBoatData_HullNumber, T1.CommonEventBo");
        builder.Append(@"atData_IdNumber, T1.CommonEventBoatData_InformationScope, T1.CommonEventBoatData");
        builder.Append(@"_IsActive, T1.CommonEventBoatData_IsAutoQueryDisabled, T1.CommonEventBoatData_It");
        builder.Append(@"emNumber, T1.CommonEventBoatData_Jurisdiction, T1.CommonEventBoatData_LockingTer");
        builder.Append(@"minal, T1.CommonEventBoatData_Make, T1.CommonEventBoatData_RegistrationNumber, T");
        builder.Append(@"1.CommonEventBoatData_Remarks, T1.CommonEventBoatData_Reserved, T1.CommonEventBo");
        builder.Append(@"atData_RevisionEmployeeId, T1.CommonEventBoatData_RevisionNumber, T1.CommonEvent");
        builder.Append(@"BoatData_RevisionTerminal, T1.CommonEventBoatData_RevisionTime, T1.CommonEventBo");
        builder.Append(@"atData_UnitId, T1.CommonEventBoatData_UpdatedEmployeeId, T1.CommonEventBoatData_");
        // The closing parenthesis ends the argument list after UpdatedTime, and everything after
        // it forms the inner subquery.
        builder.Append(@"UpdatedTerminal, T1.CommonEventBoatData_UpdatedTime)
    FROM (
        SELECT");
        builder.Append(@" 
            T.AvailabilityTime AS CommonEventBoatData_AvailabilityTime, 
   ");
        builder.Append(@"         T.CommonEventId AS CommonEventBoatData_CommonEventId, 
            T.H");
        builder.Append(@"ullNumber AS CommonEventBoatData_HullNumber, 
            T.IdNumber AS CommonE");
        builder.Append(@"ventBoatData_IdNumber, 
            T.InformationScope AS CommonEventBoatData_I");
        builder.Append(@"nformationScope, 
            T.IsActive AS CommonEventBoatData_IsActive, 
   ");
        builder.Append(@"         T.IsAutoQueryDisabled AS CommonEventBoatData_IsAutoQueryDisabled, 
   ");
        builder.Append(@"         T.ItemNumber AS CommonEventBoatData_ItemNumber, 
            T.Jurisdi");
        builder.Append(@"ction AS CommonEventBoatData_Jurisdiction, 
            T.LockingTerminal AS Co");
        builder.Append(@"mmonEventBoatData_LockingTerminal, 
            T.Make AS CommonEventBoatData_M");
        builder.Append(@"ake, 
            T.RegistrationNumber AS CommonEventBoatData_RegistrationNumbe");
        builder.Append(@"r, 
            T.Remarks AS CommonEventBoatData_Remarks, 
            T.Reser");
        builder.Append(@"ved AS CommonEventBoatData_Reserved, 
            T.RevisionEmployeeId AS Commo");
        builder.Append(@"nEventBoatData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEvent");
        builder.Append(@"BoatData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventBoatData");
        builder.Append(@"_RevisionTerminal, 
            T.RevisionTime AS CommonEventBoatData_RevisionT");
        builder.Append(@"ime, 
            T.UnitId AS CommonEventBoatData_UnitId, 
            T.Updat");
        builder.Append(@"edEmployeeId AS CommonEventBoatData_UpdatedEmployeeId, 
            T.UpdatedTe");
        builder.Append(@"rminal AS CommonEventBoatData_UpdatedTerminal, 
            T.UpdatedTime AS Co");
        builder.Append(@"mmonEventBoatData_UpdatedTime, 
            True AS _from0
        FROM cad92.");
        // The FROM clause is split after the schema name, so "cad92." and "cmvCommonEventBoat"
        // join into the full view name. Losing the dot would name a different object.
        builder.Append(@"cmvCommonEventBoat AS T
    ) AS T1");
        return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventBoatData", builder.ToString());
    }
}
