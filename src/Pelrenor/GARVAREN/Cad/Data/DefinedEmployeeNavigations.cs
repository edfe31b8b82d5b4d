/*
 * Builds typed include paths rooted at DefinedEmployeeData, one static factory per navigation,
 * each returning a new ObjectQueryIncludePaths that carries a literal navigation name and the
 * nested paths given to it. The nested parameter is typed by the related entity, so only paths
 * rooted at that entity compile as children, for example those from
 * DefinedEmployeeMessageStatusNavigations. Calls therefore compose into trees: the inner call runs
 * first and its result becomes one element of the outer call's params array. With no nested
 * arguments the array is empty rather than null, and the result names just the one navigation.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
    public class DefinedEmployeeNavigations {
        /// <summary>
        /// The name is a string literal, so the compiler does not check it against
        /// DefinedEmployeeData; renaming the navigation means editing this literal by hand, as with
        /// every factory in this class.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> ActiveStationEmployee(params ObjectQueryIncludePaths<ActiveStationEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "ActiveStationEmployee",
                additionalNavigationProperties);
        }

        /// <summary>
        /// Any number of nested paths may be passed: ActiveStationEmployeeHistories(a, b) hands the
        /// constructor a two-element array, one branch per argument beneath this navigation.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> ActiveStationEmployeeHistories(params ObjectQueryIncludePaths<ActiveStationEmployeeHistoryData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "ActiveStationEmployeeHistories",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> ActiveUnitEmployees(params ObjectQueryIncludePaths<ActiveUnitEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "ActiveUnitEmployees",
                additionalNavigationProperties);
        }

        /// <summary>
        /// Only ObjectQueryIncludePaths&lt;AgencyEventAccessData&gt; values fit here; a path rooted
        /// at another entity, such as AgencyData, is rejected at compile time.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> AgencyEventAccess(params ObjectQueryIncludePaths<AgencyEventAccessData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "AgencyEventAccess",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> AgencyEventDispositions(params ObjectQueryIncludePaths<AgencyEventDispositionData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "AgencyEventDispositions",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> AgencyRosterUnitEmployees(params ObjectQueryIncludePaths<AgencyRosterUnitEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "AgencyRosterUnitEmployees",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeeAccessHistories(params ObjectQueryIncludePaths<DefinedEmployeeAccessHistoryData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeeAccessHistories",
                additionalNavigationProperties);
        }

        /// <summary>
        /// Each call constructs a new object; nothing is cached, and this class holds no fields.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> Agency(params ObjectQueryIncludePaths<AgencyData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "Agency",
                additionalNavigationProperties);
        }

        /// <summary>
        /// Worked chain:
        /// DefinedEmployeeMessageStatuses(DefinedEmployeeMessageStatusNavigations.Message()) first
        /// builds the Message path with an empty array, then passes it as the sole element here,
        /// giving a two-level tree from DefinedEmployeeData through the statuses to Message.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeeMessageStatuses(params ObjectQueryIncludePaths<DefinedEmployeeMessageStatusData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeeMessageStatuses",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeePasswordHistories(params ObjectQueryIncludePaths<DefinedEmployeePasswordHistoryData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeePasswordHistories",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeeSkills(params ObjectQueryIncludePaths<DefinedEmployeeSkillData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeeSkills",
                additionalNavigationProperties);
        }

        /// <summary>
        /// The reverse direction also type-checks:
        /// DefinedEmployeeMessageStatusNavigations.DefinedEmployee(DefinedEmployeeNavigations.DefinedEmployeeStatus())
        /// roots at the status entity and comes back through this class's navigations.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeeStatus(params ObjectQueryIncludePaths<DefinedEmployeeStatusData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeeStatus",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedEmployeeTerminalAccess(params ObjectQueryIncludePaths<DefinedEmployeeTerminalAccessData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedEmployeeTerminalAccess",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedGroupEmployees(params ObjectQueryIncludePaths<DefinedGroupEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedGroupEmployees",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> DefinedStationEmployees(params ObjectQueryIncludePaths<DefinedStationEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "DefinedStationEmployees",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeData> LineupUnitEmployees(params ObjectQueryIncludePaths<LineupUnitEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "LineupUnitEmployees",
                additionalNavigationProperties);
        }

        /// <summary>
        /// Passing null explicitly as the single argument gives the constructor a null array
        /// instead of an empty one, since these factories pass the array on unchanged.
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeData> MessageGroupMembers(params ObjectQueryIncludePaths<MessageGroupMemberData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeData>(
                "MessageGroupMembers",
                additionalNavigationProperties);
        }
    } // class
} // namespace
