/*
 * Supplies the Entity Framework runtime with ready-made mapping views for eleven entity sets, so
 * it can read them without computing the views from the mapping at startup. The class derives from
 * EntityViewContainer and holds one private method per view, each returning a pair of an entity
 * set name and an Entity SQL query. Every query has the same two-level shape: an inner SELECT
 * reads one dbo store view and renames each column with an entity-prefixed alias, and an outer
 * SELECT VALUE passes those aliases to the entity type's constructor. The methods share no state
 * and need no particular call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Each call returns a new pair built from constant strings, so the result never varies
        /// between calls. The key is the container-qualified entity set name and the value is the
        /// query text that fills that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // The type constructor in brackets takes its arguments by position in the order the
            // entity type declares its properties, here alphabetical; BroadcastId goes first and
            // UpdatedTime seventh. Adding or renaming a property in the conceptual model means
            // inserting the matching alias at the same position here, or the view no longer lines
            // up with the type.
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
        FROM dbo.cmvBroadcastCommentLine AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the broadcast destination entity set onto a single store view with no joins or
        /// filters, so each row of that view yields exactly one entity instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // Eight store columns feed the eight constructor arguments one to one, with the alias
            // name being the only change. The _from0 column is selected in the inner query but
            // never passed to the constructor, so it places no condition on which rows become
            // entities.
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
        FROM dbo.cmvBroadcastDestination AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the broadcast person set, the widest of the broadcast views at
        /// twenty-three properties, by reading the cmvBroadcastPerson store view column by column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // The verbatim string keeps its leading line break and indentation as part of the
            // query text; Entity SQL treats them as whitespace. The text after the double dash on
            // the first line is an Entity SQL comment that ends at the line break, so anything
            // placed after it on that line would be ignored. Argument four is BroadcastId, coming
            // after AdditionalInfo, Age and BirthDate in alphabetical order.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastPersonData", @"
    SELECT VALUE -- Constructing BroadcastPersonData
        [Pelrenor.IPS.Cad.Data.BroadcastPersonData](T1.BroadcastPersonData_AdditionalInfo, T1.BroadcastPersonData_Age, T1.BroadcastPersonData_BirthDate, T1.BroadcastPersonData_BroadcastId, T1.BroadcastPersonData_Clothing, T1.BroadcastPersonData_EyeColor, T1.BroadcastPersonData_FirstName, T1.BroadcastPersonData_HairColor, T1.BroadcastPersonData_Height, T1.BroadcastPersonData_IsActive, T1.BroadcastPersonData_LastName, T1.BroadcastPersonData_PersonNumber, T1.BroadcastPersonData_PhysicalDesc, T1.BroadcastPersonData_Race, T1.BroadcastPersonData_RevisionEmployeeId, T1.BroadcastPersonData_RevisionNumber, T1.BroadcastPersonData_RevisionTerminal, T1.BroadcastPersonData_RevisionTime, T1.BroadcastPersonData_Sex, T1.BroadcastPersonData_UpdatedEmployeeId, T1.BroadcastPersonData_UpdatedTerminal, T1.BroadcastPersonData_UpdatedTime, T1.BroadcastPersonData_Weight)
    FROM (
        SELECT 
            T.AdditionalInfo AS BroadcastPersonData_AdditionalInfo, 
            T.Age AS BroadcastPersonData_Age, 
            T.BirthDate AS BroadcastPersonData_BirthDate, 
            T.BroadcastId AS BroadcastPersonData_BroadcastId, 
            T.Clothing AS BroadcastPersonData_Clothing, 
            T.EyeColor AS BroadcastPersonData_EyeColor, 
            T.FirstName AS BroadcastPersonData_FirstName, 
            T.HairColor AS BroadcastPersonData_HairColor, 
            T.Height AS BroadcastPersonData_Height, 
            T.IsActive AS BroadcastPersonData_IsActive, 
            T.LastName AS BroadcastPersonData_LastName, 
            T.PersonNumber AS BroadcastPersonData_PersonNumber, 
            T.PhysicalDesc AS BroadcastPersonData_PhysicalDesc, 
            T.Race AS BroadcastPersonData_Race, 
            T.RevisionEmployeeId AS BroadcastPersonData_RevisionEmployeeId, 
            T.RevisionNumber AS BroadcastPersonData_RevisionNumber, 
            T.RevisionTerminal AS BroadcastPersonData_RevisionTerminal, 
            T.RevisionTime AS BroadcastPersonData_RevisionTime, 
            T.Sex AS BroadcastPersonData_Sex, 
            T.UpdatedEmployeeId AS BroadcastPersonData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS BroadcastPersonData_UpdatedTerminal, 
            T.UpdatedTime AS BroadcastPersonData_UpdatedTime, 
            T.Weight AS BroadcastPersonData_Weight, 
            True AS _from0
        FROM dbo.cmvBroadcastPerson AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the broadcast reference set, whose thirteen properties come
        /// straight from the cmvBroadcastReference store view without computation or type
        /// conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // The key prefix is the entity container name, while the bracketed constructor uses
            // the namespace-qualified conceptual type name; the two differ, and each has to match
            // its own element of the model. Here BroadcastId sits fourth, after the three
            // AgencyEvent columns, and UpdatedTime is thirteenth.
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
        FROM dbo.cmvBroadcastReference AS T
    ) AS T1");
        }
        /// <summary>
        /// Supplies the view for the broadcast vehicle set, reading twenty columns from
        /// cmvBroadcastVehicle and projecting them onto twenty constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // Because the outer query has no WHERE clause, every row of the store view becomes one
            // vehicle entity, including rows whose IsActive column is false. In the argument
            // order, BroadcastId is second, after AdditionalInfo, and VehicleNumber closes the
            // list as argument twenty.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.BroadcastVehicleData", @"
    SELECT VALUE -- Constructing BroadcastVehicleData
        [Pelrenor.IPS.Cad.Data.BroadcastVehicleData](T1.BroadcastVehicleData_AdditionalInfo, T1.BroadcastVehicleData_BroadcastId, T1.BroadcastVehicleData_IsActive, T1.BroadcastVehicleData_LicensePlateNumber, T1.BroadcastVehicleData_LicenseYear, T1.BroadcastVehicleData_MainColor, T1.BroadcastVehicleData_Make, T1.BroadcastVehicleData_Model, T1.BroadcastVehicleData_ModelYear, T1.BroadcastVehicleData_RevisionEmployeeId, T1.BroadcastVehicleData_RevisionNumber, T1.BroadcastVehicleData_RevisionTerminal, T1.BroadcastVehicleData_RevisionTime, T1.BroadcastVehicleData_SecondaryColor, T1.BroadcastVehicleData_State, T1.BroadcastVehicleData_Style, T1.BroadcastVehicleData_UpdatedEmployeeId, T1.BroadcastVehicleData_UpdatedTerminal, T1.BroadcastVehicleData_UpdatedTime, T1.BroadcastVehicleData_VehicleNumber)
    FROM (
        SELECT 
            T.AdditionalInfo AS BroadcastVehicleData_AdditionalInfo, 
            T.BroadcastId AS BroadcastVehicleData_BroadcastId, 
            T.IsActive AS BroadcastVehicleData_IsActive, 
            T.LicensePlateNumber AS BroadcastVehicleData_LicensePlateNumber, 
            T.LicenseYear AS BroadcastVehicleData_LicenseYear, 
            T.MainColor AS BroadcastVehicleData_MainColor, 
            T.Make AS BroadcastVehicleData_Make, 
            T.Model AS BroadcastVehicleData_Model, 
            T.ModelYear AS BroadcastVehicleData_ModelYear, 
            T.RevisionEmployeeId AS BroadcastVehicleData_RevisionEmployeeId, 
            T.RevisionNumber AS BroadcastVehicleData_RevisionNumber, 
            T.RevisionTerminal AS BroadcastVehicleData_RevisionTerminal, 
            T.RevisionTime AS BroadcastVehicleData_RevisionTime, 
            T.SecondaryColor AS BroadcastVehicleData_SecondaryColor, 
            T.State AS BroadcastVehicleData_State, 
            T.Style AS BroadcastVehicleData_Style, 
            T.UpdatedEmployeeId AS BroadcastVehicleData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS BroadcastVehicleData_UpdatedTerminal, 
            T.UpdatedTime AS BroadcastVehicleData_UpdatedTime, 
            T.VehicleNumber AS BroadcastVehicleData_VehicleNumber, 
            True AS _from0
        FROM dbo.cmvBroadcastVehicle AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the broadcast viewing terminal set, one of the smallest mappings
        /// here at five properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            // The inner alias names are built as the type name, an underscore and the property
            // name, for example BroadcastViewingTerminalData_LastViewedTime; the outer query
            // refers to them through T1, so an alias renamed in one place must be renamed in the
            // other.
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
        FROM dbo.cmvBroadcastViewingTerminal AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the change item set to the cmvChangeItem store view, six properties that are all
        /// carried through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // ChangeItemId is the first constructor argument, and the five name columns follow in
            // alphabetical order, EntityTypeName through PropertyName. A store column missing from
            // the view would make this query fail to validate against the store model rather than
            // yield a default value.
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
        FROM dbo.cmvChangeItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Supplies the view for the change subscriber set, six columns read from
        /// cmvChangeSubscriber with no transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // The constructor receives AgencyId, Application, DispatchGroup, SubscriberId,
            // SubscriptionId and TerminalName in that order, matching the type's declared property
            // order; any reordering would bind values to the wrong properties or fail validation
            // where the types differ.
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
        FROM dbo.cmvChangeSubscriber AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the smallest view in the class, three properties for the change subscription
        /// set, taken from cmvChangeSubscription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178()
        {
            // IsActive is passed first only because it sorts before SubscriptionId and
            // SubscriptionName; position, not name, decides which property each value fills. Rows
            // are not filtered on IsActive, so inactive subscriptions are materialized along with
            // active ones.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.ChangeSubscriptionData", @"
    SELECT VALUE -- Constructing ChangeSubscriptionData
        [Pelrenor.IPS.Cad.Data.ChangeSubscriptionData](T1.ChangeSubscriptionData_IsActive, T1.ChangeSubscriptionData_SubscriptionId, T1.ChangeSubscriptionData_SubscriptionName)
    FROM (
        SELECT 
            T.IsActive AS ChangeSubscriptionData_IsActive, 
            T.SubscriptionId AS ChangeSubscriptionData_SubscriptionId, 
            T.SubscriptionName AS ChangeSubscriptionData_SubscriptionName, 
            True AS _from0
        FROM dbo.cmvChangeSubscription AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the common event set, by far the largest here with fifty-seven
        /// properties read from the single cmvCommonEvent store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179()
        {
            // The fifty-seven aliases run from AniAliNumber as argument one to ZipCode as argument
            // fifty-seven; CommonEventId lands at fifteen because the four CommonEventCustom
            // columns sort before it. Store column names and property names are copied exactly as
            // spelled, so both sides have to keep the same spelling for the mapping to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventData", @"
    SELECT VALUE -- Constructing CommonEventData
        [Pelrenor.IPS.Cad.Data.CommonEventData](T1.CommonEventData_AniAliNumber, T1.CommonEventData_Apartment, T1.CommonEventData_Area, T1.CommonEventData_Bairro, T1.CommonEventData_CallId, T1.CommonEventData_CallSource, T1.CommonEventData_CallerCityStateZipCode, T1.CommonEventData_CallerName, T1.CommonEventData_CallerPhone, T1.CommonEventData_CallerStreetAddress, T1.CommonEventData_CommonEventCustom1, T1.CommonEventData_CommonEventCustom2, T1.CommonEventData_CommonEventCustom3, T1.CommonEventData_CommonEventCustom4, T1.CommonEventData_CommonEventId, T1.CommonEventData_CommonplaceName, T1.CommonEventData_CreatedEmployeeId, T1.CommonEventData_CreatedTerminal, T1.CommonEventData_CreatedTime, T1.CommonEventData_CrossStreet1, T1.CommonEventData_CrossStreet2, T1.CommonEventData_DirectionPrefix, T1.CommonEventData_DirectionSuffix, T1.CommonEventData_HasInformerLoiData, T1.CommonEventData_HasLoiData, T1.CommonEventData_HasSpecialSituatonLoiData, T1.CommonEventData_HasTemporaryLock, T1.CommonEventData_IsLocationVerified, T1.CommonEventData_Location1, T1.CommonEventData_Location2, T1.CommonEventData_Location3, T1.CommonEventData_Location4, T1.CommonEventData_LocationComment, T1.CommonEventData_LockingTerminal, T1.CommonEventData_MapLevels, T1.CommonEventData_MapSegmentId, T1.CommonEventData_Municipality, T1.CommonEventData_Municipio, T1.CommonEventData_ParseType, T1.CommonEventData_PatientName, T1.CommonEventData_ProQACadCaseId, T1.CommonEventData_Referencia, T1.CommonEventData_RevisionEmployeeId, T1.CommonEventData_RevisionNumber, T1.CommonEventData_RevisionTerminal, T1.CommonEventData_RevisionTime, T1.CommonEventData_StreetName, T1.CommonEventData_StreetNameHash, T1.CommonEventData_StreetNumber, T1.CommonEventData_StreetType, T1.CommonEventData_SystemEsz, T1.CommonEventData_UpdatedEmployeeId, T1.CommonEventData_UpdatedTerminal, T1.CommonEventData_UpdatedTime, T1.CommonEventData_XCoordinate, T1.CommonEventData_YCoordinate, T1.CommonEventData_ZipCode)
    FROM (
        SELECT 
            T.AniAliNumber AS CommonEventData_AniAliNumber, 
            T.Apartment AS CommonEventData_Apartment, 
            T.Area AS CommonEventData_Area, 
            T.Bairro AS CommonEventData_Bairro, 
            T.CallId AS CommonEventData_CallId, 
            T.CallSource AS CommonEventData_CallSource, 
            T.CallerCityStateZipCode AS CommonEventData_CallerCityStateZipCode, 
            T.CallerName AS CommonEventData_CallerName, 
            T.CallerPhone AS CommonEventData_CallerPhone, 
            T.CallerStreetAddress AS CommonEventData_CallerStreetAddress, 
            T.CommonEventCustom1 AS CommonEventData_CommonEventCustom1, 
            T.CommonEventCustom2 AS CommonEventData_CommonEventCustom2, 
            T.CommonEventCustom3 AS CommonEventData_CommonEventCustom3, 
            T.CommonEventCustom4 AS CommonEventData_CommonEventCustom4, 
            T.CommonEventId AS CommonEventData_CommonEventId, 
            T.CommonplaceName AS CommonEventData_CommonplaceName, 
            T.CreatedEmployeeId AS CommonEventData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventData_CreatedTerminal, 
            T.CreatedTime AS CommonEventData_CreatedTime, 
            T.CrossStreet1 AS CommonEventData_CrossStreet1, 
            T.CrossStreet2 AS CommonEventData_CrossStreet2, 
            T.DirectionPrefix AS CommonEventData_DirectionPrefix, 
            T.DirectionSuffix AS CommonEventData_DirectionSuffix, 
            T.HasInformerLoiData AS CommonEventData_HasInformerLoiData, 
            T.HasLoiData AS CommonEventData_HasLoiData, 
            T.HasSpecialSituatonLoiData AS CommonEventData_HasSpecialSituatonLoiData, 
            T.HasTemporaryLock AS CommonEventData_HasTemporaryLock, 
            T.IsLocationVerified AS CommonEventData_IsLocationVerified, 
            T.Location1 AS CommonEventData_Location1, 
            T.Location2 AS CommonEventData_Location2, 
            T.Location3 AS CommonEventData_Location3, 
            T.Location4 AS CommonEventData_Location4, 
            T.LocationComment AS CommonEventData_LocationComment, 
            T.LockingTerminal AS CommonEventData_LockingTerminal, 
            T.MapLevels AS CommonEventData_MapLevels, 
            T.MapSegmentId AS CommonEventData_MapSegmentId, 
            T.Municipality AS CommonEventData_Municipality, 
            T.Municipio AS CommonEventData_Municipio, 
            T.ParseType AS CommonEventData_ParseType, 
            T.PatientName AS CommonEventData_PatientName, 
            T.ProQACadCaseId AS CommonEventData_ProQACadCaseId, 
            T.Referencia AS CommonEventData_Referencia, 
            T.RevisionEmployeeId AS CommonEventData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventData_RevisionTerminal, 
            T.RevisionTime AS CommonEventData_RevisionTime, 
            T.StreetName AS CommonEventData_StreetName, 
            T.StreetNameHash AS CommonEventData_StreetNameHash, 
            T.StreetNumber AS CommonEventData_StreetNumber, 
            T.StreetType AS CommonEventData_StreetType, 
            T.SystemEsz AS CommonEventData_SystemEsz, 
            T.UpdatedEmployeeId AS CommonEventData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventData_UpdatedTime, 
            T.XCoordinate AS CommonEventData_XCoordinate, 
            T.YCoordinate AS CommonEventData_YCoordinate, 
            T.ZipCode AS CommonEventData_ZipCode, 
            True AS _from0
        FROM dbo.cmvCommonEvent AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the common event boat set, twenty-two properties from
        /// cmvCommonEventBoat, keyed by the set name in the same container-qualified form as the
        /// other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180()
        {
            // CommonEventId is the second constructor argument, after AvailabilityTime, and
            // UpdatedTime is the twenty-second and last. As in the other views, the inner _from0
            // constant is not passed on, so each store row turns into one boat entity with no type
            // discrimination.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventBoatData", @"
    SELECT VALUE -- Constructing CommonEventBoatData
        [Pelrenor.IPS.Cad.Data.CommonEventBoatData](T1.CommonEventBoatData_AvailabilityTime, T1.CommonEventBoatData_CommonEventId, T1.CommonEventBoatData_HullNumber, T1.CommonEventBoatData_IdNumber, T1.CommonEventBoatData_InformationScope, T1.CommonEventBoatData_IsActive, T1.CommonEventBoatData_IsAutoQueryDisabled, T1.CommonEventBoatData_ItemNumber, T1.CommonEventBoatData_Jurisdiction, T1.CommonEventBoatData_LockingTerminal, T1.CommonEventBoatData_Make, T1.CommonEventBoatData_RegistrationNumber, T1.CommonEventBoatData_Remarks, T1.CommonEventBoatData_Reserved, T1.CommonEventBoatData_RevisionEmployeeId, T1.CommonEventBoatData_RevisionNumber, T1.CommonEventBoatData_RevisionTerminal, T1.CommonEventBoatData_RevisionTime, T1.CommonEventBoatData_UnitId, T1.CommonEventBoatData_UpdatedEmployeeId, T1.CommonEventBoatData_UpdatedTerminal, T1.CommonEventBoatData_UpdatedTime)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventBoatData_AvailabilityTime, 
            T.CommonEventId AS CommonEventBoatData_CommonEventId, 
            T.HullNumber AS CommonEventBoatData_HullNumber, 
            T.IdNumber AS CommonEventBoatData_IdNumber, 
            T.InformationScope AS CommonEventBoatData_InformationScope, 
            T.IsActive AS CommonEventBoatData_IsActive, 
            T.IsAutoQueryDisabled AS CommonEventBoatData_IsAutoQueryDisabled, 
            T.ItemNumber AS CommonEventBoatData_ItemNumber, 
            T.Jurisdiction AS CommonEventBoatData_Jurisdiction, 
            T.LockingTerminal AS CommonEventBoatData_LockingTerminal, 
            T.Make AS CommonEventBoatData_Make, 
            T.RegistrationNumber AS CommonEventBoatData_RegistrationNumber, 
            T.Remarks AS CommonEventBoatData_Remarks, 
            T.Reserved AS CommonEventBoatData_Reserved, 
            T.RevisionEmployeeId AS CommonEventBoatData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventBoatData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventBoatData_RevisionTerminal, 
            T.RevisionTime AS CommonEventBoatData_RevisionTime, 
            T.UnitId AS CommonEventBoatData_UnitId, 
            T.UpdatedEmployeeId AS CommonEventBoatData_UpdatedEmployeeId, 
            T.UpdatedTerminal AS CommonEventBoatData_UpdatedTerminal, 
            T.UpdatedTime AS CommonEventBoatData_UpdatedTime, 
            True AS _from0
        FROM dbo.cmvCommonEventBoat AS T
    ) AS T1");
        }
    }
}
