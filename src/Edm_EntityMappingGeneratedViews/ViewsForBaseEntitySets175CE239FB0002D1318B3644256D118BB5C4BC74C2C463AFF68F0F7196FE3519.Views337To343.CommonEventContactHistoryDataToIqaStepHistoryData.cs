/*
 * Builds the Entity SQL view text for four history data pairs: contact, gun, incident state and
 * IQA step. Each GetView method passes its names and a field list to BuildHistoryView and gets
 * back the extent name paired with the view text. The gun, incident state and IQA step pairs each
 * have two views. One builds the dbo store view from the TorraRiaEntities set, and the other
 * builds the set from the store view. The contact history has only the set-from-store direction.
 * The partial class derives from EntityViewContainer, so the view pairs are read through that base
 * type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets175CE239FB0002D1318B3644256D118BB5C4BC74C2C463AFF68F0F7196FE3519 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Contact history columns, used only by GetView337. Each name is read from the source as
        /// T.&lt;name&gt;, and the names fill the type constructor's arguments in this array's
        /// order, so reordering changes which value fills which argument.
        /// </summary>
        private static readonly string[] ContactHistoryViewFields = new string[]
        {
            "AvailabilityTime", "CommonEventId", "ContactDate", "ContactName", "ContactPhone",
            "ContactPriority", "ContactStreetAddress", "ContactTime", "CreatedEmployeeId", "CreatedTerminal",
            "CreatedTime", "InformationScope", "IsActive", "ItemNumber", "LockingTerminal",
            "RevisionEmployeeId", "RevisionNumber", "RevisionTerminal", "RevisionTime"
        };

        /// <summary>
        /// Shared by GetView338 and GetView339, so an edit here changes both directions of the gun
        /// history mapping.
        /// </summary>
        private static readonly string[] GunHistoryViewFields = new string[]
        {
            "AvailabilityTime", "Caliber", "CommonEventId", "CreatedEmployeeId", "CreatedTerminal",
            "CreatedTime", "InformationScope", "IsActive", "IsAutoQueryDisabled", "ItemNumber",
            "Jurisdiction", "LockingTerminal", "Make", "Model", "OperatorLicenseNumber",
            "OwnerDateOfBirth", "OwnerName", "Remarks", "RevisionEmployeeId", "RevisionNumber",
            "RevisionTerminal", "RevisionTime", "SerialNumber", "UnitId"
        };

        /// <summary>
        /// Shared by GetView340 and GetView341, both directions of the incident state mapping.
        /// </summary>
        private static readonly string[] IncidentStateHistoryViewFields = new string[]
        {
            "AvailabilityTime", "CommonEventId", "CreatedEmployeeId", "CreatedTerminal", "CreatedTime",
            "InformationScope", "IsActive", "IsUserGenerated", "ItemNumber", "LockingTerminal",
            "MaxStateTime", "Remarks", "RevisionEmployeeId", "RevisionNumber", "RevisionTerminal",
            "RevisionTime", "StateAchievedTime", "StateDesc", "StateSetName"
        };

        /// <summary>
        /// Shared by GetView342 and GetView343, both directions of the IQA step mapping.
        /// </summary>
        private static readonly string[] IqaStepHistoryViewFields = new string[]
        {
            "CommonEventId", "CreatedEmployeeId", "CreatedTerminal", "CreatedTime", "InformationScope",
            "IsActive", "ItemNumber", "LockingTerminal", "RevisionEmployeeId", "RevisionNumber",
            "RevisionTerminal", "RevisionTime", "StepAction", "StepPeformedTime", "StepResult",
            "StepText"
        };

        /// <summary>
        /// Returns extentName paired with a query that reads every field from sourceName in an
        /// inner SELECT. Each field is aliased as entityName_field. The outer SELECT VALUE then
        /// passes those aliases to the typeName constructor.
        /// </summary>
        private static KeyValuePair<string, string> BuildHistoryView(string extentName, string entityName, string typeName, string sourceName, int capacity, string[] fields)
        {
            // capacity only sets the builder's starting size; longer text makes the builder grow,
            // so a low value costs speed but not correctness.
            StringBuilder viewString = new StringBuilder(capacity);
            viewString.Append("\r\n    SELECT VALUE -- Constructing ").Append(entityName);
            viewString.Append("\r\n        [").Append(typeName).Append("](");
            for (int i = 0; i < fields.Length; i++)
            {
                // A separator is written before every field but the first, so the constructor list
                // has no trailing comma. An empty array yields "()".
                if (i > 0)
                {
                    viewString.Append(", ");
                }
                viewString.Append("T1.").Append(entityName).Append('_').Append(fields[i]);
            }
            viewString.Append(")\r\n    FROM (\r\n        SELECT \r\n");
            foreach (string field in fields)
            {
                // Every projection ends with a comma, which is valid because the True AS _from0
                // column on the next step always follows. For fields {A, B} and entityName E, this
                // writes "T.A AS E_A, " and "T.B AS E_B, ", matching the constructor arguments
                // T1.E_A and T1.E_B.
                viewString.Append("            T.").Append(field).Append(" AS ").Append(entityName).Append('_').Append(field).Append(", \r\n");
            }
            viewString.Append("            True AS _from0\r\n        FROM ").Append(sourceName).Append(" AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>(extentName, viewString.ToString());
        }

        /// <summary>
        /// Builds the conceptual CommonEventContactHistoryData set from the dbo store view.
        /// </summary>
        private KeyValuePair<string, string> GetView337()
        {
            return BuildHistoryView(
                "TorraRiaEntities.CommonEventContactHistoryData",
                "CommonEventContactHistoryData",
                "Pelrenor.IPS.Cad.Data.CommonEventContactHistoryData",
                "dbo.cmvCommonEventContactHistory",
                2687,
                ContactHistoryViewFields);
        }

        /// <summary>
        /// Store direction: fills the dbo gun history view from the conceptual set. GetView339 is
        /// its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView338()
        {
            return BuildHistoryView(
                "dbo.cmvCommonEventGunHistory",
                "cmvCommonEventGunHistory",
                "Pelrenor.IPS.Cad.Data.Store.cmvCommonEventGunHistory",
                "TorraRiaEntities.CommonEventGunHistoryData",
                3000,
                GunHistoryViewFields);
        }

        /// <summary>
        /// Conceptual direction of the gun history pair.
        /// </summary>
        private KeyValuePair<string, string> GetView339()
        {
            return BuildHistoryView(
                "TorraRiaEntities.CommonEventGunHistoryData",
                "CommonEventGunHistoryData",
                "Pelrenor.IPS.Cad.Data.CommonEventGunHistoryData",
                "dbo.cmvCommonEventGunHistory",
                3032,
                GunHistoryViewFields);
        }

        /// <summary>
        /// Store direction for incident state history. GetView341 reverses it.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            return BuildHistoryView(
                "dbo.cmvCommonEventIncidentStateHis",
                "cmvCommonEventIncidentStateHis",
                "Pelrenor.IPS.Cad.Data.Store.cmvCommonEventIncidentStateHis",
                "TorraRiaEntities.CommonEventIncidentStateHistData",
                2724,
                IncidentStateHistoryViewFields);
        }

        /// <summary>
        /// Conceptual direction of the incident state pair.
        /// </summary>
        private KeyValuePair<string, string> GetView341()
        {
            return BuildHistoryView(
                "TorraRiaEntities.CommonEventIncidentStateHistData",
                "CommonEventIncidentStateHistData",
                "Pelrenor.IPS.Cad.Data.CommonEventIncidentStateHistData",
                "dbo.cmvCommonEventIncidentStateHis",
                2785,
                IncidentStateHistoryViewFields);
        }

        /// <summary>
        /// Store direction for IQA step history. GetView343 reverses it.
        /// </summary>
        private KeyValuePair<string, string> GetView342()
        {
            return BuildHistoryView(
                "dbo.cmvCommonEventIqaStepHistory",
                "cmvCommonEventIqaStepHistory",
                "Pelrenor.IPS.Cad.Data.Store.cmvCommonEventIqaStepHistory",
                "TorraRiaEntities.CommonEventIqaStepHistoryData",
                2254,
                IqaStepHistoryViewFields);
        }

        /// <summary>
        /// Conceptual direction of the IQA step pair.
        /// </summary>
        private KeyValuePair<string, string> GetView343()
        {
            return BuildHistoryView(
                "TorraRiaEntities.CommonEventIqaStepHistoryData",
                "CommonEventIqaStepHistoryData",
                "Pelrenor.IPS.Cad.Data.CommonEventIqaStepHistoryData",
                "dbo.cmvCommonEventIqaStepHistory",
                2270,
                IqaStepHistoryViewFields);
        }
    }
}
