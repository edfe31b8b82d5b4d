/*
 * Builds Entity SQL view definitions for the Entity Framework mapping layer, each returned as a
 * pair of an extent's full name and the view text that produces that extent's rows. GetView344
 * through GetView349 form three pairs: the even-numbered method fills a dbo store set from a
 * conceptual set in TorraRiaEntities, and the odd-numbered one rebuilds the conceptual entities
 * from that same store set. GetView350 builds the store-side view for the Supplement11 history
 * set. Within each pair the column lists are identical, so every property is copied straight
 * across with no renaming or computation. The methods share no state and need no call order, since
 * each allocates its own StringBuilder and returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Mapping View Container for EntitySetBase instances in partitions ("") in base entity containers namespace ("").
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : EntityViewContainer
    {
        /// <summary>
        /// Returns the update view for the store set dbo.cmvCommonEventPersonHistory. It is written
        /// in Entity SQL over the conceptual set TorraRiaEntities.CommonEventPersonHistoryData, so
        /// saving an entity becomes rows in this store view. The key/value pair is the extent's
        /// full name and its view text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            // The capacity 3503 is only a sizing hint for the single literal appended next. If the
            // text is edited to be longer, the builder grows on its own, so a stale number costs
            // an extra allocation but never changes the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3503);
            // The inner SELECT renames each of the 28 properties of CommonEventPersonHistoryData
            // with a cmvCommonEventPersonHistory_ prefix, and the outer SELECT VALUE passes those
            // aliases to the store type constructor. Entity SQL constructor arguments are
            // positional, so a new column must go into the constructor list at the position the
            // store type expects, not just into the inner SELECT. Here the order runs
            // alphabetically from Age to Weight.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventPersonHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPersonHistory](T1.cmvCommonEventPersonHistory_Age, T1.cmvCommonEventPersonHistory_AvailabilityTime, T1.cmvCommonEventPersonHistory_CommonEventId, T1.cmvCommonEventPersonHistory_CreatedEmployeeId, T1.cmvCommonEventPersonHistory_CreatedTerminal, T1.cmvCommonEventPersonHistory_CreatedTime, T1.cmvCommonEventPersonHistory_DateOfBirth, T1.cmvCommonEventPersonHistory_EyeColor, T1.cmvCommonEventPersonHistory_HairColor, T1.cmvCommonEventPersonHistory_Height, T1.cmvCommonEventPersonHistory_InformationScope, T1.cmvCommonEventPersonHistory_IsActive, T1.cmvCommonEventPersonHistory_IsAutoQueryDisabled, T1.cmvCommonEventPersonHistory_ItemNumber, T1.cmvCommonEventPersonHistory_LicenseNumber, T1.cmvCommonEventPersonHistory_LockingTerminal, T1.cmvCommonEventPersonHistory_Name, T1.cmvCommonEventPersonHistory_Race, T1.cmvCommonEventPersonHistory_Remarks, T1.cmvCommonEventPersonHistory_RevisionEmployeeId, T1.cmvCommonEventPersonHistory_RevisionNumber, T1.cmvCommonEventPersonHistory_RevisionTerminal, T1.cmvCommonEventPersonHistory_RevisionTime, T1.cmvCommonEventPersonHistory_Sex, T1.cmvCommonEventPersonHistory_SocialSecurityNumber, T1.cmvCommonEventPersonHistory_State, T1.cmvCommonEventPersonHistory_UnitId, T1.cmvCommonEventPersonHistory_Weight)
    FROM (
        SELECT 
            T.Age AS cmvCommonEventPersonHistory_Age, 
            T.AvailabilityTime AS cmvCommonEventPersonHistory_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventPersonHistory_CommonEventId, 
            T.CreatedEmployeeId AS cmvCommonEventPersonHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvCommonEventPersonHistory_CreatedTerminal, 
            T.CreatedTime AS cmvCommonEventPersonHistory_CreatedTime, 
            T.DateOfBirth AS cmvCommonEventPersonHistory_DateOfBirth, 
            T.EyeColor AS cmvCommonEventPersonHistory_EyeColor, 
            T.HairColor AS cmvCommonEventPersonHistory_HairColor, 
            T.Height AS cmvCommonEventPersonHistory_Height, 
            T.InformationScope AS cmvCommonEventPersonHistory_InformationScope, 
            T.IsActive AS cmvCommonEventPersonHistory_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventPersonHistory_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventPersonHistory_ItemNumber, 
            T.LicenseNumber AS cmvCommonEventPersonHistory_LicenseNumber, 
            T.LockingTerminal AS cmvCommonEventPersonHistory_LockingTerminal, 
            T.Name AS cmvCommonEventPersonHistory_Name, 
            T.Race AS cmvCommonEventPersonHistory_Race, 
            T.Remarks AS cmvCommonEventPersonHistory_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventPersonHistory_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventPersonHistory_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventPersonHistory_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventPersonHistory_RevisionTime, 
            T.Sex AS cmvCommonEventPersonHistory_Sex, 
            T.SocialSecurityNumber AS cmvCommonEventPersonHistory_SocialSecurityNumber, 
            T.State AS cmvCommonEventPersonHistory_State, 
            T.UnitId AS cmvCommonEventPersonHistory_UnitId, 
            T.Weight AS cmvCommonEventPersonHistory_Weight, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventPersonHistoryData AS T
    ) AS T1");
            // The key "dbo.cmvCommonEventPersonHistory" is the same name that GetView345 reads
            // FROM, so the two methods describe opposite directions over one store set. Renaming
            // the store set means changing this key and that FROM clause together.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventPersonHistory", builder.ToString());
        }
        /// <summary>
        /// Query view for CommonEventPersonHistoryData. It reads the store set
        /// dbo.cmvCommonEventPersonHistory and constructs conceptual entities from its rows. It is
        /// the reverse of GetView344 and carries the same 28 columns in the same alphabetical
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // As in GetView344, the number is only an initial capacity for the one literal below.
            // A wrong value affects allocation, not the view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3543);
            // Source and target are swapped relative to GetView344: FROM reads the dbo store view,
            // and the constructor targets Pelrenor.IPS.Cad.Data.CommonEventPersonHistoryData, with
            // aliases prefixed CommonEventPersonHistoryData_. A property added to the entity must
            // appear both here and in GetView344, or reading and writing would cover different
            // columns.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventPersonHistoryData
        [Pelrenor.IPS.Cad.Data.CommonEventPersonHistoryData](T1.CommonEventPersonHistoryData_Age, T1.CommonEventPersonHistoryData_AvailabilityTime, T1.CommonEventPersonHistoryData_CommonEventId, T1.CommonEventPersonHistoryData_CreatedEmployeeId, T1.CommonEventPersonHistoryData_CreatedTerminal, T1.CommonEventPersonHistoryData_CreatedTime, T1.CommonEventPersonHistoryData_DateOfBirth, T1.CommonEventPersonHistoryData_EyeColor, T1.CommonEventPersonHistoryData_HairColor, T1.CommonEventPersonHistoryData_Height, T1.CommonEventPersonHistoryData_InformationScope, T1.CommonEventPersonHistoryData_IsActive, T1.CommonEventPersonHistoryData_IsAutoQueryDisabled, T1.CommonEventPersonHistoryData_ItemNumber, T1.CommonEventPersonHistoryData_LicenseNumber, T1.CommonEventPersonHistoryData_LockingTerminal, T1.CommonEventPersonHistoryData_Name, T1.CommonEventPersonHistoryData_Race, T1.CommonEventPersonHistoryData_Remarks, T1.CommonEventPersonHistoryData_RevisionEmployeeId, T1.CommonEventPersonHistoryData_RevisionNumber, T1.CommonEventPersonHistoryData_RevisionTerminal, T1.CommonEventPersonHistoryData_RevisionTime, T1.CommonEventPersonHistoryData_Sex, T1.CommonEventPersonHistoryData_SocialSecurityNumber, T1.CommonEventPersonHistoryData_State, T1.CommonEventPersonHistoryData_UnitId, T1.CommonEventPersonHistoryData_Weight)
    FROM (
        SELECT 
            T.Age AS CommonEventPersonHistoryData_Age, 
            T.AvailabilityTime AS CommonEventPersonHistoryData_AvailabilityTime, 
            T.CommonEventId AS CommonEventPersonHistoryData_CommonEventId, 
            T.CreatedEmployeeId AS CommonEventPersonHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventPersonHistoryData_CreatedTerminal, 
            T.CreatedTime AS CommonEventPersonHistoryData_CreatedTime, 
            T.DateOfBirth AS CommonEventPersonHistoryData_DateOfBirth, 
            T.EyeColor AS CommonEventPersonHistoryData_EyeColor, 
            T.HairColor AS CommonEventPersonHistoryData_HairColor, 
            T.Height AS CommonEventPersonHistoryData_Height, 
            T.InformationScope AS CommonEventPersonHistoryData_InformationScope, 
            T.IsActive AS CommonEventPersonHistoryData_IsActive, 
            T.IsAutoQueryDisabled AS CommonEventPersonHistoryData_IsAutoQueryDisabled, 
            T.ItemNumber AS CommonEventPersonHistoryData_ItemNumber, 
            T.LicenseNumber AS CommonEventPersonHistoryData_LicenseNumber, 
            T.LockingTerminal AS CommonEventPersonHistoryData_LockingTerminal, 
            T.Name AS CommonEventPersonHistoryData_Name, 
            T.Race AS CommonEventPersonHistoryData_Race, 
            T.Remarks AS CommonEventPersonHistoryData_Remarks, 
            T.RevisionEmployeeId AS CommonEventPersonHistoryData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventPersonHistoryData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventPersonHistoryData_RevisionTerminal, 
            T.RevisionTime AS CommonEventPersonHistoryData_RevisionTime, 
            T.Sex AS CommonEventPersonHistoryData_Sex, 
            T.SocialSecurityNumber AS CommonEventPersonHistoryData_SocialSecurityNumber, 
            T.State AS CommonEventPersonHistoryData_State, 
            T.UnitId AS CommonEventPersonHistoryData_UnitId, 
            T.Weight AS CommonEventPersonHistoryData_Weight, 
            True AS _from0
        FROM dbo.cmvCommonEventPersonHistory AS T
    ) AS T1");
            // This key uses the conceptual container name TorraRiaEntities rather than the dbo
            // schema, because it names the conceptual side of the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPersonHistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for the store set dbo.cmvCommonEventPropertyHistory, filled from the
        /// conceptual set CommonEventPropertyHistoryData. Its 19 columns are the 16 it shares with
        /// the person history view plus MonetaryValue, PropertyDesc and SerialNumber. It has none
        /// of the person-specific columns such as Age, Name or Weight.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // This is an initial capacity hint for the literal appended next. The builder still
            // grows if the text outgrows it, so the number only matters for allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2673);
            // The view has the same two-level shape as GetView344. The inner SELECT aliases each
            // conceptual property with the cmvCommonEventPropertyHistory_ prefix, and the outer
            // SELECT VALUE passes the 19 aliases positionally to the store type, running
            // alphabetically from AvailabilityTime to UnitId.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventPropertyHistory
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventPropertyHistory](T1.cmvCommonEventPropertyHistory_AvailabilityTime, T1.cmvCommonEventPropertyHistory_CommonEventId, T1.cmvCommonEventPropertyHistory_CreatedEmployeeId, T1.cmvCommonEventPropertyHistory_CreatedTerminal, T1.cmvCommonEventPropertyHistory_CreatedTime, T1.cmvCommonEventPropertyHistory_InformationScope, T1.cmvCommonEventPropertyHistory_IsActive, T1.cmvCommonEventPropertyHistory_IsAutoQueryDisabled, T1.cmvCommonEventPropertyHistory_ItemNumber, T1.cmvCommonEventPropertyHistory_LockingTerminal, T1.cmvCommonEventPropertyHistory_MonetaryValue, T1.cmvCommonEventPropertyHistory_PropertyDesc, T1.cmvCommonEventPropertyHistory_Remarks, T1.cmvCommonEventPropertyHistory_RevisionEmployeeId, T1.cmvCommonEventPropertyHistory_RevisionNumber, T1.cmvCommonEventPropertyHistory_RevisionTerminal, T1.cmvCommonEventPropertyHistory_RevisionTime, T1.cmvCommonEventPropertyHistory_SerialNumber, T1.cmvCommonEventPropertyHistory_UnitId)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventPropertyHistory_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventPropertyHistory_CommonEventId, 
            T.CreatedEmployeeId AS cmvCommonEventPropertyHistory_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvCommonEventPropertyHistory_CreatedTerminal, 
            T.CreatedTime AS cmvCommonEventPropertyHistory_CreatedTime, 
            T.InformationScope AS cmvCommonEventPropertyHistory_InformationScope, 
            T.IsActive AS cmvCommonEventPropertyHistory_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventPropertyHistory_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventPropertyHistory_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventPropertyHistory_LockingTerminal, 
            T.MonetaryValue AS cmvCommonEventPropertyHistory_MonetaryValue, 
            T.PropertyDesc AS cmvCommonEventPropertyHistory_PropertyDesc, 
            T.Remarks AS cmvCommonEventPropertyHistory_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventPropertyHistory_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventPropertyHistory_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventPropertyHistory_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventPropertyHistory_RevisionTime, 
            T.SerialNumber AS cmvCommonEventPropertyHistory_SerialNumber, 
            T.UnitId AS cmvCommonEventPropertyHistory_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventPropertyHistoryData AS T
    ) AS T1");
            // This key is the same string that GetView347 uses as its FROM source. The update view
            // here and the query view there therefore meet at the same store set and must be
            // renamed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventPropertyHistory", builder.ToString());
        }
        /// <summary>
        /// Query view that turns rows of dbo.cmvCommonEventPropertyHistory back into
        /// CommonEventPropertyHistoryData entities. It mirrors GetView346 and must list the same 19
        /// columns, or a round trip through the store would lose or mismatch a property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // This is an initial capacity hint only. An outdated value after edits to the literal
            // changes allocation, never the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2695);
            // FROM reads the dbo store set, and the constructor builds the conceptual type
            // Pelrenor.IPS.Cad.Data.CommonEventPropertyHistoryData. Each alias uses the
            // CommonEventPropertyHistoryData_ prefix, and the arguments are positional in the same
            // alphabetical order as in GetView346.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventPropertyHistoryData
        [Pelrenor.IPS.Cad.Data.CommonEventPropertyHistoryData](T1.CommonEventPropertyHistoryData_AvailabilityTime, T1.CommonEventPropertyHistoryData_CommonEventId, T1.CommonEventPropertyHistoryData_CreatedEmployeeId, T1.CommonEventPropertyHistoryData_CreatedTerminal, T1.CommonEventPropertyHistoryData_CreatedTime, T1.CommonEventPropertyHistoryData_InformationScope, T1.CommonEventPropertyHistoryData_IsActive, T1.CommonEventPropertyHistoryData_IsAutoQueryDisabled, T1.CommonEventPropertyHistoryData_ItemNumber, T1.CommonEventPropertyHistoryData_LockingTerminal, T1.CommonEventPropertyHistoryData_MonetaryValue, T1.CommonEventPropertyHistoryData_PropertyDesc, T1.CommonEventPropertyHistoryData_Remarks, T1.CommonEventPropertyHistoryData_RevisionEmployeeId, T1.CommonEventPropertyHistoryData_RevisionNumber, T1.CommonEventPropertyHistoryData_RevisionTerminal, T1.CommonEventPropertyHistoryData_RevisionTime, T1.CommonEventPropertyHistoryData_SerialNumber, T1.CommonEventPropertyHistoryData_UnitId)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventPropertyHistoryData_AvailabilityTime, 
            T.CommonEventId AS CommonEventPropertyHistoryData_CommonEventId, 
            T.CreatedEmployeeId AS CommonEventPropertyHistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventPropertyHistoryData_CreatedTerminal, 
            T.CreatedTime AS CommonEventPropertyHistoryData_CreatedTime, 
            T.InformationScope AS CommonEventPropertyHistoryData_InformationScope, 
            T.IsActive AS CommonEventPropertyHistoryData_IsActive, 
            T.IsAutoQueryDisabled AS CommonEventPropertyHistoryData_IsAutoQueryDisabled, 
            T.ItemNumber AS CommonEventPropertyHistoryData_ItemNumber, 
            T.LockingTerminal AS CommonEventPropertyHistoryData_LockingTerminal, 
            T.MonetaryValue AS CommonEventPropertyHistoryData_MonetaryValue, 
            T.PropertyDesc AS CommonEventPropertyHistoryData_PropertyDesc, 
            T.Remarks AS CommonEventPropertyHistoryData_Remarks, 
            T.RevisionEmployeeId AS CommonEventPropertyHistoryData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventPropertyHistoryData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventPropertyHistoryData_RevisionTerminal, 
            T.RevisionTime AS CommonEventPropertyHistoryData_RevisionTime, 
            T.SerialNumber AS CommonEventPropertyHistoryData_SerialNumber, 
            T.UnitId AS CommonEventPropertyHistoryData_UnitId, 
            True AS _from0
        FROM dbo.cmvCommonEventPropertyHistory AS T
    ) AS T1");
            // The key names the conceptual extent in the TorraRiaEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventPropertyHistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for dbo.cmvCommonEventSupplement10Hist. The store extent shortens the
        /// conceptual HistoryData ending to Hist, so the two sides' names differ by more than the
        /// cmv prefix. Its 16 columns are exactly the ones the person and property history views
        /// also carry, with no type-specific fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // The capacity 2339 equals GetView350's because the two literals differ only in the
            // digits 10 and 11, which have the same length. Either value is just a sizing hint for
            // the builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The inner SELECT reads the conceptual set
            // TorraRiaEntities.CommonEventSupplement10HistoryData and aliases each property with
            // the cmvCommonEventSupplement10Hist_ prefix. The outer SELECT VALUE passes the 16
            // aliases positionally to the store type, from AvailabilityTime to UnitId.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventSupplement10Hist
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement10Hist](T1.cmvCommonEventSupplement10Hist_AvailabilityTime, T1.cmvCommonEventSupplement10Hist_CommonEventId, T1.cmvCommonEventSupplement10Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement10Hist_CreatedTerminal, T1.cmvCommonEventSupplement10Hist_CreatedTime, T1.cmvCommonEventSupplement10Hist_InformationScope, T1.cmvCommonEventSupplement10Hist_IsActive, T1.cmvCommonEventSupplement10Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement10Hist_ItemNumber, T1.cmvCommonEventSupplement10Hist_LockingTerminal, T1.cmvCommonEventSupplement10Hist_Remarks, T1.cmvCommonEventSupplement10Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement10Hist_RevisionNumber, T1.cmvCommonEventSupplement10Hist_RevisionTerminal, T1.cmvCommonEventSupplement10Hist_RevisionTime, T1.cmvCommonEventSupplement10Hist_UnitId)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventSupplement10Hist_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventSupplement10Hist_CommonEventId, 
            T.CreatedEmployeeId AS cmvCommonEventSupplement10Hist_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvCommonEventSupplement10Hist_CreatedTerminal, 
            T.CreatedTime AS cmvCommonEventSupplement10Hist_CreatedTime, 
            T.InformationScope AS cmvCommonEventSupplement10Hist_InformationScope, 
            T.IsActive AS cmvCommonEventSupplement10Hist_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventSupplement10Hist_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventSupplement10Hist_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventSupplement10Hist_LockingTerminal, 
            T.Remarks AS cmvCommonEventSupplement10Hist_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventSupplement10Hist_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventSupplement10Hist_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventSupplement10Hist_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventSupplement10Hist_RevisionTime, 
            T.UnitId AS cmvCommonEventSupplement10Hist_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventSupplement10HistoryData AS T
    ) AS T1");
            // The key "dbo.cmvCommonEventSupplement10Hist" is the FROM source of GetView349.
            // Keeping the key and that clause identical ties the write direction here to the read
            // direction there.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement10Hist", builder.ToString());
        }
        /// <summary>
        /// Query view for CommonEventSupplement10HistoryData. It builds conceptual entities from
        /// rows of dbo.cmvCommonEventSupplement10Hist and reverses GetView348 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // This is an initial capacity for the literal below. It is larger than GetView348's
            // 2339 because the conceptual type and alias names here are longer, but it remains a
            // hint that does not constrain the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2454);
            // FROM reads the shortened store name cmvCommonEventSupplement10Hist, while the
            // constructor and aliases use the full CommonEventSupplement10HistoryData name. Mixing
            // up the two spellings would point the view at a set or type that does not match this
            // mapping.
            builder.Append(@"
    SELECT VALUE -- Constructing CommonEventSupplement10HistoryData
        [Pelrenor.IPS.Cad.Data.CommonEventSupplement10HistoryData](T1.CommonEventSupplement10HistoryData_AvailabilityTime, T1.CommonEventSupplement10HistoryData_CommonEventId, T1.CommonEventSupplement10HistoryData_CreatedEmployeeId, T1.CommonEventSupplement10HistoryData_CreatedTerminal, T1.CommonEventSupplement10HistoryData_CreatedTime, T1.CommonEventSupplement10HistoryData_InformationScope, T1.CommonEventSupplement10HistoryData_IsActive, T1.CommonEventSupplement10HistoryData_IsAutoQueryDisabled, T1.CommonEventSupplement10HistoryData_ItemNumber, T1.CommonEventSupplement10HistoryData_LockingTerminal, T1.CommonEventSupplement10HistoryData_Remarks, T1.CommonEventSupplement10HistoryData_RevisionEmployeeId, T1.CommonEventSupplement10HistoryData_RevisionNumber, T1.CommonEventSupplement10HistoryData_RevisionTerminal, T1.CommonEventSupplement10HistoryData_RevisionTime, T1.CommonEventSupplement10HistoryData_UnitId)
    FROM (
        SELECT 
            T.AvailabilityTime AS CommonEventSupplement10HistoryData_AvailabilityTime, 
            T.CommonEventId AS CommonEventSupplement10HistoryData_CommonEventId, 
            T.CreatedEmployeeId AS CommonEventSupplement10HistoryData_CreatedEmployeeId, 
            T.CreatedTerminal AS CommonEventSupplement10HistoryData_CreatedTerminal, 
            T.CreatedTime AS CommonEventSupplement10HistoryData_CreatedTime, 
            T.InformationScope AS CommonEventSupplement10HistoryData_InformationScope, 
            T.IsActive AS CommonEventSupplement10HistoryData_IsActive, 
            T.IsAutoQueryDisabled AS CommonEventSupplement10HistoryData_IsAutoQueryDisabled, 
            T.ItemNumber AS CommonEventSupplement10HistoryData_ItemNumber, 
            T.LockingTerminal AS CommonEventSupplement10HistoryData_LockingTerminal, 
            T.Remarks AS CommonEventSupplement10HistoryData_Remarks, 
            T.RevisionEmployeeId AS CommonEventSupplement10HistoryData_RevisionEmployeeId, 
            T.RevisionNumber AS CommonEventSupplement10HistoryData_RevisionNumber, 
            T.RevisionTerminal AS CommonEventSupplement10HistoryData_RevisionTerminal, 
            T.RevisionTime AS CommonEventSupplement10HistoryData_RevisionTime, 
            T.UnitId AS CommonEventSupplement10HistoryData_UnitId, 
            True AS _from0
        FROM dbo.cmvCommonEventSupplement10Hist AS T
    ) AS T1");
            // The conceptual key is also the FROM source of GetView348. For example,
            // "TorraRiaEntities.CommonEventSupplement10HistoryData" appears there as the set being
            // read when the store view is filled.
            return new System.Collections.Generic.KeyValuePair<string, string>("TorraRiaEntities.CommonEventSupplement10HistoryData", builder.ToString());
        }
        /// <summary>
        /// Update view for dbo.cmvCommonEventSupplement11Hist, built from
        /// TorraRiaEntities.CommonEventSupplement11HistoryData. The text is GetView348's with every
        /// 10 replaced by 11, but the two sets are mapped separately, so editing one view does not
        /// change the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // The value 2339 is the same capacity as GetView348, since the names have equal
            // length. It is only a starting size, and the builder grows if the literal is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            // The inner SELECT aliases the 16 shared properties with the
            // cmvCommonEventSupplement11Hist_ prefix. The outer SELECT VALUE passes them
            // positionally to the store type, so any added column must be placed where the store
            // type expects it in the constructor list.
            builder.Append(@"
    SELECT VALUE -- Constructing cmvCommonEventSupplement11Hist
        [Pelrenor.IPS.Cad.Data.Store.cmvCommonEventSupplement11Hist](T1.cmvCommonEventSupplement11Hist_AvailabilityTime, T1.cmvCommonEventSupplement11Hist_CommonEventId, T1.cmvCommonEventSupplement11Hist_CreatedEmployeeId, T1.cmvCommonEventSupplement11Hist_CreatedTerminal, T1.cmvCommonEventSupplement11Hist_CreatedTime, T1.cmvCommonEventSupplement11Hist_InformationScope, T1.cmvCommonEventSupplement11Hist_IsActive, T1.cmvCommonEventSupplement11Hist_IsAutoQueryDisabled, T1.cmvCommonEventSupplement11Hist_ItemNumber, T1.cmvCommonEventSupplement11Hist_LockingTerminal, T1.cmvCommonEventSupplement11Hist_Remarks, T1.cmvCommonEventSupplement11Hist_RevisionEmployeeId, T1.cmvCommonEventSupplement11Hist_RevisionNumber, T1.cmvCommonEventSupplement11Hist_RevisionTerminal, T1.cmvCommonEventSupplement11Hist_RevisionTime, T1.cmvCommonEventSupplement11Hist_UnitId)
    FROM (
        SELECT 
            T.AvailabilityTime AS cmvCommonEventSupplement11Hist_AvailabilityTime, 
            T.CommonEventId AS cmvCommonEventSupplement11Hist_CommonEventId, 
            T.CreatedEmployeeId AS cmvCommonEventSupplement11Hist_CreatedEmployeeId, 
            T.CreatedTerminal AS cmvCommonEventSupplement11Hist_CreatedTerminal, 
            T.CreatedTime AS cmvCommonEventSupplement11Hist_CreatedTime, 
            T.InformationScope AS cmvCommonEventSupplement11Hist_InformationScope, 
            T.IsActive AS cmvCommonEventSupplement11Hist_IsActive, 
            T.IsAutoQueryDisabled AS cmvCommonEventSupplement11Hist_IsAutoQueryDisabled, 
            T.ItemNumber AS cmvCommonEventSupplement11Hist_ItemNumber, 
            T.LockingTerminal AS cmvCommonEventSupplement11Hist_LockingTerminal, 
            T.Remarks AS cmvCommonEventSupplement11Hist_Remarks, 
            T.RevisionEmployeeId AS cmvCommonEventSupplement11Hist_RevisionEmployeeId, 
            T.RevisionNumber AS cmvCommonEventSupplement11Hist_RevisionNumber, 
            T.RevisionTerminal AS cmvCommonEventSupplement11Hist_RevisionTerminal, 
            T.RevisionTime AS cmvCommonEventSupplement11Hist_RevisionTime, 
            T.UnitId AS cmvCommonEventSupplement11Hist_UnitId, 
            True AS _from0
        FROM TorraRiaEntities.CommonEventSupplement11HistoryData AS T
    ) AS T1");
            // The key names the store extent in the dbo schema, while the FROM clause above names
            // the conceptual set. This is the same split as the other update views in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("dbo.cmvCommonEventSupplement11Hist", builder.ToString());
        }
    }
}
